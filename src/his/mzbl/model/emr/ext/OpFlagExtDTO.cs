/*
 * Adds one Opflag string to AuxiliaryFieldDto; the setter stores any value, including null.
 */
using System;

namespace com.obvivio.his.mzbl.model.emr.ext
{

    /// <summary>
    /// 描述: 
    /// 选择辅助检查申请单
    /// </summary>	
    [Serializable]
    public class OpFlagExtDTO : com.obvivio.his.mzbl.model.emr.dto.AuxiliaryFieldDto
    {
        private String opflag;

        public String Opflag
        {
            get { return opflag; }
            set { opflag = value; }
        }
    }
}

/*
 * Extends IcCardDTO with one Mode string, stored and returned without any checks.
 */
using System;

namespace com.obvivio.his.mzbl.model.emr.ext
{

    /// <summary>
    /// 描述: 
    /// Ic_Kldm00扩展
    /// </summary>	
	[Serializable]
    public class IcCardExtDTO : com.obvivio.his.mzbl.model.emr.dto.IcCardDTO
	{

        private String mode;

        public String Mode
        {
            get { return mode; }
            set { mode = value; }
        }
	}
}

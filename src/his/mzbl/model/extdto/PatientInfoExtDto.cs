using System;
using com.obvivio.his.mzbl.model.dto;
        
namespace com.obvivio.his.mzbl.model.extdto
{
    /// <summary>
    /// 病人信息
    /// </summary>
    [Serializable]
    public class PatientInfoExtDto : PatientInfoDto
    {
        /// <summary>
        /// Getter for opflag
        /// Sets the new opflag value
        /// </summary>
        public String Opflag { get; set; }

    }
}

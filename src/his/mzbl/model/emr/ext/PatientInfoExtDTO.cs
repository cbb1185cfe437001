/*
 * Adds an age string and a card-number string to PatientInfoDto. Runtime serialization of the
 * whole object succeeds only if that base type is serializable as well.
 */
using System;
using com.obvivio.his.mzbl.model.emr.dto;

namespace com.obvivio.his.mzbl.model.emr.ext
{
    /// <summary>
    /// 病人信息-扩展DTO
    /// </summary>
    [Serializable]
    public class PatientInfoExtDTO : PatientInfoDto
    {
        /// <summary>
        /// Age is text, not a number, so it is neither computed nor range-checked here.
        /// </summary>
        private string brnl00;
        /// <summary>
        /// 病人年龄
        /// </summary>
        public string Brnl00
        {
            get { return brnl00; }
            set { brnl00 = value; }
        }

        private string ickh00;
        /// <summary>
        /// IC卡号
        /// </summary>
        public string Ickh00
        {
            get { return ickh00; }
            set { ickh00 = value; }
        }
    }
}

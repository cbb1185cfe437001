/*
 * Holds a disease code, its name and two lookup short codes as four independent strings. Nothing
 * here derives the short codes from the name or checks the format of the code.
 */
using System;

namespace com.obvivio.his.mzbl.model.emr.dto
{
    /// <summary>
    /// 疾病编码DTO
    /// </summary>
    [Serializable]
    public class Xt_icd900DTO
    {
        private string icd900;
        /// <summary>
        /// 疾病编码
        /// </summary>
        public string Icd900
        {
            get { return icd900; }
            set { icd900 = value; }
        }

        private string jbmc00;
        /// <summary>
        /// 疾病名称
        /// </summary>
        public string Jbmc00
        {
            get { return jbmc00; }
            set { jbmc00 = value; }
        }

        /// <summary>
        /// Pysm00 and Wbsm00 are set by callers, so changing Jbmc00 does not update them.
        /// </summary>
        private string pysm00;
        /// <summary>
        /// 拼音首码
        /// </summary>
        public string Pysm00
        {
            get { return pysm00; }
            set { pysm00 = value; }
        }

        private string wbsm00;
        /// <summary>
        /// 五笔首码
        /// </summary>
        public string Wbsm00
        {
            get { return wbsm00; }
            set { wbsm00 = value; }
        }
    }
}

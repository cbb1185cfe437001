/*
 * Extends the patient dictionary entry with one extra string, whose comma-separated ID list is
 * stored exactly as given, with no splitting or checking.
 */
using System;
using com.obvivio.his.mzbl.model.dto;
using com.obvivio.his.mzbl.model.emr.dto;

namespace com.obvivio.his.mzbl.model.emr.ext
{
    [Serializable]
    public class PatientDictExtDto : PatientDictDto
    {

        private string bsfidh;
        /// <summary>
        /// 病生信息ID串 形式如：（8230,2355）
        /// </summary>
        public string Bsfidh
        {
            set { bsfidh = value; }
            get { return bsfidh; }
        }
    }
}

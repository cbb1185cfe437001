/*
 * Adds one string, exposed as InsuranceCategory, to the inherited registration setting holder; the
 * value passes through unchanged.
 */
using System;

namespace com.obvivio.his.mzbl.model.emr.ext
{
    [System.SerializableAttribute()]
    public class RegistrationExemptionExtDto : com.obvivio.his.mzbl.model.emr.dto.RegistrationSettingDto
    {

        private string ybzxlb;
        public string InsuranceCategory
        {
            get { return this.ybzxlb; }
            set { this.ybzxlb = value; }
        }
    }
}

/*
 * Serializable extension of UserParameterDTO adding five string values, each behind a plain
 * get/set property. All of them start as null and are never derived or checked here.
 */
using System;
using com.obvivio.his.mzbl.model.emr.dto;

namespace com.obvivio.his.mzbl.model.emr.ext
{
    [Serializable]
    public class UserParameterExtDTO : UserParameterDTO
    {
        /// <summary>
        /// Declared in a different order from the properties, but each property wraps the field
        /// with the same name.
        /// </summary>
        private string hzsrf0;
        private string fzsrf0;
        private string rtnrum;
        private string iptdrt;
        private string rtnpagerum;

        public string Hzsrf0
        {
            get { return hzsrf0; }
            set { hzsrf0 = value; }
        }
        public string Fzsrf0
        {
            get { return fzsrf0; }
            set { fzsrf0 = value; }
        }
        public string Rtnrum
        {
            get { return rtnrum; }
            set { rtnrum = value; }
        }
        public string Rtnpagerum
        {
            get { return rtnpagerum; }
            set { rtnpagerum = value; }
        }
        public string Iptdrt
        {
            get { return iptdrt; }
            set { iptdrt = value; }
        }

    }
}

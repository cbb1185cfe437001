/*
 * Serializable extension of PrescriptionDto adding eight string values, each behind a plain
 * get/set property. Nothing here derives, converts or checks them.
 */
using System;
using com.obvivio.his.mzbl.model.emr.dto;

namespace com.obvivio.his.mzbl.model.emr.ext
{
    [Serializable]
    public class Yf_mzcf00ExtDTO : PrescriptionDto
    {
        private string ypdlmc;
        private string yfbmmc;
        private string cfztmc;
        private string sfxz00;
        /// <summary>
        /// cxrq00 and cxrq01 are stored as raw strings, so any date handling, ordering or
        /// validation happens in the callers.
        /// </summary>
        private string cxrq00;
        private string cxrq01;
        /// <summary>
        /// A separate field from the one with the same name in Sf_brxxb0ExtDTO; the two classes
        /// share no code.
        /// </summary>
        private string ghksmc;
        private string brblh0;

        public string Cxrq00
        {
            get { return cxrq00; }
            set { cxrq00 = value; }
        }
        
        public string Cxrq01
        {
            get { return cxrq01; }
            set { cxrq01 = value; }
        }
        
        public string Ghksmc
        {
            get { return ghksmc; }
            set { ghksmc = value; }
        }
        
        public string Brblh0
        {
            get { return brblh0; }
            set { brblh0 = value; }
        }
        
        public string Ypdlmc
        {
            get { return ypdlmc; }
            set { ypdlmc = value; }
        }
        
        public string Yfbmmc
        {
            get { return yfbmmc; }
            set { yfbmmc = value; }
        }
        
        public string Cfztmc
        {
            get { return cfztmc; }
            set { cfztmc = value; }
        }
        
        public string Sfxz00
        {
            get { return sfxz00; }
            set { sfxz00 = value; }
        }
    }
}

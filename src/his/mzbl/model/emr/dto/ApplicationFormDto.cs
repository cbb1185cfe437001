/*
 * Carries one application form's data as plain get/set pairs: two nullable integer identifiers,
 * several text fields and the form body as raw bytes. No property validates, converts or touches
 * another property's field. Because the type is serializable, its private field names are part of
 * any binary-serialized copy.
 */
using System;

namespace com.obvivio.his.mzbl.model.emr.dto
{
    [Serializable]
    public class ApplicationFormDto
    {
        private Nullable<int> sqdid0;

        public Nullable<int> ApplicationId
        {
            get { return sqdid0; }
            set { sqdid0 = value; }
        }
        private Nullable<int> sqdh00;

        public Nullable<int> ApplicationNumber
        {
            get { return sqdh00; }
            set { sqdh00 = value; }
        }

        private string sqdmc0;

        public string ApplicationName
        {
            get { return sqdmc0; }
            set { sqdmc0 = value; }
        }

        private byte[] sqdnr0;

        /// <summary>
        /// The getter hands back the stored array itself, not a copy, so a caller that changes its
        /// elements changes this object's content too.
        /// </summary>
        public byte[] ApplicationContent
        {
            get { return sqdnr0; }
            set { sqdnr0 = value; }
        }
        private string sybz00;

        public string Remark
        {
            get { return sybz00; }
            set { sybz00 = value; }
        }
        private string sqdlx0;

        public string ApplicationType
        {
            get { return sqdlx0; }
            set { sqdlx0 = value; }
        }
        private string sqdbh0;

        public string ApplicationCode
        {
            get { return sqdbh0; }
            set { sqdbh0 = value; }
        }

    }
}

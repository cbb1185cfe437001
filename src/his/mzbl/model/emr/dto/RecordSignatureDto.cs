/*
 * Describes one signature entry as a nullable record identifier plus ten free-text settings
 * covering naming, style, validity, default value, title handling and searchability. Every setting
 * is a plain string, so yes/no options such as IsShowTitle accept any text. The class neither
 * validates nor converts these values, leaving their meaning to the code that reads them.
 */
using System;

namespace com.obvivio.his.mzbl.model.emr.dto
{
    [Serializable]
    public class RecordSignatureDto
    {
        /// <summary>
        /// Nullable, so an entry with no identifier yet reads as null rather than 0.
        /// </summary>
        private Nullable<int> id0000;

        public Nullable<int> RecordId
        {
            get { return id0000; }
            set { id0000 = value; }
        }
        private string qymc00;

        public string SignName
        {
            get { return qymc00; }
            set { qymc00 = value; }
        }
        private string yslx00;

        public string StyleType
        {
            get { return yslx00; }
            set { yslx00 = value; }
        }
        private string yxsc00;

        /// <summary>
        /// Kept as text rather than a number or TimeSpan, so any unit or format passes through
        /// unchanged and is never range-checked.
        /// </summary>
        public string ValidDuration
        {
            get { return yxsc00; }
            set { yxsc00 = value; }
        }
        private string yxxg00;

        public string ValidityRule
        {
            get { return yxxg00; }
            set { yxxg00 = value; }
        }
        private string mrz000;

        public string DefaultValue
        {
            get { return mrz000; }
            set { mrz000 = value; }
        }
        private string sfxsbt;

        public string IsShowTitle
        {
            get { return sfxsbt; }
            set { sfxsbt = value; }
        }
        private string sfbt00;

        public string IsTitle
        {
            get { return sfbt00; }
            set { sfbt00 = value; }
        }
        private string xzbt00;

        public string IsAddTitle
        {
            get { return xzbt00; }
            set { xzbt00 = value; }
        }
        private string btgsxg;

        public string TitleFormat
        {
            get { return btgsxg; }
            set { btgsxg = value; }
        }
        private string sfyxss;

        public string IsSearchable
        {
            get { return sfyxss; }
            set { sfyxss = value; }
        }

    }
}

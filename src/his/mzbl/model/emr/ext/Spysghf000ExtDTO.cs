/*
 * A serializable holder of twelve values behind plain get/set properties. It derives from no other
 * DTO, so it carries only what it declares here.
 */
using System;

namespace com.obvivio.his.mzbl.model.emr.ext
{
    /// <summary>
    /// As a standalone class, its serialized form is just these twelve private fields, recorded by
    /// name.
    /// </summary>
    [Serializable]
    public class Spysghf000ExtDTO
    {

        /// <summary>
        /// The nullable Int64 and Int32 numbers read null when never set, so callers can tell "not
        /// given" from 0.
        /// </summary>
        private Nullable<Int64> brid00;
        private Nullable<Int32> ghlb00;
        private Nullable<Int32> ghks00;
        /// <summary>
        /// The four strings hold whatever text is assigned; nothing here checks it.
        /// </summary>
        private string brlb00;
        private string ydjm00;
        private string sfyy00;
        private string sfghf0;
        /// <summary>
        /// Three amounts are stored as double, so values are kept as the nearest binary fraction
        /// and totals carry that rounding.
        /// </summary>
        private Nullable<double> ghfzje;
        private Nullable<double> ghfjf0;
        private Nullable<double> ghxjje;
        private Nullable<Int32> pghys00;
        private Nullable<Int32> pghhbid;

        /// <summary>
        /// Property names are the field names with a capital first letter, which is what a
        /// name-based copier such as OtherTool.SetProperties matches on.
        /// </summary>
        public Nullable<Int64> Brid00
        {
            get { return brid00; }
            set { brid00 = value; }
        }

        public Nullable<Int32> Ghlb00
        {
            get { return ghlb00; }
            set { ghlb00 = value; }
        }

        public Nullable<Int32> Ghks00
        {
            get { return ghks00; }
            set { ghks00 = value; }
        }

        public string Brlb00
        {
            get { return brlb00; }
            set { brlb00 = value; }
        }

        public string Ydjm00
        {
            get { return ydjm00; }
            set { ydjm00 = value; }
        }

        public string Sfyy00
        {
            get { return sfyy00; }
            set { sfyy00 = value; }
        }

        public string Sfghf0
        {
            get { return sfghf0; }
            set { sfghf0 = value; }
        }

        public Nullable<double> Ghfzje
        {
            get { return ghfzje; }
            set { ghfzje = value; }
        }

        public Nullable<double> Ghfjf0
        {
            get { return ghfjf0; }
            set { ghfjf0 = value; }
        }

        public Nullable<double> Ghxjje
        {
            get { return ghxjje; }
            set { ghxjje = value; }
        }

        public Nullable<Int32> Pghys00
        {
            get { return pghys00; }
            set { pghys00 = value; }
        }

        public Nullable<Int32> Pghhbid
        {
            get { return pghhbid; }
            set { pghhbid = value; }
        }

    }
}

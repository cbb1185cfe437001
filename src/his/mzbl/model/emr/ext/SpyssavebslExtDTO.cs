/*
 * A serializable holder of nine values behind plain get/set properties, derived from no other DTO:
 * two nullable 64-bit numbers, five strings, a nullable 32-bit number and an Errmsg string.
 */
using System;

namespace com.obvivio.his.mzbl.model.emr.ext
{
    [Serializable]
    public class SpyssavebslExtDTO
    {
        private Nullable<Int64> brid00;
        private Nullable<Int64> ghid00;
        private string mzbz00;
        private string sfyf00;
        private string sfbr00;
        private string sfgg00;
        private string sfsg00;
        /// <summary>
        /// Czy000 is Nullable&lt;Int32&gt;, like the Czy000 of Yj_ywjj00ExtDTO, so a name-based
        /// copy between the two carries it over.
        /// </summary>
        private Nullable<Int32> czy000;
        /// <summary>
        /// Errmsg is an ordinary property like the others; nothing in this type sets or reads it.
        /// </summary>
        private String errmsg;

        public Nullable<Int64> Brid00
        {
            get { return brid00; }
            set { brid00 = value; }
        }

        public Nullable<Int64> Ghid00
        {
            get { return ghid00; }
            set { ghid00 = value; }
        }

        public string Mzbz00
        {
            get { return mzbz00; }
            set { mzbz00 = value; }
        }

        public string Sfyf00
        {
            get { return sfyf00; }
            set { sfyf00 = value; }
        }

        public string Sfbr00
        {
            get { return sfbr00; }
            set { sfbr00 = value; }
        }

        public string Sfgg00
        {
            get { return sfgg00; }
            set { sfgg00 = value; }
        }

        public string Sfsg00
        {
            get { return sfsg00; }
            set { sfsg00 = value; }
        }

        public Nullable<Int32> Czy000
        {
            get { return czy000; }
            set { czy000 = value; }
        }

        public String Errmsg
        {
            get { return errmsg; }
            set { errmsg = value; }
        }
    }
}

/*
 * A serializable holder of twenty-five values behind plain get/set properties: five nullable long,
 * thirteen nullable double and seven string. No member is computed from another, so nothing here
 * keeps related amounts consistent; the code that fills the object decides that. Yj_ywjj00ExtDTO
 * builds on it with more fields.
 */
using System;
namespace com.obvivio.his.mzbl.model.emr.dto
{
    /// <summary>
    /// Binary serialization records these private fields by name, so renaming one changes the
    /// serialized form, including that of the subclass.
    /// </summary>
    [Serializable]
    public class Yj_ywjj00DTO
    {
        /// <summary>
        /// Every numeric field is Nullable, so an unset value reads as null rather than 0, and code
        /// that sums them has to handle null.
        /// </summary>
        private Nullable<long> id0000;
        private Nullable<long> yjdjh0;
        private Nullable<long> yjfzh0;
        private Nullable<long> sfxmid;
        /// <summary>
        /// Quantities and amounts are stored as double. A value like 0.1 is kept as the nearest
        /// binary fraction, and sums or equality tests carry that rounding.
        /// </summary>
        private Nullable<double> sl0000;
        private Nullable<double> sfcs00;
        private Nullable<double> jjje00;
        private Nullable<double> gfje00;
        private Nullable<double> jzje00;
        private Nullable<double> zfje00;
        private Nullable<double> sfxx00;
        private Nullable<double> sfsx00;
        /// <summary>
        /// The seven string fields accept any text, empty or null included; no allowed values are
        /// enforced here.
        /// </summary>
        private string cxbz00;
        private string ybbz00;
        private string gdbz00;
        private string fjfybz;
        private Nullable<long> mxid00;
        private Nullable<double> zfbl00;
        private Nullable<double> qzfje0;
        private string sflb00;
        private string gjbm00;
        private Nullable<double> cxsl00;
        private Nullable<double> ysfje0;
        private Nullable<double> jmje00;
        private string jmshr0;

        /// <summary>
        /// OtherTool.SetProperties fills these properties by exact name. A source property with the
        /// same name but another type makes it throw.
        /// </summary>
        public Nullable<long> Id0000
        {
            get { return id0000; }
            set { id0000 = value; }
        }

        public Nullable<long> Yjdjh0
        {
            get { return yjdjh0; }
            set { yjdjh0 = value; }
        }

        public Nullable<long> Yjfzh0
        {
            get { return yjfzh0; }
            set { yjfzh0 = value; }
        }

        public Nullable<long> Sfxmid
        {
            get { return sfxmid; }
            set { sfxmid = value; }
        }

        public Nullable<double> Sl0000
        {
            get { return sl0000; }
            set { sl0000 = value; }
        }

        public Nullable<double> Sfcs00
        {
            get { return sfcs00; }
            set { sfcs00 = value; }
        }

        public Nullable<double> Jjje00
        {
            get { return jjje00; }
            set { jjje00 = value; }
        }

        public Nullable<double> Gfje00
        {
            get { return gfje00; }
            set { gfje00 = value; }
        }

        public Nullable<double> Jzje00
        {
            get { return jzje00; }
            set { jzje00 = value; }
        }

        public Nullable<double> Zfje00
        {
            get { return zfje00; }
            set { zfje00 = value; }
        }

        public Nullable<double> Sfxx00
        {
            get { return sfxx00; }
            set { sfxx00 = value; }
        }

        public Nullable<double> Sfsx00
        {
            get { return sfsx00; }
            set { sfsx00 = value; }
        }

        public string Cxbz00
        {
            get { return cxbz00; }
            set { cxbz00 = value; }
        }

        public string Ybbz00
        {
            get { return ybbz00; }
            set { ybbz00 = value; }
        }

        public string Gdbz00
        {
            get { return gdbz00; }
            set { gdbz00 = value; }
        }

        public string Fjfybz
        {
            get { return fjfybz; }
            set { fjfybz = value; }
        }

        public Nullable<long> Mxid00
        {
            get { return mxid00; }
            set { mxid00 = value; }
        }

        public Nullable<double> Zfbl00
        {
            get { return zfbl00; }
            set { zfbl00 = value; }
        }

        public Nullable<double> Qzfje0
        {
            get { return qzfje0; }
            set { qzfje0 = value; }
        }

        public string Sflb00
        {
            get { return sflb00; }
            set { sflb00 = value; }
        }

        public string Gjbm00
        {
            get { return gjbm00; }
            set { gjbm00 = value; }
        }

        public Nullable<double> Cxsl00
        {
            get { return cxsl00; }
            set { cxsl00 = value; }
        }

        public Nullable<double> Ysfje0
        {
            get { return ysfje0; }
            set { ysfje0 = value; }
        }

        public Nullable<double> Jmje00
        {
            get { return jmje00; }
            set { jmje00 = value; }
        }

        public string Jmshr0
        {
            get { return jmshr0; }
            set { jmshr0 = value; }
        }
    }
}

/*
 * A serializable holder for thirteen values. Each is kept in a private field and exposed by a
 * get/set property that stores and returns it with no checks.
 */
using System;
namespace com.obvivio.his.mzbl.model.dto
{
    /// <summary>
    /// Binary serialization records private fields by name, so renaming a field changes the
    /// serialized form this type produces and accepts.
    /// </summary>
    [Serializable]
    public class Yj_ywmx00DTO
    {
        /// <summary>
        /// The four numeric fields are Nullable, so a value that is never set reads as null, not 0.
        /// </summary>
        private Nullable<long> id0000;
        private Nullable<long> yjdjh0;
        private Nullable<int> zlxmid;
        private string xmmc00;
        private string jgdw00;
        private string ckz000;
        private string jgms00;
        private string bz0000;
        private string zxrxm0;
        private string zxrq00;
        private string zxsj00;
        private Nullable<double> sl0000;
        private string dw0000;

        /// <summary>
        /// Property names are the field names with a capital first letter, and
        /// OtherTool.SetProperties copies between types by these exact names.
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

        public Nullable<int> Zlxmid
        {
            get { return zlxmid; }
            set { zlxmid = value; }
        }

        public string Xmmc00
        {
            get { return xmmc00; }
            set { xmmc00 = value; }
        }

        public string Jgdw00
        {
            get { return jgdw00; }
            set { jgdw00 = value; }
        }

        public string Ckz000
        {
            get { return ckz000; }
            set { ckz000 = value; }
        }

        public string Jgms00
        {
            get { return jgms00; }
            set { jgms00 = value; }
        }

        public string Bz0000
        {
            get { return bz0000; }
            set { bz0000 = value; }
        }

        public string Zxrxm0
        {
            get { return zxrxm0; }
            set { zxrxm0 = value; }
        }

        public string Zxrq00
        {
            get { return zxrq00; }
            set { zxrq00 = value; }
        }

        public string Zxsj00
        {
            get { return zxsj00; }
            set { zxsj00 = value; }
        }

        public Nullable<double> Sl0000
        {
            get { return sl0000; }
            set { sl0000 = value; }
        }

        public string Dw0000
        {
            get { return dw0000; }
            set { dw0000 = value; }
        }
    }
}

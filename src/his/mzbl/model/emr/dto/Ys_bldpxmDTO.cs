/*
 * Carries one record as six get/set properties over private fields, with no checks or logic. The
 * integer values are Nullable<int>, so an unset value stays null rather than 0. [Serializable]
 * lets formatter-based serialization copy every private field, so renaming or retyping a field
 * changes the serialized form.
 */
using System;

namespace com.obvivio.his.mzbl.model.emr.dto
{
    /// <summary>
    /// 病例点评项目维护
    /// </summary>
    [Serializable]
    public class Ys_bldpxmDTO {

        private Nullable<int> id0000;
        /// <summary>
        /// 病例点评项目ID
        /// </summary>
        public Nullable<int> Id0000
        {
            get { return id0000; }
            set { id0000 = value; }
        }
        private string xmbh00;
        /// <summary>
        /// 项目编号
        /// </summary>
        public string Xmbh00
        {
            get { return xmbh00; }
            set { xmbh00 = value; }
        }
        private string xmmc00;
        /// <summary>
        /// 项目名称
        /// </summary>
        public string Xmmc00
        {
            get { return xmmc00; }
            set { xmmc00 = value; }
        }
        /// <summary>
        /// Sjxmid has the same type as Id0000, so it can carry another record's Id0000 value;
        /// nothing here ties the two together.
        /// </summary>
        private Nullable<int> sjxmid;
        /// <summary>
        /// 上级项目ID
        /// </summary>
        public Nullable<int> Sjxmid
        {
            get { return sjxmid; }
            set { sjxmid = value; }
        }
        private Nullable<int> xsxh00;
        /// <summary>
        /// 显示序号
        /// </summary>
        public Nullable<int> Xsxh00
        {
            get { return xsxh00; }
            set { xsxh00 = value; }
        }
        private string bz0000;
        /// <summary>
        /// 备注
        /// </summary>
        public string Bz0000
        {
            get { return bz0000; }
            set { bz0000 = value; }
        }
    }
}

/*
 * Holds one example-image template: a long? ID, an int? category, a name, the image bytes and a
 * remark, none of them checked.
 */
using System;

namespace com.obvivio.his.mzbl.model.emr.ext
{
    /// <summary>
    /// 示例图模板-扩展DTO
    /// </summary>
    [Serializable]
    public class Ys_sltmb0ExtDTO
    {
        private long? id0000;
        /// <summary>
        /// 图示ID
        /// </summary>
        public long? Id0000
        {
            get { return id0000; }
            set { id0000 = value; }
        }

        private int? lbid00;
        /// <summary>
        /// 类别ID
        /// </summary>
        public int? Lbid00
        {
            get { return lbid00; }
            set { lbid00 = value; }
        }

        private string mc0000;
        /// <summary>
        /// 名称
        /// </summary>
        public string Mc0000
        {
            get { return mc0000; }
            set { mc0000 = value; }
        }

        /// <summary>
        /// Returns the stored array itself, so an edit through any reference changes what every
        /// holder sees. The bytes also travel inside each serialized copy.
        /// </summary>
        private byte[] tpnr00;
        /// <summary>
        /// 图片内容
        /// </summary>
        public byte[] Tpnr00
        {
            get { return tpnr00; }
            set { tpnr00 = value; }
        }

        /// <summary>
        /// Free text that stays null unless a caller sets it.
        /// </summary>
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

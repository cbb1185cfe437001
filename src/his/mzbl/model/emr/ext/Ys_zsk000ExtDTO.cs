/*
 * A single type carries both knowledge-base categories and knowledge entries, told apart by Type,
 * and Id0000 holds the ID of either kind. Content bytes, a short code and a six-field lock group
 * sit alongside. Every property is a plain get/set with no checks.
 */
using System;

namespace com.obvivio.his.mzbl.model.emr.ext
{
    /// <summary>
    /// 知识库-扩展DTO
    /// </summary>
    [Serializable]
    public class Ys_zsk000ExtDTO
    {
        /// <summary>
        /// Because Id0000 serves both kinds, callers must read Type before using it. For example,
        /// Id0000 = 5 with Type 0 and Id0000 = 5 with Type 1 refer to different things.
        /// </summary>
        private long? id0000;
        /// <summary>
        /// 知识库ID，或知识库分类ID
        /// </summary>
        public long? Id0000
        {
            get { return id0000; }
            set { id0000 = value; }
        }

        private int? lbid00;
        /// <summary>
        /// 知识库分类ID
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

        private string pysm00;
        /// <summary>
        /// 拼音首码
        /// </summary>
        public string Pysm00
        {
            get { return pysm00; }
            set { pysm00 = value; }
        }

        /// <summary>
        /// The getter returns the stored array, not a copy, so edits made by a caller reach this
        /// object.
        /// </summary>
        private byte[] zsnr00;
        /// <summary>
        /// 知识内容
        /// </summary>
        public byte[] Zsnr00
        {
            get { return zsnr00; }
            set { zsnr00 = value; }
        }

        /// <summary>
        /// These six lock fields mirror those in the two template DTOs and are set one by one, with
        /// nothing keeping them consistent.
        /// </summary>
        private string sdzt00;
        /// <summary>
        /// 锁定状态
        /// </summary>
        public string Sdzt00
        {
            get { return sdzt00; }
            set { sdzt00 = value; }
        }

        private string sdip00;
        /// <summary>
        /// 锁定IP
        /// </summary>
        public string Sdip00
        {
            get { return sdip00; }
            set { sdip00 = value; }
        }

        private int? sdr000;
        /// <summary>
        /// 锁定人编号
        /// </summary>
        public int? Sdr000
        {
            get { return sdr000; }
            set { sdr000 = value; }
        }

        private string sdrxm0;
        /// <summary>
        /// 锁定人姓名
        /// </summary>
        public string Sdrxm0
        {
            get { return sdrxm0; }
            set { sdrxm0 = value; }
        }

        private string sdrq00;
        /// <summary>
        /// 锁定日期
        /// </summary>
        public string Sdrq00
        {
            get { return sdrq00; }
            set { sdrq00 = value; }
        }

        private string sdsj00;
        /// <summary>
        /// 锁定时间
        /// </summary>
        public string Sdsj00
        {
            get { return sdsj00; }
            set { sdsj00 = value; }
        }

        /// <summary>
        /// A plain int, so an instance whose Type is never set reads 0 and is treated as the 0
        /// case.
        /// </summary>
        private int type;
        /// <summary>
        /// 类型 0知识库分类 1知识库
        /// </summary>
        public int Type
        {
            get { return type; }
            set { type = value; }
        }
    }
}

using System;

namespace com.obvivio.his.mzbl.model.emr.dto
{
    /// <summary>
    /// One row per print of a document, with start and end page and line, so a later print can
    /// resume where the last one stopped.
    /// </summary>
    [Serializable()]
    public class Ys_bldyjlDTO
    {
        /// <summary>
        /// 记录ID
        /// </summary>
        private long? id0000;
        /// <summary>
        /// 挂号ID
        /// </summary>
        private long? ghid00;
        /// <summary>
        /// 文书ID
        /// </summary>
        private long? wsid00;
        /// <summary>
        /// 文书名称
        /// </summary>
        private string wsmc00;
        /// <summary>
        /// 是否为合并打印文书
        /// </summary>
        private string sfhbdy;
        /// <summary>
        /// 打印科室
        /// </summary>
        private int? dyks00;
        /// <summary>
        /// 打印医师
        /// </summary>
        private int? dyys00;
        /// <summary>
        /// 打印日期
        /// </summary>
        private string dyrq00;
        /// <summary>
        /// 打印时间
        /// </summary>
        private string dysj00;
        /// <summary>
        /// 打印人
        /// </summary>
        private int? dyr000;
        /// <summary>
        /// 打印起始页
        /// </summary>
        private int? dyqsy0;
        /// <summary>
        /// 打印起始行
        /// </summary>
        private int? dyqsh0;
        /// <summary>
        /// 打印结束页
        /// </summary>
        private int? dyjsy0;
        /// <summary>
        /// 打印结束行
        /// </summary>
        private int? dyjsh0;
        /// <summary>
        /// 有效标志
        /// </summary>
        private string yxbz00;
        /// <summary>
        /// 撤消人
        /// </summary>
        private int? cxr000;
        /// <summary>
        /// 撤消日期
        /// </summary>
        private string cxrq00;
        /// <summary>
        /// 撤消时间
        /// </summary>
        private string cxsj00;
        /// <summary>
        /// 已归档文件名
        /// </summary>
        private string gzwjmc;
        /// <summary>
        /// 记录ID
        /// </summary>
        public long? Id0000
        {
            get { return id0000; }
            set { id0000 = value; }
        }
        /// <summary>
        /// 挂号ID
        /// </summary>
        public long? Ghid00
        {
            get { return ghid00; }
            set { ghid00 = value; }
        }
        /// <summary>
        /// 文书ID
        /// </summary>
        public long? Wsid00
        {
            get { return wsid00; }
            set { wsid00 = value; }
        }
        /// <summary>
        /// 文书名称
        /// </summary>
        public string Wsmc00
        {
            get { return wsmc00; }
            set { wsmc00 = value; }
        }
        /// <summary>
        /// 是否为合并打印文书
        /// </summary>
        public string Sfhbdy
        {
            get { return sfhbdy; }
            set { sfhbdy = value; }
        }
        /// <summary>
        /// 打印科室
        /// </summary>
        public int? Dyks00
        {
            get { return dyks00; }
            set { dyks00 = value; }
        }
        /// <summary>
        /// 打印医师
        /// </summary>
        public int? Dyys00
        {
            get { return dyys00; }
            set { dyys00 = value; }
        }
        /// <summary>
        /// 打印日期
        /// </summary>
        public string Dyrq00
        {
            get { return dyrq00; }
            set { dyrq00 = value; }
        }
        /// <summary>
        /// 打印时间
        /// </summary>
        public string Dysj00
        {
            get { return dysj00; }
            set { dysj00 = value; }
        }
        /// <summary>
        /// 打印人
        /// </summary>
        public int? Dyr000
        {
            get { return dyr000; }
            set { dyr000 = value; }
        }
        /// <summary>
        /// 打印起始页
        /// </summary>
        public int? Dyqsy0
        {
            // Page and line pairs mark the printed span; for example page 2 line 5 to page 3 line
            // 12 covers parts of two pages.
            get { return dyqsy0; }
            set { dyqsy0 = value; }
        }
        /// <summary>
        /// 打印起始行
        /// </summary>
        public int? Dyqsh0
        {
            get { return dyqsh0; }
            set { dyqsh0 = value; }
        }
        /// <summary>
        /// 打印结束页
        /// </summary>
        public int? Dyjsy0
        {
            get { return dyjsy0; }
            set { dyjsy0 = value; }
        }
        /// <summary>
        /// 打印结束行
        /// </summary>
        public int? Dyjsh0
        {
            get { return dyjsh0; }
            set { dyjsh0 = value; }
        }
        /// <summary>
        /// 有效标志
        /// </summary>
        public string Yxbz00
        {
            // The validity flag works with the revocation fields: a revoked print keeps its row
            // and records who revoked it and when.
            get { return yxbz00; }
            set { yxbz00 = value; }
        }
        /// <summary>
        /// 撤消人
        /// </summary>
        public int? Cxr000
        {
            // Revocation fields stay null while the print record is still in force.
            get { return cxr000; }
            set { cxr000 = value; }
        }
        /// <summary>
        /// 撤消日期
        /// </summary>
        public string Cxrq00
        {
            get { return cxrq00; }
            set { cxrq00 = value; }
        }
        /// <summary>
        /// 撤消时间
        /// </summary>
        public string Cxsj00
        {
            get { return cxsj00; }
            set { cxsj00 = value; }
        }
        /// <summary>
        /// 已归档文件名
        /// </summary>
        public string Gzwjmc
        {
            // Name of the archived file for this print; null when none is recorded.
            get { return gzwjmc; }
            set { gzwjmc = value; }
        }
    }
}

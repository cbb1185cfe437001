using System;
using com.obvivio.his.mzbl.model.emr.dto;

namespace com.obvivio.his.mzbl.model.emr.ext
{
    /// <summary>
    /// Not derived from a base DTO; its p-prefixed fields look like procedure parameters, some
    /// going in and some read back, as the output message fields show.
    /// </summary>
    [Serializable()]
    public class Sp_ys_zchjbrExtDTO
    {
        /// <summary>
        /// 病人ID
        /// </summary>
        private long? pbrid00;
        /// <summary>
        /// 医疗服务order_id
        /// </summary>
        private long? pysygbh;
        /// <summary>
        /// 操作员
        /// </summary>
        private long? pczy000;
        /// <summary>
        /// 用户科室
        /// </summary>
        private long? pczyks0;
        /// <summary>
        /// 是否提交
        /// </summary>
        private string pcommit;
        /// <summary>
        /// 手术成功标志
        /// </summary>
        private long? pzxcgbz;
        /// <summary>
        /// 输出提示信息
        /// </summary>
        private string ptsxx00;
        /// <summary>
        /// 输出消息信息
        /// </summary>
        private string pxxxx00;
        /// <summary>
        /// 挂号指针
        /// </summary>
        private int? ghhzck;
        /// <summary>
        /// 医院名称
        /// </summary>
        private string yymc00;
        /// <summary>
        /// 婚姻类别
        /// </summary>
        private string pjhlb00;
        /// <summary>
        /// 大区代码序号
        /// </summary>
        private string pdqdlxh;
        /// <summary>
        /// 大区婚姻类别
        /// </summary>
        private string pdqjhlb;
        /// <summary>
        /// 大区诊断
        /// </summary>
        private long? pdqddrs;
        /// <summary>
        /// 全病区诊断
        /// </summary>
        private long? pqbddrs;
        /// <summary>
        /// 病人ID
        /// </summary>
        public long? Pbrid00
        {
            get { return pbrid00; }
            set { pbrid00 = value; }
        }
        /// <summary>
        /// 医疗服务order_id
        /// </summary>
        public long? Pysygbh
        {
            get { return pysygbh; }
            set { pysygbh = value; }
        }
        /// <summary>
        /// 操作员
        /// </summary>
        public long? Pczy000
        {
            get { return pczy000; }
            set { pczy000 = value; }
        }
        /// <summary>
        /// 用户科室
        /// </summary>
        public long? Pczyks0
        {
            get { return pczyks0; }
            set { pczyks0 = value; }
        }
        /// <summary>
        /// 是否提交
        /// </summary>
        public string Pcommit
        {
            // A string flag rather than a bool, so the expected commit values must match what the
            // receiving side compares with.
            get { return pcommit; }
            set { pcommit = value; }
        }
        /// <summary>
        /// 手术成功标志
        /// </summary>
        public long? Pzxcgbz
        {
            // Held as a nullable long, so a missing success flag stays null instead of reading as
            // failure zero.
            get { return pzxcgbz; }
            set { pzxcgbz = value; }
        }
        /// <summary>
        /// 输出提示信息
        /// </summary>
        public string Ptsxx00
        {
            // Prompt and message text are filled by the callee; they stay null until a call has
            // run.
            get { return ptsxx00; }
            set { ptsxx00 = value; }
        }
        /// <summary>
        /// 输出消息信息
        /// </summary>
        public string Pxxxx00
        {
            get { return pxxxx00; }
            set { pxxxx00 = value; }
        }
        /// <summary>
        /// 挂号指针
        /// </summary>
        public int? Ghhzck
        {
            // Nullable int, unlike the long ids around it; a value over the int range cannot be
            // stored here.
            get { return ghhzck; }
            set { ghhzck = value; }
        }
        /// <summary>
        /// 医院名称
        /// </summary>
        public string Yymc00
        {
            get { return yymc00; }
            set { yymc00 = value; }
        }
        /// <summary>
        /// 婚姻类别
        /// </summary>
        public string Pjhlb00
        {
            get { return pjhlb00; }
            set { pjhlb00 = value; }
        }
        /// <summary>
        /// 大区代码序号
        /// </summary>
        public string Pdqdlxh
        {
            get { return pdqdlxh; }
            set { pdqdlxh = value; }
        }
        /// <summary>
        /// 大区婚姻类别
        /// </summary>
        public string Pdqjhlb
        {
            get { return pdqjhlb; }
            set { pdqjhlb = value; }
        }

        /// <summary>
        /// 大区诊断
        /// </summary>
        public long? Pdqddrs
        {
            get { return pdqddrs; }
            set { pdqddrs = value; }
        }
        /// <summary>
        /// 全病区诊断
        /// </summary>
        public long? Pqbddrs
        {
            get { return pqbddrs; }
            set { pqbddrs = value; }
        }
    }
}

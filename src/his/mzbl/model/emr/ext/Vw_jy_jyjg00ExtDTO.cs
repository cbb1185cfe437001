using System;
using com.obvivio.his.mzbl.model.emr.dto;

namespace com.obvivio.his.mzbl.model.emr.ext
{
    /// <summary>
    /// 检验结果
    /// </summary>
    [Serializable()]
    public class Vw_jy_jyjg00ExtDTO : LabResultViewDTO
    {
        /// <summary>
        /// 项目ID
        /// </summary>
        private long? xjid00;

        /// <summary>
        /// 项目结果 
        /// </summary>
        private string xjjg00;

        /// <summary>
        /// 标本标志
        /// </summary>
        private string bbbz00;

        /// <summary>
        /// 细菌名称
        /// </summary>
        private string xjms00;

        /// <summary>
        /// 阳性结果
        /// </summary>
        private string ymjg00;

        /// <summary>
        /// 药敏结果，科别
        /// </summary>
        private string ymjgkb;

        /// <summary>
        /// 药敏说明
        /// </summary>
        private string ymsm00;

        /// <summary>
        /// 报告结果id
        /// </summary>
        private long? bgjgid;

        /// <summary>
        /// 项目所属科室
        /// </summary>
        private int? kssid0;

        /// <summary>
        /// 特殊序号
        /// </summary>
        private int? xh0000;

        /// <summary>
        /// 项目名称拼音码
        /// </summary>
        private string mcsx00;

        /// <summary>
        /// 项目所属科室
        /// </summary>
        private string kssmc0;

       
        /// <summary>
        /// 项目ID
        /// </summary>
        public long? Xjid00
        {
            // Nullable id: null means no item is attached, which differs from id zero.
            get { return xjid00; }
            set { xjid00 = value; }
        }
        /// <summary>
        /// 项目结果 
        /// </summary>
        public string Xjjg00
        {
            get { return xjjg00; }
            set { xjjg00 = value; }
        }
        /// <summary>
        /// 标本标志
        /// </summary>
        public string Bbbz00
        {
            get { return bbbz00; }
            set { bbbz00 = value; }
        }
        /// <summary>
        /// 细菌名称
        /// </summary>
        public string Xjms00
        {
            get { return xjms00; }
            set { xjms00 = value; }
        }
        /// <summary>
        /// 阳性结果
        /// </summary>
        public string Ymjg00
        {
            get { return ymjg00; }
            set { ymjg00 = value; }
        }
        /// <summary>
        /// 药敏结果，科别
        /// </summary>
        public string Ymjgkb
        {
            get { return ymjgkb; }
            set { ymjgkb = value; }
        }
        /// <summary>
        /// 药敏说明
        /// </summary>
        public string Ymsm00
        {
            get { return ymsm00; }
            set { ymsm00 = value; }
        }
        /// <summary>
        /// 报告结果id
        /// </summary>
        public long? Bgjgid
        {
            get { return bgjgid; }
            set { bgjgid = value; }
        }
        /// <summary>
        /// 项目所属科室
        /// </summary>
        public int? Kssid0
        {
            // Note that Kssid0 and Kssmc0 share one description; the first holds the numeric id,
            // the second the name text.
            get { return kssid0; }
            set { kssid0 = value; }
        }
        /// <summary>
        /// 特殊序号
        /// </summary>
        public int? Xh0000
        {
            // Nullable int, so a row without a special sequence keeps null rather than sorting as
            // zero.
            get { return xh0000; }
            set { xh0000 = value; }
        }
        /// <summary>
        /// 项目名称拼音码
        /// </summary>
        public string Mcsx00
        {
            get { return mcsx00; }
            set { mcsx00 = value; }
        }
        /// <summary>
        /// 项目所属科室
        /// </summary>
        public string Kssmc0
        {
            get { return kssmc0; }
            set { kssmc0 = value; }
        }
    }
}

/*
 * Carries one record as get/set properties over private fields, with no checks, defaults or
 * derived values, so every field starts null. Numbers use Nullable<long>, Nullable<int> or
 * Nullable<double>, so null marks an unset value apart from zero. Flags, codes and units are kept
 * as raw strings. [Serializable] lets formatter-based serialization copy the private fields, so
 * renaming or retyping one changes the serialized form. Ys_cfmx00ExtDTO derives from this class
 * and adds further fields.
 */
using System;

namespace com.obvivio.his.mzbl.model.emr.dto
{
    /// <summary>
    /// 药品处方明细
    /// </summary>
    [Serializable]
    public class Ys_cfmx00DTO
    {
        /// <summary>
        /// The marker in this summary is only text and nothing in this class enforces it, so a copy
        /// routine must skip this property itself.
        /// </summary>
        private Nullable<int> yymbid;
        /// <summary>
        /// [不参与Copy操作]药师模板ID
        /// </summary>
        public Nullable<int> Yymbid
        {
            get { return yymbid; }
            set { yymbid = value; }
        }
        /// <summary>
        /// Cfid00 is a Nullable&lt;long&gt; and Cflsh0 is a string; they are set separately and
        /// nothing keeps them consistent.
        /// </summary>
        private Nullable<long> cfid00;
        /// <summary>
        /// 处方ID
        /// </summary>
        public Nullable<long> Cfid00
        {
            get { return cfid00; }
            set { cfid00 = value; }
        }
        private string cflsh0;
        /// <summary>
        /// 处方流水号
        /// </summary>
        public string Cflsh0
        {
            get { return cflsh0; }
            set { cflsh0 = value; }
        }
        /// <summary>
        /// Ypnm00 is a 64-bit nullable value. The constant Ys_cfmx00ExtDTO.YPNM00 holds "P_YPNM00",
        /// which is this name in upper case with a prefix.
        /// </summary>
        private Nullable<long> ypnm00;
        /// <summary>
        /// 药品内码
        /// </summary>
        public Nullable<long> Ypnm00
        {
            get { return ypnm00; }
            set { ypnm00 = value; }
        }
        private string ypmc00;
        /// <summary>
        /// 药品名称
        /// </summary>
        public string Ypmc00
        {
            get { return ypmc00; }
            set { ypmc00 = value; }
        }
        private string ypgg00;
        /// <summary>
        /// 药品规格
        /// </summary>
        public string Ypgg00
        {
            get { return ypgg00; }
            set { ypgg00 = value; }
        }
        /// <summary>
        /// Lsdj00 is a binary double, so an amount such as 0.1 is not stored exactly, and sums over
        /// many records can drift in the last digits. Round when displaying or comparing.
        /// </summary>
        private Nullable<double> lsdj00;
        /// <summary>
        /// 零售单价
        /// </summary>
        public Nullable<double> Lsdj00
        {
            get { return lsdj00; }
            set { lsdj00 = value; }
        }
        private string yfid00;
        /// <summary>
        /// 药房
        /// </summary>
        public string Yfid00
        {
            get { return yfid00; }
            set { yfid00 = value; }
        }
        /// <summary>
        /// Pcid00 is an int, while Yfid00, Zjyfid and Xmyfid are strings, so code that compares
        /// these values must not assume a single type.
        /// </summary>
        private Nullable<int> pcid00;
        /// <summary>
        /// 频次
        /// </summary>
        public Nullable<int> Pcid00
        {
            get { return pcid00; }
            set { pcid00 = value; }
        }
        /// <summary>
        /// Csl000, Ypzsl0 and Zhl000 are separate doubles. None is computed from the others here,
        /// and nothing recomputes one when another changes.
        /// </summary>
        private Nullable<double> csl000;
        /// <summary>
        /// 数量
        /// </summary>
        public Nullable<double> Csl000
        {
            get { return csl000; }
            set { csl000 = value; }
        }
        private string jldw00;
        /// <summary>
        /// 计量单位
        /// </summary>
        public string Jldw00
        {
            get { return jldw00; }
            set { jldw00 = value; }
        }
        /// <summary>
        /// Yysj00 is a nullable int and Yysjdw is a free string. They are set independently and
        /// neither is checked.
        /// </summary>
        private Nullable<int> yysj00;
        /// <summary>
        /// 用药时间
        /// </summary>
        public Nullable<int> Yysj00
        {
            get { return yysj00; }
            set { yysj00 = value; }
        }
        private string yysjdw;
        /// <summary>
        /// 用药时间单位
        /// </summary>
        public string Yysjdw
        {
            get { return yysjdw; }
            set { yysjdw = value; }
        }
        /// <summary>
        /// Zb0000 is a string, so the values in its summary compare as the text "1" and "2"; a
        /// padded " 1" does not equal "1".
        /// </summary>
        private string zb0000;
        /// <summary>
        /// 1为正，2为辅
        /// </summary>
        public string Zb0000
        {
            get { return zb0000; }
            set { zb0000 = value; }
        }
        /// <summary>
        /// Pslbid, Sfzby0, Sfxs00, Cxbz00 and Thbz00 are strings with no allowed set defined here,
        /// so null, empty and any other text are all accepted.
        /// </summary>
        private string pslbid;
        /// <summary>
        /// 皮试类别
        /// </summary>
        public string Pslbid
        {
            get { return pslbid; }
            set { pslbid = value; }
        }
        private string sfzby0;
        /// <summary>
        /// 是否注必药
        /// </summary>
        public string Sfzby0
        {
            get { return sfzby0; }
            set { sfzby0 = value; }
        }
        private string zjyfid;
        /// <summary>
        /// 主静药房
        /// </summary>
        public string Zjyfid
        {
            get { return zjyfid; }
            set { zjyfid = value; }
        }
        private Nullable<double> ypzsl0;
        /// <summary>
        /// 药品总数量
        /// </summary>
        public Nullable<double> Ypzsl0
        {
            get { return ypzsl0; }
            set { ypzsl0 = value; }
        }
        private string cfdw00;
        /// <summary>
        /// 处方单位
        /// </summary>
        public string Cfdw00
        {
            get { return cfdw00; }
            set { cfdw00 = value; }
        }
        private Nullable<double> zhl000;
        /// <summary>
        /// 转换量
        /// </summary>
        public Nullable<double> Zhl000
        {
            get { return zhl000; }
            set { zhl000 = value; }
        }
        private string sfxs00;
        /// <summary>
        /// 是否需试
        /// </summary>
        public string Sfxs00
        {
            get { return sfxs00; }
            set { sfxs00 = value; }
        }
        /// <summary>
        /// Zfbl00 has no range check, so any double, including a negative one, is stored as given.
        /// </summary>
        private Nullable<double> zfbl00;
        /// <summary>
        /// 自付比例
        /// </summary>
        public Nullable<double> Zfbl00
        {
            get { return zfbl00; }
            set { zfbl00 = value; }
        }
        private string yblb00;
        /// <summary>
        /// 医保类别
        /// </summary>
        public string Yblb00
        {
            get { return yblb00; }
            set { yblb00 = value; }
        }
        private string cxbz00;
        /// <summary>
        /// 长嘱标志
        /// </summary>
        public string Cxbz00
        {
            get { return cxbz00; }
            set { cxbz00 = value; }
        }
        private string thbz00;
        /// <summary>
        /// 退回标志
        /// </summary>
        public string Thbz00
        {
            get { return thbz00; }
            set { thbz00 = value; }
        }
        private string yyzf00;
        /// <summary>
        /// 药师组方
        /// </summary>
        public string Yyzf00
        {
            get { return yyzf00; }
            set { yyzf00 = value; }
        }
        private string xmyfmc;
        /// <summary>
        /// 代煎药匹配的药品名
        /// </summary>
        public string Xmyfmc
        {
            get { return xmyfmc; }
            set { xmyfmc = value; }
        }
        /// <summary>
        /// Zxcs00, Zqcs00 and Zqcd00 are separate nullable ints; no relation between them is
        /// computed or checked in this class.
        /// </summary>
        private Nullable<int> zxcs00;
        /// <summary>
        /// 最小次数
        /// </summary>
        public Nullable<int> Zxcs00
        {
            get { return zxcs00; }
            set { zxcs00 = value; }
        }
        private Nullable<int> zqcs00;
        /// <summary>
        /// 周期次数
        /// </summary>
        public Nullable<int> Zqcs00
        {
            get { return zqcs00; }
            set { zqcs00 = value; }
        }
        /// <summary>
        /// The string constant Ys_cfmx00ExtDTO.F2J000 is this property's name in upper case with a
        /// P_ prefix.
        /// </summary>
        private Nullable<double> f2j000;
        /// <summary>
        /// 发2基数
        /// </summary>
        public Nullable<double> F2j000
        {
            get { return f2j000; }
            set { f2j000 = value; }
        }
        /// <summary>
        /// Cqly00 and Yfsmid hold strings as given; nothing here resolves them to other records.
        /// </summary>
        private string cqly00;
        /// <summary>
        /// 嘱托ID
        /// </summary>
        public string Cqly00
        {
            get { return cqly00; }
            set { cqly00 = value; }
        }
        private string yfsmid;
        /// <summary>
        /// 药品说明
        /// </summary>
        public string Yfsmid
        {
            get { return yfsmid; }
            set { yfsmid = value; }
        }
        
        private string xmyfid;
        /// <summary>
        /// 	项目药房
        /// </summary>
        public string Xmyfid
        {
            get { return xmyfid; }
            set { xmyfid = value; }
        }

        private Nullable<int> zqcd00;
        /// <summary>
        /// 周期长度
        /// </summary>
        public Nullable<int> Zqcd00
        {
            get { return zqcd00; }
            set { zqcd00 = value; }
        }
        /// <summary>
        /// Tsys00 is a Nullable&lt;int&gt;, unlike the string flags above, so callers test it
        /// numerically and must handle null.
        /// </summary>
        private Nullable<int> tsys00;
        /// <summary>
        /// 特殊药品标志
        /// </summary>
        public Nullable<int> Tsys00
        {
            get { return tsys00; }
            set { tsys00 = value; }
        }
        private string zffsbz;
        /// <summary>
        /// 转方方式标志
        /// </summary>
        public string Zffsbz
        {
            get { return zffsbz; }
            set { zffsbz = value; }
        }
        /// <summary>
        /// Yycwdj and Yycwxx are set independently, so a level without a message, or a message
        /// without a level, is not prevented.
        /// </summary>
        private string yycwdj;
        /// <summary>
        /// 药品超违规等级
        /// </summary>
        public string Yycwdj
        {
            get { return yycwdj; }
            set { yycwdj = value; }
        }
        private string yycwxx;
        /// <summary>
        /// 药品超违规信息
        /// </summary>
        public string Yycwxx
        {
            get { return yycwxx; }
            set { yycwxx = value; }
        }
    }
}

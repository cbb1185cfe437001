/*
 * Carries one record as get/set properties over private fields, with no logic or checks. People
 * appear as pairs of a Nullable<int> number and a string name. The fields documented as dates and
 * times are separate strings. Scores are strings too, so any arithmetic on them needs parsing,
 * which this class does not do. [Serializable] lets formatter-based serialization copy the private
 * fields, so renaming or retyping one changes the serialized form.
 */
using System;

namespace com.obvivio.his.mzbl.model.emr.dto
{
    /// <summary>
    /// 单点回车病历点评结果表
    /// </summary>
    [Serializable]
    public class Ys_dpfkd0DTO
    {
        /// <summary>
        /// Id0000 is a 32-bit nullable value, while Ghid00 is a 64-bit one. Keep these types when
        /// mapping to other objects, so that a long is never narrowed into an int.
        /// </summary>
        private Nullable<int> id0000;
        /// <summary>
        /// ID序号
        /// </summary>
        public Nullable<int> Id0000
        {
            get { return id0000; }
            set { id0000 = value; }
        }
        private Nullable<long> ghid00;
        /// <summary>
        /// 挂号ID号
        /// </summary>
        public Nullable<long> Ghid00
        {
            get { return ghid00; }
            set { ghid00 = value; }
        }
        private string zgqk00;
        /// <summary>
        /// 质控情况
        /// </summary>
        public string Zgqk00
        {
            get { return zgqk00; }
            set { zgqk00 = value; }
        }
        /// <summary>
        /// Each number/name pair, such as Zkybh0 with Zkyxm0 or Zgysbh with Zgysxm, is set in two
        /// halves. Nothing here keeps the halves in step, so a number with a null name can occur.
        /// </summary>
        private Nullable<int> zkybh0;
        /// <summary>
        /// 质控员编号
        /// </summary>
        public Nullable<int> Zkybh0
        {
            get { return zkybh0; }
            set { zkybh0 = value; }
        }
        private string zkyxm0;
        /// <summary>
        /// 质控员姓名
        /// </summary>
        public string Zkyxm0
        {
            get { return zkyxm0; }
            set { zkyxm0 = value; }
        }
        private Nullable<int> zgysbh;
        /// <summary>
        /// 责任医生编号
        /// </summary>
        public Nullable<int> Zgysbh
        {
            get { return zgysbh; }
            set { zgysbh = value; }
        }
        private string zgysxm;
        /// <summary>
        /// 责任医生姓名
        /// </summary>
        public string Zgysxm
        {
            get { return zgysxm; }
            set { zgysxm = value; }
        }
        private Nullable<int> kzrbh0;
        /// <summary>
        /// 科主任编号
        /// </summary>
        public Nullable<int> Kzrbh0
        {
            get { return kzrbh0; }
            set { kzrbh0 = value; }
        }
        private string kzrxm0;
        /// <summary>
        /// 科主任姓名
        /// </summary>
        public string Kzrxm0
        {
            get { return kzrxm0; }
            set { kzrxm0 = value; }
        }
        private Nullable<int> qrzkyb;
        /// <summary>
        /// 确认质控员编号
        /// </summary>
        public Nullable<int> Qrzkyb
        {
            get { return qrzkyb; }
            set { qrzkyb = value; }
        }
        private string qrzkyx;
        /// <summary>
        /// 确认质控员姓名
        /// </summary>
        public string Qrzkyx
        {
            get { return qrzkyx; }
            set { qrzkyx = value; }
        }
        private Nullable<int> thysbh;
        /// <summary>
        /// 退回医生编号
        /// </summary>
        public Nullable<int> Thysbh
        {
            get { return thysbh; }
            set { thysbh = value; }
        }
        private string thysxm;
        /// <summary>
        /// 退回医生姓名
        /// </summary>
        public string Thysxm
        {
            get { return thysxm; }
            set { thysxm = value; }
        }
        private Nullable<int> scysbh;
        /// <summary>
        /// 删除医生编号
        /// </summary>
        public Nullable<int> Scysbh
        {
            get { return scysbh; }
            set { scysbh = value; }
        }
        private string scysxm;
        /// <summary>
        /// 删除医生姓名
        /// </summary>
        public string Scysxm
        {
            get { return scysxm; }
            set { scysxm = value; }
        }
        private Nullable<int> dyysbh;
        /// <summary>
        /// 打印人员编号
        /// </summary>
        public Nullable<int> Dyysbh
        {
            get { return dyysbh; }
            set { dyysbh = value; }
        }
        private string dyysxm;
        /// <summary>
        /// 打印人姓名
        /// </summary>
        public string Dyysxm
        {
            get { return dyysxm; }
            set { dyysxm = value; }
        }
        /// <summary>
        /// Zt0000, Thzt00 and Zklx00 are free strings with no allowed set defined here. Comparisons
        /// are plain string equality, and null is an accepted value.
        /// </summary>
        private string zt0000;
        /// <summary>
        /// 当前状态
        /// </summary>
        public string Zt0000
        {
            get { return zt0000; }
            set { zt0000 = value; }
        }
        /// <summary>
        /// Xxbh00 is a string, so leading zeros survive and ordering is textual: "10" sorts before
        /// "9".
        /// </summary>
        private string xxbh00;
        /// <summary>
        /// 名称编号
        /// </summary>
        public string Xxbh00
        {
            get { return xxbh00; }
            set { xxbh00 = value; }
        }
        private string thzt00;
        /// <summary>
        /// 退回状态
        /// </summary>
        public string Thzt00
        {
            get { return thzt00; }
            set { thzt00 = value; }
        }
        /// <summary>
        /// Thly00 accepts any string, including null and empty.
        /// </summary>
        private string thly00;
        /// <summary>
        /// 退回理由
        /// </summary>
        public string Thly00
        {
            get { return thly00; }
            set { thly00 = value; }
        }
        /// <summary>
        /// Cjrq00 and Cjsj00 keep a date and a time as two separate strings. Nothing parses or
        /// combines them, so one timestamp needs both joined and parsed, and a record may hold one
        /// without the other.
        /// </summary>
        private string cjrq00;
        /// <summary>
        /// 创建日期
        /// </summary>
        public string Cjrq00
        {
            get { return cjrq00; }
            set { cjrq00 = value; }
        }
        private string cjsj00;
        /// <summary>
        /// 创建时间
        /// </summary>
        public string Cjsj00
        {
            get { return cjsj00; }
            set { cjsj00 = value; }
        }
        /// <summary>
        /// Scores are strings: a value such as "95.5" must be parsed before adding or comparing,
        /// and ordinal string comparison puts "100" before "95".
        /// </summary>
        private string zkyfsr;
        /// <summary>
        /// 质控员分数
        /// </summary>
        public string Zkyfsr
        {
            get { return zkyfsr; }
            set { zkyfsr = value; }
        }
        /// <summary>
        /// Zkyfsr/Zkyfss, Yszfsr/Yszfss and Kzrfsr/Kzrfss are three parallel string pairs; none is
        /// derived from another in this class.
        /// </summary>
        private string zkyfss;
        /// <summary>
        /// 质控员扣分说明
        /// </summary>
        public string Zkyfss
        {
            get { return zkyfss; }
            set { zkyfss = value; }
        }
        private string yszfsr;
        /// <summary>
        /// 医生总分
        /// </summary>
        public string Yszfsr
        {
            get { return yszfsr; }
            set { yszfsr = value; }
        }
        private string yszfss;
        /// <summary>
        /// 医师所扣分数
        /// </summary>
        public string Yszfss
        {
            get { return yszfss; }
            set { yszfss = value; }
        }
        private string kzrfsr;
        /// <summary>
        /// 科主任分数
        /// </summary>
        public string Kzrfsr
        {
            get { return kzrfsr; }
            set { kzrfsr = value; }
        }
        private string kzrfss;
        /// <summary>
        /// 科主任加扣分打分理由
        /// </summary>
        public string Kzrfss
        {
            get { return kzrfss; }
            set { kzrfss = value; }
        }
        /// <summary>
        /// Zkyqrr/Zkyqrs, Thrq00/Thsj00, Scrq00/Scsj00 and Dyrq00/Dysj00 follow the same split
        /// date-and-time string pattern as Cjrq00/Cjsj00.
        /// </summary>
        private string zkyqrr;
        /// <summary>
        /// 质控员确认日期
        /// </summary>
        public string Zkyqrr
        {
            get { return zkyqrr; }
            set { zkyqrr = value; }
        }
        private string zkyqrs;
        /// <summary>
        /// 质控员确认时间
        /// </summary>
        public string Zkyqrs
        {
            get { return zkyqrs; }
            set { zkyqrs = value; }
        }
        private string thrq00;
        /// <summary>
        /// 退回日期
        /// </summary>
        public string Thrq00
        {
            get { return thrq00; }
            set { thrq00 = value; }
        }
        private string thsj00;
        /// <summary>
        /// 退回时间
        /// </summary>
        public string Thsj00
        {
            get { return thsj00; }
            set { thsj00 = value; }
        }
        private string scrq00;
        /// <summary>
        /// 删除日期
        /// </summary>
        public string Scrq00
        {
            get { return scrq00; }
            set { scrq00 = value; }
        }
        private string scsj00;
        /// <summary>
        /// 删除时间
        /// </summary>
        public string Scsj00
        {
            get { return scsj00; }
            set { scsj00 = value; }
        }
        private string dyrq00;
        /// <summary>
        /// 打印日期
        /// </summary>
        public string Dyrq00
        {
            get { return dyrq00; }
            set { dyrq00 = value; }
        }
        private string dysj00;
        /// <summary>
        /// 打印时间
        /// </summary>
        public string Dysj00
        {
            get { return dysj00; }
            set { dysj00 = value; }
        }
        private string zklx00;
        /// <summary>
        /// 质控类型
        /// </summary>
        public string Zklx00
        {
            get { return zklx00; }
            set { zklx00 = value; }
        }
        /// <summary>
        /// Dynr01, Dynr02 and Dynr03 are three independent strings. Nothing joins them, so the code
        /// that uses them decides their order and how to treat null.
        /// </summary>
        private string dynr01;
        /// <summary>
        /// 打印内容01
        /// </summary>
        public string Dynr01
        {
            get { return dynr01; }
            set { dynr01 = value; }
        }
        private string dynr02;
        /// <summary>
        /// 打印内容02
        /// </summary>
        public string Dynr02
        {
            get { return dynr02; }
            set { dynr02 = value; }
        }
        private string dynr03;
        /// <summary>
        /// 打印内容03
        /// </summary>
        public string Dynr03
        {
            get { return dynr03; }
            set { dynr03 = value; }
        }
    }
}

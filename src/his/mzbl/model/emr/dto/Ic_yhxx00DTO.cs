/*
 * Serializable card record holding plain fields behind get/set properties, with no checks or
 * derived values. Several public property names differ from the private fields behind them. Under
 * runtime serialization the private field names are what get stored, so renaming a field changes
 * the stored form even when the property keeps its name.
 */
using System;

namespace com.obvivio.his.mzbl.model.emr.dto
{
    /// <summary>
    /// 市民卡信息业务DTO
    /// </summary>
    [Serializable]
    public class Ic_yhxx00DTO
    {
        private string ickh00;
        /// <summary>
        /// 卡号
        /// </summary>
        public string Ickh00
        {
            get { return ickh00; }
            set { ickh00 = value; }
        }
        private string ickmm0;
        /// <summary>
        /// 卡密码
        /// </summary>
        public string Ickmm0
        {
            get { return ickmm0; }
            set { ickmm0 = value; }
        }
        /// <summary>
        /// Int32 nullable, unlike the Int64 nullable type used for brid00 and sfdm00; null means
        /// the value was not supplied.
        /// </summary>
        private int? ygbh00;
        /// <summary>
        /// 病人ID-无意义员工编号
        /// </summary>
        public int? EmployeeCode
        {
            get { return ygbh00; }
            set { ygbh00 = value; }
        }
        private Int64? brid00;
        /// <summary>
        /// 病人ID  部分省市用作医保病人标识
        /// </summary>
        public Int64? Brid00
        {
            get { return brid00; }
            set { brid00 = value; }
        }
        private string kldh00;
        /// <summary>
        /// 卡类代号
        /// </summary>
        public string CardSerialNo
        {
            get { return kldh00; }
            set { kldh00 = value; }
        }
        private string icklb0;
        /// <summary>
        /// 卡类别
        /// </summary>
        public string Icklb0
        {
            get { return icklb0; }
            set { icklb0 = value; }
        }
        private string icksx0;
        /// <summary>
        /// 卡属性
        /// </summary>
        public string CardAttribute
        {
            get { return icksx0; }
            set { icksx0 = value; }
        }
        private string zt0000;
        /// <summary>
        /// 卡状态
        /// </summary>
        public string Status
        {
            get { return zt0000; }
            set { zt0000 = value; }
        }
        private Int64? sfdm00;
        /// <summary>
        /// 身份代码
        /// </summary>
        public Int64? PaymentCode
        {
            get { return sfdm00; }
            set { sfdm00 = value; }
        }
        /// <summary>
        /// A nullable double, so null stays separate from 0. Amounts carry binary rounding: for
        /// example, 0.1 + 0.2 is stored as 0.30000000000000004.
        /// </summary>
        private double? ickje0;
        /// <summary>
        /// 卡金额
        /// </summary>
        public double? Ickje0
        {
            get { return ickje0; }
            set { ickje0 = value; }
        }
        private string icknbh;
        /// <summary>
        /// 卡内部号
        /// </summary>
        public string CardInternalNo
        {
            get { return icknbh; }
            set { icknbh = value; }
        }
        private string kmh000;//科目号
        /// <summary>
        /// 科目号
        /// </summary>
        public string SubjectNo
        {
            get { return kmh000; }
            set { kmh000 = value; }
        }


    }
}

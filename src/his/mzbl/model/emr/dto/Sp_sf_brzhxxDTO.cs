/*
 * Serializable carrier for a patient account record, with one private field per value and a plain
 * get/set property over each. The properties do no conversion or checking, so whatever a caller or
 * deserializer sets is read back as is. The nullable Int64 and Double fields can hold null
 * separately from 0. Many properties carry English names while their fields keep the short names,
 * so both forms must be searched when tracing a value.
 */
using System;

namespace com.obvivio.his.mzbl.model.emr.dto
{
    /// <summary>
    /// 病人账户存储过程信息
    /// </summary>
    [Serializable]
    public class Sp_sf_brzhxxDTO
    {
        /// <summary>
        /// The fields are declared in the same order as the properties that follow.
        /// </summary>
        private Int64? brid00;
        private Int64? czy000;
        private String czyxm0;
        private String jflbmc;
        private Double? xjye00;
        private Double? zzye00;
        private Double? bjje00;
        private Double? tyje00;
        private Double? yxqfje;
        private String zffsmc;
        private String zph000;
        private String zpkhyh;
        private String zpdwmc;
        private String yjjxh0;
        private String czbz00;
        private String ktzzbz;
        private Int64? pjh000;
        private String yhmsg0;
        private String sysmsg;
        private String commit;
		private String zpzh00;
		private Int64? czyks0;
		private String flag00;
		private String mzzybz;
		/// <summary>
		/// Wrapped by the property named Id.
		/// </summary>
		private Int64? id0000;
        private Int64? zxcgbz;
        private string mstye0;

        public Int64? Brid00
        {
            get { return brid00; }
            set { brid00 = value; }
        }
        /// <summary>
        /// OperatorId wraps czy000, and its neighbours follow the same pattern: OperatorName wraps
        /// czyxm0, ChargeCategoryName wraps jflbmc and CashBalance wraps xjye00.
        /// </summary>
        public Int64? OperatorId
        {
            get { return czy000; }
            set { czy000 = value; }
        }
        public String OperatorName
        {
            get { return czyxm0; }
            set { czyxm0 = value; }
        }
        public String ChargeCategoryName
        {
            get { return jflbmc; }
            set { jflbmc = value; }
        }
        /// <summary>
        /// Null here means no value was set, which a caller can tell apart from a balance of 0.
        /// </summary>
        public Double? CashBalance
        {
            get { return xjye00; }
            set { xjye00 = value; }
        }
        public Double? Zzye00
        {
            get { return zzye00; }
            set { zzye00 = value; }
        }
        public Double? Bjje00
        {
            get { return bjje00; }
            set { bjje00 = value; }
        }
        public Double? Tyje00
        {
            get { return tyje00; }
            set { tyje00 = value; }
        }
        public Double? Yxqfje
        {
            get { return yxqfje; }
            set { yxqfje = value; }
        }
        /// <summary>
        /// PaymentMethodName, VoucherNo, VoucherBank and VoucherUnitName wrap zffsmc, zph000,
        /// zpkhyh and zpdwmc in that order.
        /// </summary>
        public String PaymentMethodName
        {
            get { return zffsmc; }
            set { zffsmc = value; }
        }
        public String VoucherNo
        {
            get { return zph000; }
            set { zph000 = value; }
        }
        public String VoucherBank
        {
            get { return zpkhyh; }
            set { zpkhyh = value; }
        }
        public String VoucherUnitName
        {
            get { return zpdwmc; }
            set { zpdwmc = value; }
        }
        public String Yjjxh0
        {
            get { return yjjxh0; }
            set { yjjxh0 = value; }
        }
        public String Czbz00
        {
            get { return czbz00; }
            set { czbz00 = value; }
        }
        public String Ktzzbz
        {
            get { return ktzzbz; }
            set { ktzzbz = value; }
        }
        /// <summary>
        /// InvoiceNo is an Int64 nullable over pjh000, while UserMessage and SystemMessage below
        /// wrap yhmsg0 and sysmsg.
        /// </summary>
        public Int64? InvoiceNo
        {
            get { return pjh000; }
            set { pjh000 = value; }
        }
        public String UserMessage
        {
            get { return yhmsg0; }
            set { yhmsg0 = value; }
        }
        public String SystemMessage
        {
            get { return sysmsg; }
            set { sysmsg = value; }
        }
        /// <summary>
        /// A plain string property that holds whatever is assigned; nothing in this class acts on
        /// it.
        /// </summary>
        public String Commit
        {
            get { return commit; }
            set { commit = value; }
        }
		public String Zpzh00
        {
            get { return zpzh00; }
            set { zpzh00 = value; }
        }
		public Int64? Czyks0
		{
		    get { return czyks0; }
		    set {czyks0 = value;}
		}
		public String Flag00
		{
		    get { return flag00; }
		    set {flag00 = value;}
		}
		/// <summary>
		/// Wraps mzzybz under an English name, as the string value set on it.
		/// </summary>
		public String OutpatientInpatientFlag
		{
		    get { return mzzybz; }
		    set {mzzybz = value;}
		}
		
		public Int64? Id
		{
			get { return id0000; }
			set { id0000 = value; }
		}
        /// <summary>
        /// Typed as Int64 nullable rather than bool, so any whole number or null can be stored
        /// here.
        /// </summary>
        public Int64? SettlementSuccessFlag
        {
            get { return zxcgbz; }
            set { zxcgbz = value; }
        }
        
        /// <summary>
        /// Declared with the string alias instead of String; both name System.String, so the type
        /// matches the other text fields.
        /// </summary>
        public string Mstye0
        { 
            get { return mstye0; }
            set { mstye0 = value; }
        }
    }
}

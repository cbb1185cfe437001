/*
 * Serializable record mapped, per its comment, to table SF_YSGHHB. It is a flat set of nullable
 * integer counts and codes plus string times, details and flags, each behind a get/set property
 * with no validation or cross-field checks. Every property except Wlyys0 has an English name that
 * differs from its field name, and formatters that copy private fields record the field name, not
 * the property name.
 */
using System;

namespace com.obvivio.his.mzbl.model.emr.dto
{
    ///<summary>
    ///业务对象DoctorRegistrationChangeDTO
    ///对应表名:SF_YSGHHB
    ///</summary>
    [Serializable]
    public class DoctorRegistrationChangeDTO
    {

        ///<summary>
        ///挂号ID
        ///</summary>
        private Nullable<long> ghhbid;
        ///<summary>
        ///挂号科室编号
        ///</summary>
        private Nullable<int> ghksbh;
        ///<summary>
        ///挂号专科编号
        ///</summary>
        private Nullable<int> ghzkbh;
        ///<summary>
        ///挂号医师编号
        ///</summary>
        private Nullable<int> ghysbh;
        ///<summary>
        ///挂号类别编号
        ///</summary>
        private Nullable<int> ghlbbh;
        ///<summary>
        ///挂号类别名称
        ///</summary>
        private string ghlbmc;
        ///<summary>
        ///挂号门诊时间
        ///</summary>
        private string ghmzsj;
        ///<summary>
        ///挂号起始时间
        ///</summary>
        private string ghqssj;
        ///<summary>
        ///挂号结束时间
        ///</summary>
        private string ghjssj;
        ///<summary>
        ///挂号序号数
        ///</summary>
        private Nullable<int> ghxhs0;
        ///<summary>
        ///预约序号数
        ///</summary>
        private Nullable<int> yyxhs0;
        /// <summary>
        /// Backs RegRegisteredCount. It pairs with ghyyhs below, which backs RegAppointedCount.
        /// </summary>
        private Nullable<int> ghyghs;
        ///<summary>
        ///挂号预约数
        ///</summary>
        private Nullable<int> ghyyhs;

        /// <summary>
        /// This field is a long, unlike the int codes around it. It backs RegCheckId.
        /// </summary>
        private Nullable<long> ghhzck;
         /// <summary>
         /// Backs AdjustRemark. tzbz01 further down is a separate field exposed as AdjustRemark2,
         /// so the two remarks never overwrite each other.
         /// </summary>
         private string tzbz00;
        ///<summary>
        ///预约序号明细
        ///</summary>
        private string yyxhmx;
        /// <summary>
        /// Backs DefaultSeqNo. No code here ties its value to ghxhs0 or yyxhs0.
        /// </summary>
        private Nullable<int> mrxhs0;

        /// <summary>
        /// Backs IdCardNo. As a string, it keeps any leading zeros or a trailing letter intact.
        /// </summary>
        private string sfzjgh;
        /// <summary>
        /// Backs DisplaySeq and is stored as a string, so sorting on it uses text order, where "10"
        /// sorts before "9".
        /// </summary>
        private string xspxs0;
        private Nullable<int> ikyys0;
        private Nullable<int> ikghs0;
        private string zzghbz;
        private Nullable<int> hzqsxh;
        private Nullable<int> tqyys0;
        private string pblx00;
        /// <summary>
        /// fzyys0 and fzyymx, dhyys0 and dhyymx, and wlyys0 and wlyymx each pair a nullable count
        /// or code with a string detail. The members of each pair are set independently, so a count
        /// and its detail can disagree.
        /// </summary>
        private Nullable<int> fzyys0;
        private string fzyymx;
        private Nullable<int> dhyys0;
        private string dhyymx;
        ///<summary>
        ///网络预约数
        ///</summary>
        private Nullable<int> wlyys0;
        ///<summary>
        ///网络预约明细
        ///</summary>
        private string wlyymx;
        /// <summary>
        /// Backs EvalEndTime. Like the other times here, it is a plain string with no format
        /// checked.
        /// </summary>
        private string pjzzsj;
        private string tzqrbz;
        private string tzbz01;

        /// <summary>
        /// A nullable long, so a record can carry null here rather than zero.
        /// </summary>
        public Nullable<long> RegChangeId
        {
            get { return ghhbid; }
            set { ghhbid = value; }
        }
        public Nullable<int> RegDeptCode
        {
            get { return ghksbh; }
            set { ghksbh = value; }
        }
        public Nullable<int> RegClinicCode
        {
            get { return ghzkbh; }
            set { ghzkbh = value; }
        }
        public Nullable<int> RegDoctorCode
        {
            get { return ghysbh; }
            set { ghysbh = value; }
        }
        public Nullable<int> RegTypeCode
        {
            get { return ghlbbh; }
            set { ghlbbh = value; }
        }
        public string RegTypeName
        {
            get { return ghlbmc; }
            set { ghlbmc = value; }
        }
        /// <summary>
        /// RegVisitTime, RegStartTime and RegEndTime are strings, so nothing enforces that the
        /// start comes before the end.
        /// </summary>
        public string RegVisitTime
        {
            get { return ghmzsj; }
            set { ghmzsj = value; }
        }
        public string RegStartTime
        {
            get { return ghqssj; }
            set { ghqssj = value; }
        }
        public string RegEndTime
        {
            get { return ghjssj; }
            set { ghjssj = value; }
        }
        public Nullable<int> RegSeqNo
        {
            get { return ghxhs0; }
            set { ghxhs0 = value; }
        }
        public Nullable<int> AppointSeqNo
        {
            get { return yyxhs0; }
            set { yyxhs0 = value; }
        }
        public Nullable<int> RegRegisteredCount
        {
            get { return ghyghs; }
            set { ghyghs = value; }
        }
        public Nullable<int> RegAppointedCount
        {
            get { return ghyyhs; }
            set { ghyyhs = value; }
        }
        public Nullable<long> RegCheckId
        {
            get { return ghhzck; }
            set { ghhzck = value; }
        }
        public string AdjustRemark
        {
            get { return tzbz00; }
            set { tzbz00 = value; }
        }
        public string AppointDetail
        {
            get { return yyxhmx; }
            set { yyxhmx = value; }
        }
        public Nullable<int> DefaultSeqNo
        {
            get { return mrxhs0; }
            set { mrxhs0 = value; }
        }
        public string IdCardNo
        {
            get { return sfzjgh; }
            set { sfzjgh = value; }
        }
        public string DisplaySeq
        {
            get { return xspxs0; }
            set { xspxs0 = value; }
        }
        public Nullable<int> ReserveDoctorCode
        {
            get { return ikyys0; }
            set { ikyys0 = value; }
        }
        public Nullable<int> ReserveRegCode
        {
            get { return ikghs0; }
            set { ikghs0 = value; }
        }
        /// <summary>
        /// ReRegFlag and the other flags are strings, so the values they accept are not limited
        /// here.
        /// </summary>
        public string ReRegFlag
        {
            get { return zzghbz; }
            set { zzghbz = value; }
        }
        public Nullable<int> PatientSeqNo
        {
            get { return hzqsxh; }
            set { hzqsxh = value; }
        }
        public Nullable<int> ExtractDoctorCode
        {
            get { return tqyys0; }
            set { tqyys0 = value; }
        }
        public string ProcessType
        {
            get { return pblx00; }
            set { pblx00 = value; }
        }
        public Nullable<int> AuxDoctorCode
        {
            get { return fzyys0; }
            set { fzyys0 = value; }
        }
        public string AuxDoctorDetail
        {
            get { return fzyymx; }
            set { fzyymx = value; }
        }
        public Nullable<int> PhoneDoctorCode
        {
            get { return dhyys0; }
            set { dhyys0 = value; }
        }
        public string PhoneDoctorDetail
        {
            get { return dhyymx; }
            set { dhyymx = value; }
        }
        /// <summary>
        /// The one property that keeps its field's raw name instead of an English one. It exposes
        /// wlyys0, which pairs with NetDoctorDetail.
        /// </summary>
        public Nullable<int> Wlyys0
        {
            get { return wlyys0; }
            set { wlyys0 = value; }
        }
        public string NetDoctorDetail
        {
            get { return wlyymx; }
            set { wlyymx = value; }
        }
        public string EvalEndTime
        {
            get { return pjzzsj; }
            set { pjzzsj = value; }
        }
        public string AdjustConfirmFlag
        {
            get { return tzqrbz; }
            set { tzqrbz = value; }
        }
        public string AdjustRemark2
        {
            get { return tzbz01; }
            set { tzbz01 = value; }
        }

    }
}

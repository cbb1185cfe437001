/*
 * Extends Vw_ys_hzbr00DTO with extra patient-list values: a row number, a flag, ids for current
 * and waiting patients, appointment data and hospital-account contact fields. The account and
 * subject fields are public and also wrapped by properties. Code may write either the field or the
 * property, and both see the same value. Every added field starts null.
 */
using System;
using com.obvivio.his.mzbl.model.emr.dto;

namespace com.obvivio.his.mzbl.model.emr.ext
{
	/**
	* 医生看到的患者视图查询封装类
	*/
    [Serializable]
    public class PatientListViewExt : Vw_ys_hzbr00DTO
    {
		/// <summary>
		/// Nullable, so a row without a position reads as null rather than 0.
		/// </summary>
		private Nullable<int> rownum;

		/// <summary>
		/// 是否首次看病标識
		/// </summary>
		private string fristFlag;

		/// <summary>
		/// 当前病人ID
		/// </summary>
        private Nullable<long> curBrid;

		/// <summary>
		/// 当前候诊病人ID
		/// </summary>
        private Nullable<long> hjBrid;

        /// <summary>
		/// 预约病人ID 
		/// </summary>
        private Nullable<long> ghhbid;

        /// <summary>
        /// These three back AppointmentTypeName, AppointmentUserId and AppointmentNo; the two ids
        /// are nullable longs and read null when unset.
        /// </summary>
        private string yylbmc;
        private Nullable<long> yyueid;
        private Nullable<long> yyh000;
        /// <summary>
        /// Public field behind SubjectNo; writes through either name land in the same storage.
        /// </summary>
        public string subjectNo;

        #region 医院账户
        /// <summary>
        /// 就医卡
        /// </summary>
        public string ickh00;
        /// <summary>
        /// 电话
        /// </summary>
        public string patientPhone;
        /// <summary>
        /// 身份证号
        /// </summary>
        public string idCardNo;
        /// <summary>
        /// 预约日期
        /// </summary>
        public string appointmentDate;

        /// <summary>
        /// 预约截止时间
        /// </summary>
        public string appointmentEndTime;
        /// <summary>
        /// 备注
        /// </summary>
        public string remark;
        #endregion

        public Nullable<long> HjBrid
        {
            get { return hjBrid; }
            set { hjBrid = value; }
        }

        /// <summary>
        /// CurBrid and HjBrid are separate nullable ids, and nothing here keeps them in step.
        /// </summary>
        public Nullable<long> CurBrid
        {
            get { return curBrid; }
            set { curBrid = value; }
        }

        public string FristFlag
        {
            get { return fristFlag; }
            set { fristFlag = value; }
        }

        public Nullable<int> Rownum
        {
            get { return rownum; }
            set { rownum = value; }
        }

        /// <summary>
        /// RegistrationHistoryId reads and writes ghhbid; because the property and field names
        /// differ, a search for either name finds only part of the uses.
        /// </summary>
        public Nullable<long> RegistrationHistoryId
        {
            get { return ghhbid; }
            set { ghhbid = value; }
        }

        public string AppointmentTypeName
        {
            get { return yylbmc; }
            set { yylbmc = value; }
        }

        public Nullable<long> AppointmentUserId
        {
            get { return yyueid; }
            set { yyueid = value; }
        }

        public Nullable<long> AppointmentNo
        {
            get { return yyh000; }
            set { yyh000 = value; }
        }

        public string SubjectNo
        {
            get { return subjectNo; }
            set { subjectNo = value; }
        }

        #region 医院账户
        public string Ickh00
        {
            get { return ickh00; }
            set { ickh00 = value; }
        }
        public string PatientPhone
        {
            get { return patientPhone; }
            set { patientPhone = value; }
        }
        public string IdCardNo
        {
            get { return idCardNo; }
            set { idCardNo = value; }
        }


        public string AppointmentDate
        {
            get { return appointmentDate; }
            set { appointmentDate = value; }
        }
        public string AppointmentEndTime
        {
            get { return appointmentEndTime; }
            set { appointmentEndTime = value; }
        }
        public string Remark
        {
            get { return remark; }
            set { remark = value; }
        }
        #endregion

    }
}

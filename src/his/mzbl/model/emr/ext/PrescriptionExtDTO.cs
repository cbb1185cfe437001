/*
 * Extends PrescriptionDTO with extra fields for one prescription header, covering patient, doctor,
 * department, pharmacy, medicare and sorting-and-dispensing values. Every property is a direct
 * getter and setter over a private field, with no checks or derived values, so nulls and empty
 * strings pass through unchanged. Fields and properties are interleaved in the class, and several
 * property names differ from their field names, so mapping is by field.
 */
using System;
using com.obvivio.his.mzbl.model.emr.dto;

namespace com.obvivio.his.mzbl.model.emr.ext
{
	/// <summary>
	/// 描述: 
    /// 处方表head
	/// </summary>	
	[Serializable]
	public class PrescriptionExtDTO : com.obvivio.his.mzbl.model.emr.dto.PrescriptionDTO
    {
        private String brzjbh;
        private String yszwxm;      //医生中文姓名
        private String bzmc00;      //病床
        private String brcsrq;      //病人出生日期
        private String ys_sfthhccx;
        private String ghksmc;      //科室名称
        /// <summary>
        /// Nullable bool, so an unset value stays null and is distinct from false.
        /// </summary>
        private Nullable<bool> cxcopy;     //Copy文件用
        private String yfbmmc;     //药房名称
        private String ysflbh;      //医师分类编号
        /// <summary>
        /// Exposed as PublishNo; the field note calls this the campus number.
        /// </summary>
        private Nullable<int> fbbh00;    //院区编号
        private Nullable<long> zyghid;
        /// <summary>
        /// Per its note, '1' means included and '0' not included; the same holds for sfbhxy below.
        /// </summary>
        private String sfbhcy;   //拡展列(分拣配药:  是否包含成药  '1：包含  0：不包含','','') 
        private String sfbhxy;   //拡展列(分拣配药:  是否包含西药 '1：包含  0：不包含','','') 

        //分拣配药需要用的 扩展列
        private String wdwid0_yy;
        private String yyid00;
        private String brnl00;
        private String ybkh00;

        public String PatientIdCardNo
        {
            get { return brzjbh; }
            set { brzjbh = value; }
        }

        public Nullable<long> Zyghid
        {
            get { return zyghid; }
            set { zyghid = value; }
        }
        /// <summary>
        /// These fields sit between properties; their accessors, EntryCategory,
        /// MedicareSettleCategory and SafetyReviewSystemFlag, are near the end.
        /// </summary>
        private String lrjmlb;
        private String ybzxlb;
        private String yS_YLPAZNSHXT;

        private String sqsfzt;

        public String ApplyStatus
        {
            get { return sqsfzt; }
            set { sqsfzt = value; }
        }
        private String yslb00;

        public String DoctorCategory
        {
            get { return yslb00; }
            set { yslb00 = value; }
        }
        /// <summary>
        /// Reads and writes fbbh00, not a separately stored number.
        /// </summary>
        public Nullable<int> PublishNo
        {
            get { return fbbh00; }
            set { fbbh00 = value; }
        }


        public String DoctorClassCode
        {
            get { return ysflbh; }
            set { ysflbh = value; }
        }

        public String RegisterDeptName
        {
            get { return ghksmc; }
            set { ghksmc = value; }
        }

        public String PharmacyDeptName
        {
            get { return yfbmmc; }
            set { yfbmmc = value; }
        }

        public Nullable<bool> Cxcopy
        {
            get { return cxcopy; }
            set { cxcopy = value; }
        }

        public String IsConsultationFlag
        {
            get { return ys_sfthhccx; }
            set { ys_sfthhccx = value; }
        }

        /// <summary>
        /// Backed by bzmc00, which the field note calls the bed.
        /// </summary>
        public String WardName 
        {
            get { return bzmc00; }
            set { bzmc00 = value; }
        }
        public String DoctorName
        { 
            get { return yszwxm; } 
            set { yszwxm = value; } 
        }
        /// <summary>
        /// Birth date and age are plain strings, so no date format or numeric range is enforced.
        /// </summary>
        public String PatientBirthDate
        {
            get { return brcsrq; }
            set { brcsrq = value; }
        }

        /// <summary>
        /// Backed by sfbhcy, the '1'/'0' flag for whether the item is included.
        /// </summary>
        public String ChronicFlag
        {
            get { return sfbhcy; }
            set { sfbhcy = value; }
        }

        /// <summary>
        /// Backed by sfbhxy, the matching '1'/'0' flag noted for western medicine.
        /// </summary>
        public String CoopFlag
        {
            get { return sfbhxy; }
            set { sfbhxy = value; }
        }

        /// <summary>
        /// Keeps the field's own name and case, unlike the other properties.
        /// </summary>
        public String Wdwid0_yy
        {
            get { return wdwid0_yy; }
            set { wdwid0_yy = value; }
        }

        public String HospitalId
        {
            get { return yyid00; }
            set { yyid00 = value; }
        }

        public String PatientAge
        {
            get { return brnl00; }
            set { brnl00 = value; }
        }
        public String MedicareCardNo
        {
            get { return ybkh00; }
            set { ybkh00 = value; }
        }

        public String EntryCategory
        {
            get { return lrjmlb; }
            set { lrjmlb = value; }
        }

        public String MedicareSettleCategory
        {
            get { return ybzxlb; }
            set { ybzxlb = value; }
        }

        public String SafetyReviewSystemFlag
        {
            get { return yS_YLPAZNSHXT; }
            set { yS_YLPAZNSHXT = value; }
        }
       
    }
}

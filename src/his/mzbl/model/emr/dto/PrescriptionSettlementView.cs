/*
 * Holds one row of prescription and record data as a serializable set of private fields with
 * pass-through properties. Reference and nullable fields default to null. Ghid00 and Wsid00 are
 * plain value types that read as zero until set. Several properties expose a field under a
 * descriptive name. The Ext subclass adds start and end bounds for date fields.
 */
using System;
namespace com.obvivio.his.mzbl.model.emr.dto
{
    /// <summary>
    /// Java Bean
    /// 加载医生常用处方成病历
    /// </summary>
    [Serializable]
    public class PrescriptionSettlementView
    {
        /// <summary>
        /// Each field in this block is exposed by exactly one property further down; there is no
        /// constructor, so all start at their type's default.
        /// </summary>
        private string brblh0; 
        private string brxm00;
        private Nullable<long> brid00;
        private string cflsh0;
        private string ghh000;
        private string ypdlbh;
        private string cfxz00;
        /// <summary>
        /// Nullable int, so an unknown day count reads as null rather than zero.
        /// </summary>
        private Nullable<int> zyts00;
        /// <summary>
        /// Date and time are two strings, exposed as BirthDate and BirthTime, and are never
        /// combined here.
        /// </summary>
        private string srrq00;
        private string srsj00;
        private Nullable<int> ysgzh0;
        private string zwxm00;
        private string bmmc00;
        private Nullable<int> bmbh00;
        private string jbmc00;
        private string fbrq00;
        private string fzzdmc;
        /// <summary>
        /// A plain int rather than nullable, so an unset value reads as 0 and cannot be told apart
        /// from an explicit 0.
        /// </summary>
        private int ghid00;

        /// <summary>
        /// A plain long, so it reads 0 until assigned; bcwjmc on the next line backs RecordFileName
        /// further down.
        /// </summary>
        private long wsid00;
        private string bcwjmc;
        public long Wsid00
        {
            get { return wsid00; }
            set { wsid00 = value; }
        }

        /// <summary>
        /// Creation date and time are two separate strings, exposed as CreateDate and CreateTime.
        /// </summary>
        private string cjrq00;
        public string CreateDate
        {
            get { return cjrq00; }
            set { cjrq00 = value; }
        }

        private string cjsj00;
        public string CreateTime
        {
            get { return cjsj00; }
            set { cjsj00 = value; }
        }
        public string RecordFileName
        {
            get { return bcwjmc; }
            set { bcwjmc = value; }
        }
        /// <summary>
        ///  病人病历号
        /// </summary>
        public string CaseNo
        {
            get
            {
                return this.brblh0;
            }

            set
            {
                this.brblh0 = value;
            }
        }

        /// <summary>
        /// 病人姓名
        /// </summary>
        public string PatientName
        {
            get
            {
                return this.brxm00;
            }

            set
            {
                this.brxm00 = value;
            }
        }

        /// <summary>
        /// Nullable long, the same type as PatientInfoDto.Brid00, so values can be assigned between
        /// the two without conversion.
        /// </summary>
        public Nullable<long> Brid00
        {
            get
            {
                return this.brid00;
            }

            set
            {
                this.brid00 = value;
            }
        }

        /// <summary>
        ///  处方流水号
        /// </summary>
        public string PrescriptionSerial
        {
            get
            {
                return this.cflsh0;
            }

            set
            {
                this.cflsh0 = value;
            }
        }

        /// <summary>
        ///  挂号号
        /// </summary>
        public string RegistrationNo
        {
            get
            {
                return this.ghh000;
            }

            set
            {
                this.ghh000 = value;
            }
        }

        /// <summary>
        ///  药品类别
        /// </summary>
        public string DrugCategoryCode
        {
            get
            {
                return this.ypdlbh;
            }

            set
            {
                this.ypdlbh = value;
            }
        }

        /// <summary>
        ///  处方性质
        /// </summary>
        public string PrescriptionType
        {
            get
            {
                return this.cfxz00;
            }

            set
            {
                this.cfxz00 = value;
            }
        }

        /// <summary>
        ///  住院天数
        /// </summary>
        public Nullable<int> HospitalDays
        {
            get
            {
                return this.zyts00;
            }

            set
            {
                this.zyts00 = value;
            }
        }

        public string BirthDate
        {
            get
            {
                return this.srrq00;
            }

            set
            {
                this.srrq00 = value;
            }
        }

        public string BirthTime
        {
            get
            {
                return this.srsj00;
            }

            set
            {
                this.srsj00 = value;
            }
        }

        /// <summary>
        ///  医生工作号
        /// </summary>
        public Nullable<int> DoctorJobNo
        {
            // DoctorJobNo is a nullable int, the same type as PatientInfoDto.StaffNo.
            get
            {
                return this.ysgzh0;
            }

            set
            {
                this.ysgzh0 = value;
            }
        }

        /// <summary>
        ///  职位姓名
        /// </summary>
        public string PositionName
        {
            get
            {
                return this.zwxm00;
            }

            set
            {
                this.zwxm00 = value;
            }
        }

        /// <summary>
        ///  部门名称
        /// </summary>
        public string DepartmentName
        {
            get
            {
                return this.bmmc00;
            }

            set
            {
                this.bmmc00 = value;
            }
        }

        /// <summary>
        ///  部门编号
        /// </summary>
        public Nullable<int> DepartmentId
        {
            // DepartmentId is a nullable int and is independent of DepartmentName; neither is
            // looked up from the other.
            get
            {
                return this.bmbh00;
            }

            set
            {
                this.bmbh00 = value;
            }
        }

        /// <summary>
        ///  疾病名称
        /// </summary>
        public string DiagnosisName
        {
            get
            {
                return this.jbmc00;
            }

            set
            {
                this.jbmc00 = value;
            }
        }

        /// <summary>
        /// IssueDate is a string; the Ext subclass adds string bounds IssueDateStart and
        /// IssueDateEnd for it.
        /// </summary>
        public string IssueDate
        {
            get
            {
                return this.fbrq00;
            }

            set
            {
                this.fbrq00 = value;
            }
        }

        /// <summary>
        /// Held apart from DiagnosisName; setting one never changes the other.
        /// </summary>
        public string AuxiliaryDiagnosisName
        {
            get
            {
                return this.fzzdmc;
            }

            set
            {
                this.fzzdmc = value;
            }
        }

        /// <summary>
        /// Returns 0 when never set, because the backing field is a non-nullable int.
        /// </summary>
        public int Ghid00 {
            get { return ghid00; }
            set { ghid00 = value; }
        }
    }
}

using System;

namespace com.obvivio.his.mzbl.model.dto
{
    /// <summary>
    /// 病人信息
    /// </summary>
    [Serializable]
    public class PatientInfoDto
    {
        /// <summary>
        /// Getter for brid00
        /// Sets the new brid00 value
        /// </summary>
        public Nullable<long> Brid00 { get; set; }

        /// <summary>
        /// Getter for medicalRecordNo
        /// Sets the new medicalRecordNo value
        /// </summary>
        public String MedicalRecordNo { get; set; }

        /// <summary>
        /// Getter for hospitalizationNo
        /// Sets the new hospitalizationNo value
        /// </summary>
        public String HospitalizationNo { get; set; }

        /// <summary>
        /// Getter for fullName
        /// Sets the new fullName value
        /// </summary>
        public String FullName { get; set; }

        /// <summary>
        /// Getter for gender
        /// Sets the new gender value
        /// </summary>
        public String Gender { get; set; }

        /// <summary>
        /// Getter for birthDate
        /// Sets the new birthDate value
        /// </summary>
        public String BirthDate { get; set; }

        /// <summary>
        /// Getter for diagnosisInfo
        /// Sets the new diagnosisInfo value
        /// </summary>
        public String DiagnosisInfo { get; set; }

        /// <summary>
        /// Getter for secondaryDiagnosisInfo
        /// Sets the new secondaryDiagnosisInfo value
        /// </summary>
        public String SecondaryDiagnosisInfo { get; set; }

        /// <summary>
        /// Getter for admissionInfo
        /// Sets the new admissionInfo value
        /// </summary>
        public String AdmissionInfo { get; set; }

        /// <summary>
        /// Getter for checkupSummary
        /// Sets the new checkupSummary value
        /// </summary>
        public String CheckupSummary { get; set; }

        /// <summary>
        /// Getter for checkupStage
        /// Sets the new checkupStage value
        /// </summary>
        public String CheckupStage { get; set; }

        /// <summary>
        /// Getter for labStaffNo
        /// Sets the new labStaffNo value
        /// </summary>
        public Nullable<int> LabStaffNo { get; set; }

        /// <summary>
        /// Getter for reporterName
        /// Sets the new reporterName value
        /// </summary>
        public String ReporterName { get; set; }

        /// <summary>
        /// Getter for labReportDate
        /// Sets the new labReportDate value
        /// </summary>
        public String LabReportDate { get; set; }

        /// <summary>
        /// Getter for labReportTime
        /// Sets the new labReportTime value
        /// </summary>
        public String LabReportTime { get; set; }

        /// <summary>
        /// Getter for chys00
        /// Sets the new chys00 value
        /// </summary>
        public Nullable<int> Chys00 { get; set; }

        /// <summary>
        /// Getter for visitCount
        /// Sets the new visitCount value
        /// </summary>
        public Nullable<int> VisitCount { get; set; }

        /// <summary>
        /// Getter for followUpNote
        /// Sets the new followUpNote value
        /// </summary>
        public String FollowUpNote { get; set; }

        /// <summary>
        /// Getter for outpatientFlag
        /// Sets the new outpatientFlag value
        /// </summary>
        public String OutpatientFlag { get; set; }

    }
}

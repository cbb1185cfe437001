using System;
using com.obvivio.his.mzbl.model.dto;
        
namespace com.obvivio.his.mzbl.model.extdto
{
    /// <summary>
    /// 检验外界状态表
    /// </summary>
    [Serializable]
    public class LabSampleStatusExtDto : LabStatusDto
    {
        /// <summary>
        /// Getter for patientName
        /// Sets the new patientName value
        /// </summary>
        public String PatientName { get; set; }

        /// <summary>
        /// Getter for gender
        /// Sets the new gender value
        /// </summary>
        public String Gender { get; set; }

        /// <summary>
        /// Getter for brid00
        /// Sets the new brid00 value
        /// </summary>
        public Nullable<long> Brid00 { get; set; }

        /// <summary>
        /// Getter for requestNo
        /// Sets the new requestNo value
        /// </summary>
        public Nullable<long> RequestNo { get; set; }

        /// <summary>
        /// Getter for treatmentItemId
        /// Sets the new treatmentItemId value
        /// </summary>
        public Nullable<int> TreatmentItemId { get; set; }

        /// <summary>
        /// Getter for treatmentItemShortName
        /// Sets the new treatmentItemShortName value
        /// </summary>
        public String TreatmentItemShortName { get; set; }

        /// <summary>
        /// Getter for requestDeptNo
        /// Sets the new requestDeptNo value
        /// </summary>
        public Nullable<int> RequestDeptNo { get; set; }

        /// <summary>
        /// Getter for orderingDoctorNo
        /// Sets the new orderingDoctorNo value
        /// </summary>
        public Nullable<int> OrderingDoctorNo { get; set; }

        /// <summary>
        /// Getter for orderingDoctorName
        /// Sets the new orderingDoctorName value
        /// </summary>
        public String OrderingDoctorName { get; set; }

        /// <summary>
        /// Getter for orderingDeptNo
        /// Sets the new orderingDeptNo value
        /// </summary>
        public Nullable<int> OrderingDeptNo { get; set; }

        /// <summary>
        /// Getter for orderDateTime
        /// Sets the new orderDateTime value
        /// </summary>
        public String OrderDateTime { get; set; }
    }
}

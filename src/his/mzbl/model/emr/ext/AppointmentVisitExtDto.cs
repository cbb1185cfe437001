using System;
using com.obvivio.his.mzbl.model.emr.dto;
        
namespace com.obvivio.his.mzbl.model.emr.ext
{
    /// <summary>
    /// 医生-会诊叫号
    /// </summary>
    [Serializable]
    public class AppointmentVisitExtDto : AppointmentVisitDto
    {
        /// <summary>
        /// Getter for registrationClinicTime
        /// Sets the new registrationClinicTime value
        /// </summary>
        public String RegistrationClinicTime { get; set; }

        /// <summary>
        /// Getter for registrationDoctorNo
        /// Sets the new registrationDoctorNo value
        /// </summary>
        public Nullable<int> RegistrationDoctorNo { get; set; }

        /// <summary>
        /// Getter for appointmentTipMessage
        /// Sets the new appointmentTipMessage value
        /// </summary>
        public String AppointmentTipMessage { get; set; }

        /// <summary>
        /// Getter for patientCardNo
        /// Sets the new patientCardNo value
        /// </summary>
        public String PatientCardNo { get; set; }

        /// <summary>
        /// Getter for appointmentNo
        /// Sets the new appointmentNo value
        /// </summary>
        public Nullable<long> AppointmentNo { get; set; }

        /// <summary>
        /// Getter for patientPhone
        /// Sets the new patientPhone value
        /// </summary>
        public String PatientPhone { get; set; }

        /// <summary>
        /// Getter for departmentCode
        /// Sets the new departmentCode value
        /// </summary>
        public String DepartmentCode { get; set; }

        /// <summary>
        /// Getter for ickh00
        /// Sets the new ickh00 value
        /// </summary>
        public String Ickh00 { get; set; }

        /// <summary>
        /// Getter for appointmentType
        /// Sets the new appointmentType value
        /// </summary>
        public String AppointmentType { get; set; }

        /// <summary>
        /// Getter for appointmentDate
        /// Sets the new appointmentDate value
        /// </summary>
        public String AppointmentDate { get; set; }

        /// <summary>
        /// Getter for appointmentTime
        /// Sets the new appointmentTime value
        /// </summary>
        public String AppointmentTime { get; set; }

        /// <summary>
        /// Getter for appointmentStatus
        /// Sets the new appointmentStatus value
        /// </summary>
        public String AppointmentStatus { get; set; }

        /// <summary>
        /// Getter for appointmentStaffNo
        /// Sets the new appointmentStaffNo value
        /// </summary>
        public Nullable<int> AppointmentStaffNo { get; set; }

        /// <summary>
        /// Getter for remark
        /// Sets the new remark value
        /// </summary>
        public String Remark { get; set; }

        /// <summary>
        /// Getter for operatorCode
        /// Sets the new operatorCode value
        /// </summary>
        public Nullable<int> OperatorCode { get; set; }

        /// <summary>
        /// Getter for operationFlag
        /// Sets the new operationFlag value
        /// </summary>
        public String OperationFlag { get; set; }

        /// <summary>
        /// Getter for appointmentTypeName
        /// Sets the new appointmentTypeName value
        /// </summary>
        public String AppointmentTypeName { get; set; }

        /// <summary>
        /// Getter for appointmentNoteName
        /// Sets the new appointmentNoteName value
        /// </summary>
        public String AppointmentNoteName { get; set; }

        /// <summary>
        /// Getter for bridStr
        /// Sets the new bridStr value
        /// </summary>
        public String BridStr { get; set; }

        /// <summary>
        /// Getter for appointmentDeptName
        /// Sets the new appointmentDeptName value
        /// </summary>
        public String AppointmentDeptName { get; set; }

        /// <summary>
        /// Getter for statusText
        /// Sets the new statusText value
        /// </summary>
        public String StatusText { get; set; }

    }
}

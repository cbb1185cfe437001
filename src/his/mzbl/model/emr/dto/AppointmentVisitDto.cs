using System;

namespace com.obvivio.his.mzbl.model.emr.dto
{
    /// <summary>
    /// 医生-会诊叫号
    /// </summary>
    [Serializable]
    public class AppointmentVisitDto
    {
        /// <summary>
        /// Getter for recordId
        /// Sets the new recordId value
        /// </summary>
        public Nullable<long> RecordId { get; set; }

        /// <summary>
        /// Getter for registrationId
        /// Sets the new registrationId value
        /// </summary>
        public Nullable<long> RegistrationId { get; set; }

        /// <summary>
        /// Getter for visitSeq
        /// Sets the new visitSeq value
        /// </summary>
        public Nullable<int> VisitSeq { get; set; }

        /// <summary>
        /// Getter for brid00
        /// Sets the new brid00 value
        /// </summary>
        public Nullable<long> Brid00 { get; set; }

        /// <summary>
        /// Getter for patientName
        /// Sets the new patientName value
        /// </summary>
        public String PatientName { get; set; }

        /// <summary>
        /// Getter for appointmentNote
        /// Sets the new appointmentNote value
        /// </summary>
        public String AppointmentNote { get; set; }

        /// <summary>
        /// Getter for visitTime
        /// Sets the new visitTime value
        /// </summary>
        public String VisitTime { get; set; }

        /// <summary>
        /// Getter for appointmentDateTime
        /// Sets the new appointmentDateTime value
        /// </summary>
        public String AppointmentDateTime { get; set; }

        /// <summary>
        /// Getter for idCardNo
        /// Sets the new idCardNo value
        /// </summary>
        public String IdCardNo { get; set; }

        /// <summary>
        /// Getter for actualVisitSeq
        /// Sets the new actualVisitSeq value
        /// </summary>
        public Nullable<int> ActualVisitSeq { get; set; }

        /// <summary>
        /// Getter for visitQueueNo
        /// Sets the new visitQueueNo value
        /// </summary>
        public Nullable<int> VisitQueueNo { get; set; }

        /// <summary>
        /// Getter for appointmentId
        /// Sets the new appointmentId value
        /// </summary>
        public Nullable<long> AppointmentId { get; set; }

        /// <summary>
        /// Getter for registrationNo
        /// Sets the new registrationNo value
        /// </summary>
        public String RegistrationNo { get; set; }

        /// <summary>
        /// Getter for validFlag
        /// Sets the new validFlag value
        /// </summary>
        public String ValidFlag { get; set; }

    }
}

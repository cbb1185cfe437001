using System;

namespace com.obvivio.his.mzbl.model.dto
{
    /// <summary>
    /// 病区-病人体征信息
    /// </summary>
    [Serializable]
    public class WardPatientNoticeDto
    {
        /// <summary>
        /// Getter for recordId
        /// Sets the new recordId value
        /// </summary>
        public Nullable<long> RecordId { get; set; }

        /// <summary>
        /// Getter for hospitalizationId
        /// Sets the new hospitalizationId value
        /// </summary>
        public Nullable<long> HospitalizationId { get; set; }

        /// <summary>
        /// Getter for noticeTypeId
        /// Sets the new noticeTypeId value
        /// </summary>
        public Nullable<int> NoticeTypeId { get; set; }

        /// <summary>
        /// Getter for recordDate
        /// Sets the new recordDate value
        /// </summary>
        public String RecordDate { get; set; }

        /// <summary>
        /// Getter for recordTime
        /// Sets the new recordTime value
        /// </summary>
        public String RecordTime { get; set; }

        /// <summary>
        /// Getter for numericValue
        /// Sets the new numericValue value
        /// </summary>
        public Nullable<double> NumericValue { get; set; }

        /// <summary>
        /// Getter for enteredByNo
        /// Sets the new enteredByNo value
        /// </summary>
        public Nullable<int> EnteredByNo { get; set; }

        /// <summary>
        /// Getter for enterDate
        /// Sets the new enterDate value
        /// </summary>
        public String EnterDate { get; set; }

        /// <summary>
        /// Getter for enterTime
        /// Sets the new enterTime value
        /// </summary>
        public String EnterTime { get; set; }

        /// <summary>
        /// Getter for staffName
        /// Sets the new staffName value
        /// </summary>
        public String StaffName { get; set; }

        /// <summary>
        /// Getter for noticeContent
        /// Sets the new noticeContent value
        /// </summary>
        public String NoticeContent { get; set; }

        /// <summary>
        /// Getter for remark
        /// Sets the new remark value
        /// </summary>
        public String Remark { get; set; }

        /// <summary>
        /// Getter for projectId
        /// Sets the new projectId value
        /// </summary>
        public String ProjectId { get; set; }

        /// <summary>
        /// Getter for blsjid
        /// Sets the new blsjid value
        /// </summary>
        public Nullable<long> Blsjid { get; set; }

        /// <summary>
        /// Getter for isRecorded
        /// Sets the new isRecorded value
        /// </summary>
        public String IsRecorded { get; set; }

    }
}

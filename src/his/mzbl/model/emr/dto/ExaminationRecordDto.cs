/*
 * Holds one examination record as plain properties: mostly nullable integers and strings, with the
 * record body kept as raw bytes. Two pairs of properties share a backing field. Each of those
 * values can therefore be read or written under either its descriptive name or its column-style
 * name, and the two names always agree. Nothing here parses the completion date and time strings
 * or checks any status or evaluation value; they are stored exactly as assigned.
 */
using System;

namespace com.obvivio.his.mzbl.model.emr.dto
{
    [Serializable]
    public class ExaminationRecordDto
    {
        private Nullable<int> jczkid;

        public Nullable<int> ExaminationRecordId
        {
            get { return jczkid; }
            set { jczkid = value; }
        }
        private Nullable<int> zkybh0;

        public Nullable<int> QualityControlNumber
        {
            get { return zkybh0; }
            set { zkybh0 = value; }
        }
        private Nullable<long> ghid00;

        /// <summary>
        /// Unlike the other identifiers this one is a nullable long, so it can hold values above
        /// int's 2,147,483,647 limit.
        /// </summary>
        public Nullable<long> Ghid00
        {
            get { return ghid00; }
            set { ghid00 = value; }
        }
        private string blzkzt;

        public string RecordControlStatus
        {
            get { return blzkzt; }
            set { blzkzt = value; }
        }
        private Nullable<int> fkdid0;

        public Nullable<int> Fkdid0
        {
            get { return fkdid0; }
            set { fkdid0 = value; }
        }
        private string wcrq00;

        public string CompletionDate
        {
            get { return wcrq00; }
            set { wcrq00 = value; }
        }
        private string wcsj00;

        public string CompletionTime
        {
            get { return wcsj00; }
            set { wcsj00 = value; }
        }
        private string zkzt00;

        public string ControlStatus
        {
            get { return zkzt00; }
            set { zkzt00 = value; }
        }
        private string zkypj0;

        public string ControlEvaluation
        {
            get { return zkypj0; }
            set { zkypj0 = value; }
        }
        private Nullable<int> mbid00;

        public Nullable<int> Mbid00
        {
            get { return mbid00; }
            set { mbid00 = value; }
        }
        private byte[] jcbnr0;

        /// <summary>
        /// Returns the stored array reference, not a copy, so edits to its elements show through
        /// this object.
        /// </summary>
        public byte[] CheckContent
        {
            get { return jcbnr0; }
            set { jcbnr0 = value; }
        }

        /// <summary>
        /// 交叉质控ID（列名属性，同ExaminationRecordId）
        /// </summary>
        public Nullable<int> Jczkid
        {
            get { return jczkid; }
            // Writing here also changes ExaminationRecordId, and the reverse is true as well. If a
            // serializer assigns both names, whichever it assigns last decides the value.
            set { jczkid = value; }
        }

        /// <summary>
        /// 质控员编号（列名属性，同QualityControlNumber）
        /// </summary>
        public Nullable<int> Zkybh0
        {
            get { return zkybh0; }
            set { zkybh0 = value; }
        }
    }
}

/*
 * Plain settings record for one item type, holding write and audit levels, time limits, reminder
 * times, string flags and three untyped extra slots. Each property reads and writes its own
 * private field directly, with no validation. The integer members are non-nullable, so an unset
 * one reads as 0, which callers cannot tell apart from an explicit 0.
 */
namespace com.obvivio.his.mzbl.model.emr.dto
{
    /// <summary>
    /// Unlike the Dto classes, it is not marked [Serializable], so BinaryFormatter throws
    /// SerializationException for it.
    /// </summary>
    public class MedicalRecordItemEntity
    {
        public int ItemId
        {
            set { this.itemId = value; }
            get { return this.itemId; }
        }

        private int itemId;

        public string ItemName
        {
            set { this.itemName = value; }
            get { return this.itemName; }
        }

        private string itemName;

        public int WriteLevel1
        {
            set { this.writeLevel1 = value; }
            get { return this.writeLevel1; }
        }

        /// <summary>
        /// Both write levels are plain ints defaulting to 0, and no ordering between WriteLevel1
        /// and WriteLevel2 is enforced.
        /// </summary>
        private int writeLevel1;

        public int WriteLevel2
        {
            set { this.writeLevel2 = value; }
            get { return this.writeLevel2; }
        }

        private int writeLevel2;

        public int AuditingLevel1
        {
            set { this.auditingLevel1 = value; }
            get { return this.auditingLevel1; }
        }

        private int auditingLevel1;

        public int AuditingLevel2
        {
            set { this.auditingLevel2 = value; }
            get { return this.auditingLevel2; }
        }

        private int auditingLevel2;

        public string IsBasic
        {
            set { this.isBasic = value; }
            get { return this.isBasic; }
        }

        /// <summary>
        /// IsBasic, IsOnly and the other flag strings accept any value, including null, which is
        /// their default.
        /// </summary>
        private string isBasic;

        public string IsOnly
        {
            set { this.isOnly = value; }
            get { return this.isOnly; }
        }

        private string isOnly;

        public string Code
        {
            set { this.code = value; }
            get { return this.code; }
        }

        private string code;

        public int WriteTimeLimit
        {
            set { this.writeTimeLimit = value; }
            get { return this.writeTimeLimit; }
        }

        /// <summary>
        /// Time limits are bare ints with no unit attached, so the unit is fixed by whoever fills
        /// and reads them; 0 is both the default and a possible real value.
        /// </summary>
        private int writeTimeLimit;

        public int ChangeTimeLimit
        {
            set { this.changeTimeLimit = value; }
            get { return this.changeTimeLimit; }
        }

        private int changeTimeLimit;

        public int AuditingTimeLimit
        {
            set { this.auditingTimeLimit = value; }
            get { return this.auditingTimeLimit; }
        }

        private int auditingTimeLimit;

        public string Format
        {
            set { this.format = value; }
            get { return this.format; }
        }

        private string format;

        public string SystemFlag
        {
            set { this.systemFlag = value; }
            get { return this.systemFlag; }
        }

        private string systemFlag;

        public string IsVirture
        {
            set { this.isVirture = value; }
            get { return this.isVirture; }
        }

        private string isVirture;

        public string IsSinglePage
        {
            set { this.isSinglePage = value; }
            get { return this.isSinglePage; }
        }

        private string isSinglePage;

        public string State
        {
            set { this.state = value; }
            get { return this.state; }
        }

        private string state;

        public int RemindTime1
        {
            set { this.remindTime1 = value; }
            get { return this.remindTime1; }
        }

        /// <summary>
        /// Reminder times default to 0 like the limits above, and no check ties them to
        /// WriteTimeLimit.
        /// </summary>
        private int remindTime1;

        public int RemindTime2
        {
            set { this.remindTime2 = value; }
            get { return this.remindTime2; }
        }

        private int remindTime2;

        public object Member1
        {
            set { this.member1 = value; }
            get { return this.member1; }
        }

        /// <summary>
        /// Typed as object, so any reference, boxed value or null can be stored; readers must cast,
        /// and a wrong cast throws InvalidCastException.
        /// </summary>
        private object member1;

        public object Member2
        {
            set { this.member2 = value; }
            get { return this.member2; }
        }

        private object member2;

        public object Member3
        {
            set { this.member3 = value; }
            get { return this.member3; }
        }

        private object member3;
    }
}

using System;

namespace com.obvivio.his.mzbl.model.emr.dto
{
    /// <summary>
    /// Marked Serializable so the record can be copied between screens and services; every field is
    /// nullable, so a null id or department means the value was never set rather than zero.
    /// </summary>
    [Serializable]
    public class ItemSettlementDto
    {
        /// <summary>
        /// 记录ID
        /// </summary>
        private Nullable<Int64> id0000;
        /// <summary>
        /// 记录ID
        /// </summary>
        public Nullable<Int64> RecordId { get { return id0000; } set { id0000 = value; } }

        /// <summary>
        /// 诊疗项目ID
        /// </summary>
        private Nullable<Int32> zlxmid;
        /// <summary>
        /// 诊疗项目ID
        /// </summary>
        public Nullable<Int32> ItemId { get { return zlxmid; } set { zlxmid = value; } }

        /// <summary>
        /// 项目科室
        /// </summary>
        private String xmzks0;
        /// <summary>
        /// 项目科室
        /// </summary>
        public String ItemDepartment { get { return xmzks0; } set { xmzks0 = value; } }

    }
}

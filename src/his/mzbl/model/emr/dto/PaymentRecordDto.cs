/*
 * Holds three nullable key values for a payment record, each passed through its property without
 * checks.
 */
using System;

namespace com.obvivio.his.mzbl.model.emr.dto
{
    [System.SerializableAttribute()]
    public class PaymentRecordDto
    {
        // 主键
        private System.Nullable<int> id0000;

        // 费科室ID 基础数据→费用科室)
        private System.Nullable<int> fkdid0;

        // 打票ID 基础数据→打票) 
        private System.Nullable<long> dpid00;
        /// <summary>
        /// Id and Fkdid0 are int while Dpid00 is long, so copying a long key into Id needs an
        /// explicit cast, which wraps silently in an unchecked context.
        /// </summary>
        public System.Nullable<int> Id
        {
            get { return this.id0000; }
            set { this.id0000 = value; }
        }

        public System.Nullable<int> Fkdid0
        {
            get { return this.fkdid0; }
            set { this.fkdid0 = value; }
        }

        public System.Nullable<long> Dpid00
        {
            get { return this.dpid00; }
            set { this.dpid00 = value; }
        }
    }
}

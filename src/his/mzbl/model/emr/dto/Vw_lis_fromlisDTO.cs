/*
 * Carries four identifiers of a lab record as plain get/set properties, each backed by one private
 * field with no conversion or check. Only the order number is numeric, a Nullable<long> that is
 * null until set. The barcode, registration number and department code are kept as strings.
 */
using System;
using System.Xml.Serialization;

namespace com.obvivio.his.mzbl.model.emr.dto
{
    [Serializable]
    public class Vw_lis_fromlisDTO
    {
        /// <summary>
        /// 总检验单号
        /// </summary>
        private System.Nullable<long> yjdjh0;
        public System.Nullable<long> LabOrderNo
        {
            get { return yjdjh0; }
            set { yjdjh0 = value; }
        }
        /// <summary>
        /// 条码唯一码
        /// </summary>
        private string txm000;

        public string SpecimenBarcode
        {
            get { return txm000; }
            set { txm000 = value; }
        }
        /// <summary>
        /// 住院号/挂号号
        /// </summary>
        private string zyhghh;

        public string ClinicRegistrationNo
        {
            get { return zyhghh; }
            set { zyhghh = value; }
        }
        /// <summary>
        /// 开单科室代码
        /// </summary>
        private string kdksbh;

        public string OrderingDeptId
        {
            get { return kdksbh; }
            set { kdksbh = value; }
        }
    }
}

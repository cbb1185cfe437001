using System;

namespace com.obvivio.his.mzbl.model.emr.dto
{
    /// <summary>
    /// Date and time are separate strings, so sorting by visit time needs both fields combined by
    /// the caller.
    /// </summary>
    [Serializable()]
    public class Ys_cdbrlbDTO
    {
        /// <summary>
        /// 病人ID
        /// </summary>
        private long? brid00;
        /// <summary>
        /// 就诊日期
        /// </summary>
        private string czrq00;
        /// <summary>
        /// 就诊时间
        /// </summary>
        private string czsj00;
        /// <summary>
        /// 挂号科室
        /// </summary>
        private int? ghks00;
        /// <summary>
        /// 挂号医生
        /// </summary>
        private int? ghys00;
        /// <summary>
        /// 病人ID
        /// </summary>
        public long? Brid00
        {
            // Nullable so a partly filled row can be sent; check for null before using it as a
            // key.
            get { return brid00; }
            set { brid00 = value; }
        }
        /// <summary>
        /// 就诊日期
        /// </summary>
        public string Czrq00
        {
            get { return czrq00; }
            set { czrq00 = value; }
        }
        /// <summary>
        /// 就诊时间
        /// </summary>
        public string Czsj00
        {
            get { return czsj00; }
            set { czsj00 = value; }
        }
        /// <summary>
        /// 挂号科室
        /// </summary>
        public int? Ghks00
        {
            get { return ghks00; }
            set { ghks00 = value; }
        }
        /// <summary>
        /// 挂号医生
        /// </summary>
        public int? Ghys00
        {
            get { return ghys00; }
            set { ghys00 = value; }
        }
    }
}

/*
 * Extends AppointmentPatientDto with extra strings and ids as plain get/set properties over
 * private fields, with no logic, checks or conversions. Several values are kept as strings, so any
 * parsing happens in the code that reads them. The class is [Serializable], and the runtime
 * formatter also requires each base class to be serializable before the object can be serialized.
 */
using System;
using com.obvivio.his.mzbl.model.dto;

namespace com.obvivio.his.mzbl.model.extdto
{
	[Serializable]
public class Yj_yybrb0ExtDTO : AppointmentPatientDto 
	{
	    /// <summary>
	    /// Xmzt00 is a free string; no allowed set of values is defined here.
	    /// </summary>
	    private string xmzt00;
	    /// <summary>
	    /// 质控当前状态
	    /// </summary>
	    public string Xmzt00
	    {
	        get
	        {
                return xmzt00;
	        }

	        set
	        {
                xmzt00 = value;
	        }
	    }
        /// <summary>
        /// Kdrq00 and Kdsj00 have no summaries. They are plain strings with no format check and are
        /// null until set.
        /// </summary>
        private string kdrq00;
        public string Kdrq00
        {
            get
            {
                return kdrq00;
            }

            set
            {
                kdrq00 = value;
            }
        }
        private string kdsj00;
        public string Kdsj00
        {
            get
            {
                return kdsj00;
            }

            set
            {
                kdsj00 = value;
            }
        }

        /// <summary>
        /// Kdksbh and Kdysbh are nullable ints, and Kdksmc and Kdysxm are strings set separately;
        /// nothing keeps a number and its name in step.
        /// </summary>
        private Nullable<int> kdksbh;
        /// <summary>
        /// 开单科室编号
        /// </summary>
        public Nullable<int> Kdksbh
        {
            get { return kdksbh; }
            set { kdksbh = value; }
        }
        private string kdksmc;
        /// <summary>
        /// 开单科室名称
        /// </summary>
        public string Kdksmc
        {
            get { return kdksmc; }
            set { kdksmc = value; }
        }

        private string kdysxm;
        /// <summary>
        /// 开单医生姓名
        /// </summary>
        public string Kdysxm
        {
            get { return kdysxm; }
            set { kdysxm = value; }
        }
        private Nullable<int> kdysbh;
        /// <summary>
        /// 开单医生编号[查询字段]
        /// </summary>
        public Nullable<int> Kdysbh
        {
            get { return kdysbh; }
            set { kdysbh = value; }
        }
        /// <summary>
        /// Yyztmc, Jcztmc and Tfztmc are plain strings; no other field in this class is translated
        /// into them.
        /// </summary>
        private string yyztmc;
        /// <summary>
        /// 预约状态名称
        /// </summary>
        public string Yyztmc
        {
            get { return yyztmc; }
            set { yyztmc = value; }
        }
        /// <summary>
        /// Kdrqbegin and Kdrqend are strings, so comparing them compares text, which follows time
        /// order only when both use the same fixed-width format. Nothing here checks that the begin
        /// value is not after the end value.
        /// </summary>
        private string kdrqbegin;
        /// <summary>
        /// 开单日期开始
        /// </summary>
        public string Kdrqbegin
        {
            get { return kdrqbegin; }
            set { kdrqbegin = value; }
        }
        private string kdrqend;
        /// <summary>
        /// 开单日期结束
        /// </summary>
        public string Kdrqend
        {
            get { return kdrqend; }
            set { kdrqend = value; }
        }
        /// <summary>
        /// Zyghids and Zyhghh each hold one string. No separator for multiple values is defined
        /// here, so splitting is left to the reader.
        /// </summary>
        private string zyghids;
        /// <summary>
        /// 住院挂号ID列表
        /// </summary>
        public string Zyghids
        {
            get { return zyghids; }
            set { zyghids = value; }
        }
        private string zyhghh;
        /// <summary>
        /// 住院挂号ids
        /// </summary>
        public string Zyhghh
        {
            get { return zyhghh; }
            set { zyhghh = value; }
        }
        /// <summary>
        /// Brnl00 stays raw text, and nothing here converts it to a number.
        /// </summary>
        private string brnl00;
        /// <summary>
        /// 病人年龄[原始]格式；nl/月+day
        /// </summary>
        public string Brnl00
        {
            get { return brnl00; }
            set { brnl00 = value; }
        }
        private string ch0000;
        /// <summary>
        /// 床号
        /// </summary>
        public string Ch0000
        {
            get { return ch0000; }
            set { ch0000 = value; }
        }
        /// <summary>
        /// Sfdjh0 is a 64-bit nullable value, while the other numeric fields here are ints.
        /// </summary>
        private Nullable<long> sfdjh0;
        /// <summary>
        /// 收费单据号
        /// </summary>
        public Nullable<long> Sfdjh0
        {
            get { return sfdjh0; }
            set { sfdjh0 = value; }
        }
        private string ksmc00;
        /// <summary>
        /// 科室名称
        /// </summary>
        public string Ksmc00
        {
            get { return ksmc00; }
            set { ksmc00 = value; }
        }
        private string bqmc00;
        /// <summary>
        /// 病区名称
        /// </summary>
        public string Bqmc00
        {
            get { return bqmc00; }
            set { bqmc00 = value; }
        }
        /// <summary>
        /// Jcqzysx, Yyjcdz and Yydbt0 are free strings with no length check.
        /// </summary>
        private string jcqzysx;
        /// <summary>
        /// 检查前注意事项
        /// </summary>
        public string Jcqzysx
        {
            get { return jcqzysx; }
            set { jcqzysx = value; }
        }
        private string jcztmc;
        /// <summary>
        /// 检查状态名称
        /// </summary>
        public string Jcztmc
        {
            get { return jcztmc; }
            set { jcztmc = value; }
        }
        private string tfztmc;
        /// <summary>
        /// 退费状态名称
        /// </summary>
        public string Tfztmc
        {
            get { return tfztmc; }
            set {tfztmc = value; }
        }
        private string yyjcdz;
        /// <summary>
        /// 预约检查地址
        /// </summary>
        public string Yyjcdz {
            get { return yyjcdz; }
            set { yyjcdz = value; }
        }
        private string yydbt0;
        /// <summary>
        /// 预约单编号[业务打印号]
        /// </summary>
        public string Yydbt0 {
            get { return yydbt0; }
            set { yydbt0 = value; }
        }
		
		/// <summary>
		/// The empty public parameterless constructor lets the object be created bare and then
		/// filled through the setters.
		/// </summary>
		public Yj_yybrb0ExtDTO(){}
	}
}

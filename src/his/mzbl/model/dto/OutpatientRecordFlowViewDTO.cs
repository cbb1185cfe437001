/*
 * Carries one row of an outpatient record flow. Each private field, named in an abbreviated column
 * style, is wrapped by one public property that stores and returns the value unchanged, with no
 * validation, trimming or defaults. Numeric fields are nullable, so null stands for a missing
 * value rather than zero. Dates and times are plain strings, and their format is left to whoever
 * fills them.
 */
using System;
namespace com.obvivio.his.mzbl.model.dto{
	/// <summary>
	/// Field-based serializers write the private fields, so renaming a field changes the serialized
	/// form while renaming a property does not. Every field here is a string or a nullable
	/// primitive.
	/// </summary>
	[Serializable]
	public class OutpatientRecordFlowViewDTO
	{
		/// <summary>
		/// Because Id is nullable, an unset identifier stays null, and reading Id.Value without
		/// checking HasValue throws InvalidOperationException.
		/// </summary>
		private int? id0000;
		private string flag00;
		private string zy0000;
		private string brxm00;
		private string xb0000;
		private int? brid00;
		private long? yjdjh0;
		private long? zlxmid;
		private string zlxmjc;
		private long? yjksbh;
		private int? kdys00;
		private string kdysxm;
		private int? kdksbh;
		private string kdrqsj;
		private string xmlx00;
		private int? ywid00;
		private string kdrq00;
		private string ch0000;
		private string zyhghh;
		private int? tzr000;
		private string gzlctj;
		private string gzlxr0;
		private string gzlcsj;
		private int? scydr0;
		private int? zdclr0;
		private long? zyghid;
		private string xxfsrq;
		private string xxfssj;
		private string dhbgrq;
		private string dhbgsj;
		private int? dhbgr0;
		private string qrrq00;
		private string qrsj00;
		private int? qrys00;
		private string sftxbq;
		private string clcs00;
		private string yshbrq;
		private string yshbsj;
		private int? sjclr0;
		private string clyj00;
		private string clrq00;
		private string clsj00;
		private string mzsfcy;
		/// <summary>
		/// Properties are declared in a different order from the fields, starting with the handling
		/// group. Nothing in the class depends on either order.
		/// </summary>
		public string HandleTime
		{
			set
			{
				this.clsj00 = value;
			}
			get
			{
				return this.clsj00;
			}
		}
		public string HandleDate
		{
			set
			{
				this.clrq00 = value;
			}
			get
			{
				return this.clrq00;
			}
		}
		public string HandleOpinion
		{
			set
			{
				this.clyj00 = value;
			}
			get
			{
				return this.clyj00;
			}
		}
		public int? ActualHandlerCode
		{
			set
			{
				this.sjclr0 = value;
			}
			get
			{
				return this.sjclr0;
			}
		}
		public string ReplyTime
		{
			set
			{
				this.yshbsj = value;
			}
			get
			{
				return this.yshbsj;
			}
		}
		public string ReplyDate
		{
			set
			{
				this.yshbrq = value;
			}
			get
			{
				return this.yshbrq;
			}
		}
		public string HandleMethod
		{
			set
			{
				this.clcs00 = value;
			}
			get
			{
				return this.clcs00;
			}
		}
		public string IsRemindTag
		{
			set
			{
				this.sftxbq = value;
			}
			get
			{
				return this.sftxbq;
			}
		}
		/// <summary>
		/// Qrys00, like Brid00, Ywid00, Scydr0 and Zyghid, keeps its field name rather than a
		/// descriptive one. Code that looks up a property by the field's name finds these five but
		/// none of the others.
		/// </summary>
		public int? Qrys00
		{
			set
			{
				this.qrys00 = value;
			}
			get
			{
				return this.qrys00;
			}
		}
		public string ConfirmTime
		{
			set
			{
				this.qrsj00 = value;
			}
			get
			{
				return this.qrsj00;
			}
		}
		public string ConfirmDate
		{
			set
			{
				this.qrrq00 = value;
			}
			get
			{
				return this.qrrq00;
			}
		}
		public int? Id
		{
			set
			{
				this.id0000 = value;
			}
			get
			{
				return this.id0000;
			}
		}
		public string Flag00
		{
			set
			{
				this.flag00 = value;
			}
			get
			{
				return this.flag00;
			}
		}
		public string InpatientFlag
		{
			set
			{
				this.zy0000 = value;
			}
			get
			{
				return this.zy0000;
			}
		}
		public string PatientName
		{
			set
			{
				this.brxm00 = value;
			}
			get
			{
				return this.brxm00;
			}
		}
		public string Gender
		{
			set
			{
				this.xb0000 = value;
			}
			get
			{
				return this.xb0000;
			}
		}
		public int? Brid00
		{
			set
			{
				this.brid00 = value;
			}
			get
			{
				return this.brid00;
			}
		}
		public long? ApplyNo
		{
			set
			{
				this.yjdjh0 = value;
			}
			get
			{
				return this.yjdjh0;
			}
		}
		public long? TreatmentItemId
		{
			set
			{
				this.zlxmid = value;
			}
			get
			{
				return this.zlxmid;
			}
		}
		public string TreatmentItemShortName
		{
			set
			{
				this.zlxmjc = value;
			}
			get
			{
				return this.zlxmjc;
			}
		}
		/// <summary>
		/// ApplyDeptCode is long? while RequestDeptCode is int?, so copying one into the other
		/// needs a cast. For example, 3000000000 fits here, but an unchecked cast to int turns it
		/// into -1294967296.
		/// </summary>
		public long? ApplyDeptCode
		{
			set
			{
				this.yjksbh = value;
			}
			get
			{
				return this.yjksbh;
			}
		}
		public int? RequestDoctorCode
		{
			set
			{
				this.kdys00 = value;
			}
			get
			{
				return this.kdys00;
			}
		}
		public string RequestDoctorName
		{
			set
			{
				this.kdysxm = value;
			}
			get
			{
				return this.kdysxm;
			}
		}
		public int? RequestDeptCode
		{
			set
			{
				this.kdksbh = value;
			}
			get
			{
				return this.kdksbh;
			}
		}
		/// <summary>
		/// RequestDateTime holds date and time in one string, whereas RequestDate and the other
		/// pairs in this class split them into two strings. Comparisons must combine or split the
		/// values to match.
		/// </summary>
		public string RequestDateTime
		{
			set
			{
				this.kdrqsj = value;
			}
			get
			{
				return this.kdrqsj;
			}
		}
		public string ItemType
		{
			set
			{
				this.xmlx00 = value;
			}
			get
			{
				return this.xmlx00;
			}
		}
		public int? Ywid00
		{
			set
			{
				this.ywid00 = value;
			}
			get
			{
				return this.ywid00;
			}
		}
		public string RequestDate
		{
			set
			{
				this.kdrq00 = value;
			}
			get
			{
				return this.kdrq00;
			}
		}
		public string RecordNo
		{
			set
			{
				this.ch0000 = value;
			}
			get
			{
				return this.ch0000;
			}
		}
		public string HospitalRegNo
		{
			set
			{
				this.zyhghh = value;
			}
			get
			{
				return this.zyhghh;
			}
		}
		/// <summary>
		/// NotifierCode is int? while WorkflowOperatorCode is a string, so these two codes can't be
		/// compared without parsing.
		/// </summary>
		public int? NotifierCode
		{
			set
			{
				this.tzr000 = value;
			}
			get
			{
				return this.tzr000;
			}
		}
		public string WorkflowCondition
		{
			set
			{
				this.gzlctj = value;
			}
			get
			{
				return this.gzlctj;
			}
		}
		public string WorkflowOperatorCode
		{
			set
			{
				this.gzlxr0 = value;
			}
			get
			{
				return this.gzlxr0;
			}
		}
		public string WorkflowTime
		{
			set
			{
				this.gzlcsj = value;
			}
			get
			{
				return this.gzlcsj;
			}
		}
		public int? Scydr0
		{
			set
			{
				this.scydr0 = value;
			}
			get
			{
				return this.scydr0;
			}
		}
		public int? AutoHandlerCode
		{
			set
			{
				this.zdclr0 = value;
			}
			get
			{
				return this.zdclr0;
			}
		}
		public long? Zyghid
		{
			set
			{
				this.zyghid = value;
			}
			get
			{
				return this.zyghid;
			}
		}
		public string SendDate
		{
			set
			{
				this.xxfsrq = value;
			}
			get
			{
				return this.xxfsrq;
			}
		}
		public string SendTime
		{
			set
			{
				this.xxfssj = value;
			}
			get
			{
				return this.xxfssj;
			}
		}
		public string ReportDate
		{
			set
			{
				this.dhbgrq = value;
			}
			get
			{
				return this.dhbgrq;
			}
		}
		public string ReportTime
		{
			set
			{
				this.dhbgsj = value;
			}
			get
			{
				return this.dhbgsj;
			}
		}
		public int? ReportCode
		{
			set
			{
				this.dhbgr0 = value;
			}
			get
			{
				return this.dhbgr0;
			}
		}
		/// <summary>
		/// Like InpatientFlag and IsRemindTag, OutpatientFlag is a string, so the text used for yes
		/// and no is up to whoever sets it.
		/// </summary>
		public string OutpatientFlag
		{
			set
			{
				this.mzsfcy = value;
			}
			get
			{
				return this.mzsfcy;
			}
		}
	}
}

/*
 * Carries one review record. Each private field is exposed through a descriptive property, and
 * four fields also through a second property named after the field, so both names read and write
 * the same storage. Identifiers are nullable longs and codes and serials are nullable ints.
 * Scores, grades, dates and times are strings that are never parsed or range-checked here.
 */
using System;
namespace com.obvivio.his.mzbl.model.emr.dto{
	/// <summary>
	/// Field-based serialization writes each field once, including the four that have two
	/// properties, so the duplicate names do not change the serialized form.
	/// </summary>
	[Serializable]
	public class RecordReviewDTO
	{
		/// <summary>
		/// Id is long? here but int? in OutpatientRecordFlowViewDTO, so moving an id from this
		/// class into that one needs an explicit cast that can overflow.
		/// </summary>
		private long? id0000;
		private long? glid00;
		private long? ghid00;
		private string nr0000;
		private string zt0000;
		private int? czybh0;
		private string czyxm0;
		private string czrq00;
		private string czsj00;
		private string bz0000;
		private string xxbh00;
		private string dplx00;
		private long? wsid00;
		private string ysnr00;
		private string glxmbh;
		private string blkf00;
		private int? dpxh00;
		private string bldf00;
		private string lxf000;
		private string dxfj00;
		private string ylzlqx;
		private string zlkf00;
		private string bldj00;
		private int? zkybh0;
		private string zkyxm0;
		private string zkrq00;
		private string zksj00;
		private string zlqxbh;
		public long? Id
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
		public long? Glid00
		{
			set
			{
				this.glid00 = value;
			}
			get
			{
				return this.glid00;
			}
		}
		public long? Ghid00
		{
			set
			{
				this.ghid00 = value;
			}
			get
			{
				return this.ghid00;
			}
		}
		public string Content
		{
			set
			{
				this.nr0000 = value;
			}
			get
			{
				return this.nr0000;
			}
		}
		public string Status
		{
			set
			{
				this.zt0000 = value;
			}
			get
			{
				return this.zt0000;
			}
		}
		public int? OperatorCode
		{
			set
			{
				this.czybh0 = value;
			}
			get
			{
				return this.czybh0;
			}
		}
		public string OperatorName
		{
			set
			{
				this.czyxm0 = value;
			}
			get
			{
				return this.czyxm0;
			}
		}
		public string OperateDate
		{
			set
			{
				this.czrq00 = value;
			}
			get
			{
				return this.czrq00;
			}
		}
		public string OperateTime
		{
			set
			{
				this.czsj00 = value;
			}
			get
			{
				return this.czsj00;
			}
		}
		public string Remark
		{
			set
			{
				this.bz0000 = value;
			}
			get
			{
				return this.bz0000;
			}
		}
		public string InfoCode
		{
			set
			{
				this.xxbh00 = value;
			}
			get
			{
				return this.xxbh00;
			}
		}
		public string ReviewType
		{
			set
			{
				this.dplx00 = value;
			}
			get
			{
				return this.dplx00;
			}
		}
		public long? Wsid00
		{
			set
			{
				this.wsid00 = value;
			}
			get
			{
				return this.wsid00;
			}
		}
		public string DoctorContent
		{
			set
			{
				this.ysnr00 = value;
			}
			get
			{
				return this.ysnr00;
			}
		}
		public string LinkedItemCode
		{
			set
			{
				this.glxmbh = value;
			}
			get
			{
				return this.glxmbh;
			}
		}
		/// <summary>
		/// RecordDeduction, RecordScore and QualityScore are strings, so arithmetic needs parsing
		/// first. Adding '90' and '5' as strings gives '905', while parsing them gives 95. Null or
		/// non-numeric text makes int.Parse throw.
		/// </summary>
		public string RecordDeduction
		{
			set
			{
				this.blkf00 = value;
			}
			get
			{
				return this.blkf00;
			}
		}
		public int? ReviewSerial
		{
			set
			{
				this.dpxh00 = value;
			}
			get
			{
				return this.dpxh00;
			}
		}
		public string RecordScore
		{
			set
			{
				this.bldf00 = value;
			}
			get
			{
				return this.bldf00;
			}
		}
		public string ContactInfo
		{
			set
			{
				this.lxf000 = value;
			}
			get
			{
				return this.lxf000;
			}
		}
		public string Attachment
		{
			set
			{
				this.dxfj00 = value;
			}
			get
			{
				return this.dxfj00;
			}
		}
		public string MedicalQualityType
		{
			set
			{
				this.ylzlqx = value;
			}
			get
			{
				return this.ylzlqx;
			}
		}
		public string QualityScore
		{
			set
			{
				this.zlkf00 = value;
			}
			get
			{
				return this.zlkf00;
			}
		}
		public string RecordGrade
		{
			set
			{
				this.bldj00 = value;
			}
			get
			{
				return this.bldj00;
			}
		}
		public int? ReviewerCode
		{
			set
			{
				this.zkybh0 = value;
			}
			get
			{
				return this.zkybh0;
			}
		}
		public string ReviewerName
		{
			set
			{
				this.zkyxm0 = value;
			}
			get
			{
				return this.zkyxm0;
			}
		}
		/// <summary>
		/// ReviewDate and ReviewTime split one moment into two strings, as OperateDate and
		/// OperateTime do, so ordering by time needs both parts combined.
		/// </summary>
		public string ReviewDate
		{
			set
			{
				this.zkrq00 = value;
			}
			get
			{
				return this.zkrq00;
			}
		}
		public string ReviewTime
		{
			set
			{
				this.zksj00 = value;
			}
			get
			{
				return this.zksj00;
			}
		}
		public string QualityItemCode
		{
			set
			{
				this.zlqxbh = value;
			}
			get
			{
				return this.zlqxbh;
			}
		}

		/// <summary>
		/// ID（列名属性，同Id）
		/// </summary>
		public long? Id0000
		{
			// Id and Id0000 share id0000, so setting either changes what the other returns. A
			// property-based serializer that receives both names keeps whichever it sets last.
			get { return id0000; }
			set { id0000 = value; }
		}

		/// <summary>
		/// 点评内容（列名属性，同Content）
		/// </summary>
		public string Nr0000
		{
			get { return nr0000; }
			set { nr0000 = value; }
		}

		/// <summary>
		/// 医生内容（列名属性，同DoctorContent）
		/// </summary>
		public string Ysnr00
		{
			get { return ysnr00; }
			set { ysnr00 = value; }
		}

		/// <summary>
		/// 操作员编号（列名属性，同OperatorCode）
		/// </summary>
		public int? Czybh0
		{
			// Czybh0 returns the same int? as OperatorCode, so null here means the code was set
			// through neither name.
			get { return czybh0; }
			set { czybh0 = value; }
		}
	}
}

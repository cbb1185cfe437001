/*
 * Extends Ys_xcgjl0DTO with seven extra string properties, each a plain get/set over its own field
 * with no checks, so every one is null until assigned. The empty constructor adds nothing to the
 * base construction.
 */
using System;
using com.obvivio.his.mzbl.model.emr.dto;
namespace com.obvivio.his.mzbl.model.emr.ext{
	/// <summary>
	/// 常规检验记录	//mzbl。
	/// </summary>
	[Serializable]
	public class RecordSearchExtDto : Ys_xcgjl0DTO
		{		
		
		public RecordSearchExtDto(){}
		
		/// <summary>
		/// This field is read and written only through ShowDeleted.
		/// </summary>
		private string sfcxdn;
		/// <summary>
		/// 用于查询该次检验的结果是否可以打
		/// </summary>
		public string ShowDeleted{
			set{this.sfcxdn=value;}
			get{return this.sfcxdn;}
		}
		
		private string jlrxm0;
		/// <summary>
		/// 录入人姓名
		/// </summary>
		public string RecorderName{
			set{this.jlrxm0=value;}
			get{return this.jlrxm0;}
		}
		
		private string wdwid0;
		public string Wdwid0{
			set{this.wdwid0=value;}
			get{return this.wdwid0;}
		}
		
		private string clrq00From;
		/// <summary>
		/// Clrq00   开始时间
		/// </summary>
		public string Clrq00From{
			set{this.clrq00From=value;}
			get{return this.clrq00From;}
		}
		
		/// <summary>
		/// Exposed through CreateDateTo, while its counterpart clrq00From is exposed through
		/// Clrq00From.
		/// </summary>
		private string clrq00To;
		/// <summary>
		/// Clrq00   结束时间
		/// </summary>
		public string CreateDateTo{
			set{this.clrq00To=value;}
			get{return this.clrq00To;}
		}
		
		private string brxm00;
		/// <summary>
		/// 病人姓名
		/// </summary>
		public string PatientName{
			set{this.brxm00=value;}
			get{return this.brxm00;}
		}
		
		/// <summary>
		/// This field is read and written through IsArchived.
		/// </summary>
		private string sfby00;
		///<summary>
		/// 来源
		/// </summary>
		public string IsArchived{
			set{this.sfby00=value;}
			get{return this.sfby00;}
		}
	}
}

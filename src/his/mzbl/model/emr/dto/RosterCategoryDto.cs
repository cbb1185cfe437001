using System;

namespace com.obvivio.his.mzbl.model.emr.dto
{	
	/// <summary>
	/// 评定类别表[2012-04-18]
	/// </summary>
	[Serializable]
	public class RosterCategoryDto
    {
		#region Model

		/// <summary>
		/// Category code, name and ordering number are all nullable; the sort order is held in
		/// RowSeq but nothing here applies it.
		/// </summary>
		private int? lbbh00;
		private string lbmc00;
		private int? plxh00;
		/// <summary>
		/// 类别编号
		/// </summary>
		public int? CategoryCode
		{
			set{ lbbh00=value;}
			get{return lbbh00;}
		}
		/// <summary>
		/// 类别名称
		/// </summary>
		public string CategoryName
		{
			set{ lbmc00=value;}
			get{return lbmc00;}
		}
		/// <summary>
		/// 排列序号
		/// </summary>
		public int? RowSeq
		{
			set{ plxh00=value;}
			get{return plxh00;}
		}
		#endregion Model
	}
}

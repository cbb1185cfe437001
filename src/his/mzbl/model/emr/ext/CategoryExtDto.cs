/*
 * Adds one bool, EditLbbh, to RosterCategoryDto through a plain get/set; it stays false until set.
 */
using System;
using com.obvivio.his.mzbl.model.emr.dto;
namespace com.obvivio.his.mzbl.model.emr.ext{
	/// <summary>
	/// 判断类别。
	/// </summary>
	[Serializable]
	public class CategoryExtDto : RosterCategoryDto
	{		
		
		private bool editLbbh;
		/// <summary>
		/// 判断类别编号能否修改（加载数据后设置）
		/// </summary>
		public bool EditLbbh{
			set{this.editLbbh=value;}
			get{return this.editLbbh;}
		}
	}
}

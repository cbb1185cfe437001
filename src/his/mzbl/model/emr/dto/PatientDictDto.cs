using System;

namespace com.obvivio.his.mzbl.model.emr.dto
{	
	/// <summary>
	/// 病人信息字典[2012-01-03]
	/// </summary>
	[Serializable]
	public class PatientDictDto
    {
		#region Model

		/// <summary>
		/// Each dictionary item carries a category and an optional parent ID, so items can form a
		/// tree; null fields mean the value was not set.
		/// </summary>
		private int? xxzdid;
		private string mc0000;
		private string py0000;
		private string wb0000;
		private int? zdlb00;
		private string zdlbmc;
		/// <summary>
		/// Default marker stored as int? rather than bool, so any integer or null can be held.
		/// </summary>
		private int? sfmrz0;
		private int? fjdid0;
		/// <summary>
		/// 信息字典ID
		/// </summary>
		public int? DictItemId
		{
			set{ xxzdid=value;}
			get{return xxzdid;}
		}
		/// <summary>
		/// 名称
		/// </summary>
		public string DictName
		{
			set{ mc0000=value;}
			get{return mc0000;}
		}
		/// <summary>
		/// 拼音
		/// </summary>
		public string PinyinCode
		{
			set{ py0000=value;}
			get{return py0000;}
		}
		/// <summary>
		/// 五笔
		/// </summary>
		public string WubiCode
		{
			set{ wb0000=value;}
			get{return wb0000;}
		}
		/// <summary>
		/// 字典类别
		/// </summary>
		public int? DictCategoryId
		{
			set{ zdlb00=value;}
			get{return zdlb00;}
		}
		/// <summary>
		/// 字典类别名称
		/// </summary>
		public string DictCategoryName
		{
			set{ zdlbmc=value;}
			get{return zdlbmc;}
		}
		/// <summary>
		/// 是否默认值
		/// </summary>
		public int? IsDefault
		{
			set{ sfmrz0=value;}
			get{return sfmrz0;}
		}
		/// <summary>
		/// 父节点ID
		/// </summary>
		public int? Fjdid0
		{
			set{ fjdid0=value;}
			get{return fjdid0;}
		}
		#endregion Model

	}
}

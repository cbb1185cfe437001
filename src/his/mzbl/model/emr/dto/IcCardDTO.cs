using System;

namespace com.obvivio.his.mzbl.model.emr.dto
{
	/// <summary>
	/// 描述: 卡类型
    /// Ic_Kldm00
	/// </summary>	
	[Serializable]
	public class IcCardDTO
	{
		private String kldh00; // 卡类型ID
		private String klwbmc; // 卡类型简写名称
		private String klnbmc; // 卡类型足额名称
		/// <summary>
		/// Availability flag kept as nullable int; null differs from 0 when filtering.
		/// </summary>
		private Nullable<int> sybz00; // 是否可用
		private String kllb00; // 卡类型分类ID
		private String khqzbh; // 卡起止编号

		/// <summary>
		/// 卡类型ID 
		/// </summary>
		public String CardNo
		{
			get { return kldh00; }
			set { kldh00 = value; }
		}

		/// <summary>
		/// 卡类型简写名称 
		/// </summary>
		public String ExternalCardName
		{
			get { return klwbmc; }
			set { klwbmc = value; }
		}

		/// <summary>
		/// 卡类型足额名称 
		/// </summary>
		public String InternalCardName
		{
			get { return klnbmc; }
			set { klnbmc = value; }
		}

		/// <summary>
		/// 是否可用 
		/// </summary>
		public Nullable<int> IsInUse
		{
			get { return sybz00; }
			set { sybz00 = value; }
		}

		/// <summary>
		/// 卡类型分类ID 
		/// </summary>
		public String CardCategory
		{
			get { return kllb00; }
			set { kllb00 = value; }
		}

		/// <summary>
		/// 卡起止编号 
		/// </summary>
		public String AccountPrefixCode
		{
			get { return khqzbh; }
			set { khqzbh = value; }
		}
	}
}

/*
 * Extends Zs_blmb01DTO with extra string and int fields as plain get/set properties over private
 * fields; String here is the same type as string. The fields documented as lower and upper limits
 * are only stored, and nothing here applies them or checks their order.
 */
using System;
using com.obvivio.his.mzbl.model.dto;

namespace com.obvivio.his.mzbl.model.extdto
{
	[Serializable]
	public class Zs_blmb01ExtDTO : Zs_blmb01DTO 
	{
		private String jbmcpy;
		/// <summary>
        /// 模板归属科室
		/// </summary>
		public String Jbmcpy
		{
			get{return jbmcpy;}
			set{jbmcpy=value;}
		}
		private String mbgs00;
		/// <summary>
        /// 模板归属
		/// </summary>
		public String Mbgs00
		{
			get{return mbgs00;}
			set{mbgs00=value;}
		}
		private String mblbmc;
		/// <summary>
        /// 模板类别名称
		/// </summary>
		public String Mblbmc
		{
			get{return mblbmc;}
			set{mblbmc=value;}
		}
		/// <summary>
		/// Symbys and Symbks are plain int, not Nullable&lt;int&gt;, so they default to 0, and an
		/// unset value cannot be told apart from a real 0.
		/// </summary>
		private int symbys;
		/// <summary>
        /// 使用医生ID
		/// </summary>
		public int Symbys
		{
			get{return symbys;}
			set{symbys=value;}
		}
		private int symbks;
		/// <summary>
        /// 使用模板科室ID
		/// </summary>
		public int Symbks
		{
			get{return symbks;}
			set{symbks=value;}
		}
		private String mbgsmc;
		/// <summary>
        /// 模板归属名称
		/// </summary>
		public String Mbgsmc
		{
			get{return mbgsmc;}
			set{mbgsmc=value;}
		}
		private String blxmmc;
		/// <summary>
        /// 病例项目名称
		/// </summary>
		public String Blxmmc
		{
			get{return blxmmc;}
			set{blxmmc=value;}
		}
		private String wsbgmc;
		/// <summary>
        /// 文书表格名称
		/// </summary>
		public String Wsbgmc
		{
			get{return wsbgmc;}
			set{wsbgmc=value;}
		}
		/// <summary>
		/// Wsrqh0/Wsrql0 and Wssjh0/Wssjl0 are strings, so comparison is textual and follows time
		/// order only when the formats match; an unset limit is simply null.
		/// </summary>
		private String wsrqh0;
		/// <summary>
        /// 文书日期下限
		/// </summary>
		public String Wsrqh0
		{
			get{return wsrqh0;}
			set{wsrqh0=value;}
		}
		private String wsrql0;
		/// <summary>
        /// 文书日期上限
		/// </summary>
		public String Wsrql0
		{
			get{return wsrql0;}
			set{wsrql0=value;}
		}
		private String wssjh0;
		/// <summary>
        /// 文书时间下限
		/// </summary>
		public String Wssjh0
		{
			get{return wssjh0;}
			set{wssjh0=value;}
		}
		private String wssjl0;
		/// <summary>
        /// 文书时间上限
		/// </summary>
		public String Wssjl0
		{
			get{return wssjl0;}
			set{wssjl0=value;}
		}
		
		/// <summary>
		/// The empty public constructor leaves every string field null and both int fields at 0.
		/// </summary>
		public Zs_blmb01ExtDTO(){}
	}
}

using System;

namespace com.obvivio.his.mzbl.model.emr.dto
{
	/// <summary>
	/// 描述: FTP地址表，门诊病例相关信息存储在该FTP上
	/// </summary>	
	[Serializable]
	public class FtpSettingDTO
	{
		private String ftpdz0; // FTP地址
		/// <summary>
		/// Nullable; null means no port was set, and nothing here supplies a default.
		/// </summary>
		private Nullable<int> ftpdkh; // FTP的端口
		private String zdyhm0; // 自定义用户名
		/// <summary>
		/// Passwords are held as plain strings in this serializable object.
		/// </summary>
		private String zdmm00; // 自定义密码
		private String dxyhm0; // 电信用户名
		private String dxmm00; // 电信密码
		/// <summary>
		/// Validity is a string flag, not a bool.
		/// </summary>
		private String sfyx00; // 是否有效

		/// <summary>
		/// FTP地址 
		/// </summary>
		public String FtpAddress
		{
			get { return ftpdz0; }
			set { ftpdz0 = value; }
		}

		/// <summary>
		/// FTP的端口 
		/// </summary>
		public Nullable<int> FtpPort
		{
			get { return ftpdkh; }
			set { ftpdkh = value; }
		}

		/// <summary>
		/// 自定义用户名 
		/// </summary>
		public String AutoLoginUser
		{
			get { return zdyhm0; }
			set { zdyhm0 = value; }
		}

		/// <summary>
		/// 自定义密码 
		/// </summary>
		public String AutoLoginPassword
		{
			get { return zdmm00; }
			set { zdmm00 = value; }
		}

		/// <summary>
		/// 电信用户名 
		/// </summary>
		public String DownloadUser
		{
			get { return dxyhm0; }
			set { dxyhm0 = value; }
		}

		/// <summary>
		/// 电信密码 
		/// </summary>
		public String DownloadPassword
		{
			get { return dxmm00; }
			set { dxmm00 = value; }
		}

		/// <summary>
		/// 是否有效 
		/// </summary>
		public String IsEnabled
		{
			get { return sfyx00; }
			set { sfyx00 = value; }
		}

		/// <summary>
		/// FTP地址（列名属性，同FtpAddress）
		/// </summary>
		public String Ftpdz0
		{
			get { return ftpdz0; }
			set { ftpdz0 = value; }
		}

		/// <summary>
		/// FTP的端口（列名属性，同FtpPort）
		/// </summary>
		public Nullable<int> Ftpdkh
		{
			get { return ftpdkh; }
			set { ftpdkh = value; }
		}

		/// <summary>
		/// 自定义用户名（列名属性，同AutoLoginUser）
		/// </summary>
		public String Zdyhm0
		{
			get { return zdyhm0; }
			set { zdyhm0 = value; }
		}

		/// <summary>
		/// 自定义密码（列名属性，同AutoLoginPassword）
		/// </summary>
		public String Zdmm00
		{
			get { return zdmm00; }
			set { zdmm00 = value; }
		}

		/// <summary>
		/// 电信用户名（列名属性，同DownloadUser）
		/// </summary>
		public String Dxyhm0
		{
			get { return dxyhm0; }
			set { dxyhm0 = value; }
		}

		/// <summary>
		/// 电信密码（列名属性，同DownloadPassword）
		/// </summary>
		public String Dxmm00
		{
			get { return dxmm00; }
			set { dxmm00 = value; }
		}
	}
}

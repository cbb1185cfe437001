using System;
using com.obvivio.his.mzbl.model.dto;
namespace com.obvivio.his.mzbl.model.extdto{
	/// <summary>
	/// 上级电子病历服务器病历内容	//mzbl。
	/// </summary>
	[Serializable]
	public class EmrFtpExtDto : EmrFtpDto
	{		
		
		/// <summary>
		/// FTP root directory, exposed as FtpGroupName.
		/// </summary>
		private string ftpgml;//	ftpgml	VARCHAR2	255	0		TRUE	ftp的ftp根目录
		/// <summary>
		/// ftp的ftp根目录
		/// </summary>
		public string FtpGroupName{
			set{this.ftpgml=value;}
			get{return this.ftpgml;}
		}
	
	}
}

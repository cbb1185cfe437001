/*
 * A serializable holder of FTP connection settings: an address, an optional port, and two user
 * name and password pairs, one custom and one telecom. The properties store exactly what they are
 * given, with no validation. [Serializable] lets binary serialization carry the private fields.
 */
using System;

namespace com.obvivio.his.mzbl.model.dto
{
    /// <summary>
    /// 上级电子病历服务器FTP DTO
    /// </summary>
    [Serializable]
    public class EmrFtpDto
    {
        private string ftpdz0;
        /// <summary>
        /// FTP地址
        /// </summary>
        public string Ftpdz0
        {
            get { return ftpdz0; }
            set { ftpdz0 = value; }
        }

        /// <summary>
        /// Nullable, so a port that was never set is null and stays distinct from 0.
        /// </summary>
        private int? ftpdkh;
        /// <summary>
        /// FTP的端口
        /// </summary>
        public int? Ftpdkh
        {
            get { return ftpdkh; }
            set { ftpdkh = value; }
        }

        /// <summary>
        /// The custom credentials and the telecom credentials are separate pairs. A caller chooses
        /// which pair to use.
        /// </summary>
        private string zdyhm0;
        /// <summary>
        /// 自定义用户名
        /// </summary>
        public string Zdyhm0
        {
            get { return zdyhm0; }
            set { zdyhm0 = value; }
        }

        private string zdmm00;
        /// <summary>
        /// 自定义密码
        /// </summary>
        public string Zdmm00
        {
            get { return zdmm00; }
            set { zdmm00 = value; }
        }

        private string dxyhm0;
        /// <summary>
        /// 电信用户名
        /// </summary>
        public string Dxyhm0
        {
            get { return dxyhm0; }
            set { dxyhm0 = value; }
        }

        private string dxmm00;
        /// <summary>
        /// 电信密码
        /// </summary>
        public string Dxmm00
        {
            get { return dxmm00; }
            set { dxmm00 = value; }
        }
    }
}

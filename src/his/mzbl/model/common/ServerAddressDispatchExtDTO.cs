/*
 * Groups the server addresses exchanged for client connection routing into one serializable
 * object. It holds a resource address, the current address, client IP and MAC strings, and three
 * address lists. Every field starts null. The properties pass references straight through with no
 * checks, so list contents are shared with whoever assigned them.
 */
using System;
using com.obvivio.his.mzbl.model.common;

namespace com.obvivio.his.mzbl.model.common
{
    /// <summary>
    /// 服务器地址分发扩展类
    /// </summary>
    [Serializable]
    public class ServerAddressDispatchExtDTO
    {
        //资源服务器地址
        private string resAddress;

        //资源服务器排除的地址清单
        private System.Collections.ArrayList resRemoveAddressList;

        //客户端允许连接的服务器地址
        private System.Collections.ArrayList clientAllowAddressList;

        //客户端已经排除连接的服务器地址
        private System.Collections.ArrayList removeAddressList;

        //客户端当前连接的服务器地址
        private string curUseAddress;

        /// <summary>
        /// Plain strings with no format checks; any text assigned is kept as is.
        /// </summary>
        private string clientIP;

        private string clientMAC;


        public string ResAddress
        {
            get { return resAddress; }
            set { resAddress = value; }
        }

        /// <summary>
        /// Each list property returns the stored ArrayList itself, so adding or removing items
        /// through the result changes this object's list.
        /// </summary>
        public System.Collections.ArrayList ResRemoveAddressList
        {
            get { return resRemoveAddressList; }
            set { resRemoveAddressList = value; }
        }

        public System.Collections.ArrayList ClientAllowAddressList
        {
            get { return clientAllowAddressList; }
            set { clientAllowAddressList = value; }
        }

        public System.Collections.ArrayList RemoveAddressList
        {
            get { return removeAddressList; }
            set { removeAddressList = value; }
        }

        public string CurUseAddress
        {
            get { return curUseAddress; }
            set { curUseAddress = value; }
        }

        public string ClientIp
        {
            get { return clientIP; }
            set { clientIP = value; }
        }

        public string ClientMac
        {
            get { return clientMAC; }
            set { clientMAC = value; }
        }
    }
}

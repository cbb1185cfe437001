using System;
using System.Collections;

namespace com.obvivio.his.util
{
    /// <summary>
    /// 入参数据：用户信息集合和参数集合。
    /// </summary>
    [Serializable]
    public class InputData
    {
        /// <summary>
        /// 用户及客户端信息集合
        /// </summary>
        private Hashtable userHM;

        /// <summary>
        /// 参数集合
        /// </summary>
        private Hashtable paramHM;

        public InputData()
        {
            this.userHM = new Hashtable();
            this.paramHM = new Hashtable();
        }

        /// <summary>
        /// 获取用户及客户端信息集合
        /// </summary>
        public Hashtable getUserHM()
        {
            return this.userHM;
        }

        /// <summary>
        /// 设置一个参数
        /// </summary>
        public void set(string key, object value)
        {
            this.paramHM[key] = value;
        }
    }
}

using System;

namespace com.obvivio.his.util
{
    /// <summary>
    /// 服务调用入参：业务方法号和入参数据。
    /// </summary>
    [Serializable]
    public class PfInputData
    {
        /// <summary>
        /// 业务方法号
        /// </summary>
        private string functionId;

        /// <summary>
        /// 入参数据
        /// </summary>
        private InputData inputData;

        public PfInputData()
        {
        }

        /// <summary>
        /// 业务方法号
        /// </summary>
        public string FunctionId
        {
            get { return this.functionId; }
            set { this.functionId = value; }
        }

        /// <summary>
        /// 设置入参数据
        /// </summary>
        public void setInputData(InputData inputData)
        {
            this.inputData = inputData;
        }

        /// <summary>
        /// 获取入参数据
        /// </summary>
        public InputData getInputData()
        {
            return this.inputData;
        }
    }
}

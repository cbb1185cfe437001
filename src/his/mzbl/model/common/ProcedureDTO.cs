/*
 * Serializable holder for one stored-procedure parameter: its position, bind name, bind type,
 * direction and input value, each a plain field behind a getter and setter.
 */
using System;


namespace com.obvivio.his.mzbl.model.common
{
    /// <summary>
    /// 描述: 传入存储过程实体
    /// 存储过程属性类
    /// </summary>
    [Serializable]
    public class ProcedureDTO
    {
        /// <summary>
        /// 参数序号
        /// </summary>
        private Nullable<int> index;
        /// <summary>
        /// 参数名
        /// </summary>
        private String bindName;
        /// <summary>
        /// 参数类型
        /// </summary>
        private String bindType;
        /// <summary>
        /// 输出类型(0:输入,1:输出 ;cursor 游标)
        /// </summary>
        private Nullable<int> outType;
        /// <summary>
        /// 入参赋值
        /// </summary>
        private Object inContent;

        /// <summary>
        /// Nullable, so an unset position stays null instead of defaulting to 0.
        /// </summary>
        public Nullable<int> Index
        {
            get { return index; }
            set { index = value; }
        }

        public String BindName
        {
            get { return bindName; }
            set { bindName = value; }
        }
        
        public String BindType
        {
            get { return bindType; }
            set { bindType = value; }
        }

        /// <summary>
        /// The field note gives 0 for input and 1 for output and also names cursor; nothing here
        /// checks the value.
        /// </summary>
        public Nullable<int> OutType
        {
            get { return outType; }
            set { outType = value; }
        }
     
        /// <summary>
        /// Typed as Object so any input value, boxed if needed, can be carried.
        /// </summary>
        public Object InContent
        {
            get { return inContent; }
            set { inContent = value; }
        }
    }
}

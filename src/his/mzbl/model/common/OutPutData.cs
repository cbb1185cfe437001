/*
 * Carries the outcome of a call as one serializable object. It holds a numeric result, exception
 * details, a hint flag, a return string, hashtables, lists and XML builders. Scalar values use
 * properties, while the collection and builder fields use Java-style get and set methods. Each
 * accessor only stores or returns a reference, so whoever holds the object shares the same
 * collections. Only beanMap starts as an allocated collection; the other reference fields start
 * null.
 */
using System;
using System.Collections;
using System.Text;

namespace com.obvivio.his.mzbl.model.common
{
    [Serializable]
    public class OutPutData
    {

        /// <summary>
        /// 业务方法名
        /// </summary>
        private string functionID = "";
        /// <summary>
        /// Plain int, so it reads 0 until a caller assigns a result.
        /// </summary>
        private int result;
        private string exceptionType;
        private string describe;
        /// <summary>
        /// Explicitly 0 here, the same as the int default.
        /// </summary>
        private int isHint = 0;
        /// <summary>
        /// Starts null; getDynamicHM returns null until setDynamicHM is called, so callers must
        /// check before indexing.
        /// </summary>
        private Hashtable dynamicHM = null;
        private Hashtable serHM = null;
        private string reValue;
        /// <summary>
        /// Non-generic ArrayList, so element types are not checked when items are added or read.
        /// </summary>
        private ArrayList dataList = null;
        private ArrayList logList = null;
        private string exceptionMsg;
        /// <summary>
        /// StringBuilder references are handed out as is, so appending through a getter result
        /// changes the text held here.
        /// </summary>
        private StringBuilder dataXML = null;
        private StringBuilder dynamicXML = null;

        /// <summary>
        /// 方法调用返回值，属性集合
        /// </summary>
        private Hashtable beanMap = new Hashtable();

        /*Getter or Setter Methord Area///////////////*/
        public int Result
        {
            get { return this.result; }
            set { this.result = value; }
        }

        public string ExceptionType
        {
            get { return this.exceptionType; }
            set { this.exceptionType = value; }
        }

        public string Describe
        {
            get { return this.describe; }
            set { this.describe = value; }
        }

        public int IsHint
        {
            get { return this.isHint; }
            set { this.isHint = value; }
        }

        /// <summary>
        /// Returns the stored Hashtable itself, not a copy; changes a caller makes are visible to
        /// everyone holding this object.
        /// </summary>
        public Hashtable getDynamicHM()
        {
            return this.dynamicHM;
        }

        /// <summary>
        /// Keeps the caller's Hashtable reference; passing null makes later getDynamicHM calls
        /// return null.
        /// </summary>
        public void setDynamicHM(Hashtable dynamicHM)
        {
            this.dynamicHM = dynamicHM;
        }

        public Hashtable getSerHM()
        {
            return this.serHM;
        }

        public void setSerHM(Hashtable serHM)
        {
            this.serHM = serHM;
        }

        public string ReValue
        {
            get { return this.reValue; }
            set { this.reValue = value; }
        }

        public ArrayList getDataList()
        {
            return this.dataList;
        }

        public void setDataList(ArrayList dataList)
        {
            this.dataList = dataList;
        }

        public ArrayList getLogList()
        {
            return this.logList;
        }

        public void setLogList(ArrayList logList)
        {
            this.logList = logList;
        }

        public string ExceptionMsg
        {
            get { return this.exceptionMsg; }
            set { this.exceptionMsg = value; }
        }

        public StringBuilder getDataXML()
        {
            return this.dataXML;
        }

        public void setDataXML(StringBuilder dataXML)
        {
            this.dataXML = dataXML;
        }

        public StringBuilder getDynamicXML()
        {
            return this.dynamicXML;
        }

        public void setDynamicXML(StringBuilder dynamicXML)
        {
            this.dynamicXML = dynamicXML;
        }

        public string FunctionID
        {
            get { return this.functionID; }
            set { this.functionID = value; }
        }
        /// <summary>
        /// The only collection allocated up front, so reading BeanMap on a new object gives an
        /// empty Hashtable. The setter can still replace it with null.
        /// </summary>
        public Hashtable BeanMap
        {
            get { return this.beanMap; }
            set { this.beanMap = value; }
        }
    }
}

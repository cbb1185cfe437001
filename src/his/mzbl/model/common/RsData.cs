using System;
using System.Collections;

namespace com.obvivio.his.mzbl.model.common
{
    /// <summary>
    /// 结果集实体类。
    /// </summary>
    [Serializable]
    public class RsData
    {
        /// <summary>
        /// 结果集的Title。
        /// </summary>
        private String rsTitle;

        /// <summary>
        /// 说明信息。
        /// </summary>
        private String describe;

        /// <summary>
        /// 结果集栏目1的英文字段。
        /// </summary>
        private String[] enFieldName;

        /// <summary>
        /// 结果集栏目1的中文字段。
        /// </summary>
        private String[] cnFieldName;

        /// <summary>
        /// 结果集栏目数。
        /// </summary>
        private int rsCount;

        /// <summary>
        /// 结果集栏目类型
        /// </summary>
        private String[] fieldType;

        /// <summary>
        /// 详细结果集。
        /// </summary>
        private ArrayList dataList;

        /// <summary>
        /// Set only through setTotalCount and independent of rsCount, so it can hold a total larger
        /// than the rows in dataList.
        /// </summary>
        private int totalCount;

        /// <summary>
        /// 默认构造方法。
        /// </summary>
        public RsData()
        {
        }

        /// <summary>
        /// 获取结果集栏目1的中文字段。
        /// </summary>
        public String[] getCnFieldName()
        {
            return cnFieldName;
        }

        /// <summary>
        /// 设置结果集栏目1的中文字段。
        /// </summary>
        /// <param name="cnFieldName">结果集栏目1的中文字段。</param>
        public void setCnFieldName(String[] cnFieldName)
        {
            this.cnFieldName = cnFieldName;
        }

        /// <summary>
        /// 获取详细结果集
        /// </summary>
        public ArrayList getDataList()
        {
            return dataList;
        }

        /// <summary>
        /// 设置详细结果集
        /// </summary>
        /// <param name="dataList">详细结果集</param>
        public void setDataList(ArrayList dataList)
        {
            this.dataList = dataList;
            // Count is the number of items held, not the allocated capacity. A null
            // dataList throws NullReferenceException.
            rsCount = dataList.Count;
        }

        /// <summary>
        /// 获取说明信息
        /// </summary>
        public String getDescribe()
        {
            return this.describe;
        }

        /// <summary>
        /// 设置说明信息
        /// </summary>
        /// <param name="describe">说明信息</param>
        public void setDescribe(String describe)
        {
            this.describe = describe;
        }

        /// <summary>
        /// 获取结果集栏目1的英文字段。
        /// </summary>
        public String[] getEnFieldName()
        {
            return enFieldName;
        }

        /// <summary>
        /// 设置结果集栏目1的英文字段。
        /// </summary>
        /// <param name="enFieldName">结果集栏目1的英文字段。</param>
        public void setEnFieldName(String[] enFieldName)
        {
            this.enFieldName = enFieldName;
        }

        /// <summary>
        /// 获取结果集栏目数。
        /// </summary>
        public int getRsCount()
        {
            return rsCount;
        }

        /// <summary>
        /// 设置结果集栏目数。
        /// </summary>
        /// <param name="rsCount">结果集栏目数。</param>
        public void setRsCount(int rsCount)
        {
            // Overwrites the value derived in setDataList, so the later call wins.
            this.rsCount = rsCount;
        }

        /// <summary>
        /// 获取结果集的Title。
        /// </summary>
        public String getRsTitle()
        {
            return this.rsTitle;
        }

        /// <summary>
        /// 设置结果集的Title。
        /// </summary>
        /// <param name="rsTitle">结果集的Title。</param>
        public void setRsTitle(String rsTitle)
        {
            this.rsTitle = rsTitle;
        }
        /// <summary>
        /// 获取结果集栏目类型。
        /// </summary>
        public String[] getFieldType()
        {
            return fieldType;
        }
        /// <summary>
        /// 设置结果集栏目类型。
        /// </summary>
        /// <param name="fieldType">结果集栏目类型。</param>
        public void setFieldType(String[] fieldType)
        {
            this.fieldType = fieldType;
        }
        /// <summary>
        /// 总数量
        /// </summary>
        public int getTotalCount()
        {
            return totalCount;
        }
        /// <summary>
        /// 设置总数量
        /// </summary>
        public void setTotalCount(int totalCount)
        {
            this.totalCount = totalCount;
        }
    }
}

/*
 * Adds two free-text properties, TaskContent and Scope, to the inherited Ys_blxzb0DTO record. Each
 * is a private field behind a plain get/set with no validation.
 */
using System;
using com.obvivio.his.mzbl.model.emr.dto;

namespace com.obvivio.his.mzbl.model.emr.ext
{
    /// <summary>
    /// 病历宣教表-扩展DTO
    /// </summary>
    [Serializable]
    public class MedicalRecordTaskExtDto : Ys_blxzb0DTO
    {

        /// <summary>
        /// string-任务内容
        /// </summary>
        private string taskContent;
        /// <summary>
        /// string-任务内容
        /// </summary>
        public string TaskContent
        {
            // Both fields start as null, and the setters accept null or empty text, so readers
            // must handle either.
            get { return taskContent; }
            set { taskContent = value; }
        }


        /// <summary>
        /// string-宣教范围
        /// </summary>
        private string scope;
        /// <summary>
        /// string-宣教范围
        /// </summary>
        public string Scope
        {
            get { return scope; }
            set { scope = value; }
        }


    }
}

/*
 * Adds a FileNo string to the inherited Yj_jcbg00_dzblDTO record, held in a private field behind a
 * plain get/set property.
 */
using System;
using com.obvivio.his.mzbl.model.dto;

namespace com.obvivio.his.mzbl.model.ext
{
    /// <summary>
    /// 检查报告单打印临时档-DTO扩展类
    /// </summary>
    [Serializable]
    public class ExamReportEfileExtDto : Yj_jcbg00_dzblDTO
    {
        private string fileNo;
        public string FileNo
        {
            get { return fileNo; }
            set { fileNo = value; }
        }
    }
}

/*
 * Extends OutpatientDocumentDto with a query-condition flag and a local file path for the
 * document.
 */
using System;
using com.obvivio.his.mzbl.model.emr.dto;

namespace com.obvivio.his.mzbl.model.emr.ext
{
    /// <summary>
    /// 门诊病历文书-扩展DTO
    /// </summary>
    [Serializable]
    public class Ys_mzblwsExtDTO : OutpatientDocumentDto
    {
        private string sfjdbl;
        /// <summary>
        /// 病历标志（查询条件）
        /// </summary>
        public string Sfjdbl
        {
            get { return sfjdbl; }
            set { sfjdbl = value; }
        }

        /// <summary>
        /// A plain string; nothing here checks that the path exists or creates it.
        /// </summary>
        private string writePath;
        /// <summary>
        /// 文书本地路径
        /// </summary>
        public string WritePath
        {
            get { return writePath; }
            set { writePath = value; }
        }
    }
}

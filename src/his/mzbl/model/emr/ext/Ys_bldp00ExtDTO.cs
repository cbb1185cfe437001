/*
 * Extends RecordReviewDTO with a nullable feedback-form ID and the review text as it was before
 * editing.
 */
using System;
using com.obvivio.his.mzbl.model.emr.dto;

namespace com.obvivio.his.mzbl.model.emr.ext
{
    /// <summary>
    /// 病历点评-扩展DTO
    /// </summary>
    [Serializable]
    public class Ys_bldp00ExtDTO : RecordReviewDTO
    {
        private int? fkdid0;
        /// <summary>
        /// 反馈单ID
        /// </summary>
        public int? Fkdid0
        {
            get { return fkdid0; }
            set { fkdid0 = value; }
        }

        /// <summary>
        /// Set by the caller; nothing here copies the current text into Ysnrold.
        /// </summary>
        private string ysnrold;
        /// <summary>
        /// 修改前的点评内容
        /// </summary>
        public string Ysnrold
        {
            get { return ysnrold; }
            set { ysnrold = value; }
        }
    }
}

using System;

namespace com.obvivio.his.mzbl.model.emr.dto
{
    /// <summary>
    /// 病历图形模板
    /// </summary>
    public class MedicalGraphicsTemplateEntity
    {
        private byte[] content;
        /// <summary>
        /// 图形内容
        /// </summary>
        public byte[] Content
        {
            get { return content; }
            set { content = value; }
        }
    }
}

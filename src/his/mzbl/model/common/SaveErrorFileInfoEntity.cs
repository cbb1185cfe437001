/*
 * Carries the details of a physical file whose save failed: the local file name plus five more
 * string fields stored with it. Every member is a string behind a plain pass-through property, so
 * nothing here checks format or emptiness, and unset members read as null.
 */
namespace com.obvivio.his.mzbl.model.common
{
    /// <summary>
    /// 保存异常的physicalFile的实体类
    /// </summary>
    public class SaveErrorFileInfoEntity
    {
        /// <summary>
        /// 本地的物理文件名
        /// </summary>
        private string localFileName;
        /// <summary>
        /// 住院号
        /// </summary>
        private string zyid00;
        /// <summary>
        /// 文书
        /// </summary>
        private string wsid00;
        /// <summary>
        /// 医师编号
        /// </summary>
        private string ysbh00;
        /// <summary>
        /// 操作日期
        /// </summary>
        private string czrq00;
        /// <summary>
        /// 操作时间
        /// </summary>
        private string czsj00;

        public string LocalFileName
        {
            get { return localFileName; }
            set { localFileName = value; }
        }

        public string Zyid00
        {
            get { return zyid00; }
            set { zyid00 = value; }
        }

        public string Wsid00
        {
            get { return wsid00; }
            set { wsid00 = value; }
        }

        public string Ysbh00
        {
            get { return ysbh00; }
            set { ysbh00 = value; }
        }

        /// <summary>
        /// Date and time are two separate strings, Czrq00 and Czsj00, and nothing here parses or
        /// combines them.
        /// </summary>
        public string Czrq00
        {
            get { return czrq00; }
            set { czrq00 = value; }
        }

        public string Czsj00
        {
            get { return czsj00; }
            set { czsj00 = value; }
        }
    }
}

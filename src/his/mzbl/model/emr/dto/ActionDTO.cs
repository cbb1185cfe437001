/*
 * Pairs a YGBH00 string with IMG000 image bytes in a serializable holder whose get/set properties
 * neither check nor convert anything.
 */
using System;

namespace com.obvivio.his.mzbl.model.emr.dto
{
    /// <summary>
    /// 医生签名图片DTO
    /// </summary>
    [Serializable]
    public class ActionDTO
    {
        private string ygbh00;
        /// <summary>
        /// 员工编号
        /// </summary>
        public string YGBH00
        {
            get { return ygbh00; }
            set { ygbh00 = value; }
        }

        private byte[] img000;
        /// <summary>
        /// 签名图片
        /// </summary>
        public byte[] IMG000
        {
            // Hands back the stored array itself, not a copy, so a caller that edits it also
            // changes this object's image.
            get { return img000; }
            set { img000 = value; }
        }
    }
}

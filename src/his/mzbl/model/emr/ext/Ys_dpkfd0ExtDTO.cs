/*
 * Extends ConsultationDto with a registration-number string, Ghh000, stored and returned
 * unchanged; the object serializes only if the base type does.
 */
using System;
using com.obvivio.his.mzbl.model.emr.dto;

namespace com.obvivio.his.mzbl.model.emr.ext
{
    /// <summary>
    /// 点评扣分单-扩展DTO
    /// </summary>
    [Serializable]
    public class Ys_dpkfd0ExtDTO : ConsultationDto
    {
        private string ghh000;
        /// <summary>
        /// 挂号号
        /// </summary>
        public string Ghh000
        {
            get { return ghh000; }
            set { ghh000 = value; }
        }
    }
}

/*
 * Holds one appointment-type record as three string fields. Two properties use descriptive names
 * over differently named fields, while Bz0000 keeps its field name. The type is marked
 * serializable and has no logic beyond storing values.
 */
using System;
namespace com.obvivio.his.mzbl.model.emr.dto
{
    /// <summary>
    /// Java Bean表示表示挂号预约ID资料
    /// </summary>
    [Serializable]
    public class AppointmentTypeDto
    {
        ///<summary>
        ///预约ID[char ]
        ///</summary>
        private string yyid00;

        ///<summary>
        ///医院名称[char ]
        ///</summary>
        private string yymc00;

        ///<summary>
        ///备注[char ]
        ///</summary>
        private string bz0000;

        /// <summary>
        /// 预约ID[char]
        /// </summary>
        public string AppointmentTypeId
        {
            get
            {
                // AppointmentTypeId reads yyid00, so field-based serialization shows yyid00 while
                // property-based binding shows AppointmentTypeId.
                return this.yyid00;
            }
            set
            {
                this.yyid00 = value;
            }
        }

        /// <summary>
        /// 医院名称[char]
        /// </summary>
        public string AppointmentTypeName
        {
            get
            {
                return this.yymc00;
            }
            set
            {
                this.yymc00 = value;
            }
        }

        /// <summary>
        /// 备注[char]
        /// </summary>
        public string Bz0000
        {
            get
            {
                return this.bz0000;
            }
            set
            {
                this.bz0000 = value;
            }
        }
    }
}

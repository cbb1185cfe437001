/*
 * Adds to UserEntity a doctor-group list exposed through a plain get/set property.
 */
using System.Collections.Generic;

namespace com.obvivio.his.mzbl.model.common
{
    /// <summary>
    /// 医生基本信息
    /// </summary>
    public class DoctorEntity : UserEntity
    {
        /// <summary>
        /// Null until assigned; the setter keeps the caller's list reference, not a copy.
        /// </summary>
        private System.Collections.Generic.List<DoctorGroupEntity> doctorGroupList;

        public System.Collections.Generic.List<DoctorGroupEntity> DoctorGroupList
        {
            get { return doctorGroupList; }
            set { doctorGroupList = value; }
        }

    }
}

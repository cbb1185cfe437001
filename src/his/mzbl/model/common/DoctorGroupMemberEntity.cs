/*
 * A plain data holder that pairs a user ID with a doctor type. Both properties read and write
 * their backing fields without checks.
 */
using System;

namespace com.obvivio.his.mzbl.model.common
{
    /// <summary>
    /// 会诊成员
    /// </summary>
    public class DoctorGroupMemberEntity
    {
        /// <summary>
        /// Defaults to 0 until set.
        /// </summary>
        private int userId;
        /// <summary>
        /// 用户ID
        /// </summary>
        public int UserId
        {
            get { return userId; }
            set { userId = value; }
        }

        private DoctorTypeEntity doctorType;
        /// <summary>
        /// 医生类型
        /// </summary>
        public DoctorTypeEntity DoctorType
        {
            get { return doctorType; }
            set { doctorType = value; }
        }
    }
}

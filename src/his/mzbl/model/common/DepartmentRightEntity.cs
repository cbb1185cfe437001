namespace com.obvivio.his.mzbl.model.common
{
    /// <summary>
    /// Not marked Serializable, unlike the DTOs, so binary serialization of this type fails.
    /// </summary>
    public class DepartmentRightEntity
    {
        /// <summary>
        /// 系统用户编号
        /// </summary>
        public int UserId
        {
            // Non-nullable int, so an unset user reads as 0.
            get { return userId; }
            set { userId = value; }
        }
        /// <summary>
        /// 系统用户编号
        /// </summary>
        private int userId;

        /// <summary>
        /// 系统标识
        /// </summary>
        public string SystemId
        {
            get { return systemId; }
            set { systemId = value; }
        }
        /// <summary>
        /// 系统标识
        /// </summary>
        private string systemId;

        /// <summary>
        /// 医师权限编号
        /// </summary>
        public int DeptId
        {
            get { return deptId; }
            set { deptId = value; }
        }
        /// <summary>
        /// 医师权限编号
        /// </summary>
        private int deptId;

        /// <summary>
        /// 医师权限名称
        /// </summary>
        public string DeptName
        {
            get { return deptName; }
            set { deptName = value; }
        }
        /// <summary>
        /// 医师权限名称
        /// </summary>
        private string deptName;

        /// <summary>
        /// 开始日期
        /// </summary>
        public string BeginDate
        {
            // The period of the right is kept as four separate strings; any check that the right
            // is in effect must join date and time in a consistent format.
            get { return beginDate; }
            set { beginDate = value; }
        }
        /// <summary>
        /// 开始日期
        /// </summary>
        private string beginDate;

        /// <summary>
        /// 开始时间
        /// </summary>
        public string BeginTime
        {
            get { return beginTime; }
            set { beginTime = value; }
        }
        /// <summary>
        /// 开始时间
        /// </summary>
        private string beginTime;

        /// <summary>
        /// 结束日期
        /// </summary>
        public string EndDate
        {
            get { return endDate; }
            set { endDate = value; }
        }
        /// <summary>
        /// 结束日期
        /// </summary>
        private string endDate;

        /// <summary>
        /// 结束时间
        /// </summary>
        public string EndTime
        {
            get { return endTime; }
            set { endTime = value; }
        }
        /// <summary>
        /// 结束时间
        /// </summary>
        private string endTime;

        /// <summary>
        /// 文书录入权限
        /// </summary>
        public string Bmxz00
        {
            // Stored as given with no validation.
            get { return bmxz00; }
            set { bmxz00 = value; }
        }
        /// <summary>
        /// 文书录入权限
        /// </summary>
        private string bmxz00;
    }
}

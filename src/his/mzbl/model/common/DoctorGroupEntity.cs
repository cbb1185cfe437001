/*
 * Holds one consultation group: its time window, state, department, members and patients, plus
 * fields for the current doctor's permission levels. It has one lookup that returns a member's
 * level by user id. Every property is a plain get/set with no validation. inpatientList and
 * objectList start as empty lists, memberList and currentExecuteLevel start as null, and
 * sortNumber starts at 99.
 */
using System.Collections.Generic;

namespace com.obvivio.his.mzbl.model.common
{
    public class DoctorGroupEntity
    {
        private int groupId;
        private string wshjys;//网上会诊医生默认组名
        public string WSHJYS
        {
            get { return wshjys; }
            set { wshjys = value; }
        }

        public int GroupId
        {
            get { return groupId; }
            set { groupId = value; }
        }

        private string groupName;
        /// <summary>
        /// 会诊名称
        /// </summary>
        public string GroupName
        {
            get { return groupName; }
            set { groupName = value; }
        }

        /// <summary>
        /// Begin and end dates and times are four separate strings with no format check, and
        /// nothing here checks that the end comes after the start.
        /// </summary>
        private string beginDate;
        /// <summary>
        /// 开始日期
        /// </summary>
        public string BeginDate
        {
            get { return beginDate; }
            set { beginDate = value; }
        }

        private string beginTime;
        /// <summary>
        /// 开始时间
        /// </summary>
        public string BeginTime
        {
            get { return beginTime; }
            set { beginTime = value; }
        }

        private string endDate;
        /// <summary>
        /// 结束日期
        /// </summary>
        public string EndDate
        {
            get { return endDate; }
            set { endDate = value; }
        }

        private string endTime;
        /// <summary>
        /// 结束时间
        /// </summary>
        public string EndTime
        {
            get { return endTime; }
            set { endTime = value; }
        }

        /// <summary>
        /// GroupState is a string, so the listed states are compared as text such as "1", not as
        /// integers.
        /// </summary>
        private string groupState;
        /// <summary>
        /// 会诊状态：0  无效 1  正常使用，2 已过会诊时间 3已停用
        /// </summary>
        public string GroupState
        {
            get { return groupState; }
            set { groupState = value; }
        }

        private DepartmentEntity department;
        /// <summary>
        /// 会诊科室
        /// </summary>
        public DepartmentEntity Department
        {
            get { return department; }
            set { department = value; }
        }

        private List<DoctorGroupMemberEntity> memberList;
        /// <summary>
        /// 会诊成员
        /// </summary>
        public List<DoctorGroupMemberEntity> MemberList
        {
            get { return memberList; }
            set { memberList = value; }
        }


        /// <summary>
        /// A group whose SortNumber is never assigned carries 99 rather than 0.
        /// </summary>
        private int sortNumber = 99;
        public int SortNumber
        {
            get { return sortNumber; }
            set { sortNumber = value; }
        }
    
        #region 会诊操作相关属性
        /// <summary>
        /// CurrentDoctorLevel and CurrentExecuteLevel are set by callers. Nothing here computes
        /// them or ties them to GetCurrentMemberLevel.
        /// </summary>
        private int currentDoctorLevel;
        /// <summary>
        /// 当前医生执行权限级别
        /// </summary>
        public int CurrentDoctorLevel
        {
            get { return currentDoctorLevel; }
            set { currentDoctorLevel = value; }
        }

        /// <summary>
        /// Searches memberList in order and returns the DoctorType.TypeLevel of the first member
        /// whose UserId matches, or 0 if none does. memberList has no default, so calling this
        /// before MemberList is set throws NullReferenceException.
        /// </summary>
        public int GetCurrentMemberLevel(int userId)
        {
            int level = 0;
            // If several members share a user id, the break makes the first one win.
            foreach (DoctorGroupMemberEntity memeber in memberList)
            {
                if (memeber.UserId == userId)
                {
                    level = memeber.DoctorType.TypeLevel;
                    break;
                }
            }
            // An empty list also yields 0, so a result of 0 cannot tell a non-member apart from a
            // member whose level is 0.
            return level;
        }


        private List<int> currentExecuteLevel;
        /// <summary>
        /// 当前执行操作级别
        /// </summary>
        public List<int> CurrentExecuteLevel
        {
            get { return currentExecuteLevel; }
            set { currentExecuteLevel = value; }
        }

        private int retrievallevel;
        /// <summary>
        /// 首要处置参与成员的级别
        /// </summary>
        public int Retrievallevel
        {
            get { return retrievallevel; }
            set { retrievallevel = value; }
        }
        #endregion

        #region 当前会诊病人列表

        /// <summary>
        /// Starts as an empty list so patients can be added without a null check, though the setter
        /// can still replace it with null.
        /// </summary>
        private List<InpatientEntity> inpatientList = new List<InpatientEntity>();
        /// <summary>
        /// 会诊病人列表
        /// </summary>
        public List<InpatientEntity> InpatientList
        {
            get { return inpatientList; }
            set { inpatientList = value; }
        }
        #endregion
       

        #region 过滤成员问题的3张字段 基本弃用
        /// <summary>
        /// ObjectList starts empty, while the Member fields start null and are typed object, so
        /// readers must cast them.
        /// </summary>
        private List<object> objectList = new List<object>();
        public List<object> ObjectList
        {
            get { return objectList; }
            set { objectList = value; }
        }
        private object member1;
        public object Member1
        {
            get { return member1; }
            set { member1 = value; }
        }
        private object member11;
        public object Member11
        {
            get { return member11; }
            set { member11 = value; }
        }
        private object member2;
        public object Member2
        {
            get { return member2; }
            set { member2 = value; } 
        }
        private object member3;
        public object Member3
        {
            get { return member3; }
            set { member3 = value; }
        }
        #endregion

    }
}

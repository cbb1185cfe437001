using System;
using com.obvivio.his.mzbl.model.roles;
        
namespace com.obvivio.his.mzbl.model.extdto
{
    /// <summary>
    /// 计划功能表
    /// </summary>
    [Serializable]
    public class MenuFunctionExtDto : MenuFunctionDto
    {
        /// <summary>
        /// Getter for staffNo
        /// Sets the new staffNo value
        /// </summary>
        public Nullable<int> StaffNo { get; set; }

    }
}

using System;

namespace com.obvivio.his.mzbl.model.common
{
    /// <summary>
    /// 科室
    /// </summary>
    public class DepartmentEntity
    {
    }
}

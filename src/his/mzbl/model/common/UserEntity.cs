using System;

namespace com.obvivio.his.mzbl.model.common
{
    /// <summary>
    /// 用户
    /// </summary>
    public class UserEntity
    {
    }
}

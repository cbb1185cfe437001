using System;

namespace com.obvivio.his.mzbl.model.emr.dto
{
    /// <summary>
    /// 检查申请单DTO
    /// </summary>
    [Serializable]
    public class Ys_xmsqd0DTO
    {
    }
}

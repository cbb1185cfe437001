using System;

namespace com.obvivio.his.mzbl.model.emr.dto
{
    /// <summary>
    /// 常规检验记录DTO
    /// </summary>
    [Serializable]
    public class Ys_xcgjl0DTO
    {
    }
}

using System;

namespace com.obvivio.his.mzbl.model.emr.dto
{
    /// <summary>
    /// 检验、检查信息DTO
    /// </summary>
    [Serializable]
    public class Ys_xxjl00DTO
    {
    }
}

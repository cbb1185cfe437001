using System;

namespace com.obvivio.his.mzbl.model.dto
{
    /// <summary>
    /// 病历模板DTO
    /// </summary>
    [Serializable]
    public class Zs_blmb01DTO
    {
    }
}

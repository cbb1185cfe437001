using System;

namespace com.obvivio.his.mzbl.model.emr.dto
{
    /// <summary>
    /// 病人血糖血压DTO
    /// </summary>
    [Serializable]
    public class Ys_brxtxyDTO
    {
    }
}

using System;

namespace com.obvivio.his.mzbl.model.emr.dto
{
    /// <summary>
    /// 常用病历模板DTO
    /// </summary>
    [Serializable]
    public class Ys_cyblmbDTO
    {
    }
}

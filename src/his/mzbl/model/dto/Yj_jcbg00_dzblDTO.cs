using System;

namespace com.obvivio.his.mzbl.model.dto
{
    /// <summary>
    /// 检查报告单打印DTO
    /// </summary>
    [Serializable]
    public class Yj_jcbg00_dzblDTO
    {
    }
}

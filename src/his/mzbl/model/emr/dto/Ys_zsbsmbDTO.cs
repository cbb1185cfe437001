using System;

namespace com.obvivio.his.mzbl.model.emr.dto
{
    /// <summary>
    /// 主诉病史模板DTO
    /// </summary>
    [Serializable]
    public class Ys_zsbsmbDTO
    {
    }
}

using System;

namespace com.obvivio.his.mzbl.model.emr.ext
{
    /// <summary>
    /// 检验项目-扩展DTO
    /// </summary>
    [Serializable]
    public class LabItemExtDTO
    {
    }
}

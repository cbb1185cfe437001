using System;

namespace com.obvivio.his.mzbl.model.emr.ext
{
    /// <summary>
    /// 恶性肿瘤诊断-扩展DTO
    /// </summary>
    [Serializable]
    public class Dm_malignancy_diagnoseExtDTO
    {
    }
}

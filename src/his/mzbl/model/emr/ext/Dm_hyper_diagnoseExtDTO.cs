using System;

namespace com.obvivio.his.mzbl.model.emr.ext
{
    /// <summary>
    /// 高血压诊断-扩展DTO
    /// </summary>
    [Serializable]
    public class Dm_hyper_diagnoseExtDTO
    {
    }
}

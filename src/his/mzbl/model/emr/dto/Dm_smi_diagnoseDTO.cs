using System;

namespace com.obvivio.his.mzbl.model.emr.dto
{
    /// <summary>
    /// 严重精神障碍诊断DTO
    /// </summary>
    [Serializable]
    public class Dm_smi_diagnoseDTO
    {
    }
}

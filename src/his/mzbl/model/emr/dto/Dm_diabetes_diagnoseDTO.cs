using System;

namespace com.obvivio.his.mzbl.model.emr.dto
{
    /// <summary>
    /// 糖尿病诊断DTO
    /// </summary>
    [Serializable]
    public class Dm_diabetes_diagnoseDTO
    {
    }
}

using System;
using com.obvivio.his.mzbl.model.emr.dto;

namespace com.obvivio.his.mzbl.model.emr.ext
{
    /// <summary>
    /// 病历数据组-扩展DTO
    /// </summary>
    [Serializable]
    public class MedicalRecordTimeExtDto : Ys_blsjz0DTO
    {
    }
}

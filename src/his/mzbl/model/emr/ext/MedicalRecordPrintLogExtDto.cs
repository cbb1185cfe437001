using System;
using com.obvivio.his.mzbl.model.emr.dto;

namespace com.obvivio.his.mzbl.model.emr.ext
{
    /// <summary>
    /// 病历打印记录-扩展DTO
    /// </summary>
    [Serializable]
    public class MedicalRecordPrintLogExtDto : Ys_bldyjlDTO
    {
    }
}

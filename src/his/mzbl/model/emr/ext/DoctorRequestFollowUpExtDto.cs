using System;
using com.obvivio.his.mzbl.model.emr.dto;

namespace com.obvivio.his.mzbl.model.emr.ext
{
    /// <summary>
    /// 申请单检查项目结果关系表-扩展DTO
    /// </summary>
    [Serializable]
    public class DoctorRequestFollowUpExtDto : ApplicationFormDto
    {
    }
}

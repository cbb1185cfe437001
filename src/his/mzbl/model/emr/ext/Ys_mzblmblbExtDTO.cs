using System;
using com.obvivio.his.mzbl.model.emr.dto;

namespace com.obvivio.his.mzbl.model.emr.ext
{
    /// <summary>
    /// 门诊病历模板类别-扩展DTO
    /// </summary>
    [Serializable]
    public class Ys_mzblmblbExtDTO : DocumentTemplateCategoryDto
    {
    }
}

using System;
using com.obvivio.his.mzbl.model.emr.dto;

namespace com.obvivio.his.mzbl.model.emr.ext
{
    /// <summary>
    /// 交叉质控病历-扩展DTO
    /// </summary>
    [Serializable]
    public class Ys_jczkblExtDTO : ExaminationRecordDto
    {
    }
}

using System;

namespace com.obvivio.his.mzbl.model.dto
{
    /// <summary>
    /// 检验外界状态DTO
    /// </summary>
    [Serializable]
    public class LabStatusDto
    {
    }
}

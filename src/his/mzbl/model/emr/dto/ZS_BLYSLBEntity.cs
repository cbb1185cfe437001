using System;

namespace com.obvivio.his.mzbl.model.emr.dto
{
    /// <summary>
    /// 病历元素类别
    /// </summary>
    public class ZS_BLYSLBEntity
    {
    }
}

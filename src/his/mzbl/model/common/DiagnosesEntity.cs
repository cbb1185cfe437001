using System;

namespace com.obvivio.his.mzbl.model.common
{
    /// <summary>
    /// 诊断
    /// </summary>
    public class DiagnosesEntity
    {
    }
}

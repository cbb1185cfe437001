using System;

namespace com.obvivio.his.mzbl.model.common
{
    /// <summary>
    /// 住院病人
    /// </summary>
    public class InpatientEntity
    {
    }
}

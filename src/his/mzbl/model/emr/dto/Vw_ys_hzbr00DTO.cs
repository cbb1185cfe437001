using System;

namespace com.obvivio.his.mzbl.model.emr.dto
{
    /// <summary>
    /// 医生看到的患者视图DTO
    /// </summary>
    [Serializable]
    public class Vw_ys_hzbr00DTO
    {
    }
}

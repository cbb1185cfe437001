using System;

namespace com.obvivio.his.mzbl.model.dto
{
    /// <summary>
    /// 血液出库DTO
    /// </summary>
    [Serializable]
    public class Xk_xyck00DTO
    {
    }
}

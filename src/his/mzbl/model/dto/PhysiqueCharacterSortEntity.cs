using System;

namespace com.obvivio.his.mzbl.model.dto
{
    /// <summary>
    /// 体征类型
    /// </summary>
    public class PhysiqueCharacterSortEntity
    {
    }
}

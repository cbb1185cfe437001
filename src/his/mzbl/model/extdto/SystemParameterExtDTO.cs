/*
 * Serializable subclass of dto.SystemParameterDTO that adds nothing, found through the enclosing
 * namespace.
 */
using System;

namespace com.obvivio.his.mzbl.model.extdto
{
    [Serializable]
    public class SystemParameterExtDTO : dto.SystemParameterDTO
    {
    }
}

/*
 * Adds nothing to Yj_ywmx00DTO; it carries the same thirteen properties as a separate serializable
 * type.
 */
using System;
using com.obvivio.his.mzbl.model.dto;
namespace com.obvivio.his.mzbl.model.extdto
{
    [Serializable]
    public class Yj_ywmx00ExtDTO : Yj_ywmx00DTO
    {
    }
}

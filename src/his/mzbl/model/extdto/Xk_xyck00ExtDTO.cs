/*
 * Declares a subtype of Xk_xyck00DTO with no added members.
 */
using System;
using com.obvivio.his.mzbl.model.dto;

namespace com.obvivio.his.mzbl.model.extdto
{
    [Serializable()]
    public class Xk_xyck00ExtDTO : Xk_xyck00DTO
    {
    }

}

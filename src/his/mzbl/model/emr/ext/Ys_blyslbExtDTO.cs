/*
 * Adds nothing to Ys_blyslbDTO; it is a separate serializable type with exactly the inherited
 * members.
 */
using System;
using com.obvivio.his.mzbl.model.emr.dto;

namespace com.obvivio.his.mzbl.model.emr.ext
{
    [Serializable]
    public class Ys_blyslbExtDTO : Ys_blyslbDTO
    {
    }
}

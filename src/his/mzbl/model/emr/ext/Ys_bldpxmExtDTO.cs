/*
 * Extends Ys_bldpxmDTO without new members; the subclass needs its own [Serializable].
 */
using System;
using com.obvivio.his.mzbl.model.emr.dto;
using com.obvivio.his.mzbl.model.dto;

namespace com.obvivio.his.mzbl.model.emr.ext
{
    [Serializable]
    public class Ys_bldpxmExtDTO:Ys_bldpxmDTO
    {
        
    }
}

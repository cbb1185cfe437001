/*
 * Subclasses the observation registration record without adding members, so every value is
 * inherited.
 */
using System;
using com.obvivio.his.mzbl.model.emr.dto;

namespace com.obvivio.his.mzbl.model.emr.ext
{
    [Serializable]
    public class ObservationRegistrationExtDto : com.obvivio.his.mzbl.model.emr.dto.ObservationRegistrationDto
    {

    }
}

/*
 * A serializable subclass that adds no members, so it carries only what RecordSignatureDto
 * defines.
 */
using System;
using Com.Obvivio.OutpatientEMR.MedicalRecordCommon.Exceptions;
using com.obvivio.his.mzbl.model.emr.dto;

namespace com.obvivio.his.mzbl.model.emr.ext
{
    [Serializable]
    public class RegionRecordExtDto:RecordSignatureDto
    {
    }
}

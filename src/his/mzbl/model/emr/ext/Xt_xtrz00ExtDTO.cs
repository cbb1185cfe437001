/*
 * Serializable subclass of LoginRecordDTO that adds no members of its own.
 */
using System;
using com.obvivio.his.mzbl.model.emr.dto;

namespace com.obvivio.his.mzbl.model.emr.ext
{
    [Serializable]
    public class Xt_xtrz00ExtDTO : LoginRecordDTO
    {
    }
}

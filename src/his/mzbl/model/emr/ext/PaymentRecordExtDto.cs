/*
 * Subclasses the payment record holder without adding any members.
 */
using System;

namespace com.obvivio.his.mzbl.model.emr.ext
{
    [System.SerializableAttribute()]
    public class PaymentRecordExtDto : com.obvivio.his.mzbl.model.emr.dto.PaymentRecordDto
    {

    }
}

/*
 * Contract for a remote call: PfInputData in and OutPutData out, an ArrayList-to-ArrayList
 * variant, and a connection test.
 */
using com.obvivio.his.mzbl.model.common;
using com.obvivio.his.util;
using System.Collections;

namespace Com.Obvivio.OutpatientEMR.MedicalRecordCommon.framservice
{
    interface IHessianService
    {
        OutPutData doHessianService(PfInputData pfInput);

        ArrayList doHessianServiceForObject(ArrayList inputList);

        string testConnectIterface();
    }
}

/*
 * Holds one process-wide static Hashtable, null until some caller assigns it.
 */
using System.Collections;

namespace Com.Obvivio.OutpatientEMR.MedicalRecordCommon.Catch
{
   public class ChronicDiseaseCache
    {




       public static Hashtable mxb_Hashtable;


    }
}

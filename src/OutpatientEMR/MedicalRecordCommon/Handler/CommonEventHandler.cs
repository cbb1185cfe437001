/*
 * Declares a parameterless delegate type that returns nothing and carries no data.
 */
namespace Com.Obvivio.OutpatientEMR.MedicalRecordCommon.Handler
{
    public delegate void CommonEventHandler();
}

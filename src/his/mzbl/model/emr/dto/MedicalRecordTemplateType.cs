/*
 * Two template kinds with fixed values: Segment 0 and Template 1.
 */
namespace com.obvivio.his.mzbl.model.emr.dto
{
    #region 模板类型
    public enum MedicalRecordTemplateType
    {
        Segment = 0, Template = 1
    }
    #endregion
}

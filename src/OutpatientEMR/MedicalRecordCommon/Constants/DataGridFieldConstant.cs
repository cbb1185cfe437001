/*
 * Two parallel six-entry arrays that pair field codes with Chinese labels by position.
 */
namespace Com.Obvivio.OutpatientEMR.MedicalRecordCommon.Constants
{
    class DataGridFieldConstant
    {
        public static string[] USER_FIELDS_EN = { "YGID00", "ZWXM00", "XB0000", "YGBM00", "BMID00", "XKH000" };

        public static string[] USER_FIELDS_ZH = { "编号", "姓名", "别名", "员工性质", "部门", "胸卡号" };
    }
}

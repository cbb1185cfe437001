/*
 * Carries one medical-record template as a serializable set of get/set properties, each reading
 * and writing one private field, with no validation of its own. Most IDs are nullable ints, dates
 * and flags are strings, and the template body is raw bytes. Binary serialization of a
 * [Serializable] class stores private field names, so renaming a field breaks data written before
 * the rename.
 */
using System;

namespace com.obvivio.his.mzbl.model.dto
{    /// <summary>
    /// 病历模板DTO。
    /// </summary>
    [Serializable]
    public class MedicalTemplateDto
    {
        /// <summary>
        /// 病历模板ID
        /// </summary>
        private int mbid00;
        /// <summary>
        /// Mbid00 is the only non-nullable int, so an unset instance reports 0 rather than null.
        /// </summary>
        public int Mbid00
        {
            get { return mbid00; }
            set { mbid00 = value; }
        }
        /// <summary>
        /// 病历模板类别ID
        /// </summary>
        private int? mblbid;
        public int? Mblbid
        {
            get { return mblbid; }
            set { mblbid = value; }
        }
        /// <summary>
        /// 模板名称
        /// </summary>
        private string mbmc00;
        public string TemplateName
        {
            get { return mbmc00; }
            set { mbmc00 = value; }
        }
        /// <summary>
        /// 首页简拼
        /// </summary>
        private string syjbmc;
        /// <summary>
        /// Reads and writes syjbmc, the field commented above as 首页简拼.
        /// </summary>
        public string CategoryName
        {
            get { return syjbmc; }
            set { syjbmc = value; }
        }
        /// <summary>
        /// 是否有效
        /// </summary>
        private string sfyx00;
        /// <summary>
        /// IsActive is a string, not a bool, so whatever flag text was stored is passed through
        /// unchanged.
        /// </summary>
        public string IsActive
        {
            get { return sfyx00; }
            set { sfyx00 = value; }
        }
        /// <summary>
        /// 创建日期
        /// </summary>
        private string cjrq00;
        /// <summary>
        /// Date and time are kept as two separate strings, and no format is enforced here.
        /// </summary>
        public string CreateDate
        {
            get { return cjrq00; }
            set { cjrq00 = value; }
        }
        /// <summary>
        /// 创建时间
        /// </summary>
        private string cjsj00;
        public string CreateTime
        {
            get { return cjsj00; }
            set { cjsj00 = value; }
        }
        /// <summary>
        /// 操作员编号
        /// </summary>
        private int? czybh0;
        public int? OperatorId
        {
            get { return czybh0; }
            set { czybh0 = value; }
        }
        /// <summary>
        /// 操作员姓名
        /// </summary>
        private string czyxm0;
        public string OperatorName
        {
            get { return czyxm0; }
            set { czyxm0 = value; }
        }
        /// <summary>
        /// 项目编号
        /// </summary>
        private string xmbh00;
        public string ItemCode
        {
            get { return xmbh00; }
            set { xmbh00 = value; }
        }
        /// <summary>
        /// 审核状态
        /// </summary>
        private string shzt00;
        public string AuditStatus
        {
            get { return shzt00; }
            set { shzt00 = value; }
        }
        /// <summary>
        /// 拼音首码
        /// </summary>
        private string pysm00;
        public string PinyinCode
        {
            get { return pysm00; }
            set { pysm00 = value; }
        }
        /// <summary>
        /// 模板
        /// </summary>
        private byte[] mbnr01;
        /// <summary>
        /// The getter returns the same array that was set, so any change to its bytes is seen by
        /// everyone holding this DTO.
        /// </summary>
        public byte[] TemplateContent
        {
            get { return mbnr01; }
            set { mbnr01 = value; }
        }
        /// <summary>
        /// 区分个人与科室
        /// </summary>
        private string sqlx00;
        /// <summary>
        /// Its field comment says it separates personal from department templates, and
        /// ApplyDoctorId's says it holds a user or a department ID; no code here links the two.
        /// </summary>
        public string ApplyType
        {
            get { return sqlx00; }
            set { sqlx00 = value; }
        }
        /// <summary>
        /// 授权用户或科室ID
        /// </summary>
        private int? sqysz0;
        public int? ApplyDoctorId
        {
            get { return sqysz0; }
            set { sqysz0 = value; }
        }
        /// <summary>
        /// 所属科室编号
        /// </summary>       
        private int? sqksbh;
        public int? ApplyDeptId
        {
            get { return sqksbh; }
            set { sqksbh = value; }
        }
        /// <summary>
        /// 排列序号
        /// </summary>   
        private int? plxh00;
        /// <summary>
        /// SortNo is nullable, so code that orders templates by it must handle templates without a
        /// number.
        /// </summary>
        public int? SortNo
        {
            get { return plxh00; }
            set { plxh00 = value; }
        }
    }
}

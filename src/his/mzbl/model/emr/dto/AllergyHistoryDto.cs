/*
 * Carries one patient allergy or past-history entry as a serializable holder whose properties pass
 * straight through to private fields without checks. The record id, patient id, entering doctor
 * and last modifier are nullable longs. Category, template code, validity flag and all dates and
 * times are strings, so code values such as category 1 or 2 arrive as text. AllergyHistoryExtDto
 * inherits these fields and adds query and display values.
 */
using System;

namespace com.obvivio.his.mzbl.model.emr.dto
{
    [System.SerializableAttribute()]
    public class AllergyHistoryDto
    {
        // 主键
        private System.Nullable<long> id0000;

        // 病人ID 病人基本信息(Db2prdmz.Bq_brjbxx0.Id0000) 
        private System.Nullable<long> brid00;

        // 分类 FK596,FK_Ys_brgmjw_0_1 基础数据→患者过敏过往史分类(1-过敏史;2-过往病史) Values=1:过敏史;2:过往病史 
        private string fl0000;

        // 模板编码 FK597,FK_Ys_brgmjw_1_2 基础数据→患者过敏过往史) Choice Constraints="gmbmgument=1:药物,2:食物,3:花粉,4:其他" 
        private string mbbm00;

        // 内容 FK_Ys_brgmjw_2 
        private string gmjwnr;

        // 备注FK_Ys_brgmjw_3 
        private string gmjwbz;

        // 录入医生 FK598,FK_Ys_brgmjw_4_3 基础数据→医生信息库：员工列表(Db2prdpub.Gy_yggl00.Id0000) 
        private System.Nullable<long> lrys00;

        // FK599,FK_Ys_brgmjw_5_3 基础数据→医生信息库→医生信息库：姓名[AK/UK] 
        private string lrysxm;

        // 是否有效 基础数据→系统常用代码表→是否[AK/UK] 
        private string sfyx00;

        // 录入日期 
        private string lrrq00;

        // 录入时间 
        private string lrsj00;

        // 最后修改日期 
        private string zhxgrq;

        // 最后修改时间 
        private string zhxgsj;

        // 最后修改人 基础数据→医生信息库：员工列表(Db2prdpub.Gy_yggl00.Id0000) 
        private System.Nullable<long> zhxgr0;
        public System.Nullable<long> Id
        {
            get { return this.id0000; }
            set { this.id0000 = value; }
        }

        public System.Nullable<long> Brid00
        {
            get { return this.brid00; }
            set { this.brid00 = value; }
        }

        /// <summary>
        /// Stored as a string, so comparisons must use "1" rather than the integer 1; nothing
        /// restricts the value to the categories listed in the field comment.
        /// </summary>
        public string CategoryCode
        {
            get { return this.fl0000; }
            set { this.fl0000 = value; }
        }

        public string Code
        {
            get { return this.mbbm00; }
            set { this.mbbm00 = value; }
        }

        public string AllergenContent
        {
            get { return this.gmjwnr; }
            set { this.gmjwnr = value; }
        }

        public string AllergyRemark
        {
            get { return this.gmjwbz; }
            set { this.gmjwbz = value; }
        }

        /// <summary>
        /// The doctor id and EnteredByName are set separately, and this class does not keep them in
        /// step.
        /// </summary>
        public System.Nullable<long> Lrys00
        {
            get { return this.lrys00; }
            set { this.lrys00 = value; }
        }

        public string EnteredByName
        {
            get { return this.lrysxm; }
            set { this.lrysxm = value; }
        }

        /// <summary>
        /// A string, not a bool, so it cannot be used directly in an if; callers test the stored
        /// code instead.
        /// </summary>
        public string IsValid
        {
            get { return this.sfyx00; }
            set { this.sfyx00 = value; }
        }

        public string EntryDate
        {
            get { return this.lrrq00; }
            set { this.lrrq00 = value; }
        }

        public string EntryTime
        {
            get { return this.lrsj00; }
            set { this.lrsj00 = value; }
        }

        /// <summary>
        /// Nothing here stamps ModifiedDate, ModifiedTime or ModifiedById automatically when other
        /// properties change; the caller must set all three.
        /// </summary>
        public string ModifiedDate
        {
            get { return this.zhxgrq; }
            set { this.zhxgrq = value; }
        }

        public string ModifiedTime
        {
            get { return this.zhxgsj; }
            set { this.zhxgsj = value; }
        }

        public System.Nullable<long> ModifiedById
        {
            get { return this.zhxgr0; }
            set { this.zhxgr0 = value; }
        }
    }
}

/*
 * Extends the allergy-history holder with an operation flag, the last modifier's name, a
 * uniqueness marker, a category name and two more entry-date strings. All are plain strings passed
 * straight through their properties, and the inherited fields serialize together with them.
 */
using System;

namespace com.obvivio.his.mzbl.model.emr.ext
{
    [System.SerializableAttribute()]
    public class AllergyHistoryExtDto : com.obvivio.his.mzbl.model.emr.dto.AllergyHistoryDto
    {
        //过敏过往史录入查询标识
        private string opflag;
        // 最后修改人姓名
        private string zhxgrm;
        /// <summary>
        /// Exposed as UniqueFlag; stored as given.
        /// </summary>
        private string onlybz;
        // 分类名称
        private string flmc00;
        // 录入日期
        private string lrrq01;
        // 录入日期
        private string lrrq02;
        public string Opflag
        {
            get { return this.opflag; }
            set { this.opflag = value; }
        }
        public string ModifiedByName
        {
            get { return this.zhxgrm; }
            set { this.zhxgrm = value; }
        }
        public string UniqueFlag
        {
            get { return this.onlybz; }
            set { this.onlybz = value; }
        }
        public string CategoryName
        {
            get { return this.flmc00; }
            set { this.flmc00 = value; }
        }
        /// <summary>
        /// EntryDateText and EntryDateDisplay hold strings separate from the inherited EntryDate;
        /// none is derived from another.
        /// </summary>
        public string EntryDateText
        {
            get { return this.lrrq01; }
            set { this.lrrq01 = value; }
        }
        public string EntryDateDisplay
        {
            get { return this.lrrq02; }
            set { this.lrrq02 = value; }
        }
    }
}

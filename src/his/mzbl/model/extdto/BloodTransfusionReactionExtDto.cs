/*
 * Adds an operation flag and two extra report-date strings to the transfusion reaction report. All
 * three pass straight through their properties and serialize together with the inherited fields.
 */
using System;
using com.obvivio.his.mzbl.model.dto;

namespace com.obvivio.his.mzbl.model.extdto
{
    [System.SerializableAttribute()]
    public class BloodTransfusionReactionExtDto : BloodTransfusionReactionDto
    {
        //标识
        private string opflag;

        // 填报日期
        private string tbrq01;

        // 填报日期
        private string tbrq02;
        public string Opflag
        {
            get { return this.opflag; }
            set { this.opflag = value; }
        }
        /// <summary>
        /// Independent of the inherited ReportDate; nothing derives one from the other.
        /// </summary>
        public string ReportDateText
        {
            get { return this.tbrq01; }
            set { this.tbrq01 = value; }
        }
        public string ReportDateDisplay
        {
            get { return this.tbrq02; }
            set { this.tbrq02 = value; }
        }
    }
}

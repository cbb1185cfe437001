/*
 * Extends Sf_brxxb0DTO with extra values that are only stored and never computed. Each field sits
 * behind a get/set property that does no conversion or checking. Dates and times are kept as
 * strings, so their format is whatever the caller puts in, and nothing here parses or compares
 * them. The int fields cannot be null and start at 0, while the nullable ones start at null, and
 * callers reading a fresh object must allow for both defaults.
 */
using System;
using com.obvivio.his.mzbl.model.emr.dto;

namespace com.obvivio.his.mzbl.model.emr.ext
{
    [Serializable]
    public class Sf_brxxb0ExtDTO : Sf_brxxb0DTO
    {
        #region Fields

        /// <summary>
        /// Kept as a string, not a number, so no range or format is enforced.
        /// </summary>
        private string brnl00;

        private double? sjcz00;

        private string gsYygxh;

        /// <summary>
        /// Plain int, so an unset value reads 0 and cannot be told apart from an explicit 0.
        /// </summary>
        private int bz;

        private string ghksmc;

        private string ghlbmc;

        /// <summary>
        /// qsrq00 and jsrq00 are free-form strings, so a range check on them needs parsing by the
        /// caller.
        /// </summary>
        private string qsrq00;

        private string jsrq00;

        private string dqghh0;

        /// <summary>
        /// Defaults to 0, which is neither of the two values the inline note lists, until a caller
        /// sets it.
        /// </summary>
        private int type;//1病人，2医生

        private string jzksmc;//就诊科室名称

        private string brxm00;//病人姓名

        private string jzrqsj;//就诊日期时间

        /// <summary>
        /// Nullable, so a missing doctor reads null; the plain int fields elsewhere in this class
        /// read 0 instead.
        /// </summary>
        private int? zkys00;//诊断医生ID

        private string zkysxm; //诊断医生姓名

        private string zkrqsj; //诊断日期时间

        private string xyzyzd;  //中西医诊断

        private string zklbmc; //诊断类别名称

        private string zklb00; //诊断类别

        /// <summary>
        /// Also defaults to 0, outside the two listed query kinds, until it is assigned.
        /// </summary>
        private int searchType;//查询对象1病人就诊历史2医生医嘱历史

        /// <summary>
        /// Counts are held as double nullable. For example, 5 records read back as 5.0, and null
        /// means the count was not filled in.
        /// </summary>
        private double? mzdcjzblcount;//门诊病人就诊记录数

        private double? zkblcount;//主诊表记录数

        private string zkbl0000; //主诊表号

        private int? ksh000; //科室号

        private string bqszrq; //病人手足口日期

        private string bqszsj; //病人手足口时间

        private string bqszrqsj;//病人手足口日期时间

        private string ksmc00; //病人就诊科室名称

        /// <summary>
        /// long nullable is the same type as Int64 nullable used elsewhere in these DTOs.
        /// </summary>
        private long? kzid00; //科室组ID

        private string mzzybz; //门诊住院标志

        private string zdmc00; //诊段名称

        private string ksjh00; //科室级号

        private string zktype; //调用主诊窗体类型

        private string ghjh00; //挂号级号

        private string bmmc00; //部门名称

        /// <summary>
        /// Defaults to 0, which matches state 0 in the note, so an unassigned object looks like
        /// that state.
        /// </summary>
        private int brlgzt;  //病人预约登记状态(0:已登记病人 1:登记过直接看病 2:登记过去护理台登记)

        private string kssj00;//开始时间

        private string jssj00;//结束时间

        private string jzlx00;//就诊类型

        private string jzlxmc;//就诊类型名称

        #endregion Fields

        /// <summary>
        /// Declared outside the Fields region, but handled the same way: a string behind a plain
        /// property.
        /// </summary>
        private string zlzb00;//主M

        public string Zlzb00
        {
            get { return zlzb00; }
            set { zlzb00 = value; }
        }

        
        /// <summary>
        /// Set and read only through Wzjl00, with no default other than null.
        /// </summary>
        private string wzjl00;

        public string Wzjl00
        {
            get { return wzjl00; }
            set { wzjl00 = value; }
        }

        /// <summary>
        /// Set and read only through Qjjl00, with no default other than null.
        /// </summary>
        private string qjjl00;

        public string Qjjl00
        {
            get { return qjjl00; }
            set { qjjl00 = value; }
        }



        #region Properties

        public string Brnl00
        {
            get { return this.brnl00; }
            set { this.brnl00 = value; }
        }

        /// <summary>
        /// The setter is a plain assignment even though it is spread over several lines.
        /// </summary>
        public string GsYygxh
        {
            get { return this.gsYygxh; }
            set

            {
                this.gsYygxh = value;
            }
        }



        public double? Sjcz00
        {
            get { return this.sjcz00; }
            set { this.sjcz00 = value; }
        }

        /// <summary>
        /// Reads 0 on a new object until a caller assigns it.
        /// </summary>
        public int Bz
        {
            get { return this.bz; }
            set { this.bz = value; }
        }

        public string Ghksmc
        {
            get { return this.ghksmc; }
            set { this.ghksmc = value; }
        }

        public string Ghlbmc
        {
            get { return this.ghlbmc; }
            set { this.ghlbmc = value; }
        }

        public string Qsrq00
        {
            get { return qsrq00; }
            set { qsrq00 = value; }
        }

        public string Jsrq00
        {
            get { return jsrq00; }
            set { jsrq00 = value; }
        }

        /// <summary>
        /// Exposes the int field type; callers reading it before it is set get 0.
        /// </summary>
        public int Type
        {
            get { return type; }
            set { type = value; }
        }

        public string Dqghh0
        {
            get { return this.dqghh0; }
            set { this.dqghh0 = value; }
        }

        public string Jzksmc
        {
            get { return jzksmc; }
            set { jzksmc = value; }
        }

        public string Brxm00
        {
            get { return brxm00; }
            set { brxm00 = value; }
        }

        public string Jzrqsj
        {
            get { return jzrqsj; }
            set { jzrqsj = value; }
        }

        public int? Zkys00
        {
            get { return zkys00; }
            set { zkys00 = value; }
        }

        public string Zkysxm
        {
            get { return zkysxm; }
            set { zkysxm = value; }
        }

        public string Zkrqsj
        {
            get { return zkrqsj; }
            set { zkrqsj = value; }
        }

        public string Xyzyzd
        {
            get { return xyzyzd; }
            set { xyzyzd = value; }
        }

        public string Zklbmc
        {
            get { return zklbmc; }
            set { zklbmc = value; }
        }

        public string Zklb00
        {
            get { return zklb00; }
            set { zklb00 = value; }
        }

        /// <summary>
        /// Callers reading it before it is set get 0, not a query kind.
        /// </summary>
        public int SearchType
        {
            get { return searchType; }
            set { searchType = value; }
        }

        public double? Mzdcjzblcount
        {
            get { return mzdcjzblcount; }
            set { mzdcjzblcount = value; }
        }

        public double? Zkblcount
        {
            get { return zkblcount; }
            set { zkblcount = value; }
        }

        public string Zkbl0000
        {
            get { return zkbl0000; }
            set { zkbl0000 = value; }
        }

        public int? Ksh000
        {
            get { return ksh000; }
            set { ksh000 = value; }
        }

        public string Bqszrq
        {
            get { return bqszrq; }
            set { bqszrq = value; }
        }

        public string Bqszsj
        {
            get { return bqszsj; }
            set { bqszsj = value; }
        }

        public string Bqszrqsj
        {
            get { return bqszrqsj; }
            set { bqszrqsj = value; }
        }

        public string Ksmc00
        {
            get { return ksmc00; }
            set { ksmc00 = value; }
        }

        public long? Kzid00
        {
            get { return kzid00; }
            set { kzid00 = value; }
        }

        public string Mzzybz
        {
            get { return mzzybz; }
            set { mzzybz = value; }
        }

        public string Bmmc00
        {
            get { return bmmc00; }
            set { bmmc00 = value; }
        }

        public string Zdmc00
        {
            get { return zdmc00; }
            set { zdmc00 = value; }
        }

        public string Ksjh00
        {
            get { return ksjh00; }
            set { ksjh00 = value; }
        }

        public string Zktype
        {
            get { return zktype; }
            set { zktype = value; }
        }

        public string Ghjh00
        {
            get { return ghjh00; }
            set { ghjh00 = value; }
        }

        /// <summary>
        /// Reads 0 on a new object, the same as state 0.
        /// </summary>
        public int Brlgzt
        {
            get { return brlgzt; }
            set { brlgzt = value; }
        }

        public string Kssj00
        {
            get { return kssj00; }
            set { kssj00 = value; }
        }

        public string Jssj00
        {
            get { return jssj00; }
            set { jssj00 = value; }
        }

        public string Jzlx00
        {
            get { return jzlx00; }
            set { jzlx00 = value; }
        }

        public string Jzlxmc
        {
            get { return jzlxmc; }
            set { jzlxmc = value; }
        }

        #endregion Properties
    }
}

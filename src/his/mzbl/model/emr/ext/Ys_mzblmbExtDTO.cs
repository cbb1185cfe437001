/*
 * Extends Ys_mzblmbDTO with two bool switches, several strings and three nullable counts. Every
 * member is a plain get/set pair, so whatever the flags and counts mean is applied by callers, not
 * here.
 */
using com.obvivio.his.mzbl.model.emr.dto;
using System;

namespace com.obvivio.his.mzbl.model.emr.ext
{
    [Serializable()]
    public class Ys_mzblmbExtDTO : Ys_mzblmbDTO
    {
        /// <summary>
        /// Both bool fields default to false, so an unassigned value cannot be told apart from an
        /// explicit false.
        /// </summary>
        private bool containBlnr;
        private string mblbmc;
        private bool checkZflmb;
        private string mbgs00;

        /// <summary>
        /// 收费处置 0：不处置，1：申请单机
        /// </summary>
        private string sfcz00;
        /// <summary>
        /// 申请缴款时间之前已写病历份数
        /// </summary>
        private int? symbys;
        /// <summary>
        /// 申请缴款之后已写病历份数
        /// </summary>
        private int? symbks;
        private string dzblbh;
        private string sfcz00s;
        private string bmmc00;

        public bool ContainBlnr
        {
            get { return containBlnr; }
            set { containBlnr = value; }
        }

        public string Mblbmc
        {
            get { return mblbmc; }
            set { mblbmc = value; }
        }

        public bool CheckZflmb
        {
            get { return checkZflmb; }
            set { checkZflmb = value; }
        }

        public string Mbgs00
        {
            get { return mbgs00; }
            set { mbgs00 = value; }
        }

        public string Sfcz00
        {
            get { return sfcz00; }
            set { sfcz00 = value; }
        }

        /// <summary>
        /// Nullable, so an unknown count stays null instead of reading as 0, and callers must
        /// handle null before any arithmetic.
        /// </summary>
        public int? Symbys
        {
            get { return symbys; }
            set { symbys = value; }
        }

        public int? Symbks
        {
            get { return symbks; }
            set { symbks = value; }
        }

        public string Dzblbh
        {
            get { return dzblbh; }
            set { dzblbh = value; }
        }

        /// <summary>
        /// A separate field from Sfcz00; setting one never changes the other.
        /// </summary>
        public string Sfcz00s
        {
            get { return sfcz00s; }
            set { sfcz00s = value; }
        }

        public string Bmmc00
        {
            get { return bmmc00; }
            set { bmmc00 = value; }
        }

        /// <summary>
        /// Declared after the other properties, but it is an ordinary nullable count like Symbys
        /// and Symbks.
        /// </summary>
        private int? cymbys;
        public int? Cymbys
        {
            get { return cymbys; }
            set { cymbys = value; }
        }
    }
}

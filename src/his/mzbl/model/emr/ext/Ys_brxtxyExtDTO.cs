/*
 * Extends Ys_brxtxyDTO with string fields: three commented flags, Brxm00, Wdwid0 and a
 * Czrq00From/Czrq00To pair. Every value is stored and returned as given, with no parsing or
 * validation.
 */
using System;
using com.obvivio.his.mzbl.model.emr.dto;

namespace com.obvivio.his.mzbl.model.emr.ext
{
    /// <summary>
    /// The attribute lets serializers that require it, such as the binary formatter, include these
    /// fields; the base class must also be serializable for that to succeed.
    /// </summary>
    [Serializable()]
    public class Ys_brxtxyExtDTO : Ys_brxtxyDTO
    {
        /// <summary>
        /// 是否拆分内功能
        /// </summary>
        private string sfcxdn;

        /// <summary>
        /// 是否拆分大小口
        /// </summary>
        private string sfcxdt;

        /// <summary>
        /// 是否拆分实次数
        /// </summary>
        private string sfcxsc;

        private string brxm00;
        private string wdwid0;
        /// <summary>
        /// The From/To pair are independent strings, so nothing checks that either is a date or
        /// that From comes before To.
        /// </summary>
        private string czrq00From;
        private string czrq00To;

        public string Sfcxdn
        {
            get { return sfcxdn; }
            set { sfcxdn = value; }
        }

        public string Sfcxdt
        {
            get { return sfcxdt; }
            set { sfcxdt = value; }
        }

        public string Sfcxsc
        {
            get { return sfcxsc; }
            set { sfcxsc = value; }
        }
        public string Brxm00
        {
            get { return brxm00; }
            set { brxm00 = value; }
        }

        public string Wdwid0
        {
            get { return wdwid0; }
            set { wdwid0 = value; }
        }

        public string Czrq00From
        {
            get { return czrq00From; }
            set { czrq00From = value; }
        }

        public string Czrq00To
        {
            get { return czrq00To; }
            set { czrq00To = value; }
        }
    }
}

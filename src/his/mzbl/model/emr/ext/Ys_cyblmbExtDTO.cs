/*
 * Extends Ys_cyblmbDTO with one string, Opflag, stored and returned unchanged.
 */
using System;
using com.obvivio.his.mzbl.model.emr.dto;

namespace com.obvivio.his.mzbl.model.emr.ext
{
    [Serializable()]
    public class Ys_cyblmbExtDTO : Ys_cyblmbDTO
    {
        /// <summary>
        /// Null until a caller sets it.
        /// </summary>
        private string opflag;
        public string Opflag
        {
            get { return opflag; }
            set { opflag = value; }
        }
    }
}

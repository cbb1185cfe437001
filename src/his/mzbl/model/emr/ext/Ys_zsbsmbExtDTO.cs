/*
 * Serializable extension of Ys_zsbsmbDTO adding one string property, Opflag, that is stored as is.
 */
using System;
using com.obvivio.his.mzbl.model.emr.dto;

namespace com.obvivio.his.mzbl.model.emr.ext
{
    [Serializable]
    public class Ys_zsbsmbExtDTO : Ys_zsbsmbDTO
    {
        private string opflag;
        public string Opflag
        {
            get { return opflag; }
            set { opflag = value; }
        }
    }
}

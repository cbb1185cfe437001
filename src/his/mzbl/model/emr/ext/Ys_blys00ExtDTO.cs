/*
 * Extends Ys_blys00DTO with three more values, each behind a plain get/set property.
 * [Serializable] is repeated here because the attribute is not inherited, and without it
 * serializing an instance fails.
 */
using System;
using com.obvivio.his.mzbl.model.emr.dto;

namespace com.obvivio.his.mzbl.model.emr.ext
{
    [Serializable]
    public class Ys_blys00ExtDTO:Ys_blys00DTO
    {
        private String ydymc0;
        /// <summary>
        /// Unlike the base class numbers, rqgslx is a plain int, so it starts at 0 and cannot be
        /// null.
        /// </summary>
        private int rqgslx;
        private String srfmc0;

        public String TemplateName
        {
            get
            {
                return ydymc0;
            }
            set
            {
                ydymc0 = value;
            }
        }
        public int DateFormatType
        {
            get
            {
                return rqgslx;
            }
            set
            {
                rqgslx = value;
            }
        }
        public String InputMethodName
        {
            get
            {
                return srfmc0;
            }
            set
            {
                srfmc0 = value;
            }
        }
    }
}

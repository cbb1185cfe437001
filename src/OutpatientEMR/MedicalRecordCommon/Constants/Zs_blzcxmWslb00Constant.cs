/*
 * Holds the two string codes, "0" and "1", that separate the record-writing category from the
 * nursing-writing category.
 */
using System;

namespace Com.Obvivio.OutpatientEMR.MedicalRecordCommon.Constants
{
    public class Zs_blzcxmWslb00Constant
    {
        /**
        * 住院病历书写类别
        */
        public const String MedicalRecord = "0";

        /**
         * 住院护理书写类别
         */
        public const String nursingWrite = "1";
    }
}

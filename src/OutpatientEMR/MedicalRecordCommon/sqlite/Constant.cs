/*
 * Three string constants, each equal to its own name, visible only inside this assembly.
 */
using System;

namespace Com.Obvivio.OutpatientEMR.MedicalRecordCommon.sqlite
{
    class Constant
    {
        public const String TABLEVIEWNAME = "TABLEVIEWNAME";
        public const String TABLECOMMENT = "TABLECOMMENT";
        public const String TABLECOLUMN = "TABLECOLUMN";
    }
}

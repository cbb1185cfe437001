/*
 * Extends WardPatientNoticeDto with the fields a clinical record row carries: an ordinal, nursing
 * category and level, patient and bed labels, several date and time strings, entry details, an
 * item name, two id strings and many generic string slots named ColumnN. Every member is a private
 * field behind a direct get/set property, so no value is computed, checked or linked to another.
 * The ColumnN slots come in fixed groups with gaps between their numbers. A caller reaches a slot
 * only through its own named property, since no array or indexer covers them.
 */
using com.obvivio.his.mzbl.model.dto;
using System;

namespace com.obvivio.his.mzbl.model.extdto
{
    /// <summary>
    /// For binary serialization the base type must also be serializable. The private field names
    /// below, not the property names, identify values in the serialized form, so renaming a field
    /// stops data serialized before the rename from mapping back onto it.
    /// </summary>
    [Serializable]
    public class ClinicalRecordExtDto : WardPatientNoticeDto
    {
        /// <summary>
        /// A plain int, so a new instance reads 0 rather than null, and a caller cannot tell an
        /// unset number from a real 0 the way the nullable fields elsewhere allow.
        /// </summary>
        private int plxh00;//序号

        public int SerialNumber
        {
            get { return plxh00; }
            set { plxh00 = value; }
        }
        private string hldlb0;

        public string NursingCategory
        {
            get { return hldlb0; }
            set { hldlb0 = value; }
        }
        /// <summary>
        /// Category and level are independent strings: setting one leaves the other untouched, and
        /// no list of allowed values is enforced here.
        /// </summary>
        private string hldszl;

        public string NursingLevel
        {
            get { return hldszl; }
            set { hldszl = value; }
        }
        private string jlrq01;

        /// <summary>
        /// Has its own field, separate from RecordDateTime and from the Jlrq00start/Jlrq00end pair,
        /// so filling one of these never fills the others.
        /// </summary>
        public string RecordDate2
        {
            get { return jlrq01; }
            set { jlrq01 = value; }
        }
        private string xm0000;

        public string PatientName
        {
            get { return xm0000; }
            set { xm0000 = value; }
        }
        /// <summary>
        /// Bed number is held as text and never converted, so a value such as "03" keeps its
        /// leading zero and non-numeric labels are accepted.
        /// </summary>
        private string rycwh0;

        public string BedNumber
        {
            get { return rycwh0; }
            set { rycwh0 = value; }
        }
        /// <summary>
        /// Together with Jlrq00end this forms a pair of date strings. The class never compares
        /// them, so an end earlier than the start, or one side left null, is stored as is.
        /// </summary>
        private string jlrq00start;

        public string Jlrq00start
        {
            get { return jlrq00start; }
            set { jlrq00start = value; }
        }
        /// <summary>
        /// Nothing ties this field to jlrq00start. Clearing one leaves the other in place, so a
        /// reused instance keeps an old end bound until it is overwritten.
        /// </summary>
        private string jlrq00end;

        public string Jlrq00end
        {
            get { return jlrq00end; }
            set { jlrq00end = value; }
        }
        /// <summary>
        /// Like the date pair, Jlsj00start and Jlsj00end are independent strings with no check that
        /// they form a valid range or share a format.
        /// </summary>
        private string jlsj00start;

        public string Jlsj00start
        {
            get { return jlsj00start; }
            set { jlsj00start = value; }
        }
        /// <summary>
        /// As with the date end, this value survives on a reused instance until it is assigned
        /// again or set to null.
        /// </summary>
        private string jlsj00end;

        public string Jlsj00end
        {
            get { return jlsj00end; }
            set { jlsj00end = value; }
        }
        /// <summary>
        /// A single name string, stored apart from NoticeCategoryIds at the end of the class;
        /// neither property updates the other.
        /// </summary>
        private string tzlbmc;

        public string NoticeCategoryName
        {
            get { return tzlbmc; }
            set { tzlbmc = value; }
        }
        private string dw0000;

        public string Unit
        {
            get { return dw0000; }
            set { dw0000 = value; }
        }
        /// <summary>
        /// Stored as text rather than bool, so whatever marker a caller writes is returned
        /// unchanged and no default is applied.
        /// </summary>
        private string sfmrtz;

        public string IsDefaultTemplate
        {
            get { return sfmrtz; }
            set { sfmrtz = value; }
        }
        private string lrrxm0;

        public string EnteredByName
        {
            get { return lrrxm0; }
            set { lrrxm0 = value; }
        }
        /// <summary>
        /// RecordDateTime and EnteredDateTime each keep a date and time together in one string,
        /// unlike the separate date and time start/end fields above. No parsing happens, so their
        /// format is whatever the caller supplies.
        /// </summary>
        private string jlrqsj;

        public string RecordDateTime
        {
            get { return jlrqsj; }
            set { jlrqsj = value; }
        }
        /// <summary>
        /// Kept apart from RecordDateTime and never filled automatically, so both are null on a new
        /// instance until a caller assigns them.
        /// </summary>
        private string lrrqsj;

        public string EnteredDateTime
        {
            get { return lrrqsj; }
            set { lrrqsj = value; }
        }

        /// <summary>
        /// Declared with String instead of string. Both name System.String, so this field behaves
        /// exactly like the others.
        /// </summary>
        private String xmzymc;//项目中文名称

        public String ItemName
        {
            get { return xmzymc; }
            set { xmzymc = value; }
        }
        /// <summary>
        /// First slot group: 31 fields, clm0 through clm30 (30 − 0 + 1 = 31), each exposed by the
        /// matching Column property below. No array or indexer sits over them, so code choosing a
        /// slot by number has to name the property, and a number outside the group such as 31 has
        /// no slot.
        /// </summary>
        private string clm0;
        private string clm1;
        private string clm2;
        private string clm3;
        private string clm4;
        private string clm5;
        private string clm6;
        private string clm7;
        private string clm8;
        private string clm9;
        private string clm10;
        private string clm11;
        private string clm12;
        private string clm13;
        private string clm14;
        private string clm15;
        private string clm16;
        private string clm17;
        private string clm18;
        private string clm19;
        private string clm20;
        private string clm21;
        private string clm22;
        private string clm23;
        private string clm24;
        private string clm25;
        private string clm26;
        private string clm27;
        private string clm28;
        private string clm29;
        private string clm30;
        /// <summary>
        /// Each ColumnN property reads and writes only its own clmN field. No two properties share
        /// storage, so writing Column5 leaves Column2005 and Column5005 unchanged.
        /// </summary>
        public string Column0 { get { return clm0; } set { clm0 = value; } }
        public string Column1 { get { return clm1; } set { clm1 = value; } }
        public string Column2 { get { return clm2; } set { clm2 = value; } }
        public string Column3 { get { return clm3; } set { clm3 = value; } }
        public string Column4 { get { return clm4; } set { clm4 = value; } }
        public string Column5 { get { return clm5; } set { clm5 = value; } }
        public string Column6 { get { return clm6; } set { clm6 = value; } }
        public string Column7 { get { return clm7; } set { clm7 = value; } }
        public string Column8 { get { return clm8; } set { clm8 = value; } }
        public string Column9 { get { return clm9; } set { clm9 = value; } }
        public string Column10 { get { return clm10; } set { clm10 = value; } }
        public string Column11 { get { return clm11; } set { clm11 = value; } }
        public string Column12 { get { return clm12; } set { clm12 = value; } }
        public string Column13 { get { return clm13; } set { clm13 = value; } }
        public string Column14 { get { return clm14; } set { clm14 = value; } }
        public string Column15 { get { return clm15; } set { clm15 = value; } }
        public string Column16 { get { return clm16; } set { clm16 = value; } }
        public string Column17 { get { return clm17; } set { clm17 = value; } }
        public string Column18 { get { return clm18; } set { clm18 = value; } }
        public string Column19 { get { return clm19; } set { clm19 = value; } }
        public string Column20 { get { return clm20; } set { clm20 = value; } }
        public string Column21 { get { return clm21; } set { clm21 = value; } }
        public string Column22 { get { return clm22; } set { clm22 = value; } }
        public string Column23 { get { return clm23; } set { clm23 = value; } }
        public string Column24 { get { return clm24; } set { clm24 = value; } }
        public string Column25 { get { return clm25; } set { clm25 = value; } }
        public string Column26 { get { return clm26; } set { clm26 = value; } }
        public string Column27 { get { return clm27; } set { clm27 = value; } }
        public string Column28 { get { return clm28; } set { clm28 = value; } }
        public string Column29 { get { return clm29; } set { clm29 = value; } }
        /// <summary>
        /// Column30 is the last property of this group. The next group starts at 2000, so the names
        /// Column31 through Column1999 do not exist.
        /// </summary>
        public string Column30 { get { return clm30; } set { clm30 = value; } }
        /// <summary>
        /// Second group: 41 fields, clm2000 through clm2040 inclusive (2040 − 2000 + 1 = 41).
        /// </summary>
        private string clm2000;
        private string clm2001;
        private string clm2002;
        private string clm2003;
        private string clm2004;
        private string clm2005;
        private string clm2006;
        private string clm2007;
        private string clm2008;
        private string clm2009;
        private string clm2010;
        private string clm2011;
        private string clm2012;
        private string clm2013;
        private string clm2014;
        private string clm2015;
        private string clm2016;
        private string clm2017;
        private string clm2018;
        private string clm2019;
        private string clm2020;
        private string clm2021;
        private string clm2022;
        private string clm2023;
        private string clm2024;
        private string clm2025;
        private string clm2026;
        private string clm2027;
        private string clm2028;
        private string clm2029;
        private string clm2030;
        private string clm2031;
        private string clm2032;
        private string clm2033;
        private string clm2034;
        private string clm2035;
        private string clm2036;
        private string clm2037;
        private string clm2038;
        private string clm2039;
        private string clm2040;

        /// <summary>
        /// Every slot starts as null on a new instance, so reading a slot that was never filled
        /// gives null, not an empty string.
        /// </summary>
        public string Column2000 { get { return clm2000; } set { clm2000 = value; } }
        public string Column2001 { get { return clm2001; } set { clm2001 = value; } }
        public string Column2002 { get { return clm2002; } set { clm2002 = value; } }
        public string Column2003 { get { return clm2003; } set { clm2003 = value; } }
        public string Column2004 { get { return clm2004; } set { clm2004 = value; } }
        public string Column2005 { get { return clm2005; } set { clm2005 = value; } }
        public string Column2006 { get { return clm2006; } set { clm2006 = value; } }
        public string Column2007 { get { return clm2007; } set { clm2007 = value; } }
        public string Column2008 { get { return clm2008; } set { clm2008 = value; } }
        public string Column2009 { get { return clm2009; } set { clm2009 = value; } }
        public string Column2010 { get { return clm2010; } set { clm2010 = value; } }
        public string Column2011 { get { return clm2011; } set { clm2011 = value; } }
        public string Column2012 { get { return clm2012; } set { clm2012 = value; } }
        public string Column2013 { get { return clm2013; } set { clm2013 = value; } }
        public string Column2014 { get { return clm2014; } set { clm2014 = value; } }
        public string Column2015 { get { return clm2015; } set { clm2015 = value; } }
        public string Column2016 { get { return clm2016; } set { clm2016 = value; } }
        public string Column2017 { get { return clm2017; } set { clm2017 = value; } }
        public string Column2018 { get { return clm2018; } set { clm2018 = value; } }
        public string Column2019 { get { return clm2019; } set { clm2019 = value; } }
        public string Column2020 { get { return clm2020; } set { clm2020 = value; } }
        public string Column2021 { get { return clm2021; } set { clm2021 = value; } }
        public string Column2022 { get { return clm2022; } set { clm2022 = value; } }
        public string Column2023 { get { return clm2023; } set { clm2023 = value; } }
        public string Column2024 { get { return clm2024; } set { clm2024 = value; } }
        public string Column2025 { get { return clm2025; } set { clm2025 = value; } }
        public string Column2026 { get { return clm2026; } set { clm2026 = value; } }
        public string Column2027 { get { return clm2027; } set { clm2027 = value; } }
        public string Column2028 { get { return clm2028; } set { clm2028 = value; } }
        public string Column2029 { get { return clm2029; } set { clm2029 = value; } }
        public string Column2030 { get { return clm2030; } set { clm2030 = value; } }
        public string Column2031 { get { return clm2031; } set { clm2031 = value; } }
        public string Column2032 { get { return clm2032; } set { clm2032 = value; } }
        public string Column2033 { get { return clm2033; } set { clm2033 = value; } }
        public string Column2034 { get { return clm2034; } set { clm2034 = value; } }
        public string Column2035 { get { return clm2035; } set { clm2035 = value; } }
        public string Column2036 { get { return clm2036; } set { clm2036 = value; } }
        public string Column2037 { get { return clm2037; } set { clm2037 = value; } }
        public string Column2038 { get { return clm2038; } set { clm2038 = value; } }
        public string Column2039 { get { return clm2039; } set { clm2039 = value; } }
        /// <summary>
        /// Column2040 closes this group; Column2041 has no property.
        /// </summary>
        public string Column2040 { get { return clm2040; } set { clm2040 = value; } }
        /// <summary>
        /// The third group is the shortest: 8 fields, clm3000 through clm3007, so Column3008 and
        /// above have no property in this range.
        /// </summary>
        private string clm3000;
        private string clm3001;
        private string clm3002;
        private string clm3003;
        private string clm3004;
        private string clm3005;
        private string clm3006;
        private string clm3007;

        /// <summary>
        /// These properties never raise a bounds error. Code that directly names an undeclared slot
        /// such as Column3008 does not compile, so an out-of-range slot is caught at build time
        /// rather than at run time.
        /// </summary>
        public string Column3000 { get { return clm3000; } set { clm3000 = value; } }
        public string Column3001 { get { return clm3001; } set { clm3001 = value; } }
        public string Column3002 { get { return clm3002; } set { clm3002 = value; } }
        public string Column3003 { get { return clm3003; } set { clm3003 = value; } }
        public string Column3004 { get { return clm3004; } set { clm3004 = value; } }
        public string Column3005 { get { return clm3005; } set { clm3005 = value; } }
        public string Column3006 { get { return clm3006; } set { clm3006 = value; } }
        public string Column3007 { get { return clm3007; } set { clm3007 = value; } }
        /// <summary>
        /// Fourth group: 41 fields, clm4000 through clm4040, the same size as the 2000 group.
        /// </summary>
        private string clm4000;
        private string clm4001;
        private string clm4002;
        private string clm4003;
        private string clm4004;
        private string clm4005;
        private string clm4006;
        private string clm4007;
        private string clm4008;
        private string clm4009;
        private string clm4010;
        private string clm4011;
        private string clm4012;
        private string clm4013;
        private string clm4014;
        private string clm4015;
        private string clm4016;
        private string clm4017;
        private string clm4018;
        private string clm4019;
        private string clm4020;
        private string clm4021;
        private string clm4022;
        private string clm4023;
        private string clm4024;
        private string clm4025;
        private string clm4026;
        private string clm4027;
        private string clm4028;
        private string clm4029;
        private string clm4030;
        private string clm4031;
        private string clm4032;
        private string clm4033;
        private string clm4034;
        private string clm4035;
        private string clm4036;
        private string clm4037;
        private string clm4038;
        private string clm4039;
        private string clm4040;

        /// <summary>
        /// These properties do no trimming or length checks, so a slot holds exactly the string
        /// assigned, including an empty string or whitespace.
        /// </summary>
        public string Column4000 { get { return clm4000; } set { clm4000 = value; } }
        public string Column4001 { get { return clm4001; } set { clm4001 = value; } }
        public string Column4002 { get { return clm4002; } set { clm4002 = value; } }
        public string Column4003 { get { return clm4003; } set { clm4003 = value; } }
        public string Column4004 { get { return clm4004; } set { clm4004 = value; } }
        public string Column4005 { get { return clm4005; } set { clm4005 = value; } }
        public string Column4006 { get { return clm4006; } set { clm4006 = value; } }
        public string Column4007 { get { return clm4007; } set { clm4007 = value; } }
        public string Column4008 { get { return clm4008; } set { clm4008 = value; } }
        public string Column4009 { get { return clm4009; } set { clm4009 = value; } }
        public string Column4010 { get { return clm4010; } set { clm4010 = value; } }
        public string Column4011 { get { return clm4011; } set { clm4011 = value; } }
        public string Column4012 { get { return clm4012; } set { clm4012 = value; } }
        public string Column4013 { get { return clm4013; } set { clm4013 = value; } }
        public string Column4014 { get { return clm4014; } set { clm4014 = value; } }
        public string Column4015 { get { return clm4015; } set { clm4015 = value; } }
        public string Column4016 { get { return clm4016; } set { clm4016 = value; } }
        public string Column4017 { get { return clm4017; } set { clm4017 = value; } }
        public string Column4018 { get { return clm4018; } set { clm4018 = value; } }
        public string Column4019 { get { return clm4019; } set { clm4019 = value; } }
        public string Column4020 { get { return clm4020; } set { clm4020 = value; } }
        public string Column4021 { get { return clm4021; } set { clm4021 = value; } }
        public string Column4022 { get { return clm4022; } set { clm4022 = value; } }
        public string Column4023 { get { return clm4023; } set { clm4023 = value; } }
        public string Column4024 { get { return clm4024; } set { clm4024 = value; } }
        public string Column4025 { get { return clm4025; } set { clm4025 = value; } }
        public string Column4026 { get { return clm4026; } set { clm4026 = value; } }
        public string Column4027 { get { return clm4027; } set { clm4027 = value; } }
        public string Column4028 { get { return clm4028; } set { clm4028 = value; } }
        public string Column4029 { get { return clm4029; } set { clm4029 = value; } }
        public string Column4030 { get { return clm4030; } set { clm4030 = value; } }
        public string Column4031 { get { return clm4031; } set { clm4031 = value; } }
        public string Column4032 { get { return clm4032; } set { clm4032 = value; } }
        public string Column4033 { get { return clm4033; } set { clm4033 = value; } }
        public string Column4034 { get { return clm4034; } set { clm4034 = value; } }
        public string Column4035 { get { return clm4035; } set { clm4035 = value; } }
        public string Column4036 { get { return clm4036; } set { clm4036 = value; } }
        public string Column4037 { get { return clm4037; } set { clm4037 = value; } }
        public string Column4038 { get { return clm4038; } set { clm4038 = value; } }
        public string Column4039 { get { return clm4039; } set { clm4039 = value; } }
        /// <summary>
        /// After Column4040 the 4000-range numbers continue only at 4901, further down; 4041
        /// through 4900 have no slot.
        /// </summary>
        public string Column4040 { get { return clm4040; } set { clm4040 = value; } }
        /// <summary>
        /// Fifth group: 41 fields, clm5000 through clm5040, matching the 2000 and 4000 groups in
        /// size.
        /// </summary>
        private string clm5000;
        private string clm5001;
        private string clm5002;
        private string clm5003;
        private string clm5004;
        private string clm5005;
        private string clm5006;
        private string clm5007;
        private string clm5008;
        private string clm5009;
        private string clm5010;
        private string clm5011;
        private string clm5012;
        private string clm5013;
        private string clm5014;
        private string clm5015;
        private string clm5016;
        private string clm5017;
        private string clm5018;
        private string clm5019;
        private string clm5020;
        private string clm5021;
        private string clm5022;
        private string clm5023;
        private string clm5024;
        private string clm5025;
        private string clm5026;
        private string clm5027;
        private string clm5028;
        private string clm5029;
        private string clm5030;
        private string clm5031;
        private string clm5032;
        private string clm5033;
        private string clm5034;
        private string clm5035;
        private string clm5036;
        private string clm5037;
        private string clm5038;
        private string clm5039;
        private string clm5040;

        /// <summary>
        /// Setting a slot to null is allowed and simply clears it. There is no separate flag for
        /// whether a slot was ever written, so null and never-set look the same.
        /// </summary>
        public string Column5000 { get { return clm5000; } set { clm5000 = value; } }
        public string Column5001 { get { return clm5001; } set { clm5001 = value; } }
        public string Column5002 { get { return clm5002; } set { clm5002 = value; } }
        public string Column5003 { get { return clm5003; } set { clm5003 = value; } }
        public string Column5004 { get { return clm5004; } set { clm5004 = value; } }
        public string Column5005 { get { return clm5005; } set { clm5005 = value; } }
        public string Column5006 { get { return clm5006; } set { clm5006 = value; } }
        public string Column5007 { get { return clm5007; } set { clm5007 = value; } }
        public string Column5008 { get { return clm5008; } set { clm5008 = value; } }
        public string Column5009 { get { return clm5009; } set { clm5009 = value; } }
        public string Column5010 { get { return clm5010; } set { clm5010 = value; } }
        public string Column5011 { get { return clm5011; } set { clm5011 = value; } }
        public string Column5012 { get { return clm5012; } set { clm5012 = value; } }
        public string Column5013 { get { return clm5013; } set { clm5013 = value; } }
        public string Column5014 { get { return clm5014; } set { clm5014 = value; } }
        public string Column5015 { get { return clm5015; } set { clm5015 = value; } }
        public string Column5016 { get { return clm5016; } set { clm5016 = value; } }
        public string Column5017 { get { return clm5017; } set { clm5017 = value; } }
        public string Column5018 { get { return clm5018; } set { clm5018 = value; } }
        public string Column5019 { get { return clm5019; } set { clm5019 = value; } }
        public string Column5020 { get { return clm5020; } set { clm5020 = value; } }
        public string Column5021 { get { return clm5021; } set { clm5021 = value; } }
        public string Column5022 { get { return clm5022; } set { clm5022 = value; } }
        public string Column5023 { get { return clm5023; } set { clm5023 = value; } }
        public string Column5024 { get { return clm5024; } set { clm5024 = value; } }
        public string Column5025 { get { return clm5025; } set { clm5025 = value; } }
        public string Column5026 { get { return clm5026; } set { clm5026 = value; } }
        public string Column5027 { get { return clm5027; } set { clm5027 = value; } }
        public string Column5028 { get { return clm5028; } set { clm5028 = value; } }
        public string Column5029 { get { return clm5029; } set { clm5029 = value; } }
        public string Column5030 { get { return clm5030; } set { clm5030 = value; } }
        public string Column5031 { get { return clm5031; } set { clm5031 = value; } }
        public string Column5032 { get { return clm5032; } set { clm5032 = value; } }
        public string Column5033 { get { return clm5033; } set { clm5033 = value; } }
        public string Column5034 { get { return clm5034; } set { clm5034 = value; } }
        public string Column5035 { get { return clm5035; } set { clm5035 = value; } }
        public string Column5036 { get { return clm5036; } set { clm5036 = value; } }
        public string Column5037 { get { return clm5037; } set { clm5037 = value; } }
        public string Column5038 { get { return clm5038; } set { clm5038 = value; } }
        public string Column5039 { get { return clm5039; } set { clm5039 = value; } }
        public string Column5040 { get { return clm5040; } set { clm5040 = value; } }
        /// <summary>
        /// Sixth group, declared after the 5000 group: 9 fields, clm4901 through clm4909. It starts
        /// at 4901, so there is no clm4900 or Column4900, and it does not continue the
        /// clm4000–clm4040 run.
        /// </summary>
        private string clm4901;
        private string clm4902;
        private string clm4903;
        private string clm4904;
        private string clm4905;
        private string clm4906;
        private string clm4907;
        private string clm4908;
        private string clm4909;

        /// <summary>
        /// Declaration order does not matter to callers: these slots are reached by name like every
        /// other one, and binary serialization also identifies them by field name.
        /// </summary>
        public string Column4901 { get { return clm4901; } set { clm4901 = value; } }
        public string Column4902 { get { return clm4902; } set { clm4902 = value; } }
        public string Column4903 { get { return clm4903; } set { clm4903 = value; } }
        public string Column4904 { get { return clm4904; } set { clm4904 = value; } }
        public string Column4905 { get { return clm4905; } set { clm4905 = value; } }
        public string Column4906 { get { return clm4906; } set { clm4906 = value; } }
        public string Column4907 { get { return clm4907; } set { clm4907 = value; } }
        public string Column4908 { get { return clm4908; } set { clm4908 = value; } }
        public string Column4909 { get { return clm4909; } set { clm4909 = value; } }
        /// <summary>
        /// A single string, not a collection. The class does not split or validate it, so whatever
        /// separator a caller uses to join several ids stays in the text for the reader to undo.
        /// </summary>
        private string id0000s;

        public string IdList
        {
            get { return id0000s; }
            set { id0000s = value; }
        }

        /// <summary>
        /// Like IdList, this is one unparsed string, so several ids must be joined and split by
        /// callers; an empty string and null are each stored as given.
        /// </summary>
        private string tzlbids;

        public string NoticeCategoryIds
        {
            get { return tzlbids; }
            set { tzlbids = value; }
        }
    }
}

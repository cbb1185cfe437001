/*
 * A serializable set of values in which each private field sits behind a public property whose
 * getter returns it and whose setter stores the value as given, with no checks. Value-type members
 * are Nullable, so an unset number stays null instead of 0. Id0000, Ysmc00 and Yslx00 are second
 * names for the fields behind RecordId, PhysicianName and PhysicianType.
 */
using System;

namespace com.obvivio.his.mzbl.model.emr.dto
{
    /// <summary>
    /// Binary and SOAP formatters save the private fields, not the properties. Renaming or retyping
    /// a field changes the serialized form, while the alias properties add nothing to it.
    /// </summary>
    [Serializable]
    public class Ys_blys00DTO
    {
        /// <summary>
        /// Every field starts null, and every getter returns the field exactly as stored.
        /// </summary>
        private Nullable<Int32> id0000;
        private String ysmc00;
        private String yslx00;
        /// <summary>
        /// Four members, ydyid0, zdz000, zxz000 and plxh00, are Int64 while the other numbers are
        /// Int32. An int converts to long? implicitly, but reading one of these into an int needs
        /// an explicit cast.
        /// </summary>
        private Nullable<Int64> ydyid0;
        private Nullable<Int32> srpzid;
        private String xsbk00;
        /// <summary>
        /// Most fields are strings, and nothing here limits them to a set of allowed values; null
        /// and any text are kept as given.
        /// </summary>
        private String zbkzf0;
        private String ybkzf0;
        private String yxsc00;
        private String yxxg00;
        private String mrz000;
        private String kxz000;
        private Nullable<Int64> zdz000;
        private Nullable<Int64> zxz000;
        private Nullable<Int32> xsws00;
        private Nullable<Int32> zdcd00;
        private String sfbt00;
        private String sfbxlr;
        private String sfbmll;
        private String sfxsxh;
        private String xsfx00;
        private String zdlx00;
        private String sfyxss;
        private String sfbxxg;
        private String rqkgs0;
        private String sfpxrq;
        private String szdw00;
        private String sftbgx;
        private Nullable<Int32> mblbid;
        private String sftd00;
        private String zwf000;
        private Nullable<Int64> plxh00;
        private String sfxz00;
        private String sfxzkz;
        private String dxfgf0;
        private String znxz00;
        private String dxqz00;
        private String sfhxsj;
        private String gjc000;
        private String dxhc00;

        /// <summary>
        /// RecordId is null until set. RecordId.Value then throws InvalidOperationException, while
        /// GetValueOrDefault() gives 0.
        /// </summary>
        public Nullable<Int32> RecordId
        {
            get
            {
                return id0000;
            }
            set
            {
                id0000 = value;
            }
        }
        public String PhysicianName
        {
            get
            {
                return ysmc00;
            }
            set
            {
                ysmc00 = value;
            }
        }
        public String PhysicianType
        {
            get
            {
                return yslx00;
            }
            set
            {
                yslx00 = value;
            }
        }
        public Nullable<Int64> SourceId
        {
            get
            {
                return ydyid0;
            }
            set
            {
                ydyid0 = value;
            }
        }
        public Nullable<Int32> ConfigId
        {
            get
            {
                return srpzid;
            }
            set
            {
                srpzid = value;
            }
        }
        public String ShowBlock
        {
            get
            {
                return xsbk00;
            }
            set
            {
                xsbk00 = value;
            }
        }
        public String MainBlockControl
        {
            get
            {
                return zbkzf0;
            }
            set
            {
                zbkzf0 = value;
            }
        }
        public String SubBlockControl
        {
            get
            {
                return ybkzf0;
            }
            set
            {
                ybkzf0 = value;
            }
        }
        public String ValidityPeriod
        {
            get
            {
                return yxsc00;
            }
            set
            {
                yxsc00 = value;
            }
        }
        public String ValidRevision
        {
            get
            {
                return yxxg00;
            }
            set
            {
                yxxg00 = value;
            }
        }
        public String DefaultValue
        {
            get
            {
                return mrz000;
            }
            set
            {
                mrz000 = value;
            }
        }
        public String OptionalFlag
        {
            get
            {
                return kxz000;
            }
            set
            {
                kxz000 = value;
            }
        }
        /// <summary>
        /// MaxValue and MinValue are stored separately, and nothing here compares them, so MinValue
        /// may exceed MaxValue.
        /// </summary>
        public Nullable<Int64> MaxValue
        {
            get
            {
                return zdz000;
            }
            set
            {
                zdz000 = value;
            }
        }
        public Nullable<Int64> MinValue
        {
            get
            {
                return zxz000;
            }
            set
            {
                zxz000 = value;
            }
        }
        /// <summary>
        /// DecimalPlaces and MaxLength accept any int, negative numbers included.
        /// </summary>
        public Nullable<Int32> DecimalPlaces
        {
            get
            {
                return xsws00;
            }
            set
            {
                xsws00 = value;
            }
        }
        public Nullable<Int32> MaxLength
        {
            get
            {
                return zdcd00;
            }
            set
            {
                zdcd00 = value;
            }
        }
        public String IsRequired
        {
            get
            {
                return sfbt00;
            }
            set
            {
                sfbt00 = value;
            }
        }
        public String IsInputRequired
        {
            get
            {
                return sfbxlr;
            }
            set
            {
                sfbxlr = value;
            }
        }
        public String IsMultiline
        {
            get
            {
                return sfbmll;
            }
            set
            {
                sfbmll = value;
            }
        }
        public String IsShowSerial
        {
            get
            {
                return sfxsxh;
            }
            set
            {
                sfxsxh = value;
            }
        }
        public String DisplayDirection
        {
            get
            {
                return xsfx00;
            }
            set
            {
                xsfx00 = value;
            }
        }
        public String ControlType
        {
            get
            {
                return zdlx00;
            }
            set
            {
                zdlx00 = value;
            }
        }
        public String IsSearchable
        {
            get
            {
                return sfyxss;
            }
            set
            {
                sfyxss = value;
            }
        }
        public String IsRevisable
        {
            get
            {
                return sfbxxg;
            }
            set
            {
                sfbxxg = value;
            }
        }
        public String DateFormat
        {
            get
            {
                return rqkgs0;
            }
            set
            {
                rqkgs0 = value;
            }
        }
        public String IsSortByDate
        {
            get
            {
                return sfpxrq;
            }
            set
            {
                sfpxrq = value;
            }
        }
        public String UnitOfMeasure
        {
            get
            {
                return szdw00;
            }
            set
            {
                szdw00 = value;
            }
        }
        public String IsSynced
        {
            get
            {
                return sftbgx;
            }
            set
            {
                sftbgx = value;
            }
        }
        /// <summary>
        /// Mblbid differs from its field name only by the case of its first letter, which C# treats
        /// as a distinct name.
        /// </summary>
        public Nullable<Int32> Mblbid
        {
            get
            {
                return mblbid;
            }
            set
            {
                mblbid = value;
            }
        }
        public String IsFillable
        {
            get
            {
                return sftd00;
            }
            set
            {
                sftd00 = value;
            }
        }
        public String CharFormat
        {
            get
            {
                return zwf000;
            }
            set
            {
                zwf000 = value;
            }
        }
        /// <summary>
        /// SerialNumber is long?, so values above Int32.MaxValue do not fit an int variable or
        /// column.
        /// </summary>
        public Nullable<Int64> SerialNumber
        {
            get
            {
                return plxh00;
            }
            set
            {
                plxh00 = value;
            }
        }
        public String IsSelectable
        {
            get
            {
                return sfxz00;
            }
            set
            {
                sfxz00 = value;
            }
        }
        public String IsSelectableControl
        {
            get
            {
                return sfxzkz;
            }
            set
            {
                sfxzkz = value;
            }
        }
        public String SeparatorChar
        {
            get
            {
                return dxfgf0;
            }
            set
            {
                dxfgf0 = value;
            }
        }
        public String InputHint
        {
            get
            {
                return znxz00;
            }
            set
            {
                znxz00 = value;
            }
        }
        public String PrefixText
        {
            get
            {
                return dxqz00;
            }
            set
            {
                dxqz00 = value;
            }
        }
        public String IsNewLine
        {
            get
            {
                return sfhxsj;
            }
            set
            {
                sfhxsj = value;
            }
        }
        public String Keyword
        {
            get
            {
                return gjc000;
            }
            set
            {
                gjc000 = value;
            }
        }
        public String SuffixText
        {
            get
            {
                return dxhc00;
            }
            set
            {
                dxhc00 = value;
            }
        }

        /// <summary>
        /// 元素ID（列名属性，同RecordId）
        /// </summary>
        public Nullable<Int32> Id0000
        {
            // These accessors share id0000 with RecordId, so both names hold one stored value and
            // one serialized field.
            get { return id0000; }
            set { id0000 = value; }
        }

        /// <summary>
        /// 元素名称（列名属性，同PhysicianName）
        /// </summary>
        public String Ysmc00
        {
            get { return ysmc00; }
            set { ysmc00 = value; }
        }

        /// <summary>
        /// 元素类型（列名属性，同PhysicianType）
        /// </summary>
        public String Yslx00
        {
            get { return yslx00; }
            set { yslx00 = value; }
        }
    }
}

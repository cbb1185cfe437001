/*
 * A plain serializable data holder: each property reads and writes only its own private field,
 * with no checks, conversions or links between properties, so values can be set in any order and
 * are returned exactly as stored.
 */
using System;

namespace com.obvivio.his.mzbl.model.emr.ext
{
    /// <summary>
    /// With runtime serializers such as BinaryFormatter, the private fields rather than the
    /// properties are written out, so renaming or retyping a field changes the serialized form.
    /// </summary>
    [Serializable]
    public class ComboxEntityExtDTO
    {
        /// <summary>
        /// Being a plain int, position starts at 0 when never set, so an unset value cannot be told
        /// apart from an explicit 0.
        /// </summary>
        private int position;
        /// <summary>
        /// Position
        /// </summary>
        public int Position
        {
            // The setter stores the value as given; nothing limits it to a range.
            set { position = value; }
            get { return position; }
        }
        /// <summary>
        /// Nullable fields such as brid00 start as null, which lets callers tell "not set" apart
        /// from 0.
        /// </summary>
        private Nullable<long> brid00;
        /// <summary>
        /// Brid00
        /// </summary>
        public Nullable<long> Brid00
        {
            set { brid00 = value; }
            get { return brid00; }
        }
        /// <summary>
        /// Like the other string fields, nameField accepts null or empty text without complaint.
        /// </summary>
        private string nameField;
        /// <summary>
        /// NameField
        /// </summary>
        public string NameField
        {
            set { nameField = value; }
            get { return nameField; }
        }
        private string valueField;
        /// <summary>
        /// ValueField
        /// </summary>
        public string ValueField
        {
            set { valueField = value; }
            get { return valueField; }
        }
        private string tableName;
        /// <summary>
        /// TableName
        /// </summary>
        public string TableName
        {
            set { tableName = value; }
            get { return tableName; }
        }
        /// <summary>
        /// Stored verbatim; the class never builds or checks anything from it.
        /// </summary>
        private string whereCondition;
        /// <summary>
        /// WhereCondition
        /// </summary>
        public string WhereCondition
        {
            set { whereCondition = value; }
            get { return whereCondition; }
        }
        private string defaultName;
        /// <summary>
        /// DefaultName
        /// </summary>
        public string DefaultName
        {
            set { defaultName = value; }
            get { return defaultName; }
        }
        private string defaultValue;
        /// <summary>
        /// DefaultValue
        /// </summary>
        public string DefaultValue
        {
            set { defaultValue = value; }
            get { return defaultValue; }
        }
        /// <summary>
        /// Any int, or null, is accepted here, since no set of allowed values is enforced.
        /// </summary>
        private Nullable<int> type;
        /// <summary>
        /// Type
        /// </summary>
        public Nullable<int> Type
        {
            set { type = value; }
            get { return type; }
        }
        private string jzbrmfh;
        /// <summary>
        /// Jzbrmfh
        /// </summary>
        public string Jzbrmfh
        {
            set { jzbrmfh = value; }
            get { return jzbrmfh; }
        }
        private Nullable<int> bmbh00;
        /// <summary>
        /// Bmbh00
        /// </summary>
        public Nullable<int> Bmbh00
        {
            set { bmbh00 = value; }
            get { return bmbh00; }
        }
        private Nullable<int> ygbh00;
        /// <summary>
        /// Ygbh00
        /// </summary>
        public Nullable<int> Ygbh00
        {
            set { ygbh00 = value; }
            get { return ygbh00; }
        }
        private string displayname;
        /// <summary>
        /// Displayname
        /// </summary>
        public string Displayname
        {
            set { displayname = value; }
            get { return displayname; }
        }
        /// <summary>
        /// Assigning Displayname or Cmbvalue does not touch NameField, ValueField, DefaultName or
        /// DefaultValue, and none of them update each other.
        /// </summary>
        private string cmbvalue;
        /// <summary>
        /// Cmbvalue
        /// </summary>
        public string Cmbvalue
        {
            set { cmbvalue = value; }
            get { return cmbvalue; }
        }
    }
}

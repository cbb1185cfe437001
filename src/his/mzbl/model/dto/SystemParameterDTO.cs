/*
 * Serializable holder for one system parameter as seven string fields, each exposed through a
 * plain get/set property with no checks. Category, Remark and AppId are backed by fl0000, bz0000
 * and yyid00.
 */
using System;

namespace com.obvivio.his.mzbl.model.dto
{
    /// <summary>
    /// [Serializable] lets runtime formatters copy the private fields by name, so renaming a field
    /// changes the serialized shape even when the property names stay the same.
    /// </summary>
    [Serializable]
    public class SystemParameterDTO
    {
        private String flag00;
        private String fl0000;
        private String name00;
        private String value0;
        private String bz0000;
        private String syxt00;
        private String yyid00;
        public String Flag00
        {
            get { return flag00; }
            set { flag00 = value; }
        }
        public String Category
        {
            get { return fl0000; }
            set { fl0000 = value; }
        }
        public String Name00
        {
            get { return name00; }
            set { name00 = value; }
        }
        public String Value0
        {
            get { return value0; }
            set { value0 = value; }
        }
        public String Remark
        {
            get { return bz0000; }
            set { bz0000 = value; }
        }
        public String Syxt00
        {
            get { return syxt00; }
            set { syxt00 = value; }
        }
        public String AppId
        {
            get { return yyid00; }
            set { yyid00 = value; }
        }

    }
}

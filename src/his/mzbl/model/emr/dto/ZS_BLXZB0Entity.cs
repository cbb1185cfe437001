/*
 * Data holder with one private field behind each get/set property and no logic. Unlike the other
 * DTOs here it has no Serializable attribute, and its property names are upper case. ID0000 is a
 * plain int that defaults to 0, while every other member is a string that defaults to null.
 */
namespace com.obvivio.his.mzbl.model.emr.dto
{
    public class ZS_BLXZB0Entity
    {
        private int _id0000;
        private string _xzzyfw;
        private string _xztj00;
        private string _xzjg00;
        private string _cwjb00;
        private string _sfyx00;
        private string _xzdxlx;
        /// <summary>
        /// The only field without a leading underscore; SFTJ00 still reads and writes it like the
        /// others.
        /// </summary>
        private string sftj00;
        /// <summary>
        /// A value-type int, so it is never null and defaults to 0.
        /// </summary>
        public int ID0000
        {
            get { return _id0000; }
            set { _id0000 = value; }
        }
        public string XZDXLX
        {
            get { return _xzdxlx; }
            set { _xzdxlx = value; }
        }
        public string XZZYFW
        {
            get { return _xzzyfw; }
            set { _xzzyfw = value; }
        }
        public string XZTJ00
        {
            get { return _xztj00; }
            set { _xztj00 = value; }
        }
        public string XZJG00
        {
            get { return _xzjg00; }
            set { _xzjg00 = value; }
        }
        public string CWJB00
        {
            get { return _cwjb00; }
            set { _cwjb00 = value; }
        }
        public string SFYX00
        {
            get { return _sfyx00; }
            set { _sfyx00 = value; }
        }
        public string SFTJ00
        {
            get
            {
                return sftj00;
            }

            set
            {
                sftj00 = value;
            }
        }
    }
}

/*
 * Holds one name and value pair as two strings, each read and written directly with no checks.
 */
using System;

namespace com.obvivio.his.mzbl.model.extdto
{
	[System.SerializableAttribute()]
	public class KeyValueDto
	{
        private string name00;
        private string value0;
		public string Name00
		{
			get {return this.name00;}
			set {this.name00 = value;}
		}
        public string Value0
        {
            get { return this.value0; }
            set { this.value0 = value; }
        }
    }
}

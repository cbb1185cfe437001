/*
 * Minimal string-only node record with three properties; even Id0000 is a string, so numeric IDs
 * must be converted, and unset values read as null.
 */
namespace com.obvivio.his.mzbl.model.emr.dto
{
    public class TreeEntity
    {
        public string Id0000
        {
            set { this.id0000 = value; }
            get { return this.id0000; }
        }

        private string id0000;

        public string Mc0000
        {
            set { this.mc0000 = value; }
            get { return this.mc0000; }
        }

        private string mc0000;

        public string Bh0000
        {
            set { this.bh0000 = value; }
            get { return this.bh0000; }
        }

        private string bh0000;
    }
}

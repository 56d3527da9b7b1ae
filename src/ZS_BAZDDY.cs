/*
 * Stores one entry of an int ID0000 and four strings as a mutable record; each property only reads
 * or writes its field. ID0000 reads 0 until set, while the strings stay null.
 */
namespace Medical.Entity.Resident
{
    public class ZS_BAZDDY
    {
        private int id0000;
        public int ID0000
        {
            get { return id0000; }
            set { id0000 = value; }
        }
        private string tjmc00;
        public string TJMC00
        {
            get { return tjmc00; }
            set { tjmc00 = value; }
        }
        private string zd0000;
        public string ZD0000
        {
            get { return zd0000; }
            set { zd0000 = value; }
        }
        private string pysm00;
        public string PYSM00
        {
            get { return pysm00; }
            set { pysm00 = value; }
        }
        private string wbsm00;
        public string WBSM00
        {
            get { return wbsm00; }
            set { wbsm00 = value; }
        }
    }
}

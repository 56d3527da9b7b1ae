/*
 * Holds one detail row as get/set properties over private fields: two integer IDs that start at 0
 * and seven strings that start at null. Nothing here validates the strings or relates the two IDs.
 */
namespace Medical.Entity.Resident
{
    public class ZS_BACXMX
    {
        private int id0000;
        public int ID0000
        {
            get { return id0000; }
            set { id0000 = value; }
        }
        /// <summary>
        /// BACXID is a separate int from ID0000, and the class places no constraint on its value
        /// relative to ID0000.
        /// </summary>
        private int bacxid;
        public int BACXID
        {
            get { return bacxid; }
            set { bacxid = value; }
        }
        private string tjx000;
        public string TJX000
        {
            get { return tjx000; }
            set { tjx000 = value; }
        }
        /// <summary>
        /// ZKH000 and YKH000 are independent strings. Nothing checks that they are set together or
        /// that their contents match.
        /// </summary>
        private string zkh000;
        public string ZKH000
        {
            get { return zkh000; }
            set { zkh000 = value; }
        }
        private string ykh000;
        public string YKH000
        {
            get { return ykh000; }
            set { ykh000 = value; }
        }
        private string gx0000;
        public string GX0000
        {
            get { return gx0000; }
            set { gx0000 = value; }
        }
        private string tjz000;
        public string TJZ000
        {
            get { return tjz000; }
            set { tjz000 = value; }
        }
        private string glgx00;
        public string GLGX00
        {
            get { return glgx00; }
            set { glgx00 = value; }
        }
        private string tjxzd0;
        public string TJXZD0
        {
            get { return tjxzd0; }
            set { tjxzd0 = value; }
        }
    }
}

/*
 * Holds one row as get/set properties over private fields grouped in a region: three int fields
 * and nine string fields, with no logic or checks. The ints start at 0 and the strings at null.
 */
namespace Medical.Entity.Resident
{
    public class ZS_YPBLFYEntity
    {
        #region ZS_YPBLFY0的表结构
        /// <summary>
        /// Fields are declared together ahead of their properties. Each property only stores and
        /// returns its field, so a null string stays null.
        /// </summary>
        private int id0000;
        private int zyid00;
        private string ypmc00;
        private string tymc00;
        private string sccj00;
        private string pzwh00;
        private string yfyl00;
        private string yyrq00;
        private string yysj00;
        private string yyyy00;
        /// <summary>
        /// WSID00 and ZYID00 are plain ints starting at 0, and the class does not check that they
        /// refer to anything.
        /// </summary>
        private int wsid00;
        /// <summary>
        /// YPLX00 takes any string, and no set of allowed values is enforced here.
        /// </summary>
        private string yplx00;

        public int ID0000
        {
            get { return id0000; }
            set { id0000 = value; }
        }

        public int ZYID00
        {
            get { return zyid00; }
            set { zyid00 = value; }
        }

        public string YPMC00
        {
            get { return ypmc00; }
            set { ypmc00 = value; }
        }

        public string TYMC00
        {
            get { return tymc00; }
            set { tymc00 = value; }
        }

        public string SCCJ00
        {
            get { return sccj00; }
            set { sccj00 = value; }
        }

        public string PZWH00
        {
            get { return pzwh00; }
            set { pzwh00 = value; }
        }

        public string YFYL00
        {
            get { return yfyl00; }
            set { yfyl00 = value; }
        }

        public string YYRQ00
        {
            get { return yyrq00; }
            set { yyrq00 = value; }
        }

        public string YYSJ00
        {
            get { return yysj00; }
            set { yysj00 = value; }
        }

        public string YYYY00
        {
            get { return yyyy00; }
            set { yyyy00 = value; }
        }

        public int WSID00
        {
            get { return wsid00; }
            set { wsid00 = value; }
        }

        public string YPLX00
        {
            get { return yplx00; }
            set { yplx00 = value; }
        }
        #endregion
    }
}

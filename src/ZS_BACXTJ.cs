/*
 * Stores one row of five values, ID0000, TJZMC0, CZRQ00, CZSJ00 and CZY000, as get/set properties
 * over underscore-prefixed fields with no logic.
 */
namespace Medical.Entity.Resident
{
    public class ZS_BACXTJ
    {
        private int _id0000;

        public int ID0000
        {
            get { return _id0000; }
            set { _id0000 = value; }
        }
        private string _tjzmc0;

        public string TJZMC0
        {
            get { return _tjzmc0; }
            set { _tjzmc0 = value; }
        }
        private string _czrq00;

        public string CZRQ00
        {
            get { return _czrq00; }
            set { _czrq00 = value; }
        }
        private string _czsj00;

        public string CZSJ00
        {
            get { return _czsj00; }
            set { _czsj00 = value; }
        }
        /// <summary>
        /// CZY000 is an int like ID0000, so both read 0 until set, while the three string members
        /// read null.
        /// </summary>
        private int _czy000;

        public int CZY000
        {
            get { return _czy000; }
            set { _czy000 = value; }
        }
    }
}

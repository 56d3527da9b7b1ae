/*
 * Holds four values, BH0000 and XMMC00 as strings and XMDM00 and SFSY00 as ints, as get/set
 * properties with no logic.
 */
namespace Medical.Entity.Resident
{
    public class ZS_FZFLXM
    {
        private string _jlbh00;

        public string BH0000
        {
            get { return _jlbh00; }
            set { _jlbh00 = value; }
        }
        private int _xmdm00;

        public int XMDM00
        {
            get { return _xmdm00; }
            set { _xmdm00 = value; }
        }
        private string _xmmc00;

        public string XMMC00
        {
            get { return _xmmc00; }
            set { _xmmc00 = value; }
        }
        /// <summary>
        /// SFSY00 is an int, so it reads 0 until set and accepts any integer, not just 0 or 1.
        /// </summary>
        private int _sfsy00;

        public int SFSY00
        {
            get { return _sfsy00; }
            set { _sfsy00 = value; }
        }
    }
}

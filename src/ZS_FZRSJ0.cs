/*
 * Holds one row of five values as get/set properties: three strings, an int and a decimal, with no
 * logic or checks.
 */
namespace Medical.Entity.Resident
{
    public class ZS_FZRSJ0
    {
        private string rq0000;
        public string RQ0000
        {
            get { return rq0000; }
            set { rq0000 = value; }
        }
        private string bh0000;
        public string BH0000
        {
            get { return bh0000; }
            set { bh0000 = value; }
        }
        private int xmdm00;
        public int XMDM00
        {
            get { return xmdm00; }
            set { xmdm00 = value; }
        }
        /// <summary>
        /// SZ0000 is decimal, so the stored number keeps exact base-10 digits, and it starts at 0m.
        /// </summary>
        private decimal sz0000;
        public decimal SZ0000
        {
            get { return sz0000; }
            set { sz0000 = value; }
        }
        private string lrrq00;
        public string LRRQ00
        {
            get { return lrrq00; }
            set { lrrq00 = value; }
        }
    }
}

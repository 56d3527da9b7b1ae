/*
 * Stores an int GSDM00 with two strings, GSMC00 and the indicator nature ZBXZ00, as plain get/set
 * properties; GSDM00 is an int, so it reads 0 until set.
 */
using System.Xml.Serialization;

namespace Medical.Entity.Resident
{
    public class ZS_ZBGS00
    { 
        private int gsdm00;
        public int GSDM00
        {
            get { return gsdm00; }
            set { gsdm00 = value; }
        }
       
        private string gsmc00;
        public string GSMC00
        {
            get { return gsmc00; }
            set { gsmc00 = value; }
        }

        private string zbxz00;
        /// <summary>
        /// 指标性质
        /// </summary>
        public string ZBXZ00
        {
            get { return zbxz00; }
            set { zbxz00 = value; }
        }
    }
}

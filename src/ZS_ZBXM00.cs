/*
 * Stores one item as an int GSDM00, an item name and an int item code; GSDM00 has the same name
 * and type as ZS_ZBGS00.GSDM00. Both ints read 0 until set.
 */
namespace Medical.Entity.Resident
{
    public class ZS_ZBXM00
    {
        private int gsdm00;
        public int GSDM00
        {
            get { return gsdm00; }
            set { gsdm00 = value; }
        }

        private string xmmc00;
        /// <summary>
        /// 项目名称
        /// </summary>
        public string XMMC00
        {
            get { return xmmc00; }
            set { xmmc00 = value; }
        }
        
        private int xmdm00;
        /// <summary>
        /// 项目代码
        /// </summary>
        public int XMDM00
        {
            get { return xmdm00; }
            set { xmdm00 = value; }
        }
    }
}

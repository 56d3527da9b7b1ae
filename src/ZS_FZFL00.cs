/*
 * Stores a number and a code name as two string properties with no checks; both read null until
 * assigned.
 */
namespace Medical.Entity.Resident
{
    public class ZS_FZFL00
    {
        private string bh0000;
        /// <summary>
        /// 编号
        /// </summary>
        public string BH0000
        {
            get { return bh0000; }
            set { bh0000 = value; }
        }
        private string dmmc00;
        /// <summary>
        /// 代码名称
        /// </summary>
        public string DMMC00
        {
            get { return dmmc00; }
            set { dmmc00 = value; }
        }
    }
}

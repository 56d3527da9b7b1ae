/*
 * Holds two string values, DM0000 and BH0000; BH0000 is backed by the field _jlbh00, not one named
 * after it.
 */
namespace Medical.Entity.Resident
{
    public class ZS_DYKSB0
    {
        private string _dm0000;

        public string DM0000
        {
            get { return _dm0000; }
            set { _dm0000 = value; }
        }
        private string _jlbh00;

        public string BH0000
        {
            get { return _jlbh00; }
            set { _jlbh00 = value; }
        }
    }
}

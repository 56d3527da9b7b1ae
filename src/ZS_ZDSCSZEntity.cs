/*
 * Holds ten values: ID0000 and SFYX00, then two parallel groups of four, YXMID0, YBLXM0, YSJZ00,
 * YSWDD0 and MBXMID, MBBLXM, MBSJZ0, MBSWDD, each group being one int followed by three strings,
 * all plain get/set storage.
 */
namespace Medical.Entity.Resident
{
    public class ZS_ZDSCSZEntity
    {

        /// <summary>
        /// Backing field names here drop the trailing zeros of the properties, for example id
        /// behind ID0000 and sfyx behind SFYX00.
        /// </summary>
        private int id;
        public int ID0000
        {
            get { return id; }
            set { id = value; }
        }
        /// <summary>
        /// SFYX00 is a string flag; no allowed values are enforced.
        /// </summary>
        private string sfyx;
        public string SFYX00
        {
            get { return sfyx; }
            set { sfyx = value; }
        }

        private int yxmid0;
        public int YXMID0
        {
            get { return yxmid0; }
            set { yxmid0 = value; }
        }


        private string yblxm0;
        public string YBLXM0
        {
            get { return yblxm0; }
            set { yblxm0 = value; }
        } 

        private string ysjz00;
        public string YSJZ00
        {
            get { return ysjz00; }
            set { ysjz00 = value; }
        }

        private int mbxmid;
        public int MBXMID
        {
            get { return mbxmid; }
            set { mbxmid = value; }
        }

        private string mbblxm;
        public string MBBLXM
        {
            get { return mbblxm; }
            set { mbblxm = value; }
        }

        private string mbsjz0;
        public string MBSJZ0
        {
            get { return mbsjz0; }
            set { mbsjz0 = value; }
        }

        private string yswdd0;
        public string YSWDD0
        {
            get { return yswdd0; }
            set { yswdd0 = value; }
        }

        private string mbswdd;
        public string MBSWDD
        {
            get { return mbswdd; }
            set { mbswdd = value; }
        }
    }
}

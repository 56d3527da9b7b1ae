/*
 * Stores one named setting with an ID, a text block held in SqlString, a remark and a type code,
 * all as plain strings with no logic.
 */
namespace Medical.Entity.Resident
{
    public class PredefineSetting
    {
        private string id;
        public string Id
        {
            get { return id; }
            set { id = value; }
        }
        private string name;
        public string Name
        {
            get
            {
                return name;
            }
            set { name = value; }
        }
        /// <summary>
        /// SqlString is only stored and returned here; this class neither runs nor checks the text.
        /// </summary>
        private string sqlString;
        public string SqlString
        {
            get { return sqlString; }
            set { sqlString = value; }
        }
        private string remark;
        public string Remark
        {
            get { return remark; }
            set { remark = value; }
        }
        private string ptype;
        public string PType
        {
            get { return ptype; }
            set { ptype = value; }
        }
    }
}

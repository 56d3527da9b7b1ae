namespace Medical.Entity.Common
{
    /// <summary>
    /// The inpatient a record belongs to: the stay's ID and the patient's name.
    /// </summary>
    public class InpatientEntity
    {
        private int inHospitalId;
        public int InHospitalId
        {
            get { return inHospitalId; }
            set { inHospitalId = value; }
        }
        private string inpatientName;
        public string InpatientName
        {
            get { return inpatientName; }
            set { inpatientName = value; }
        }
    }
}

/*
 * Carries one consultation row's values as plain get/set properties over private backing fields,
 * with no validation or logic. Integer IDs start at 0 and strings at null, so a reader cannot tell
 * an unset ID from a real 0. Nothing links an ID to its matching name, and each pair is set
 * separately.
 */
namespace Medical.Entity.Resident
{
    public class ConsultationDetailEntity
    {
        private int consultationId;
        public int ConsultationId
        {
            get { return consultationId; }
            set { consultationId = value; }
        }
        private int deptId;
        public int DeptId
        {
            get { return deptId; }
            set { deptId = value; }
        }
        private string deptName;
        public string DeptName
        {
            get { return deptName; }
            set { deptName = value; }
        }
        private int doctorId;
        public int DoctorId
        {
            get { return doctorId; }
            set { doctorId = value; }
        }
        private string doctorName;
        public string DoctorName
        {
            get { return doctorName; }
            set { doctorName = value; }
        }
        private string transferDept;
        public string TransferDept
        {
            get { return transferDept; }
            set { transferDept = value; }
        }
        /// <summary>
        /// The transfer's date and time are kept as two separate free-form strings. No format is
        /// checked, so any comparison or parsing is up to the caller.
        /// </summary>
        private string transferDate;
        public string TransferDate
        {
            get { return transferDate; }
            set { transferDate = value; }
        }
        private string transferTime;
        public string TransferTime
        {
            get { return transferTime; }
            set { transferTime = value; }
        }
        private int relationDoctorId;
        public int RelationDoctorId
        {
            get { return relationDoctorId; }
            set { relationDoctorId = value; }
        }
        private string relationDoctorName;
        public string RelationDoctorName
        {
            get { return relationDoctorName; }
            set { relationDoctorName = value; }
        }
    }
}

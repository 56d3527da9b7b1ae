namespace Medical.Entity.Common
{
    /// <summary>
    /// A department the QC window can pick patients from.
    /// </summary>
    public class DepartmentEntity
    {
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
    }
}

/*
 * Holds one planning row pairing a department and a person with a work-time string and a week
 * number, as get/set properties with no logic or checks.
 */
namespace Medical.Entity.Resident
{
    public class PlanWorkRuleEntity
    {
        private int deptId;
        /// <summary>
        /// 科室ID
        /// </summary>
        public int DeptId
        {
            get { return deptId; }
            set { deptId = value; }
        }
        private string deptName;
        /// <summary>
        /// 科室名称
        /// </summary>
        public string DeptName
        {
            get { return deptName; }
            set { deptName = value; }
        }
        private int userId;
        /// <summary>
        /// 人员ID
        /// </summary>
        public int UserId
        {
            get { return userId; }
            set { userId = value; }
        }
        private string userName;
        /// <summary>
        /// 人员名称
        /// </summary>
        public string UserName
        {
            get { return userName; }
            set { userName = value; }
        }
        /// <summary>
        /// PlanTime is an unparsed string, null until set, and no format is required.
        /// </summary>
        private string planTime;
        /// <summary>
        /// 工作时间
        /// </summary>
        public string PlanTime
        {
            get { return planTime; }
            set { planTime = value; }
        }
        /// <summary>
        /// WeekNumber is an int starting at 0 with no range check, so 0 or negative values are
        /// stored as given.
        /// </summary>
        private int weekNumber;
        /// <summary>
        /// 周数
        /// </summary>
        public int WeekNumber
        {
            get { return weekNumber; }
            set { weekNumber = value; }
        }
    }
}

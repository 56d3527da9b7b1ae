/*
 * Carries one request to borrow an inpatient medical record. It pairs who applied, and from which
 * department, with who reviewed the request and what they answered. Every member is a plain
 * property over a field, so the object only holds values and enforces nothing. Integer IDs start
 * at 0 and text fields start at null until a caller sets them. Dates and State are kept as text,
 * so any format or state code read from storage passes through unconverted.
 */
namespace Medical.Entity.Resident
{
    public class MedicalRecordBorrowEntity
    {
        private int id = 0;
        /// <summary>
        /// ApplyUserId and ApplyDeptId are stored separately from their names. An ID and its name
        /// can disagree if only one of them is updated.
        /// </summary>
        private int applyUserId = 0;
        private string applyUserName = null;
        private int applyDeptId = 0;
        private string applyDeptName = null;
        /// <summary>
        /// InHospitalId is the integer key of the stay, while MedicalCaseId and InHospitalNumber
        /// are separate text identifiers. All three are set independently, and nothing keeps them
        /// consistent.
        /// </summary>
        private int inHospitalId = 0;
        private string inpatientName = null;
        private string medicalCaseId = null;
        private int inpatientDeptId = 0;
        private string inpatientDeptName = null;
        /// <summary>
        /// StudyFlag and SecretLevel are free text, so callers decide which values mean what. No
        /// check here restricts them.
        /// </summary>
        private string studyFlag = null;
        private string secretLevel = null;
        /// <summary>
        /// The reviewer fields stay at 0 or null until someone sets them. A 0 ID or null text here
        /// cannot be told apart from a value that was never supplied.
        /// </summary>
        private int auditingUserId = 0;
        private string auditingUserName = null;
        /// <summary>
        /// ApplyDate, AuditingDate and BackDate are strings, so comparing or sorting them depends
        /// on the text format the caller uses. As text, "9" sorts after "10".
        /// </summary>
        private string applyDate = null;
        private string auditingDate = null;
        private string backDate = null;
        private string state = null;
        private string applyStatement = null;
        private string auditingReply = null;

        /// <summary>
        /// ID
        /// </summary>
        public int Id
        {
            get { return id; }
            set { id = value; }
        }

        /// <summary>
        /// 申请人ID
        /// </summary>
        public int ApplyUserId
        {
            get { return applyUserId; }
            set { applyUserId = value; }
        }

        /// <summary>
        /// 申请人姓名
        /// </summary>
        public string ApplyUserName
        {
            get { return applyUserName; }
            set { applyUserName = value; }
        }

        /// <summary>
        /// 申请科室ID
        /// </summary>
        public int ApplyDeptId
        {
            get { return applyDeptId; }
            set { applyDeptId = value; }
        }

        /// <summary>
        /// 申请科室名称
        /// </summary>
        public string ApplyDeptName
        {
            get { return applyDeptName; }
            set { applyDeptName = value; }
        }

        /// <summary>
        /// 住院记录ID
        /// </summary>
        public int InHospitalId
        {
            get { return inHospitalId; }
            set { inHospitalId = value; }
        }

        /// <summary>
        /// 住院患者姓名
        /// </summary>
        public string InpatientName
        {
            get { return inpatientName; }
            set { inpatientName = value; }
        }

        /// <summary>
        /// 住院病案号
        /// </summary>
        public string MedicalCaseId
        {
            get { return medicalCaseId; }
            set { medicalCaseId = value; }
        }

        /// <summary>
        /// Declared apart from the other fields, but it defaults to null just like them.
        /// </summary>
        private string inHospitalNumber = null;
        /// <summary>
        /// 住院号
        /// </summary>
        public string InHospitalNumber
        {
            get { return inHospitalNumber; }
            set { inHospitalNumber = value; }
        }

        /// <summary>
        /// 住院科室ID
        /// </summary>
        public int InpatientDeptId
        {
            get { return inpatientDeptId; }
            set { inpatientDeptId = value; }
        }

        /// <summary>
        /// 住院科室名称
        /// </summary>
        public string InpatientDeptName
        {
            get { return inpatientDeptName; }
            set { inpatientDeptName = value; }
        }

        /// <summary>
        /// 学习标记
        /// </summary>
        public string StudyFlag
        {
            get { return studyFlag; }
            set { studyFlag = value; }
        }

        /// <summary>
        /// 病案密级
        /// </summary>
        public string SecretLevel
        {
            get { return secretLevel; }
            set { secretLevel = value; }
        }

        /// <summary>
        /// 审批人ID
        /// </summary>
        public int AuditingUserId
        {
            get { return auditingUserId; }
            set { auditingUserId = value; }
        }

        /// <summary>
        /// 审批人姓名
        /// </summary>
        public string AuditingUserName
        {
            get { return auditingUserName; }
            set { auditingUserName = value; }
        }

        /// <summary>
        /// 申请时间
        /// </summary>
        public string ApplyDate
        {
            get { return applyDate; }
            set { applyDate = value; }
        }

        /// <summary>
        /// 审批时间
        /// </summary>
        public string AuditingDate
        {
            get { return auditingDate; }
            set { auditingDate = value; }
        }

        /// <summary>
        /// 归还日期
        /// </summary>
        public string BackDate
        {
            get { return backDate; }
            set { backDate = value; }
        }

        /// <summary>
        /// 状态
        /// </summary>
        public string State
        {
            // State has no fixed set of values, so an unrecognised or null state passes through
            // unchanged.
            get { return state; }
            set { state = value; }
        }

        /// <summary>
        /// 申请情况
        /// </summary>
        public string ApplyStatement
        {
            get { return applyStatement; }
            set { applyStatement = value; }
        }

        /// <summary>
        /// 审批回复
        /// </summary>
        public string AuditingReply
        {
            get { return auditingReply; }
            set { auditingReply = value; }
        }
    }
}

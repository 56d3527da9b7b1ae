/*
 * Carries one medical record for a hospital stay: patient identity, creator, submission, current
 * department and doctor group, evaluation results, and the unlock and print-release fields
 * documented below, plus writ entries in EntryList. Every property is a private field behind a
 * get/set pair with no checks, so the object only holds data for other code to fill and read. The
 * one behavior is ToString, which returns the patient name, so anything that displays the object
 * through ToString shows that name.
 */
using System.Collections.Generic;

namespace Medical.Entity.Resident
{
    public class MedicalRecordEntity
    {
        /// <summary>
        /// InHospitalId and BRID00 are two separate integer keys; both default to 0 and nothing
        /// here ties one to the other.
        /// </summary>
        private int inHospitalId;

        public int InHospitalId
        {
            get { return inHospitalId; }
            set { inHospitalId = value; }
        }

        private int brid00;

        public int BRID00
        {
            get { return brid00; }
            set { brid00 = value; }
        }

        /// <summary>
        /// CaseId and InHospitalNumber are strings, so leading zeros or letters are kept as given.
        /// </summary>
        private string caseId;

        public string CaseId
        {
            get { return caseId; }
            set { caseId = value; }
        }

        private string inpatientName;

        public string InpatientName
        {
            get { return inpatientName; }
            set { inpatientName = value; }
        }

        private string inHospitalNumber;

        public string InHospitalNumber
        {
            get { return inHospitalNumber; }
            set { inHospitalNumber = value; }
        }

        /// <summary>
        /// Creator id and name are stored separately; setting one does not update the other.
        /// </summary>
        private int creatorId;

        public int CreatorId
        {
            get { return creatorId; }
            set { creatorId = value; }
        }

        private string creatorName;

        public string CreatorName
        {
            get { return creatorName; }
            set { creatorName = value; }
        }

        /// <summary>
        /// Create and submit moments are each split into a date string and a time string with no
        /// parsing, so the format is whatever the caller supplies.
        /// </summary>
        private string createDate;

        public string CreateDate
        {
            get { return createDate; }
            set { createDate = value; }
        }

        private string createTime;

        public string CreateTime
        {
            get { return createTime; }
            set { createTime = value; }
        }

        /// <summary>
        /// State is an unvalidated string; this class gives its values no meaning.
        /// </summary>
        private string state;

        public string State
        {
            get { return state; }
            set { state = value; }
        }

        private string submitDate;

        public string SubmitDate
        {
            get { return submitDate; }
            set { submitDate = value; }
        }

        private string submitTime;

        public string SubmitTime
        {
            get { return submitTime; }
            set { submitTime = value; }
        }

        /// <summary>
        /// Current department and doctor group are each an id plus a name that are not
        /// synchronized.
        /// </summary>
        private int currentDeptId;

        public int CurrentDeptId
        {
            get { return currentDeptId; }
            set { currentDeptId = value; }
        }

        private string currentDeptName;

        public string CurrentDeptName
        {
            get { return currentDeptName; }
            set { currentDeptName = value; }
        }

        private int currentDoctorGroupId;

        public int CurrentDoctorGroupId
        {
            get { return currentDoctorGroupId; }
            set { currentDoctorGroupId = value; }
        }

        private string currentDoctorGroupName;

        public string CurrentDoctorGroupName
        {
            get { return currentDoctorGroupName; }
            set { currentDoctorGroupName = value; }
        }

        /// <summary>
        /// ModifyFlag is a string with no fixed set of values enforced here.
        /// </summary>
        private string modifyFlag;

        public string ModifyFlag
        {
            get { return modifyFlag; }
            set { modifyFlag = value; }
        }

        private string studyFlag;
        /// <summary>
        /// 教学数据标识
        /// </summary>
        public string StudyFlag
        {
            get { return studyFlag; }
            set { studyFlag = value; }
        }

        private string secretLevel;
        /// <summary>
        /// 密级
        /// </summary>
        public string SecretLevel
        {
            get { return secretLevel; }
            set { secretLevel = value; }
        }

        private string retrievallevel;
        /// <summary>
        /// 检索级别
        /// </summary>
        public string Retrievallevel
        {
            get { return retrievallevel; }
            set { retrievallevel = value; }
        }

        /// <summary>
        /// EvaluateScore is decimal, so fractional scores keep exact base-10 digits; it defaults to
        /// 0, and EvaluateLevel is stored on its own rather than derived from the score.
        /// </summary>
        private decimal evaluateScore;
        /// <summary>
        /// 评估得分
        /// </summary>
        public decimal EvaluateScore
        {
            get { return evaluateScore; }
            set { evaluateScore = value; }
        }

        private string evaluateLevel;
        /// <summary>
        /// 评估等级
        /// </summary>
        public string EvaluateLevel
        {
            get { return evaluateLevel; }
            set { evaluateLevel = value; }
        }
        private string backReason;
        /// <summary>
        /// 退回原因
        /// </summary>
        public string BackReason
        {
            get { return backReason; }
            set { backReason = value; }
        }
        /// <summary>
        /// The unlock fields and the print-release fields below share one pattern: a string flag,
        /// an operator, a date and a time, each set separately with no check that they are filled
        /// together.
        /// </summary>
        private string sfjzxg;
        /// <summary>
        /// 是否强制修改
        /// </summary>
        public string SFJZXG
        {
            get { return sfjzxg; }
            set { sfjzxg = value; }
        }
        private string jxgczy;
        /// <summary>
        /// 解锁操作员
        /// </summary>
        public string JXGCZY
        {
            get { return jxgczy; }
            set { jxgczy = value; }
        }
        private string jzxgrq;
        /// <summary>
        /// 解锁日期
        /// </summary>
        public string JZXGRQ
        {
            get { return jzxgrq; }
            set { jzxgrq = value; }
        }
        private string jzxgsj;
        /// <summary>
        /// 解锁时间
        /// </summary>
        public string JZXGSJ
        {
            get { return jzxgsj; }
            set { jzxgsj = value; }
        }
        private string sfjzdy;
        /// <summary>
        /// 是否解除打印
        /// </summary>
        public string SFJZDY
        {
            get { return sfjzdy; }
            set { sfjzdy = value; }
        }
        private string jdyczy;
        /// <summary>
        /// 解打印操作员
        /// </summary>
        public string JDYCZY
        {
            get { return jdyczy; }
            set { jdyczy = value; }
        }
        private string jdygrq;
        /// <summary>
        /// 解打印日期
        /// </summary>
        public string JDYGRQ
        {
            get { return jdygrq; }
            set { jdygrq = value; }
        }
        private string jdygsj;
        /// <summary>
        /// 解打印时间
        /// </summary>
        public string JDYGSJ
        {
            get { return jdygsj; }
            // Written as a block but only assigns, the same as the one-line setters.
            set
            {
                jdygsj = value;
            }
        }

        /// <summary>
        /// EntryList is null until assigned; the setter keeps the caller's list reference, so later
        /// changes to that list show through this property.
        /// </summary>
        private List<MedicalRecordWritEntity> entryList;
        public List<MedicalRecordWritEntity> EntryList
        {
            get { return entryList; }
            set
            {
                entryList = value;
            }
        }

        /// <summary>
        /// Returns the field directly, so the result is null when InpatientName was never set.
        /// </summary>
        public override string ToString()
        {
            return inpatientName;
        }

    }
}

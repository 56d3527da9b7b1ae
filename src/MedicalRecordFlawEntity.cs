/*
 * Carries one defect row together with patient, department, quality-control and source-record
 * values, as get/set properties over private fields plus whatever it inherits from
 * ZS_BLXZB0Entity. It holds no logic: each property only stores and returns its field. Several
 * fields start with non-null defaults: "0" for the item codes, "1" for Type, a single space for
 * MinusStandard, and empty strings for several names and the start/end range. Those read back
 * non-null until a caller assigns null, while the rest start at null or 0.
 */
using System;

namespace Medical.Entity.Resident
{
    /// <summary>
    /// Derives from ZS_BLXZB0Entity, so an instance can be passed wherever that type is expected
    /// and also carries its members.
    /// </summary>
    public class MedicalRecordFlawEntity : ZS_BLXZB0Entity
    {
        private int id;

        public int Id
        {
            get { return id; }
            set { id = value; }
        }
        private string content;

        public string Content
        {
            get { return content; }
            set { content = value; }
        }
        /// <summary>
        /// Starts as the string "0", not null, so an unset code still reads as a value. Code that
        /// tests for null to find a missing code won't see it.
        /// </summary>
        private string itemCode = "0";

        public string ItemCode
        {
            get { return itemCode; }
            set { itemCode = value; }
        }
        private string itemName;

        public string ItemName
        {
            get { return itemName; }
            set { itemName = value; }
        }
        /// <summary>
        /// Defaults to "0" like ItemCode, for the same reason.
        /// </summary>
        private string evaluateItemCode = "0";

        public string EvaluateItemCode
        {
            get { return evaluateItemCode; }
            set { evaluateItemCode = value; }
        }
        private string evaluateItemName;

        public string EvaluateItemName
        {
            get { return evaluateItemName; }
            set { evaluateItemName = value; }
        }
        /// <summary>
        /// Also defaults to "0", and the class places no limit on which strings are allowed.
        /// </summary>
        private string itemType = "0";

        public string ItemType
        {
            get { return itemType; }
            set { itemType = value; }
        }
        private string parentItemName;

        public string ParentItemName
        {
            get { return parentItemName; }
            set { parentItemName = value; }
        }
        /// <summary>
        /// Decimal value starting at 0m. Any value, negative included, is stored as given, with no
        /// rounding.
        /// </summary>
        private decimal minus = 0;

        public decimal Minus
        {
            get { return minus; }
            set { minus = value; }
        }
        /// <summary>
        /// Defaults to a single space, not an empty string. On an untouched instance,
        /// string.IsNullOrEmpty reports false while string.IsNullOrWhiteSpace reports true.
        /// </summary>
        private string minusStandard = " ";

        public string MinusStandard
        {
            get { return minusStandard; }
            set { minusStandard = value; }
        }
        /// <summary>
        /// Defaults to "1", unlike the "0" defaults of the item codes above.
        /// </summary>
        private string type = "1";

        public string Type
        {
            get { return type; }
            set { type = value; }
        }
        /// <summary>
        /// Date and time pairs throughout this class are separate strings with no format check.
        /// Comparing two of them as strings only orders correctly when both use the same
        /// zero-padded, year-first layout.
        /// </summary>
        private string operateDate;

        public string OperateDate
        {
            get { return operateDate; }
            set { operateDate = value; }
        }
        private string operateTime;

        public string OperateTime
        {
            get { return operateTime; }
            set { operateTime = value; }
        }
        /// <summary>
        /// Integer IDs in this class start at 0 when unset, which cannot be told apart from a
        /// stored 0.
        /// </summary>
        private int inHospitalId;

        public int InHospitalId
        {
            get { return inHospitalId; }
            set { inHospitalId = value; }
        }
        private string patientName;

        public string PatientName
        {
            get { return patientName; }
            set { patientName = value; }
        }
        private int groupId;

        public int GroupId
        {
            get { return groupId; }
            set { groupId = value; }
        }
        private string groupName;

        public string GroupName
        {
            get { return groupName; }
            set { groupName = value; }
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
        private string bedNumber;

        public string BedNumber
        {
            get { return bedNumber; }
            set { bedNumber = value; }
        }
        private string gender;

        public string Gender
        {
            get { return gender; }
            set { gender = value; }
        }
        private string medicalRecordState;

        public string MedicalRecordState
        {
            get { return medicalRecordState; }
            set { medicalRecordState = value; }
        }
        private string inDate;

        public string InDate
        {
            get { return inDate; }
            set { inDate = value; }
        }
        private string inTime;

        public string InTime
        {
            get { return inTime; }
            set { inTime = value; }
        }
        /// <summary>
        /// A second admission date and time pair, kept separately from InDate and InTime. The class
        /// does not copy or compare one pair to the other.
        /// </summary>
        private string mrInDate;
        /// <summary>
        /// 病案入院日期
        /// </summary>
        public string MRInDate
        {
            get { return mrInDate; }
            set { mrInDate = value; }
        }
        private string mrInTime;
        /// <summary>
        /// 病案入院时间
        /// </summary>
        public string MRInTime
        {
            get { return mrInTime; }
            set { mrInTime = value; }
        }
        private string outDate;

        public string OutDate
        {
            get { return outDate; }
            set { outDate = value; }
        }
        private string outTime;

        public string OutTime
        {
            get { return outTime; }
            set { outTime = value; }
        }
        /// <summary>
        /// The quality-control name, date and time are set independently, and nothing requires all
        /// three to be present together.
        /// </summary>
        private string qcDoctorName;
        /// <summary>
        /// 质控医师姓名
        /// </summary>
        public string QCDoctorName
        {
            get { return qcDoctorName; }
            set { qcDoctorName = value; }
        }
        private string qcDate;
        /// <summary>
        /// 质控日期
        /// </summary>
        public string QCDate
        {
            get { return qcDate; }
            set { qcDate = value; }
        }
        private string qcTime;
        /// <summary>
        /// 质控时间
        /// </summary>
        public string QCTime
        {
            get { return qcTime; }
            set { qcTime = value; }
        }
        /// <summary>
        /// The ID fields DutyDeptId, DutyDoctorGroupId and DutyDoctorId default to 0 while their
        /// name strings default to "". An unset pair therefore reads as 0 and an empty name rather
        /// than 0 and null.
        /// </summary>
        private int dutyDeptId;
        /// <summary>
        /// 缺陷所在的专科组ID
        /// </summary>
        public int DutyDeptId
        {
            get { return dutyDeptId; }
            set { dutyDeptId = value; }
        }
        private string dutyDeptName="";

        /// <summary>
        /// 责任科室名称
        /// </summary>
        public string DutyDeptName
        {
            get { return dutyDeptName; }
            set { dutyDeptName = value; }
        }
        private int dutyDoctorGroupId;
        /// <summary>
        /// 责任医生组ID
        /// </summary>
        public int DutyDoctorGroupId
        {
            get { return dutyDoctorGroupId; }
            set { dutyDoctorGroupId = value; }
        }
        private string dutyDoctorGroupName = "";
        /// <summary>
        /// 责任医生组名称
        /// </summary>
        public string DutyDoctorGroupName
        {
            get { return dutyDoctorGroupName; }
            set { dutyDoctorGroupName = value; }
        }
        /// <summary>
        /// CaseId is a string, unlike the integer IDs around it, so equality checks against it must
        /// be string comparisons.
        /// </summary>
        private string caseId;
        /// <summary>
        /// 病种ID
        /// </summary>
        public string CaseId
        {
            get { return caseId; }
            set { caseId = value; }
        }
        private int sortId;
        /// <summary>
        /// 排序ID
        /// </summary>
        public int SortId
        {
            get { return sortId; }
            set { sortId = value; }
        }
        /// <summary>
        /// Tip and the start/end date and time fields start as empty strings, so concatenation or
        /// length checks on an untouched instance don't hit null.
        /// </summary>
        private string tip="";

        public string Tip
        {
            get { return tip; }
            set { tip = value; }
        }

        /// <summary>
        /// StartDate, StartTime, EndDate and EndTime are four independent strings. The class does
        /// not check that the start precedes the end or that both halves of a pair are filled.
        /// </summary>
        private string startDate="";

        public string StartDate
        {
            get { return startDate; }
            set { startDate = value; }
        }
        private string startTime="";

        public string StartTime
        {
            get { return startTime; }
            set { startTime = value; }
        }
        private string endDate="";

        public string EndDate
        {
            get { return endDate; }
            set { endDate = value; }
        }
        private string endTime="";

        public string EndTime
        {
            get { return endTime; }
            set { endTime = value; }
        }
        private int dutyDoctorId;
        /// <summary>
        /// 责任医生ID
        /// </summary>
        public int DutyDoctorId
        {
            get { return dutyDoctorId; }
            set { dutyDoctorId = value; }
        }
        private string dutyDoctorName="";

        public string DutyDoctorName
        {
            get { return dutyDoctorName; }
            set { dutyDoctorName = value; }
        }

        /// <summary>
        /// ZZYSXM and ZRYSXM are plain strings with no default, null until assigned.
        /// </summary>
        private string zzysxm;
        public string ZZYSXM
        {
            get { return zzysxm; }
            set { zzysxm = value; }
        }
        private string zrysxm;
        public string ZRYSXM
        {
            get { return zrysxm; }
            set { zrysxm = value; }
        }
        /// <summary>
        /// InHospitalNumber is a string kept alongside the integer InHospitalId, and nothing here
        /// derives one from the other.
        /// </summary>
        private string inHospitalNumber;
        public string InHospitalNumber
        {
            get { return inHospitalNumber; }
            set { inHospitalNumber = value; }
        }
        /// <summary>
        /// WritId defaults to 0 while WritName defaults to "", matching the ID and name default
        /// pattern used for the duty fields.
        /// </summary>
        private int writId;
        /// <summary>
        /// 记录缺陷的病历ID
        /// </summary>
        public int WritId
        {
            get { return writId; }
            set { writId = value; }
        }
        private string writName="";
        /// <summary>
        /// 记录缺陷病历的名称
        /// </summary>
        public string WritName
        {
            get { return writName; }
            set { writName = value; }
        }
        /// <summary>
        /// The create and submit date and time pairs are four separate strings, null until set. No
        /// check enforces that submission follows creation.
        /// </summary>
        private string writCreateDate;
        /// <summary>
        /// 记录缺陷的病历中的书写日期
        /// </summary>
        public string WritCreateDate
        {
            get { return writCreateDate; }
            set { writCreateDate = value; }
        }
        private string writCreateTime;
        /// <summary>
        /// 记录缺陷的病历中的书写时间
        /// </summary>
        public string WritCreateTime
        {
            get { return writCreateTime; }
            set { writCreateTime = value; }
        }
        private string writSubmitDate;
        /// <summary>
        /// 记录缺陷的病历的提交日期
        /// </summary>
        public string WritSubmitDate
        {
            get { return writSubmitDate; }
            set { writSubmitDate = value; }
        }
        private string writSubmitTime;
        /// <summary>
        /// 记录缺陷的病历的提交时间
        /// </summary>
        public string WritSubmitTime
        {
            get { return writSubmitTime; }
            set { writSubmitTime = value; }
        }
    }
}

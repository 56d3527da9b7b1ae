/*
 * Holds one time-limit reminder for a patient's medical record: the control's name and content,
 * the event that starts it, three int limits, the patient, department and doctor context, and the
 * start, end and operation timestamps. All properties are get/set pairs over private fields with
 * no logic. Nothing here derives RemainTime, RemainTimeStr, RemindLevel or BeyondState from the
 * limits and dates, so whoever fills the object must keep them consistent. Dates and times are
 * separate strings, and the limits are ints whose unit this class does not fix. DoctorLevel is
 * backed by doctorLevel1 and DoctorLevel2 by doctorLevel2. Tip is the only field with an
 * initializer; other strings start null and ints 0.
 */
using Medical.Entity.Common;

namespace Medical.Entity.Resident
{
    /// <summary>
    /// 病历环节间隔控制对象
    /// </summary>
    public class MedicalRecordRemindEntity
    {
        /// <summary>
        /// 标识
        /// </summary>
        private int id;
        /// <summary>
        /// 标识
        /// </summary>
        public int Id { get { return id; } set { id = value; } }

        /// <summary>
        /// 控制名称
        /// </summary>
        private string name;
        /// <summary>
        /// 控制名称
        /// </summary>
        public string Name { get { return name; } set { name = value; } }

        /// <summary>
        /// 提醒内容
        /// </summary>
        private string content;
        /// <summary>
        /// 提醒内容
        /// </summary>
        public string Content { get { return content; } set { content = value; } }

        /// <summary>
        /// 住院标识
        /// </summary>
        private int inHospitalId;
        /// <summary>
        /// 住院标识
        /// </summary>
        public int InHospitalId { get { return inHospitalId; } set { inHospitalId = value; } }

        /// <summary>
        /// 事件名称
        /// </summary>
        private string drivenEvent;
        /// <summary>
        /// 事件名称
        /// </summary>
        public string DrivenEvent { get { return drivenEvent; } set { drivenEvent = value; } }
        /// <summary>
        /// Start date and time of the controlled interval, as two strings. Nothing here checks
        /// their format or combines them with TimeLimit.
        /// </summary>
        private string startDate;

        public string StartDate
        {
            get { return startDate; }
            set { startDate = value; }
        }
        private string startTime;

        public string StartTime
        {
            get { return startTime; }
            set { startTime = value; }
        }
        /// <summary>
        /// 时限
        /// </summary>
        private int timeLimit;
        /// <summary>
        /// 时限
        /// </summary>
        public int TimeLimit { get { return timeLimit; } set { timeLimit = value; } }

        /// <summary>
        /// 时限1
        /// </summary>
        private int timeLimit1;
        /// <summary>
        /// 时限1
        /// </summary>
        public int TimeLimit1 { get { return timeLimit1; } set { timeLimit1 = value; } }

        /// <summary>
        /// 时限2
        /// </summary>
        private int timeLimit2;
        /// <summary>
        /// 时限2
        /// </summary>
        public int TimeLimit2 { get { return timeLimit2; } set { timeLimit2 = value; } }
        
        /// <summary>
        /// 结束状态
        /// </summary>
        private string finishState;
        /// <summary>
        /// 结束状态
        /// </summary>
        public string FinishState { get { return finishState; } set { finishState = value; } }

        /// <summary>
        /// 操作日期
        /// </summary>
        private string operateDate;
        /// <summary>
        /// 操作日期
        /// </summary>
        public string OperateDate { get { return operateDate; } set { operateDate = value; } }

        /// <summary>
        /// 操作时间
        /// </summary>
        private string operateTime;
        /// <summary>
        /// 操作时间
        /// </summary>
        public string OperateTime { get { return operateTime; } set { operateTime = value; } }

        /// <summary>
        /// End pair, null until set. The class does not compare it with the start or check it
        /// against the limits.
        /// </summary>
        private string endDate;
        public string EndDate { get { return endDate; } set { endDate = value; } }


        private string endTime;
        public string EndTime { get { return endTime; } set { endTime = value; } }


        /// <summary>
        /// 结束标识
        /// </summary>
        private string finishFlag;
        /// <summary>
        /// 结束标识
        /// </summary>
        public string FinishFlag { get { return finishFlag; } set { finishFlag = value; } }

        /// <summary>
        /// 结束说明
        /// </summary>
        private string description;
        /// <summary>
        /// 结束说明
        /// </summary>
        public string Description { get { return description; } set { description = value; } }
        /// <summary>
        /// 医师级别
        /// </summary>
        private int doctorLevel1;
        /// <summary>
        /// 医师级别
        /// </summary>
        public int DoctorLevel { get { return doctorLevel1; } set { doctorLevel1 = value; } }

        /// <summary>
        /// 医师级别
        /// </summary>
        private int doctorLevel2;
        /// <summary>
        /// 医师级别
        /// </summary>
        public int DoctorLevel2 { get { return doctorLevel2; } set { doctorLevel2 = value; } }

        /// <summary>
        /// 形式类型
        /// </summary>
        private string formatType;
        /// <summary>
        /// 形式类型
        /// </summary>
        public string FormatType { get { return formatType; } set { formatType = value; } }
        /// <summary>
        /// 项目标识
        /// </summary>
        private int itemId;
        /// <summary>
        /// 项目标识
        /// </summary>
        public int ItemId { get { return itemId; } set { itemId = value; } }

        /// <summary>
        /// 项目编码
        /// </summary>
        private string itemCode;
        /// <summary>
        /// 项目编码
        /// </summary>
        public string ItemCode { get { return itemCode; } set { itemCode = value; } }

        /// <summary>
        /// 项目名称
        /// </summary>
        private string itemName;
        /// <summary>
        /// 项目名称
        /// </summary>
        public string ItemName { get { return itemName; } set { itemName = value; } }

        /// <summary>
        /// 条目标识
        /// </summary>
        private int entryId;
        /// <summary>
        /// 条目标识
        /// </summary>
        public int EntryId { get { return entryId; } set { entryId = value; } }

        /// <summary>
        /// 分组标识
        /// </summary>
        private int groupId;
        /// <summary>
        /// 分组标识
        /// </summary>
        public int GroupId { get { return groupId; } set { groupId = value; } }

        /// <summary>
        /// 监控类型
        /// </summary>
        private string monitorType;
        /// <summary>
        /// 监控类型
        /// </summary>
        public string MonitorType { get { return monitorType; } set { monitorType = value; } }
        
        /// <summary>
        /// 剩余时间
        /// </summary>
        private int remainTime;

        /// <summary>
        /// 剩余时间
        /// </summary>
        public int RemainTime
        {
            // Int form of the remaining time, stored independently of RemainTimeStr. Setting
            // RemainTime to 30 leaves an older RemainTimeStr text unchanged, so both must be
            // updated together.
            get { return remainTime; }
            set { remainTime = value; }
        }

        /// <summary>
        /// 剩余时间
        /// </summary>
        private string remainTimeStr;

        /// <summary>
        /// 剩余时间
        /// </summary>
        public string RemainTimeStr
        {
            // Display text for the remaining time; the class does not format it from RemainTime.
            get { return remainTimeStr; }
            set { remainTimeStr = value; }
        }

        /// <summary>
        /// 提醒级别
        /// </summary>
        private int remindLevel;
        /// <summary>
        /// 提醒级别
        /// </summary>
        public int RemindLevel { get { return remindLevel; } set { remindLevel = value; } }

        /// <summary>
        /// 病人姓名
        /// </summary>
        private string inpatientName;
        /// <summary>
        /// 病人姓名
        /// </summary>
        public string InpatientName
        {
            get { return inpatientName; }
            set { inpatientName = value; }
        }

        /// <summary>
        /// 科室
        /// </summary>
        private int deptId;
        /// <summary>
        /// 科室
        /// </summary>
        public int DeptId
        {
            get { return deptId; }
            set { deptId = value; }
        }

        /// <summary>
        /// 科室名称
        /// </summary>
        private string deptName;
        /// <summary>
        /// 科室名称
        /// </summary>
        public string DeptName
        {
            get { return deptName; }
            set { deptName = value; }
        }

        /// <summary>
        /// 医疗组
        /// </summary>
        private int doctorGroupId;
        /// <summary>
        /// 医疗组
        /// </summary>
        public int DoctorGroupId
        {
            get { return doctorGroupId; }
            set { doctorGroupId = value; }
        }

        /// <summary>
        /// 医疗组名称
        /// </summary>
        private string doctorGroupName;
        /// <summary>
        /// 医疗组名称
        /// </summary>
        public string DoctorGroupName
        {
            get { return doctorGroupName; }
            set { doctorGroupName = value; }
        }

        /// <summary>
        /// 当班科室
        /// </summary>
        private int dutyDeptId;
        /// <summary>
        /// 当班科室
        /// </summary>
        public int DutyDeptId
        {
            get { return dutyDeptId; }
            set { dutyDeptId = value; }
        }

        /// <summary>
        /// 当班科室名称
        /// </summary>
        private string dutyDeptName;
        /// <summary>
        /// 当班科室名称
        /// </summary>
        public string DutyDeptName
        {
            get { return dutyDeptName; }
            set { dutyDeptName = value; }
        }

        /// <summary>
        /// DutyDoctorGroupId and DutyDoctorGroupName carry no description. They are independent
        /// plain fields next to the duty department pair.
        /// </summary>
        private int dutyDoctorGroupId;

        public int DutyDoctorGroupId
        {
            get { return dutyDoctorGroupId; }
            set { dutyDoctorGroupId = value; }
        }
        private string dutyDoctorGroupName;

        public string DutyDoctorGroupName
        {
            get { return dutyDoctorGroupName; }
            set { dutyDoctorGroupName = value; }
        }
        /// <summary>
        /// Holds a doctor name only; this class has no matching duty doctor id field.
        /// </summary>
        private string dutyDoctorName;

        public string DutyDoctorName
        {
            get { return dutyDoctorName; }
            set { dutyDoctorName = value; }
        }

        /// <summary>
        /// 床号
        /// </summary>
        private string bedNumber;
        /// <summary>
        /// 床号
        /// </summary>
        public string BedNumber
        {
            get { return bedNumber; }
            set { bedNumber = value; }
        }
        /// <summary>
        /// 病历状态
        /// </summary>
        private string medicalRecordState;
        /// <summary>
        /// 病历状态
        /// </summary>
        public string MedicalRecordState
        {
            get { return medicalRecordState; }
            set { medicalRecordState = value; }
        }

        /// <summary>
        /// 性别
        /// </summary>
        private string gender;
        /// <summary>
        /// 性别
        /// </summary>
        public string Gender
        {
            get { return gender; }
            set { gender = value; }
        }


        /// <summary>
        /// InDate and InTime are separate from MRInDate and MRInTime below, and nothing here keeps
        /// the two pairs equal.
        /// </summary>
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
        private string mrInDate;
        public string MRInDate
        {
            get { return mrInDate; }
            set { mrInDate = value; }
        }
        private string mrInTime;
        public string MRInTime
        {
            get { return mrInTime; }
            set { mrInTime = value; }
        }
        /// <summary>
        /// Out date and time, null until set and not checked against the in pair.
        /// </summary>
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
        /// QC doctor name, with QCDate and QCTime as its timestamp; no QC doctor id is held in this
        /// class.
        /// </summary>
        private string qcDoctorName;

        public string QCDoctorName
        {
            get { return qcDoctorName; }
            set { qcDoctorName = value; }
        }
        private string qcDate;
        public string QCDate
        {
            get { return qcDate; }
            set { qcDate = value; }
        }
        private string qcTime;
        public string QCTime
        {
            get { return qcTime; }
            set { qcTime = value; }
        }
        /// <summary>
        /// The record number and InHospitalNumber below are two separate strings, and neither is
        /// derived from InHospitalId.
        /// </summary>
        private string caseId;
        /// <summary>
        /// 病历号
        /// </summary>
        public string CaseId
        {
            get { return caseId; }
            set { caseId = value; }
        }

        private string inHospitalNumber;
        /// <summary>
        /// 住院号
        /// </summary>
        public string InHospitalNumber
        {
            get { return inHospitalNumber; }
            set { inHospitalNumber = value; }
        }

        /// <summary>
        /// Because Tip starts as "", Tip.Length can be read on a fresh object. The same call on any
        /// other string member here would throw, since they start as null.
        /// </summary>
        private string tip = "";
        public string Tip
        {
            get { return tip; }
            set { tip = value;
            }
        }

        //项目信息关联

        private string entryName;

        /// <summary>
        /// EntryName and the Entry* date and time pairs describe the linked entry. They are filled
        /// separately from EntryId, not looked up by it.
        /// </summary>
        public string EntryName
        {
            get { return entryName; }
            set { entryName = value; }
        }

        /// <summary>
        /// Creation and submission are held as two date and time pairs of strings, null until set.
        /// </summary>
        private string entryCreateDate;

        public string EntryCreateDate
        {
            get { return entryCreateDate; }
            set { entryCreateDate = value; }
        }
        private string entryCreateTime;

        public string EntryCreateTime
        {
            get { return entryCreateTime; }
            set { entryCreateTime = value; }
        }
        private string entrySubmitDate;

        public string EntrySubmitDate
        {
            get { return entrySubmitDate; }
            set { entrySubmitDate = value; }
        }
        private string entrySubmitTime;

        public string EntrySubmitTime
        {
            get { return entrySubmitTime; }
            set { entrySubmitTime = value; }
        }

        /// <summary>
        /// A text flag rather than a bool, so values other than those in its comment are accepted.
        /// The class does not set it from RemainTime.
        /// </summary>
        private string beyondState;

        /// <summary>
        /// 超标状态  N：未超标 Y：超标
        /// </summary>
        public string BeyondState
        {
            get { return beyondState; }
            set { beyondState = value; }
        }

        /// <summary>
        /// ZZYSXM, ZRYSXM and SXYSXM are three independent name strings with no ids alongside them.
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
        private string sxysxm;

        public string SXYSXM
        {
            get { return sxysxm; }
            set { sxysxm = value; }
        }
        /// <summary>
        /// BLXMBH is text, separate from ItemId and ItemCode above; nothing here ties them
        /// together.
        /// </summary>
        private string blxmbh;

        public string BLXMBH
        {
            get { return blxmbh; }
            set { blxmbh = value; }
        }

        /// <summary>
        /// Int defaulting to 0, with no relation to the other ids set up in this class.
        /// </summary>
        private int wsid00;

        public int WSID00
        {
            get { return wsid00; }
            set { wsid00 = value; }
        }
    }
}

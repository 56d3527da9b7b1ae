/*
 * Describes a nursing reminder rule: id and name, an age range, a related event, a cycle type with
 * interval and count, the physical sign and nurse involved, a measure time, content, start and end
 * dates, and the inpatient it applies to. Clone is the only method and builds a new instance from
 * a subset of these fields; everything else is plain get/set storage with no checks.
 */
using Medical.Entity.Common;

namespace Medical.Entity.Resident
{
    public class NursingRemindEntity
    {
        /// <summary>
        /// Makes a shallow copy of fourteen fields; RemindContent, StartDate and EndDate are not
        /// copied and stay null on the clone, and InpatientInfo is copied by reference.
        /// </summary>
        public NursingRemindEntity Clone()
        {
            NursingRemindEntity entity = new NursingRemindEntity();
            entity.RuleId = ruleId;
            entity.RuleName = ruleName;
            entity.CycleType = cycleType;
            entity.IntervalDay = intervalDay;
            entity.CycleTime = cycleTime;
            entity.RelatedEvent = relatedEvent;
            entity.AgeStart = ageStart;
            entity.AgeEnd = ageEnd;
            // Assigns the same reference, so edits to the inpatient made through either object are
            // seen by both.
            entity.InpatientInfo =inpatientInfo;
            entity.MeasureTime=  measureTime;
            entity.PhysicalSignId = physicalSignId;
            entity.PhysicalSignName = physicalSignName;
            entity.NurseType = nurseType;
            entity.NurseName = nurseName;

            return entity;
        }

        #region 变量
        private int ruleId;
        public int RuleId
        {
            set { ruleId = value; }
            get { return ruleId; }
        }

        private string ruleName;
        public string RuleName
        {
            set { ruleName = value; }
            get { return ruleName; }
        }

        /// <summary>
        /// AgeStart and AgeEnd are not compared, so a start above the end is stored as given; both
        /// default to 0.
        /// </summary>
        private int ageStart;
        public int AgeStart
        {
            set { ageStart = value; }
            get { return ageStart; }
        }

        private int ageEnd;
        public int AgeEnd
        {
            set { ageEnd = value; }
            get { return ageEnd; }
        }

        private string relatedEvent;
        public string RelatedEvent
        {
            set { relatedEvent = value; }
            get { return relatedEvent; }
        }

        /// <summary>
        /// CycleType is a string while IntervalDay and CycleTime are ints defaulting to 0; how they
        /// combine into a schedule is not defined in this class.
        /// </summary>
        private string cycleType;
        public string CycleType
        {
            set { cycleType = value; }
            get { return cycleType; }
        }

        private int intervalDay;
        public int IntervalDay
        {
            set { intervalDay = value; }
            get { return intervalDay; }
        }

        private int cycleTime;
        public int CycleTime
        {
            set { cycleTime = value; }
            get { return cycleTime; }
        }

        private int physicalSignId;
        public int PhysicalSignId
        {
            set { physicalSignId = value; }
            get { return physicalSignId; }
        }

        private string physicalSignName;
        public string PhysicalSignName
        {
            set { physicalSignName = value; }
            get { return physicalSignName; }
        }

        private int nurseType;
        public int NurseType
        {
            set { nurseType = value; }
            get { return nurseType; }
        }

        private string nurseName;
        public string NurseName
        {
            set { nurseName = value; }
            get { return nurseName; }
        }

        private string measureTime;
        public string MeasureTime
        {
            set { measureTime = value; }
            get { return measureTime; }
        }

        private string remindContent;
        public string RemindContent
        {
            set { remindContent = value; }
            get { return remindContent; }
        }

        private string startDate;
        public string StartDate
        {
            set { startDate = value; }
            get { return startDate; }
        }

        private string endDate;
        public string EndDate
        {
            set { endDate = value; }
            get { return endDate; }
        }

        /// <summary>
        /// Null until assigned.
        /// </summary>
        private InpatientEntity inpatientInfo;//住院信息
        public InpatientEntity InpatientInfo
        {
            get { return inpatientInfo; }
            set { inpatientInfo = value; }
        }  
        #endregion
    }
}

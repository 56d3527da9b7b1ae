/*
 * Holds one consultation for a hospital stay as plain mutable properties, each a private field
 * behind a get/set pair with no logic or validation. The applicant, the two auditing steps, the
 * begin and end window and the department and doctor strings are all separate fields, and detail
 * rows hang off DetailList. Nothing is computed or checked here, so keeping ids in step with
 * names, or date halves with time halves, is the job of the code that fills the object.
 */
using System;
using System.Collections.Generic;

namespace Medical.Entity.Resident
{
    public class ConsultationEntity
    {
        /// <summary>
        /// Int fields default to 0, so a new instance reports Id 0 until set, and this class cannot
        /// tell 0 apart from an unset id.
        /// </summary>
        private int id;

        public int Id
        {
            get { return id; }
            set { id = value; }
        }

        /// <summary>
        /// Links the consultation to a hospital stay by id; nothing here checks that the stay
        /// exists.
        /// </summary>
        private int inHospitalId;

        public int InHospitalId
        {
            get { return inHospitalId; }
            set { inHospitalId = value; }
        }

        private int sortNumber;

        public int SortNumber
        {
            get { return sortNumber; }
            set { sortNumber = value; }
        }

        /// <summary>
        /// Held as a string, so the two-digit codes listed below must match exactly: "01" and "1"
        /// are different values, and null is accepted.
        /// </summary>
        private string type;
        //01：申请会诊 02：远程会诊 03：院内急会诊 
        public string Type
        {
            get { return type; }
            set { type = value; }
        }

        private int applyDeptId;

        public int ApplyDeptId
        {
            get { return applyDeptId; }
            set { applyDeptId = value; }
        }

        private string applyDeptName;

        public string ApplyDeptName
        {
            get { return applyDeptName; }
            set { applyDeptName = value; }
        }

        private int applyDoctorId;

        public int ApplyDoctorId
        {
            get { return applyDoctorId; }
            set { applyDoctorId = value; }
        }

        private string applyDoctorName;

        public string ApplyDoctorName
        {
            get { return applyDoctorName; }
            set { applyDoctorName = value; }
        }

        /// <summary>
        /// Dates and times are separate strings with no parsing, so an empty or malformed value is
        /// stored as given and pairing ApplyDate with ApplyTime is up to the caller.
        /// </summary>
        private string applyDate;

        public string ApplyDate
        {
            get { return applyDate; }
            set { applyDate = value; }
        }

        private string applyTime;

        public string ApplyTime
        {
            get { return applyTime; }
            set { applyTime = value; }
        }

        /// <summary>
        /// Apply auditing and advice auditing each have their own date, time, doctor id and doctor
        /// name, set independently of the applicant fields.
        /// </summary>
        private string applyAuditingDate;

        public string ApplyAuditingDate
        {
            get { return applyAuditingDate; }
            set { applyAuditingDate = value; }
        }

        private string applyAuditingTime;

        public string ApplyAuditingTime
        {
            get { return applyAuditingTime; }
            set { applyAuditingTime = value; }
        }

        private string adviceAuditingDate;

        public string AdviceAuditingDate
        {
            get { return adviceAuditingDate; }
            set { adviceAuditingDate = value; }
        }

        private string adviceAuditingTime;

        public string AdviceAuditingTime
        {
            get { return adviceAuditingTime; }
            set { adviceAuditingTime = value; }
        }

        private int applyAuditingDoctorId;

        public int ApplyAuditingDoctorId
        {
            get { return applyAuditingDoctorId; }
            set { applyAuditingDoctorId = value; }
        }

        private string applyAuditingDoctorName;

        public string ApplyAuditingDoctorName
        {
            get { return applyAuditingDoctorName; }
            set { applyAuditingDoctorName = value; }
        }

        private int adviceAuditingDoctorId;

        public int AdviceAuditingDoctorId
        {
            get { return adviceAuditingDoctorId; }
            set { adviceAuditingDoctorId = value; }
        }

        private string adviceAuditingDoctorName;

        public string AdviceAuditingDoctorName
        {
            get { return adviceAuditingDoctorName; }
            set { adviceAuditingDoctorName = value; }
        }

        private int applyWritId;

        public int ApplyWritId
        {
            get { return applyWritId; }
            set { applyWritId = value; }
        }

        private int adviceWritId;

        public int AdviceWritId
        {
            get { return adviceWritId; }
            set { adviceWritId = value; }
        }

        /// <summary>
        /// No check keeps EndDate/EndTime after BeginDate/BeginTime.
        /// </summary>
        private string beginDate;

        public string BeginDate
        {
            get { return beginDate; }
            set { beginDate = value; }
        }

        private string beginTime;

        public string BeginTime
        {
            get { return beginTime; }
            set { beginTime = value; }
        }

        private string endDate;

        public string EndDate
        {
            get { return endDate; }
            set { endDate = value; }
        }

        private string endTime;

        public string EndTime
        {
            get { return endTime; }
            set { endTime = value; }
        }

        /// <summary>
        /// Each of these four properties is one string; any splitting of several ids or names out
        /// of it is left to callers, and the id strings and name strings are not kept in step.
        /// </summary>
        private string deptIdString;

        public string DeptIdString
        {
            get { return deptIdString; }
            set { deptIdString = value; }
        }

        private string deptNameString;

        public string DeptNameString
        {
            get { return deptNameString; }
            set { deptNameString = value; }
        }

        private string doctorIdString;

        public string DoctorIdString
        {
            get { return doctorIdString; }
            set { doctorIdString = value; }
        }

        private string doctorNameString;

        public string DoctorNameString
        {
            get { return doctorNameString; }
            set { doctorNameString = value; }
        }

        /// <summary>
        /// State is free text with no allowed-value check.
        /// </summary>
        private string state;

        public string State
        {
            get { return state; }
            set { state = value; }
        }

        /// <summary>
        /// DetailList starts as null and is never created here, so callers must assign a list
        /// before adding to it; the setter keeps the caller's list reference rather than a copy.
        /// </summary>
        private List<ConsultationDetailEntity> detailList;

        public List<ConsultationDetailEntity> DetailList
        {
            get { return detailList; }
            set { detailList = value; }
        }

    }
}

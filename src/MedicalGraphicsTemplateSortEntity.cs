/*
 * Describes one category of graphics templates together with the templates it holds, plus its
 * creator, department, operator, and operation date and time. Every member is a plain property
 * over a private field with no validation. Keeping the ids consistent with their matching name
 * fields is therefore up to the code that fills the object.
 */
using System.Collections.Generic;

namespace Medical.Entity.Resident
{
    /// <summary>
    /// 图形模板分类实体
    /// </summary>
    public class MedicalGraphicsTemplateSortEntity
    {
        /// <summary>
        /// ID
        /// </summary>
        private int id;
        /// <summary>
        /// ID
        /// </summary>
        public int Id
        {
            get { return id; }
            set { id = value; }
        }

        private string code;
        /// <summary>
        /// 编码
        /// </summary>
        public string Code
        {
            get { return code; }
            set { code = value; }
        }

        private string name;
        /// <summary>
        /// 名称
        /// </summary>
        public string Name
        {
            get { return name; }
            set { name = value; }
        }

        private string belongTo;
        /// <summary>
        /// 模板类型
        /// </summary>
        public string BelongTo
        {
            get { return belongTo; }
            set { belongTo = value; }
        }

        /// <summary>
        /// The creator is stored as an int id plus a separate DoctorName string, and the department
        /// likewise as DeptId plus DeptName; nothing here keeps each pair in step.
        /// </summary>
        private int doctorId;
        /// <summary>
        /// 创建者ID
        /// </summary>
        public int DoctorId
        {
            get { return doctorId; }
            set { doctorId = value; }
        }

        private string doctorName;
        /// <summary>
        /// 创建者名称
        /// </summary>
        public string DoctorName
        {
            get { return doctorName; }
            set { doctorName = value; }
        }

        private int deptId;
        /// <summary>
        /// 创建人科室ID
        /// </summary>
        public int DeptId
        {
            get { return deptId; }
            set { deptId = value; }
        }

        private string deptName;
        /// <summary>
        /// 创建人科室名称
        /// </summary>
        public string DeptName
        {
            get { return deptName; }
            set { deptName = value; }
        }

        /// <summary>
        /// OperatorId and OperatorName are also independent, so setting one does not update the
        /// other.
        /// </summary>
        private int operatorId;
        /// <summary>
        /// 操作人
        /// </summary>
        public int OperatorId
        {
            get { return operatorId; }
            set { operatorId = value; }
        }

        private string operatorName;
        /// <summary>
        /// 操作人名称
        /// </summary>
        public string OperatorName
        {
            get { return operatorName; }
            set { operatorName = value; }
        }

        /// <summary>
        /// Date and time are kept as two separate strings that are never parsed, so their format is
        /// whatever the writer supplies, and ordering by them compares text rather than points in
        /// time.
        /// </summary>
        private string operateDate;
        /// <summary>
        /// 操作日期
        /// </summary>
        public string OperateDate
        {
            get { return operateDate; }
            set { operateDate = value; }
        }

        private string operateTime;
        /// <summary>
        /// 操作时间
        /// </summary>
        public string OperateTime
        {
            get { return operateTime; }
            set { operateTime = value; }
        }

        /// <summary>
        /// Null until assigned, so readers must handle null as well as an empty list.
        /// </summary>
        private List<MedicalGraphicsTemplateEntity> templateList;
        /// <summary>
        /// 模板
        /// </summary>
        public List<MedicalGraphicsTemplateEntity> TemplateList 
        {
            get { return templateList; }
            set { templateList = value; }
        }
    }
}

/*
 * Describes one record template: its id and sort order, name and text content, category with
 * pinyin search keys, the template file bytes and file name, category codes, a validity state, and
 * operator and submitter details. Every member is a public property over a private field with no
 * logic. Nothing keeps related values in step: ids and names, names and pinyin, or date and time
 * parts. Ints start at 0, Type starts at the enum's zero value, and the strings and the byte array
 * start as null.
 */
using System;


namespace Medical.Entity.Resident
{
    /// <summary>
    /// 病历模板 
    /// </summary>
    public class MedicalRecordTemplateEntity
    {
        /// <summary>
        /// Id, SortId, OperatorId and SubmitterId are ints that start at 0, so a value that was
        /// never set reads the same as a real 0.
        /// </summary>
        private int id;
        /// <summary>
        /// 序号
        /// </summary>
        public int Id
        {
            get { return id; }
            set { id = value; }
        }
        private string sqlx00;

        public string Sqlx00
        {
            get { return sqlx00; }
            set { sqlx00 = value; }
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
        private string content;
        /// <summary>
        /// 内容
        /// </summary>
        public string Content
        {
            get { return content; }
            set { content = value; }
        }
        private string disease;
        /// <summary>
        /// 所属分类
        /// </summary>
        public string Disease
        {
            get { return disease; }
            set { disease = value; }
        }
        /// <summary>
        /// This backs DiseasePinYin and is not derived from Disease. Changing Disease leaves this
        /// value as it was until it is set separately.
        /// </summary>
        private string diseasePingYin;
        /// <summary>
        /// 归属拼音
        /// </summary>
        public string DiseasePinYin
        {
            get { return diseasePingYin; }
            set { diseasePingYin = value; }
        }
        private string itemCode;
        /// <summary>
        /// 项目代码
        /// </summary>
        public string ItemCode
        {
            get { return itemCode; }
            set { itemCode = value; }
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
        private string mblbmc;
        /// <summary>
        /// 模板类别名称
        /// </summary>
        public string MBLBMC
        {
            get { return mblbmc; }
            set { mblbmc = value; }
        }
        private string belongTo;
        /// <summary>
        /// 模板类别  中药、西药
        /// </summary>
        public string BelongTo
        {
            get { return belongTo; }
            set { belongTo = value; }
        }
        /// <summary>
        /// This holds the zero value of MedicalRecordTemplateType until it is assigned.
        /// </summary>
        private MedicalRecordTemplateType type;
        /// <summary>
        /// 模板类型 个人、科室
        /// </summary>
        public MedicalRecordTemplateType Type
        {
            get { return type; }
            set { type = value; }
        }
        /// <summary>
        /// The flag is text, so only the exact strings "0" and "1" carry the meanings in the note
        /// below. Anything else, including null on a new instance, is neither.
        /// </summary>
        private string state;
        /// <summary>
        /// 有效  是否有效 0:无效 1：有效
        /// </summary>
        public string State
        {
            get { return state; }
            set { state = value; }
        }
        private int operatorId;
        /// <summary>
        /// 操作员ID
        /// </summary>
        public int OperatorId
        {
            get { return operatorId; }
            set { operatorId = value; }
        }
        private string operatorName;
        /// <summary>
        /// 操作员姓名
        /// </summary>
        public string OperatorName
        {
            get { return operatorName; }
            set { operatorName = value; }
        }
        /// <summary>
        /// Date and time are kept as two separate strings with no format check, so joining, parsing
        /// or comparing them is left to the caller.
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
        private string checkState;
        /// <summary>
        /// 已检查
        /// </summary>
        public string CheckState
        {
            get { return checkState; }
            set { checkState = value; }
        }
        /// <summary>
        /// Like DiseasePinYin, this is independent of the text it keys. Setting Name does not
        /// change it, so it must be set alongside.
        /// </summary>
        private string pingYin;
        /// <summary>
        /// 拼音
        /// </summary>
        public string PinYin
        {
            get { return pingYin; }
            set { pingYin = value; }
        }

        /// <summary>
        /// The array is stored and returned by reference with no copy. Editing bytes through the
        /// getter's result, or through the array passed to the setter, changes this template's file
        /// content.
        /// </summary>
        private byte[] mbnr01;

        /// <summary>
        /// 模板文件(word)
        /// </summary>
        public byte[] MBNR01
        {
            get { return mbnr01; }
            set { mbnr01 = value; }
        }

        private string templateFileName;

        /// <summary>
        /// 模板文件名
        /// </summary>
        public string TemplateFileName
        {
            get { return templateFileName; }
            set { templateFileName = value; }
        }

        private string documentSections;

        /// <summary>
        /// 模板文档特定书签
        /// </summary>
        public string DocumentSections
        {
            get { return documentSections; }
            set { documentSections = value; }
        }

        private string lb0000;

        public string Lb0000
        {
            get { return lb0000; }
            set { lb0000 = value; }
        }

        private string mblbbh;
        /// <summary>
        /// 模板类别编号
        /// </summary>
        public string MBLBBH
        {
            get { return mblbbh; }
            set { mblbbh = value; }
        }

        private string dzblbh;
        /// <summary>
        /// 电子病历编码
        /// </summary>
        public string DZBLBH
        {
            get { return dzblbh; }
            set { dzblbh = value; }
        }


        private string plxh00;

        public string PLXH00
        {
            get { return plxh00; }
            set { plxh00 = value; }
        }

        /// <summary>
        /// SubmitterId and Submitter, like OperatorId and OperatorName, are separate fields, and
        /// nothing checks that an id and its name belong together.
        /// </summary>
        private int submitterId;
        /// <summary>
        /// 提交人ID
        /// </summary>
        public int SubmitterId
        {
            get { return submitterId; }
            set { submitterId = value; }
        }

        private string submitter;
        /// <summary>
        /// 提交人
        /// </summary>
        public string Submitter
        {
            get { return submitter; }
            set { submitter = value; }
        }
    }
}

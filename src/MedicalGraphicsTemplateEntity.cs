/*
 * Holds one template record as get/set properties over private fields, with no validation or
 * logic. The template body travels as a byte array. The PinYin and WuBi strings sit beside Name as
 * separate values that nothing here keeps in sync with it. The last-change operator, date and time
 * are each set independently by callers.
 */
namespace Medical.Entity.Resident
{
    public class MedicalGraphicsTemplateEntity
    {
        private int id;
        /// <summary>
        /// 图文本模板ID
        /// </summary>
        public int Id
        {
            get { return id; }
            set { id = value; }
        }
        private string name;
        /// <summary>
        /// 图文本模板名称
        /// </summary>
        public string Name
        {
            get { return name; }
            set { name = value; }
        }
        private string remarks;
        /// <summary>
        /// 备注
        /// </summary>
        public string Remarks
        {
            get { return remarks; }
            set { remarks = value; }
        }
        /// <summary>
        /// Integer sort key that starts at 0. Two templates with equal SortId have no ordering
        /// defined here.
        /// </summary>
        private int sortId;
        /// <summary>
        /// 排序id
        /// </summary>
        public int SortId
        {
            get { return sortId; }
            set { sortId = value; }
        }
        private string mblbmc;
        /// <summary>
        /// 目标类别名称
        /// </summary>
        public string MBLBMC
        {
            get { return mblbmc; }
            set { mblbmc = value; }
        }
        private string belongTo;
        /// <summary>
        /// 模板类别(医疗   护理)
        /// </summary>
        public string BelongTo
        {
            get { return belongTo; }
            set { belongTo = value; }
        }
        private int operatorId;
        /// <summary>
        /// 操作员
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
        /// Date and time are separate unvalidated strings, null until set.
        /// </summary>
        private string operateDate;
        /// <summary>
        /// 最后修改日期
        /// </summary>
        public string OperateDate
        {
            get { return operateDate; }
            set { operateDate = value; }
        }
        private string operateTime;
        /// <summary>
        /// 最后修改时间
        /// </summary>
        public string OperateTime
        {
            get { return operateTime; }
            set { operateTime = value; }
        }
        /// <summary>
        /// The backing field is spelled pingYin while the property is PinYin, so code inside this
        /// class that touches the field must use the field's spelling.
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
        private string wubi;
        /// <summary>
        /// 五笔
        /// </summary>
        public string WuBi
        {
            get { return wubi; }
            set { wubi = value; }
        }
        /// <summary>
        /// The getter returns the stored array itself, not a copy, so edits to it show through
        /// every holder of this entity.
        /// </summary>
        private byte[] content;
        /// <summary>
        /// 病历模板内容
        /// </summary>
        public byte[] Content
        {
            get { return content; }
            set { content = value; }
        }
    }
}

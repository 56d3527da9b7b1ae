/*
 * Holds one visibility rule row as plain text: a record type condition, a trigger result, and the
 * element and display settings it refers to. MediacalRecordElementVisibleCollection is just a List
 * of these rows, so entries keep the order they were added in and duplicates are allowed. Each
 * property reads and writes its own private field with no checks or conversion. Every value
 * therefore starts as null, and any string is accepted.
 */
namespace Medical.Entity.Resident
{
    /// <summary>
    /// 病历质控联动可视实体类
    /// </summary>
    public class MediacalRecordElementVisibleEntity
    {
        /// <summary>
        /// Nothing here records whether this holds a table name or a record type name, so the
        /// caller that fills the row has to know which kind it passed.
        /// </summary>
        private string visbleCondition;
        /// <summary>
        /// 病历类型（明细传的是表名，特殊病程传的是病历类型名称）
        /// </summary>
        public string VisbleCondition
        {
            get { return visbleCondition; }
            set { visbleCondition = value; }
        }
        private string touchResult;
        /// <summary>
        /// 触发结果
        /// </summary>
        public string TouchResult
        {
            get { return touchResult; }
            set { touchResult = value; }
        }
        private string touchShowVisible;
        /// <summary>
        /// 触发展示
        /// </summary>
        public string TouchShowVisible
        {
            get { return touchShowVisible; }
            set { touchShowVisible = value; }
        }
        /// <summary>
        /// This is kept apart from TouchShowVisible, and setting one never updates the other.
        /// Callers must fill both when the shown caption should match the value.
        /// </summary>
        private string touchShowVisibleCaption;
        /// <summary>
        /// 触发展示名称
        /// </summary>
        public string TouchShowVisibleCaption
        {
            get { return touchShowVisibleCaption; }
            set { touchShowVisibleCaption = value; }
        }
        private string touchControlType;
        /// <summary>
        /// 病历元素类型（明细传的是字段名，特殊病程传的是固定值）
        /// </summary>
        public string TouchControlType
        {
            get { return touchControlType; }
            set { touchControlType = value; }
        }
        private string touchControlTypeCaption;
        /// <summary>
        /// 病历元素类型名称（明细传的是字段的注释名，特殊病程传的是固定值）
        /// </summary>
        public string TouchControlTypeCaption
        {
            get { return touchControlTypeCaption; }
            set { touchControlTypeCaption = value; }
        }
        private string touchControlName;
        /// <summary>
        /// 病历元素名称（明细传的是字段值，特殊病程传的是文本的元素名称）
        /// </summary>
        public string TouchControlName
        {
            get { return touchControlName; }
            set { touchControlName = value; }
        }
        /// <summary>
        /// TouchVisible is text, not a bool, so a flag such as "true" or "1" is stored exactly as
        /// given and must be compared as a string.
        /// </summary>
        private string touchVisible;
        /// <summary>
        /// 触发可视
        /// </summary>
        public string TouchVisible
        {
            get { return touchVisible; }
            set { touchVisible = value; }
        }
        private string touchVisibleDescript;
        /// <summary>
        /// 触发可视描述
        /// </summary>
        public string TouchVisibleDescript
        {
            get { return touchVisibleDescript; }
            set { touchVisibleDescript = value; }
        }
        
    }
}

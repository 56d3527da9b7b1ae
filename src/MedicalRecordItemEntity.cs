/*
 * Holds one item's settings as get/set properties over private fields declared together at the
 * top, with no logic or validation. Integer levels, time limits and reminder times start at 0.
 * Flags and codes are strings that start at null, and three object-typed slots can hold values of
 * any type. Nothing here enforces relationships between fields, such as the order of a level pair
 * or which flag values are allowed.
 */
namespace Medical.Entity.Resident
{
    public class MedicalRecordItemEntity
    {
        /// <summary>
        /// Every field below is left at its default: 0 for int, and null for string and object. No
        /// constructor or initializer sets anything else.
        /// </summary>
        private int itemId;
        private string itemName;
        private int writeLevel1;
        private int writeLevel2;
        private int auditingLevel1;
        private int auditingLevel2;
        private string isBasic;
        private string isOnly;
        private string code;
        private int writeTimeLimit;
        private int changeTimeLimit;
        private int auditingTimeLimit;
        private string format;
        private string systemFlag;
        private string isVirture;
        private string isSinglePage;
        private string state;
        private int remindTime1;
        private int remindTime2;
        /// <summary>
        /// _SignMaxDoclevel and the underscore-prefixed fields below are backing fields for
        /// SignMaxDoclevel, FLID00, BCPDF0 and WSXGQX. The prefix differs from the camel-case names
        /// above, but the behavior is the same.
        /// </summary>
        private int _SignMaxDoclevel;
        /// <summary>
        /// Member1 to Member3 are typed object, so a value type stored in them is boxed. It must be
        /// cast back to its exact type when read, or the cast throws InvalidCastException.
        /// </summary>
        private object member1;
        private object member2;
        private object member3;
        private string wsbgmc;
        private string wsrqh0;
        private string wsrql0;
        private string wssjh0;
        private string wssjl0;
        private string xmfl00;
        private string wshbid;
        private string mbxysh;
        private string _FLID00;
        private string _BCPDF0;
        private string _WSXGQX;

        public int ItemId
        {
            get { return itemId; }
            set { itemId = value; }
        }

        public string ItemName
        {
            get { return itemName; }
            set { itemName = value; }
        }
        /// <summary>
        /// 书写人级别1
        /// </summary>
        public int WriteLevel1
        {
            get { return writeLevel1; }
            set { writeLevel1 = value; }
        }
        /// <summary>
        /// 书写人级别2
        /// </summary>
        public int WriteLevel2
        {
            get { return writeLevel2; }
            set { writeLevel2 = value; }
        }
        /// <summary>
        /// 审核人级别1
        /// </summary>
        public int AuditingLevel1
        {
            get { return auditingLevel1; }
            set { auditingLevel1 = value; }
        }
        /// <summary>
        /// 审核人级别2
        /// </summary>
        public int AuditingLevel2
        {
            get { return auditingLevel2; }
            set { auditingLevel2 = value; }
        }

        /// <summary>
        /// IsBasic, IsOnly, SystemFlag, IsVirture and State hold flags as strings, so their values
        /// are compared as text. A null, an empty string and any unexpected code are all stored
        /// without complaint.
        /// </summary>
        public string IsBasic
        {
            get { return isBasic; }
            set { isBasic = value; }
        }

        public string IsOnly
        {
            get { return isOnly; }
            set { isOnly = value; }
        }

        public string Code
        {
            get { return code; }
            set { code = value; }
        }

        /// <summary>
        /// WriteTimeLimit, ChangeTimeLimit and AuditingTimeLimit are plain integers starting at 0.
        /// No unit, sign or range is enforced, so a negative limit is stored as given.
        /// </summary>
        public int WriteTimeLimit
        {
            get { return writeTimeLimit; }
            set { writeTimeLimit = value; }
        }

        public int ChangeTimeLimit
        {
            get { return changeTimeLimit; }
            set { changeTimeLimit = value; }
        }

        public int AuditingTimeLimit
        {
            get { return auditingTimeLimit; }
            set { auditingTimeLimit = value; }
        }

        /// <summary>
        /// Format is stored as an arbitrary string, and nothing here parses or checks it.
        /// </summary>
        public string Format
        {
            get { return format; }
            set { format = value; }
        }

        public string SystemFlag
        {
            get { return systemFlag; }
            set { systemFlag = value; }
        }

        public string IsVirture
        {
            get { return isVirture; }
            set { isVirture = value; }
        }
        /// <summary>
        /// 病历是否按单页保存,该项只针对图文本有效
        /// </summary>
        public string IsSinglePage
        {
            get { return isSinglePage; }
            set { isSinglePage = value; }
        }

        public string State
        {
            get { return state; }
            set { state = value; }
        }

        /// <summary>
        /// RemindTime1 and RemindTime2 are independent integers, and nothing ensures one is less
        /// than the other.
        /// </summary>
        public int RemindTime1
        {
            get { return remindTime1; }
            set { remindTime1 = value; }
        }

        public int RemindTime2
        {
            get { return remindTime2; }
            set { remindTime2 = value; }
        }
        /// <summary>
        /// SignMaxDoclevel is an int starting at 0 and is not checked against the write or auditing
        /// levels.
        /// </summary>
        public int SignMaxDoclevel
        {
            get { return _SignMaxDoclevel; }
            set { _SignMaxDoclevel = value; }
        }

        public object Member1
        {
            get { return member1; }
            set { member1 = value; }
        }
        public object Member2
        {
            get { return member2; }
            set { member2 = value; }
        }
        public object Member3
        {
            get { return member3; }
            set { member3 = value; }
        }
        /// <summary>
        /// 病历标准格式名称
        /// </summary>
        public string WSBGMC
        {
            get { return wsbgmc; }
            set { wsbgmc = value; }
        }
        /// <summary>
        /// 日期节点Head
        /// </summary>
        public string WSRQH0
        {
            get { return wsrqh0; }
            set { wsrqh0 = value; }
        }
        /// <summary>
        /// 日期节点Last
        /// </summary>
        public string WSRQL0
        {
            get { return wsrql0; }
            set { wsrql0 = value; }
        }
        /// <summary>
        /// 时间节点Head
        /// </summary>
        public string WSSJH0
        {
            get { return wssjh0; }
            set { wssjh0 = value; }
        }
        /// <summary>
        /// 时间节点Last
        /// </summary>
        public string WSSJL0
        {
            get { return wssjl0; }
            set { wssjl0 = value; }
        }
        /// <summary>
        /// 病历项目所属的分类
        /// </summary>
        public string XMFL00
        {
            get { return xmfl00; }
            set { xmfl00 = value; }
        }
        /// <summary>
        /// 回报表Id
        /// </summary>
        public string WSHBID
        {
            get { return wshbid; }
            set { wshbid = value; }
        }
        /// <summary>
        /// 是否目标性诱导和选词提示,(0不启用默认；1启用)
        /// </summary>
        public string MBXYSH { get { return mbxysh; } set { mbxysh = value; } }

        /// <summary>
        /// FLID00, BCPDF0 and WSXGQX are strings with no default, null until assigned, with no
        /// check on their content.
        /// </summary>
        public string FLID00
        {
            get { return _FLID00; }
            set { _FLID00 = value; }
        }

        public string BCPDF0
        {
            get { return _BCPDF0; }
            set { _BCPDF0 = value; }
        }

        public string WSXGQX
        {
            get { return _WSXGQX; }
            set { _WSXGQX = value; }
        }
    }
}

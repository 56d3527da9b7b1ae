/*
 * Carries one record keyed by the int ids ZYID00 and WSID00. It holds the signer fields ZDQZYS,
 * QZYSXM and QZYSDJ, the matching CXQZYS and CXYSXM pair, a status string, two image-name strings,
 * SJYZID, signing dates and times as strings, and a bool flag. It has no logic, so any rules
 * between fields are kept by the code that reads and writes it.
 */
namespace Medical.Entity.Resident
{
    /// <summary>
    /// 病历签字管理
    /// </summary>
    public class ZS_BLQZGL
    {
        private int _ZYID00;
        /// <summary>
        /// 住院ID
        /// </summary>
        public int ZYID00
        {
            get { return _ZYID00; }
            set { _ZYID00 = value; }
        }
        private int _WSID00;
        /// <summary>
        /// 文书ID
        /// </summary>
        public int WSID00
        {
            get { return _WSID00; }
            set { _WSID00 = value; }
        }
        /// <summary>
        /// ZDQZYS and CXQZYS are int ids while the names are stored in QZYSXM and CXYSXM; nothing
        /// links an id to its name, so changing one means setting the other as well.
        /// </summary>
        private int _ZDQZYS;
        /// <summary>
        /// 指定签字医生
        /// </summary>
        public int ZDQZYS
        {
            get { return _ZDQZYS; }
            set { _ZDQZYS = value; }
        }
        private string _QZYSXM;
        /// <summary>
        /// 签字医生姓名
        /// </summary>
        public string QZYSXM
        {
            get { return _QZYSXM; }
            set { _QZYSXM = value; }
        }
        private string _QZYSDJ;
        /// <summary>
        /// 签字医生等级
        /// </summary>
        public string QZYSDJ
        {
            get { return _QZYSDJ; }
            set { _QZYSDJ = value; }
        }
        private int _CXQZYS;
        /// <summary>
        /// 上级签字医生
        /// </summary>
        public int CXQZYS
        {
            get { return _CXQZYS; }
            set { _CXQZYS = value; }
        }
        private string _CXYSXM;
        /// <summary>
        /// 上级签字医生姓名
        /// </summary>
        public string CXYSXM
        {
            get { return _CXYSXM; }
            set { _CXYSXM = value; }
        }
        /// <summary>
        /// Status is free text with no default; the setter accepts any string, including null.
        /// </summary>
        private string _ZT0000;
        /// <summary>
        /// 状态
        /// </summary>
        public string ZT0000
        {
            get { return _ZT0000; }
            set { _ZT0000 = value; }
        }
        private string _QZTPMC;
        /// <summary>
        /// 签字图片名称
        /// </summary>
        public string QZTPMC
        {
            get { return _QZTPMC; }
            set { _QZTPMC = value; }
        }
        private string _WSTPMC;
        /// <summary>
        /// 文书图片名称
        /// </summary>
        public string WSTPMC
        {
            get { return _WSTPMC; }
            set { _WSTPMC = value; }
        }
        /// <summary>
        /// SJYZID is a string, unlike the int ids above, so it is matched as text.
        /// </summary>
        private string _SJYZID;
        /// <summary>
        /// 手机医嘱ID
        /// </summary>
        public string SJYZID
        {
            get { return _SJYZID; }
            set { _SJYZID = value; }
        }
        /// <summary>
        /// Each signing moment is split into a date string and a time string (QZRQ00 with QZSJ00,
        /// CXQZRQ with CXQZSJ). They are never parsed here, so combining and validating them is
        /// left to callers.
        /// </summary>
        private string _QZRQ00;
        /// <summary>
        /// 签字日期
        /// </summary>
        public string QZRQ00
        {
            get { return _QZRQ00; }
            set { _QZRQ00 = value; }
        }
        private string _QZSJ00;
        /// <summary>
        /// 签字时间
        /// </summary>
        public string QZSJ00
        {
            get { return _QZSJ00; }
            set { _QZSJ00 = value; }
        }
        private string _CXQZRQ;
        /// <summary>
        /// 上级签字日期
        /// </summary>
        public string CXQZRQ
        {
            get { return _CXQZRQ; }
            set { _CXQZRQ = value; }
        }
        private string _CXQZSJ;
        /// <summary>
        /// 上级签字时间
        /// </summary>
        public string CXQZSJ
        {
            get { return _CXQZSJ; }
            set { _CXQZSJ = value; }
        }
        /// <summary>
        /// A new instance starts with this flag false.
        /// </summary>
        private bool _IsNextlevel;
        /// <summary>
        /// 是否是下级医师
        /// </summary>
        public bool IsNextlevel
        {
            get { return _IsNextlevel; }
            set { _IsNextlevel = value; }
        }
    }
}

/*
 * Holds one day's figures for one department: a date string, the BMBH00 key and a set of int
 * counts. No total or balance is derived here, and no relation among the counts is computed or
 * checked; that is left to the code that fills or reads the object.
 */
namespace Medical.Entity.Resident
{
    /// <summary>
    /// 科室床位抢救日数据
    /// </summary>
    public class ZS_GCRSJ0
    {
        /// <summary>
        /// The date is a string with no format enforced, so matching records by day depends on
        /// every writer using the same text form.
        /// </summary>
        private string _RQ0000;
        /// <summary>
        /// 日期
        /// </summary>
        public string RQ0000
        {
            get { return _RQ0000; }
            set { _RQ0000 = value; }
        }
        /// <summary>
        /// Every int field starts at 0, so an unset count cannot be told apart from a recorded
        /// zero, and every setter accepts negative values.
        /// </summary>
        private int _BMBH00;
        /// <summary>
        /// 科室代码
        /// </summary>
        public int BMBH00
        {
            get { return _BMBH00; }
            set { _BMBH00 = value; }
        }
        private int _SYBC00;
        /// <summary>
        /// 试用床位数
        /// </summary>
        public int SYBC00
        {
            get { return _SYBC00; }
            set { _SYBC00 = value; }
        }
        private int _YYRS00;
        /// <summary>
        /// 原有人数
        /// </summary>
        public int YYRS00
        {
            get { return _YYRS00; }
            set { _YYRS00 = value; }
        }
        private int _RGRS00;
        /// <summary>
        /// 入观人数
        /// </summary>
        public int RGRS00
        {
            get { return _RGRS00; }
            set { _RGRS00 = value; }
        }
        private int _CGRS00;
        /// <summary>
        /// 出观人数
        /// </summary>
        public int CGRS00
        {
            get { return _CGRS00; }
            set { _CGRS00 = value; }
        }
        private int _CGRY00;
        /// <summary>
        /// 出观人员(转入）
        /// </summary>
        public int CGRY00
        {
            get { return _CGRY00; }
            set { _CGRY00 = value; }
        }
        private int _CGZY00;
        /// <summary>
        /// 出观人数(转院）
        /// </summary>
        public int CGZY00
        {
            get { return _CGZY00; }
            set { _CGZY00 = value; }
        }
        private int _CGFH00;
        /// <summary>
        /// 出观人数(返回)
        /// </summary>
        public int CGFH00
        {
            get { return _CGFH00; }
            set { _CGFH00 = value; }
        }
        private int _CGSW00;
        /// <summary>
        /// 出观人数(死亡)
        /// </summary>
        public int CGSW00
        {
            get { return _CGSW00; }
            set { _CGSW00 = value; }
        }
        private int _CGZYCR;
        /// <summary>
        /// 出诊次数
        /// </summary>
        public int CGZYCR
        {
            get { return _CGZYCR; }
            set { _CGZYCR = value; }
        }
        private int _GCKFCR;
        /// <summary>
        /// 抢救室滞留人数
        /// </summary>
        public int GCKFCR
        {
            get { return _GCKFCR; }
            set { _GCKFCR = value; }
        }
        /// <summary>
        /// LGZYCR is an int like the head counts around it, so any unit it carries is not recorded
        /// by its type.
        /// </summary>
        private int _LGZYCR;
        /// <summary>
        /// 转入抢救滞留时间
        /// </summary>
        public int LGZYCR
        {
            get { return _LGZYCR; }
            set { _LGZYCR = value; }
        }
        private int _LGRS00;
        /// <summary>
        /// 滞留人数
        /// </summary>
        public int LGRS00
        {
            get { return _LGRS00; }
            set { _LGRS00 = value; }
        }
    }
}

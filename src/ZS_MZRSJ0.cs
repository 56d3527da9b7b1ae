/*
 * Holds one day's figures for one department as a date string, the BMBH00 key and a long list of
 * int counts. Like ZS_GCRSJ0 it has no methods, so no sums, ratios or consistency checks are made,
 * and a total and its parts stay exactly as the writer set them.
 */
namespace Medical.Entity.Resident
{
    /// <summary>
    /// 住院日收表
    /// </summary>
    public class ZS_MZRSJ0
    {
        /// <summary>
        /// A plain string with no parsing or format check, so lookups by date match only when every
        /// writer formats the date the same way.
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
        /// BMBH00 is an int and RQ0000 a string here, the same types as in ZS_GCRSJ0 and ZS_ZBYSJ0,
        /// so records of these types can be joined on department and date without conversion.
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
        /// <summary>
        /// Every count from here down is an int that starts at 0; an unset figure reads as zero and
        /// cannot be told apart from a recorded zero.
        /// </summary>
        private int _MJZYSS;
        /// <summary>
        /// 门急诊留院观察人数
        /// </summary>
        public int MJZYSS
        {
            get { return _MJZYSS; }
            set { _MJZYSS = value; }
        }
        private int _MZZFZR;
        /// <summary>
        /// 门诊在抢救人数
        /// </summary>
        public int MZZFZR
        {
            get { return _MZZFZR; }
            set { _MZZFZR = value; }
        }
        private int _PTMZRC;
        /// <summary>
        /// 普通门诊人次
        /// </summary>
        public int PTMZRC
        {
            get { return _PTMZRC; }
            set { _PTMZRC = value; }
        }
        private int _ZFMZRC;
        /// <summary>
        /// 抢救门诊人次
        /// </summary>
        public int ZFMZRC
        {
            get { return _ZFMZRC; }
            set { _ZFMZRC = value; }
        }
        private int _JZRCS0;
        /// <summary>
        /// 急诊留院人次数
        /// </summary>
        public int JZRCS0
        {
            get { return _JZRCS0; }
            set { _JZRCS0 = value; }
        }
        private int _JZWZQJ;
        /// <summary>
        /// 急诊未转抢救人数
        /// </summary>
        public int JZWZQJ
        {
            get { return _JZWZQJ; }
            set { _JZWZQJ = value; }
        }
        private int _JZWZCG;
        /// <summary>
        /// 急诊未转入院人数
        /// </summary>
        public int JZWZCG
        {
            get { return _JZWZCG; }
            set { _JZWZCG = value; }
        }
        /// <summary>
        /// No property is computed from the others, so a figure that should equal a sum of other
        /// fields has to be set by the caller, and changing one field does not update any other.
        /// </summary>
        private int _MJZRCS;
        /// <summary>
        /// 门急诊留院人次数
        /// </summary>
        public int MJZRCS
        {
            get { return _MJZRCS; }
            set { _MJZRCS = value; }
        }
        private int _JZLYRS;
        /// <summary>
        /// 急诊留院人数
        /// </summary>
        public int JZLYRS
        {
            get { return _JZLYRS; }
            set { _JZLYRS = value; }
        }
        private int _JZRYRS;
        /// <summary>
        /// 急诊入院数
        /// </summary>
        public int JZRYRS
        {
            get { return _JZRYRS; }
            set { _JZRYRS = value; }
        }
        private int _JZRGRS;
        /// <summary>
        /// 急诊入观人数
        /// </summary>
        public int JZRGRS
        {
            get { return _JZRGRS; }
            set { _JZRGRS = value; }
        }
        private int _JZZYRS;
        /// <summary>
        /// 急诊转院人数
        /// </summary>
        public int JZZYRS
        {
            get { return _JZZYRS; }
            set { _JZZYRS = value; }
        }
        private int _JZSWRS;
        /// <summary>
        /// 急诊死亡人数
        /// </summary>
        public int JZSWRS
        {
            get { return _JZSWRS; }
            set { _JZSWRS = value; }
        }
        private int _JZWSRS;
        /// <summary>
        /// 急诊外死亡人数
        /// </summary>
        public int JZWSRS
        {
            get { return _JZWSRS; }
            set { _JZWSRS = value; }
        }
        private int _JZZDRS;
        /// <summary>
        /// 急诊自动出院人数
        /// </summary>
        public int JZZDRS
        {
            get { return _JZZDRS; }
            set { _JZZDRS = value; }
        }
        /// <summary>
        /// Setters store any int, including negatives, so range checks belong in the code that
        /// builds the record.
        /// </summary>
        private int _CCCS00;
        /// <summary>
        /// 出车次数
        /// </summary>
        public int CCCS00
        {
            get { return _CCCS00; }
            set { _CCCS00 = value; }
        }
        private int _JTBCS0;
        /// <summary>
        /// 急救病人数
        /// </summary>
        public int JTBCS0
        {
            get { return _JTBCS0; }
            set { _JTBCS0 = value; }
        }
        private int _JTFWRC;
        /// <summary>
        /// 急救就医服务人次
        /// </summary>
        public int JTFWRC
        {
            get { return _JTFWRC; }
            set { _JTFWRC = value; }
        }
        private int _WCDXJC;
        /// <summary>
        /// 外呼短信仅次人次数
        /// </summary>
        public int WCDXJC
        {
            get { return _WCDXJC; }
            set { _WCDXJC = value; }
        }
        private int _JKJCRC;
        /// <summary>
        /// 健康讲座人次
        /// </summary>
        public int JKJCRC
        {
            get { return _JKJCRC; }
            set { _JKJCRC = value; }
        }
        private int _CZRCS0;
        /// <summary>
        /// 出诊人次数
        /// </summary>
        public int CZRCS0
        {
            get { return _CZRCS0; }
            set { _CZRCS0 = value; }
        }
    }
}

/*
 * Holds one value for a department and date, identified by the int codes GSDM00 and XMDM00,
 * together with the LRRQ00 date string and the LRRY00 int.
 */
namespace Medical.Entity.Resident
{
    /// <summary>
    /// 本院指标数据
    /// </summary>
    public class ZS_ZBYSJ0
    {
        private int _BMBH00;
        /// <summary>
        /// 科室代码
        /// </summary>
        public int BMBH00
        {
            get { return _BMBH00; }
            set { _BMBH00 = value; }
        }
        private string _RQ0000;
        /// <summary>
        /// 日期
        /// </summary>
        public string RQ0000
        {
            get { return _RQ0000; }
            set { _RQ0000 = value; }
        }
        private int _GSDM00;
        /// <summary>
        /// 工作代码
        /// </summary>
        public int GSDM00
        {
            get { return _GSDM00; }
            set { _GSDM00 = value; }
        }
        private int _XMDM00;
        /// <summary>
        /// 项目代码
        /// </summary>
        public int XMDM00
        {
            get { return _XMDM00; }
            set { _XMDM00 = value; }
        }
        /// <summary>
        /// The value is a string, not a number, so readers must parse it and handle text that does
        /// not parse; nothing here converts it.
        /// </summary>
        private string _VALUE0;
        /// <summary>
        /// 数值
        /// </summary>
        public string VALUE0
        {
            get { return _VALUE0; }
            set { _VALUE0 = value; }
        }
        /// <summary>
        /// LRRQ00 is a string like RQ0000 and is not filled in automatically when the record is
        /// created.
        /// </summary>
        private string _LRRQ00;
        /// <summary>
        /// 录入日期
        /// </summary>
        public string LRRQ00
        {
            get { return _LRRQ00; }
            set { _LRRQ00 = value; }
        }
        private int _LRRY00;
        /// <summary>
        /// 录入人员
        /// </summary>
        public int LRRY00
        {
            get { return _LRRY00; }
            set { _LRRY00 = value; }
        }
    }
}

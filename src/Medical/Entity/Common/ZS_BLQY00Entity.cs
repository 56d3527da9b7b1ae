/*
 * Carries one configuration record whose columns are the public properties below. Each property
 * reads and writes a private field directly, with no validation or conversion. Null or any string
 * therefore passes through unchanged, and the object only holds values for whatever code loads or
 * saves it.
 */
namespace Medical.Entity.Common
{
    public class ZS_BLQY00Entity
    {
        #region Model
        // ID0000 INT 主键
        // QYMC00 CHAR 区域名称
        // YSLX00 CHAR 颜色类型
        // MRZ000 CHAR 默认值
        // SFXSBT CHAR 是否显示表头
        // SFBT00 CHAR 是否加表头
        // BTGSXG CHAR 表头格式限定
        // SFXZKZ CHAR 是否新增控制

        private int _iD0000;
        /// <summary>
        /// ID0000 is the only integer column and defaults to 0. An object whose key was never
        /// assigned cannot be told apart from one whose key really is 0.
        /// </summary>
        public int ID0000
        {
            set { _iD0000 = value; }
            get { return _iD0000; }
        }
        private string _qYMC00;
        public string QYMC00
        {
            set { _qYMC00 = value; }
            get { return _qYMC00; }
        }
        private string _ySLX00;
        public string YSLX00
        {
            set { _ySLX00 = value; }
            get { return _ySLX00; }
        }
        private string _yXSC00;
        public string YXSC00
        {
            set { _yXSC00 = value; }
            get { return _yXSC00; }
        }
        private string _yXXG00;
        public string YXXG00
        {
            set { _yXXG00 = value; }
            get { return _yXXG00; }
        }
        private string _mRZ000;
        public string MRZ000
        {
            set { _mRZ000 = value; }
            get { return _mRZ000; }
        }
        /// <summary>
        /// Flag-like columns such as SFXSBT, SFBT00 and SFXZKZ are strings rather than bool.
        /// Whatever codes the stored data uses are kept as text, so callers must compare them as
        /// strings, and a null flag is not the same as any set value.
        /// </summary>
        private string _sFXSBT;
        public string SFXSBT
        {
            set { _sFXSBT = value; }
            get { return _sFXSBT; }
        }
        private string _sFBT00;
        public string SFBT00
        {
            set { _sFBT00 = value; }
            get { return _sFBT00; }
        }
        private string _xZBT00;
        public string XZBT00
        {
            set { _xZBT00 = value; }
            get { return _xZBT00; }
        }
        private string _bTGSXG;
        public string BTGSXG
        {
            set { _bTGSXG = value; }
            get { return _bTGSXG; }
        }
        private string _sFYXSS;
        public string SFYXSS
        {
            set { _sFYXSS = value; }
            get { return _sFYXSS; }
        }
        private string _sFXZKZ;
        public string SFXZKZ
        {
            set { _sFXZKZ = value; }
            get { return _sFXZKZ; }
        }

        /// <summary>
        /// RSQYFL00 and PXRQ00 use lowercase backing fields unlike the rest, but behave the same
        /// way: plain storage with no checks.
        /// </summary>
        private string rsqyfl00;
        public string RSQYFL00
        {
            set { rsqyfl00 = value; }
            get { return rsqyfl00; }
        }

        private string pxrq00;
        public string PXRQ00
        {
            set { pxrq00 = value; }
            get { return pxrq00; }
        }
        #endregion Model

    }
}

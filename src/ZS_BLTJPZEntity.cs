/*
 * Holds one configuration row as plain properties over private fields. It is followed by an enum
 * with explicit values 0, 1 and 2, so Segment, Template and Knowledge keep the same numbers when
 * cast or stored as integers.
 */
namespace Medical.Entity.Resident
{
    /// <summary>
    /// The class name has no Entity suffix, unlike the file name, so code refers to it as
    /// ZS_BLTJPZ.
    /// </summary>
    public class ZS_BLTJPZ
    {
        #region Model
        /// <summary>
        /// MBID00 and DXFZSX are the only integer columns and default to 0. All other columns are
        /// strings that default to null and accept any text, with no validation.
        /// </summary>
        private int _MBID00;
        private string _MBMC00;
        private string _BLXMBH;
        private string _LX0000;
        private int _DXFZSX;
        private string _ZFSJY0;
        private string _ZFTSJY;
        private string _ZFTSXX;
        private string _ZT0000;
        public int MBID00
        {
            set { _MBID00 = value; }
            get { return _MBID00; }
        }
        public string MBMC00
        {
            set { _MBMC00 = value; }
            get { return _MBMC00; }
        }
        public string BLXMBH
        {
            set { _BLXMBH = value; }
            get { return _BLXMBH; }
        }
        public string LX0000
        {
            set { _LX0000 = value; }
            get { return _LX0000; }
        }
        public int DXFZSX
        {
            set { _DXFZSX = value; }
            get { return _DXFZSX; }
        }
        public string ZFSJY0
        {
            set { _ZFSJY0 = value; }
            get { return _ZFSJY0; }
        }
        public string ZFTSJY
        {
            set { _ZFTSJY = value; }
            get { return _ZFTSJY; }
        }
        public string ZFTSXX
        {
            set { _ZFTSXX = value; }
            get { return _ZFTSXX; }
        }
        public string ZT0000
        {
            set { _ZT0000 = value; }
            get { return _ZT0000; }
        }
        #endregion Model

    }
}
namespace Medical.Entity.Resident
{
    /// <summary>
    /// 病历模块的枚举
    /// </summary>
    public enum MedicalRecordTemplateType
    {
        /// <summary>
        /// 部分
        /// </summary>
        Segment = 0,
        /// <summary>
        /// 模板
        /// </summary>
        Template = 1,
        /// <summary>
        /// 知识库
        /// </summary>
        Knowledge = 2
    }

}

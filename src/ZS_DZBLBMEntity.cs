/*
 * Holds one row as get/set properties over private fields, with no logic. The two integer fields
 * are nullable, so they start as null rather than 0.
 */
namespace Medical.Entity.Resident
{
    public class ZS_DZBLBMEntity
    {
        /// <summary>
        /// Because BMID00 is int?, an unset value reads as null and can be told apart from a stored
        /// 0 through HasValue. Reading .Value while it is null throws InvalidOperationException.
        /// </summary>
        private int? _BMID00;
        /// <summary>
        /// 病名ID
        /// </summary>
        public int? BMID00 { get { return _BMID00; } set { _BMID00 = value; } }
        private string _FLAG00;
        /// <summary>
        /// 标记
        /// </summary>
        public string FLAG00 { get { return _FLAG00; } set { _FLAG00 = value; } }
        private string _BH0000;
        /// <summary>
        /// 编号
        /// </summary>
        public string BH0000 { get { return _BH0000; } set { _BH0000 = value; } }
        private string _BMMC00;
        /// <summary>
        /// 病名名称
        /// </summary>
        public string BMMC00 { get { return _BMMC00; } set { _BMMC00 = value; } }
        private string _PYSM00;
        /// <summary>
        /// 拼音
        /// </summary>
        public string PYSM00 { get { return _PYSM00; } set { _PYSM00 = value; } }
        private string _WBSM00;
        /// <summary>
        /// 五笔
        /// </summary>
        public string WBSM00 { get { return _WBSM00; } set { _WBSM00 = value; } }
        private string _BMXZ00;
        /// <summary>
        /// 病名性质：备用
        /// </summary>
        public string BMXZ00 { get { return _BMXZ00; } set { _BMXZ00 = value; } }
        /// <summary>
        /// PLXH00 is nullable too, so sorting by it must decide where null entries go.
        /// </summary>
        private int? _PLXH00;
        /// <summary>
        /// 排列序号
        /// </summary>
        public int? PLXH00 { get { return _PLXH00; } set { _PLXH00 = value; } }

    }
}

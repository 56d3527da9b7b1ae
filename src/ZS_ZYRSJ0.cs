/*
 * Holds one dated row of ward statistics: a date string, a ward number and a long run of int
 * counters such as admissions, discharges, deaths, bed counts and bed-days, each behind a plain
 * get/set property. Nothing is computed, totalled or cross-checked here, so relations between
 * counters hold only if whoever fills the object keeps them. Because every counter is a
 * non-nullable int, an unset value reads as 0 and cannot be told apart from a real zero.
 */
namespace Medical.Entity.Resident
{
    public class ZS_ZYRSJ0
    {
        /// <summary>
        /// The date is kept as text and never parsed here, so its format is whatever the source
        /// supplies; comparing two RQ0000 values as strings orders them correctly only if both use
        /// the same fixed-width format such as yyyy-MM-dd.
        /// </summary>
        private string rq0000;
        /// <summary>
        /// 日期
        /// </summary>
        public string RQ0000
        {
            get { return rq0000; }
            set { rq0000 = value; }
        }
        /// <summary>
        /// The ward number is an int, so 0 is both the default and a possible value; a new instance
        /// with no BMBH00 set looks like ward 0.
        /// </summary>
        private int bmbh00;
        /// <summary>
        /// 病区编号
        /// </summary>
        public int BMBH00
        {
            get { return bmbh00; }
            set { bmbh00 = value; }
        }
        private int yyrs00;
        public int YYRS00
        {
            get { return yyrs00; }
            set { yyrs00 = value; }
        }
        /// <summary>
        /// CYRS00 and RYRS00 are independent fields; the class does not derive either from the
        /// other or from SYRS00.
        /// </summary>
        private int cyrs00;
        /// <summary>
        /// 出院人数
        /// </summary>
        public int CYRS00
        {
            get { return cyrs00; }
            set { cyrs00 = value; }
        }
        private int ryrs00;
        /// <summary>
        /// 入院人数
        /// </summary>
        public int RYRS00
        {
            get { return ryrs00; }
            set { ryrs00 = value; }
        }
        private int tkzr00;
        public int TKZR00
        {
            get { return tkzr00; }
            set { tkzr00 = value; }
        }
        /// <summary>
        /// CYBSQ0 and the CYSQ fields after it (CYSQXC, CYSQJX, CYSQQT) are stored separately; no
        /// code here adds the latter up or compares them to CYBSQ0.
        /// </summary>
        private int cybsq0;
        public int CYBSQ0
        {
            get { return cybsq0; }
            set { cybsq0 = value; }
        }
        private int cysqxc;
        public int CYSQXC
        {
            get { return cysqxc; }
            set { cysqxc = value; }
        }
        private int cysqjx;
        public int CYSQJX
        {
            get { return cysqjx; }
            set { cysqjx = value; }
        }
        private int cysqqt;
        public int CYSQQT
        {
            get { return cysqqt; }
            set { cysqqt = value; }
        }
        private int cybs00;
        public int CYBS00
        {
            get { return cybs00; }
            set { cybs00 = value; }
        }
        private int cyws00;
        public int CYWS00
        {
            get { return cyws00; }
            set { cyws00 = value; }
        }
        private int cywg00;
        public int CYWG00
        {
            get { return cywg00; }
            set { cywg00 = value; }
        }
        private int zwtk00;
        public int ZWTK00
        {
            get { return zwtk00; }
            set { zwtk00 = value; }
        }
        private int syrs00;
        /// <summary>
        /// 实有人数
        /// </summary>
        public int SYRS00
        {
            get { return syrs00; }
            set { syrs00 = value; }
        }
        private int phrrs0;
        /// <summary>
        /// 陪护人人数
        /// </summary>
        public int PHRRS0
        {
            get { return phrrs0; }
            set { phrrs0 = value; }
        }
        private int wzrs00;
        public int WZRS00
        {
            get { return wzrs00; }
            set { wzrs00 = value; }
        }
        private int qjcs00;
        /// <summary>
        /// 抢救次数
        /// </summary>
        public int QJCS00
        {
            get { return qjcs00; }
            set { qjcs00 = value; }
        }
        private int cgcs00;
        public int CGCS00
        {
            get { return cgcs00; }
            set { cgcs00 = value; }
        }
        private int zyrs00;
        public int ZYRS00
        {
            get { return zyrs00; }
            set { zyrs00 = value; }
        }
        private int hzrs00;
        /// <summary>
        /// 会诊人数
        /// </summary>
        public int HZRS00
        {
            get { return hzrs00; }
            set { hzrs00 = value; }
        }
        private int wyrs00;
        public int WYRS00
        {
            get { return wyrs00; }
            set { wyrs00 = value; }
        }
        private int swrs00;
        /// <summary>
        /// 死亡人数
        /// </summary>
        public int SWRS00
        {
            get { return swrs00; }
            set { swrs00 = value; }
        }
        /// <summary>
        /// SW2400 is stored apart from SWRS00; for example, setting SWRS00 to 2 and SW2400 to 3 is
        /// accepted, since no setter checks one against the other.
        /// </summary>
        private int sw2400;
        /// <summary>
        /// 死亡24H内
        /// </summary>
        public int SW2400
        {
            get { return sw2400; }
            set { sw2400 = value; }
        }
        private int zcfmrs;
        /// <summary>
        /// 正常分娩人数
        /// </summary>
        public int ZCFMRS
        {
            get { return zcfmrs; }
            set { zcfmrs = value; }
        }
        private int jhsyrs;
        public int JHSYRS
        {
            get { return jhsyrs; }
            set { jhsyrs = value; }
        }
        private int qtrs00;
        /// <summary>
        /// 其他人数
        /// </summary>
        public int QTRS00
        {
            get { return qtrs00; }
            set { qtrs00 = value; }
        }
        private int exzl00;
        public int EXZL00
        {
            get { return exzl00; }
            set { exzl00 = value; }
        }
        private int ywa000;
        public int YWA000
        {
            get { return ywa000; }
            set { ywa000 = value; }
        }
        private int lxzl00;
        public int LXZL00
        {
            get { return lxzl00; }
            set { lxzl00 = value; }
        }
        private int jjexzl;
        public int JJEXZL
        {
            get { return jjexzl; }
            set { jjexzl = value; }
        }
        private int wzzl00;
        public int WZZL00
        {
            get { return wzzl00; }
            set { wzzl00 = value; }
        }
        /// <summary>
        /// ZLHJ00 is stored, not computed from EXZL00, LXZL00, JJEXZL or WZZL00: after setting
        /// EXZL00 to 3 and LXZL00 to 2 on a new instance, ZLHJ00 still reads 0.
        /// </summary>
        private int zlhj00;
        public int ZLHJ00
        {
            get { return zlhj00; }
            set { zlhj00 = value; }
        }
        private int bzcw00;
        public int BZCW00
        {
            get { return bzcw00; }
            set { bzcw00 = value; }
        }
        /// <summary>
        /// The bed count SYCW00 and the bed-day fields SJKFCR and SJZYCR that follow are separate
        /// ints; none is derived from another here.
        /// </summary>
        private int sycw00;
        /// <summary>
        /// 实有床位
        /// </summary>
        public int SYCW00
        {
            get { return sycw00; }
            set { sycw00 = value; }
        }
        private int sjkfcr;
        /// <summary>
        /// 实际开放床日
        /// </summary>
        public int SJKFCR
        {
            get { return sjkfcr; }
            set { sjkfcr = value; }
        }
        private int sjzycr;
        /// <summary>
        /// 实际占用床日
        /// </summary>
        public int SJZYCR
        {
            get { return sjzycr; }
            set { sjzycr = value; }
        }
        /// <summary>
        /// CYZZYR and ZYZZYR are separate stored ints; each setter accepts any int, negative values
        /// included, since no range check is made.
        /// </summary>
        private int cyzzyr;
        /// <summary>
        /// 出院者住院日
        /// </summary>
        public int CYZZYR
        {
            get { return cyzzyr; }
            set { cyzzyr = value; }
        }
        private int zyzzyr;
        /// <summary>
        /// 在院者住院日
        /// </summary>
        public int ZYZZYR
        {
            get { return zyzzyr; }
            set { zyzzyr = value; }
        }
    }
}

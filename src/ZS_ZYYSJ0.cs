/*
 * Defines ZS_ZYYSJ0, a flat record made of one string, RQ0000, and 61 int values. Each value is
 * read and written through a property over its own private field with no logic. It begins with the
 * same RQ0000 and BMBH00 pair, with the same types, as ZS_MZYSJ0, so objects of the two types can
 * be lined up on those two values. No member is computed from another, so any totals or
 * consistency between the counts depend entirely on the code that fills the object.
 */
namespace Medical.Entity.Resident
{
    /// <summary>
    /// As a class, instances are passed by reference. A method that sets a property through a
    /// parameter changes the caller's object too.
    /// </summary>
    public class ZS_ZYYSJ0
    {
        /// <summary>
        /// Null on a new instance. The property stores whatever text it is given, with no format or
        /// length check.
        /// </summary>
        private string rq0000;
        /// <summary>
        /// All 61 int fields start at 0 through the default constructor. A new object reports zero
        /// for every count, and a count that was never filled looks the same as a real zero.
        /// </summary>
        private int bmbh00;
        private int yyrs00;
        private int cyrs00;
        private int ryrs00;
        private int tkzr00;
        private int cybsq0;
        private int cysqxc;
        private int cysqjx;
        private int cysqqt;
        private int cybs00;
        private int cyws00;
        private int cywg00;
        private int zwtk00;
        private int syrs00;
        private int phrrs0;
        private int wzrs00;
        private int qjcs00;
        private int cgcs00;
        private int zyrs00;
        private int hzrs00;
        private int wyrs00;
        private int swrs00;
        private int sw2400;
        private int zcfmrs;
        private int jhsyrs;
        private int qtrs00;
        private int exzl00;
        private int ywa000;
        private int lxzl00;
        private int jjexzl;
        private int wzzl00;
        private int zlhj00;
        private int bzcw00;
        private int sycw00;
        private int sjkfcr;
        private int sjzycr;
        private int cyzzyr;
        private int zyzzyr;
        private int ssrc00;
        private int wjls00;
        private int wjgrls;
        private int ssfh00;
        private int sqbkd0;
        private int rcyfh0;
        private int rcbkd0;
        private int bllssj;
        private int lcblfh;
        private int mcfh00;
        private int mcbkd0;
        private int fsblfh;
        private int cycf00;
        private int swcf00;
        private int hcxses;
        private int xsesws;
        private int mzrs00;
        private int mzsw00;
        private int srqz00;
        private int yygr00;
        private int fsblwz;
        private int zyzl00;
        private int zxyjh0;
        /// <summary>
        /// Property names repeat the field names in upper case, trailing zeros included. When one
        /// name is renamed, the other needs the same change to keep that pairing.
        /// </summary>
        public string RQ0000
        {
            get { return rq0000; }
            set { rq0000 = value; }
        }
        public int BMBH00
        {
            get { return bmbh00; }
            set { bmbh00 = value; }
        }
        /// <summary>
        /// Values are plain int with a maximum of 2,147,483,647. Summing this member over many
        /// objects in an unchecked int context wraps past that limit into negative numbers, while a
        /// long accumulator does not.
        /// </summary>
        public int YYRS00
        {
            get { return yyrs00; }
            set { yyrs00 = value; }
        }
        /// <summary>
        /// Setters accept any int, including negative ones, so nothing here prevents a count below
        /// zero.
        /// </summary>
        public int CYRS00
        {
            get { return cyrs00; }
            set { cyrs00 = value; }
        }
        public int RYRS00
        {
            get { return ryrs00; }
            set { ryrs00 = value; }
        }
        public int TKZR00
        {
            get { return tkzr00; }
            set { tkzr00 = value; }
        }
        public int CYBSQ0
        {
            get { return cybsq0; }
            set { cybsq0 = value; }
        }
        public int CYSQXC
        {
            get { return cysqxc; }
            set { cysqxc = value; }
        }
        public int CYSQJX
        {
            get { return cysqjx; }
            set { cysqjx = value; }
        }
        public int CYSQQT
        {
            get { return cysqqt; }
            set { cysqqt = value; }
        }
        public int CYBS00
        {
            get { return cybs00; }
            set { cybs00 = value; }
        }
        public int CYWS00
        {
            get { return cyws00; }
            set { cyws00 = value; }
        }
        public int CYWG00
        {
            get { return cywg00; }
            set { cywg00 = value; }
        }
        public int ZWTK00
        {
            get { return zwtk00; }
            set { zwtk00 = value; }
        }
        public int SYRS00
        {
            get { return syrs00; }
            set { syrs00 = value; }
        }
        public int PHRRS0
        {
            get { return phrrs0; }
            set { phrrs0 = value; }
        }
        public int WZRS00
        {
            get { return wzrs00; }
            set { wzrs00 = value; }
        }
        public int QJCS00
        {
            get { return qjcs00; }
            set { qjcs00 = value; }
        }
        public int CGCS00
        {
            get { return cgcs00; }
            set { cgcs00 = value; }
        }
        public int ZYRS00
        {
            get { return zyrs00; }
            set { zyrs00 = value; }
        }
        public int HZRS00
        {
            get { return hzrs00; }
            set { hzrs00 = value; }
        }
        public int WYRS00
        {
            get { return wyrs00; }
            set { wyrs00 = value; }
        }
        public int SWRS00
        {
            get { return swrs00; }
            set { swrs00 = value; }
        }
        /// <summary>
        /// Apart from the digits in its name, SW2400 is an ordinary int property with the same
        /// default and no special handling.
        /// </summary>
        public int SW2400
        {
            get { return sw2400; }
            set { sw2400 = value; }
        }
        public int ZCFMRS
        {
            get { return zcfmrs; }
            set { zcfmrs = value; }
        }
        public int JHSYRS
        {
            get { return jhsyrs; }
            set { jhsyrs = value; }
        }
        public int QTRS00
        {
            get { return qtrs00; }
            set { qtrs00 = value; }
        }
        public int EXZL00
        {
            get { return exzl00; }
            set { exzl00 = value; }
        }
        public int YWA000
        {
            get { return ywa000; }
            set { ywa000 = value; }
        }
        public int LXZL00
        {
            get { return lxzl00; }
            set { lxzl00 = value; }
        }
        public int JJEXZL
        {
            get { return jjexzl; }
            set { jjexzl = value; }
        }
        public int WZZL00
        {
            get { return wzzl00; }
            set { wzzl00 = value; }
        }
        /// <summary>
        /// ZLHJ00 is stored like every other member and is not calculated from the other counts.
        /// Its value is whatever was last assigned, even if other members change afterwards.
        /// </summary>
        public int ZLHJ00
        {
            get { return zlhj00; }
            set { zlhj00 = value; }
        }
        public int BZCW00
        {
            get { return bzcw00; }
            set { bzcw00 = value; }
        }
        public int SYCW00
        {
            get { return sycw00; }
            set { sycw00 = value; }
        }
        public int SJKFCR
        {
            get { return sjkfcr; }
            set { sjkfcr = value; }
        }
        public int SJZYCR
        {
            get { return sjzycr; }
            set { sjzycr = value; }
        }
        public int CYZZYR
        {
            get { return cyzzyr; }
            set { cyzzyr = value; }
        }
        public int ZYZZYR
        {
            get { return zyzzyr; }
            set { zyzzyr = value; }
        }
        public int SSRC00
        {
            get { return ssrc00; }
            set { ssrc00 = value; }
        }
        public int WJLS00
        {
            get { return wjls00; }
            set { wjls00 = value; }
        }
        public int WJGRLS
        {
            get { return wjgrls; }
            set { wjgrls = value; }
        }
        /// <summary>
        /// Every member is a public read/write property and the class has a public parameterless
        /// constructor. This suits code that creates an object first and then sets values by name,
        /// such as object initializers or XmlSerializer.
        /// </summary>
        public int SSFH00
        {
            get { return ssfh00; }
            set { ssfh00 = value; }
        }
        public int SQBKD0
        {
            get { return sqbkd0; }
            set { sqbkd0 = value; }
        }
        public int RCYFH0
        {
            get { return rcyfh0; }
            set { rcyfh0 = value; }
        }
        public int RCBKD0
        {
            get { return rcbkd0; }
            set { rcbkd0 = value; }
        }
        public int BLLSSJ
        {
            get { return bllssj; }
            set { bllssj = value; }
        }
        public int LCBLFH
        {
            get { return lcblfh; }
            set { lcblfh = value; }
        }
        public int MCFH00
        {
            get { return mcfh00; }
            set { mcfh00 = value; }
        }
        public int MCBKD0
        {
            get { return mcbkd0; }
            set { mcbkd0 = value; }
        }
        public int FSBLFH
        {
            get { return fsblfh; }
            set { fsblfh = value; }
        }
        public int CYCF00
        {
            get { return cycf00; }
            set { cycf00 = value; }
        }
        public int SWCF00
        {
            get { return swcf00; }
            set { swcf00 = value; }
        }
        public int HCXSES
        {
            get { return hcxses; }
            set { hcxses = value; }
        }
        public int XSESWS
        {
            get { return xsesws; }
            set { xsesws = value; }
        }
        public int MZRS00
        {
            get { return mzrs00; }
            set { mzrs00 = value; }
        }
        public int MZSW00
        {
            get { return mzsw00; }
            set { mzsw00 = value; }
        }
        public int SRQZ00
        {
            get { return srqz00; }
            set { srqz00 = value; }
        }
        public int YYGR00
        {
            get { return yygr00; }
            set { yygr00 = value; }
        }
        public int FSBLWZ
        {
            get { return fsblwz; }
            set { fsblwz = value; }
        }
        public int ZYZL00
        {
            get { return zyzl00; }
            set { zyzl00 = value; }
        }
        /// <summary>
        /// ZXYJH0 is the last member. The properties are not auto-implemented, so adding another
        /// value here takes both a private field and a matching property.
        /// </summary>
        public int ZXYJH0
        {
            get { return zxyjh0; }
            set { zxyjh0 = value; }
        }
    }
}

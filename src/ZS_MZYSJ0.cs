/*
 * Defines ZS_MZYSJ0, a flat record made of one string, RQ0000, followed by 22 int values. Each
 * value is exposed through a get/set property that reads and writes its own private field with no
 * checks. The class declares no constructor, so the default parameterless one leaves RQ0000 null
 * and every int at 0.
 */
namespace Medical.Entity.Resident
{
    public class ZS_MZYSJ0
    {
        /// <summary>
        /// RQ0000 is the only string member. As text it orders character by character, so "10"
        /// sorts before "9" unless all values have the same width.
        /// </summary>
        private string rq0000;
        /// <summary>
        /// Each int field starts at 0, so an unset count cannot be told apart from a real zero. The
        /// setters also accept negative values.
        /// </summary>
        private int bmbh00;
        private int mjzyss;
        private int mzzfzr;
        private int ptmzrc;
        private int zfmzrc;
        private int jzrcs0;
        private int jzwzqj;
        private int jzwzcg;
        private int mjzrcs;
        private int jzlyrs;
        private int jzryrs;
        private int jzrgrs;
        private int jzzyrs;
        private int jzswrs;
        private int jzwsrs;
        private int jzzdrs;
        private int cccs00;
        private int jtbcs0;
        private int jtfwrc;
        private int wcdxjc;
        private int jkjcrc;
        private int czrcs0;
        /// <summary>
        /// Each property name is its field name in upper case, trailing zeros included, so a lookup
        /// that ignores case sees the same name for the field and the property.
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
        public int MJZYSS
        {
            get { return mjzyss; }
            set { mjzyss = value; }
        }
        public int MZZFZR
        {
            get { return mzzfzr; }
            set { mzzfzr = value; }
        }
        public int PTMZRC
        {
            get { return ptmzrc; }
            set { ptmzrc = value; }
        }
        public int ZFMZRC
        {
            get { return zfmzrc; }
            set { zfmzrc = value; }
        }
        public int JZRCS0
        {
            get { return jzrcs0; }
            set { jzrcs0 = value; }
        }
        public int JZWZQJ
        {
            get { return jzwzqj; }
            set { jzwzqj = value; }
        }
        public int JZWZCG
        {
            get { return jzwzcg; }
            set { jzwzcg = value; }
        }
        public int MJZRCS
        {
            get { return mjzrcs; }
            set { mjzrcs = value; }
        }
        public int JZLYRS
        {
            get { return jzlyrs; }
            set { jzlyrs = value; }
        }
        public int JZRYRS
        {
            get { return jzryrs; }
            set { jzryrs = value; }
        }
        public int JZRGRS
        {
            get { return jzrgrs; }
            set { jzrgrs = value; }
        }
        public int JZZYRS
        {
            get { return jzzyrs; }
            set { jzzyrs = value; }
        }
        public int JZSWRS
        {
            get { return jzswrs; }
            set { jzswrs = value; }
        }
        public int JZWSRS
        {
            get { return jzwsrs; }
            set { jzwsrs = value; }
        }
        public int JZZDRS
        {
            get { return jzzdrs; }
            set { jzzdrs = value; }
        }
        public int CCCS00
        {
            get { return cccs00; }
            set { cccs00 = value; }
        }
        public int JTBCS0
        {
            get { return jtbcs0; }
            set { jtbcs0 = value; }
        }
        public int JTFWRC
        {
            get { return jtfwrc; }
            set { jtfwrc = value; }
        }
        public int WCDXJC
        {
            get { return wcdxjc; }
            set { wcdxjc = value; }
        }
        public int JKJCRC
        {
            get { return jkjcrc; }
            set { jkjcrc = value; }
        }
        public int CZRCS0
        {
            get { return czrcs0; }
            set { czrcs0 = value; }
        }
    }
}

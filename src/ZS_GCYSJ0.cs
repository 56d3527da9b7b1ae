/*
 * Holds one row with a string RQ0000, an int BMBH00 and twelve further int values, as get/set
 * properties with no logic. Every int starts at 0, so an unset value cannot be told from a
 * recorded 0, and no setter rejects negatives.
 */
namespace Medical.Entity.Resident
{
    public class ZS_GCYSJ0
    {
        private string rq0000;
        public string RQ0000
        {
            get { return rq0000; }
            set { rq0000 = value; }
        }
        private int bmbh00;
        public int BMBH00
        {
            get { return bmbh00; }
            set { bmbh00 = value; }
        }
        /// <summary>
        /// No property here is computed from another. Each holds only what was last assigned, so
        /// any sum or relation among them must be maintained outside this class.
        /// </summary>
        private int sybc00;
        public int SYBC00
        {
            get { return sybc00; }
            set { sybc00 = value; }
        }
        private int yyrs00;
        public int YYRS00
        {
            get { return yyrs00; }
            set { yyrs00 = value; }
        }
        private int rgrs00;
        public int RGRS00
        {
            get { return rgrs00; }
            set { rgrs00 = value; }
        }
        private int cgrs00;
        public int CGRS00
        {
            get { return cgrs00; }
            set { cgrs00 = value; }
        }
        private int cgry00;
        public int CGRY00
        {
            get { return cgry00; }
            set { cgry00 = value; }
        }
        private int cgzy00;
        public int CGZY00
        {
            get { return cgzy00; }
            set { cgzy00 = value; }
        }
        private int cgfh00;
        public int CGFH00
        {
            get { return cgfh00; }
            set { cgfh00 = value; }
        }
        /// <summary>
        /// These are 32-bit ints, so adding them up in an unchecked context wraps past int.MaxValue
        /// rather than throwing.
        /// </summary>
        private int cgsw00;
        public int CGSW00
        {
            get { return cgsw00; }
            set { cgsw00 = value; }
        }
        private int cgzycr;
        public int CGZYCR
        {
            get { return cgzycr; }
            set { cgzycr = value; }
        }
        private int gckfcr;
        public int GCKFCR
        {
            get { return gckfcr; }
            set { gckfcr = value; }
        }
        private int lgzycr;
        public int LGZYCR
        {
            get { return lgzycr; }
            set { lgzycr = value; }
        }
        private int lgrs00;
        public int LGRS00
        {
            get { return lgrs00; }
            set { lgrs00 = value; }
        }
    }
}

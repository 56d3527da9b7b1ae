/*
 * Holds one record of nineteen values, each a private field behind a get/set pair with no checks.
 * It is marked Serializable, so serializers that honor that attribute can write all its fields.
 * Two string fields start as "0" instead of null, three integer keys default to 0, and two integer
 * members are nullable so that no value stays distinct from 0.
 */
using System;

namespace Medical.Entity.Resident
{
    /// <summary>
    /// 会诊质量评价
    /// </summary>
    [Serializable()]
    public class ZS_HZZLPJ
    {
        /// <summary>
        /// ID0000, ZYID00 and HZID00 are non-nullable ints and read 0 on a new instance.
        /// </summary>
        private int _id0000;
        private int _zyid00;
        private int _hzid00;
        /// <summary>
        /// ZT0000 and CZLX00 start as "0", so a freshly created record already carries that value
        /// unless a caller overwrites it, and a null test on them is false until null is assigned.
        /// </summary>
        private string _zt0000 = "0";
        /// <summary>
        /// HZYS00 and PJR000 are int?, so null means no value was set and must be handled before
        /// using them as plain ints.
        /// </summary>
        private int? _hzys00;
        private string _hzysxm;
        private string _pjrq00;
        private int? _pjr000;
        private string _pjrxm0;
        private string _hzjsx0;
        private string _hzzl00;
        private string _hzyjjl;
        private string _hzyj00;
        private string _czlx00 = "0";
        private string _sqhzzz;
        private string _xgfzjc;
        private string _hzsqjl;
        private string _sfpt00;
        private string _wcqk00;

        public int ID0000
        {
            set { _id0000 = value; }
            get { return _id0000; }
        }
        public int ZYID00
        {
            set { _zyid00 = value; }
            get { return _zyid00; }
        }
        public int HZID00
        {
            set { _hzid00 = value; }
            get { return _hzid00; }
        }
        public string ZT0000
        {
            set { _zt0000 = value; }
            get { return _zt0000; }
        }
        public int? HZYS00
        {
            set { _hzys00 = value; }
            get { return _hzys00; }
        }
        public string HZYSXM
        {
            set { _hzysxm = value; }
            get { return _hzysxm; }
        }
        public string PJRQ00
        {
            set { _pjrq00 = value; }
            get { return _pjrq00; }
        }
        public int? PJR000
        {
            set { _pjr000 = value; }
            get { return _pjr000; }
        }
        public string PJRXM0
        {
            set { _pjrxm0 = value; }
            get { return _pjrxm0; }
        }
        public string HZJSX0
        {
            set { _hzjsx0 = value; }
            get { return _hzjsx0; }
        }
        public string HZZL00
        {
            set { _hzzl00 = value; }
            get { return _hzzl00; }
        }
        public string HZYJJL
        {
            set { _hzyjjl = value; }
            get { return _hzyjjl; }
        }
        public string HZYJ00
        {
            set { _hzyj00 = value; }
            get { return _hzyj00; }
        }
        public string CZLX00
        {
            set { _czlx00 = value; }
            get { return _czlx00; }
        }
        public string SQHZZZ
        {
            set { _sqhzzz = value; }
            get { return _sqhzzz; }
        }
        public string XGFZJC
        {
            set { _xgfzjc = value; }
            get { return _xgfzjc; }
        }
        public string HZSQJL
        {
            set { _hzsqjl = value; }
            get { return _hzsqjl; }
        }
        public string SFPT00
        {
            set { _sfpt00 = value; }
            get { return _sfpt00; }
        }
        public string WCQK00
        {
            set { _wcqk00 = value; }
            get { return _wcqk00; }
        }
        
    }
}

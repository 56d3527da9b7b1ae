/*
 * Describes one restriction rule as plain properties: an int id plus strings for target type,
 * scope, condition, result, error level, validity and submission. No member evaluates the
 * condition or acts on the result.
 */
namespace  Medical.Entity.Resident
{
    public class ZS_BLXZB0Entity
    {
        /// <summary>
        /// 序号
        /// </summary>
        public int ID0000 { get => _id0000; set => _id0000 = value; }
        /// <summary>
        /// 限制对象类型
        /// </summary>
        public string XZDXLX { get => _xzdxlx; set => _xzdxlx = value; }
        /// <summary>
        /// 相关文件
        /// </summary>
        public string XZZYFW { get => _xzzyfw; set => _xzzyfw = value; }
        /// <summary>
        /// 限制条件
        /// </summary>
        public string XZTJ00 { get => _xztj00; set => _xztj00 = value; }
        /// <summary>
        /// 限制结果
        /// </summary>
        public string XZJG00 { get => _xzjg00; set => _xzjg00 = value; }
        /// <summary>
        /// 错误级别
        /// </summary>
        public string CWJB00 { get => _cwjb00; set => _cwjb00 = value; }
        /// <summary>
        /// 是否有效
        /// </summary>
        public string SFYX00 { get => _sfyx00; set => _sfyx00 = value; }
        /// <summary>
        /// 是否提交
        /// </summary>
        public string SFTJ00 { get => sftj00; set => sftj00 = value; }

        /// <summary>
        /// The backing fields are listed in a different order from the properties, which has no
        /// effect. All start at C# defaults: 0 for the id and null for the strings.
        /// </summary>
        private int _id0000;
        private string _xzzyfw;
        private string _xztj00;
        private string _xzjg00;
        private string _cwjb00;
        private string _sfyx00;
        private string _xzdxlx;
        private string sftj00;
    }
}

/*
 * Stores one row of plain values: two Int32 identifiers, three strings and four Int32 flags. Each
 * is reached through a property that returns or assigns its private field unchanged. There is no
 * logic, so Int32 members default to 0 and strings to null.
 */
using System;

namespace  Medical.Entity.Resident
{
    public class ZS_BASCX0
    {
        private Int32 _id0000;
        /// <summary>
        /// ID
        /// </summary>
        public Int32 ID0000
        {
            get { return _id0000; }
            set { _id0000 = value; }
        }
        /// <summary>
        /// BACXID is a single Int32. Its doc comment describes a department-and-path combination,
        /// but nothing here splits or builds that value.
        /// </summary>
        private Int32 _bacxid;
        /// <summary>
        /// 所属科室ID(科室+临床路径)
        /// </summary>
        public Int32 BACXID
        {
            get { return _bacxid; }
            set { _bacxid = value; }
        }
        private String _zdmc00;
        /// <summary>
        /// 诊断名称
        /// </summary>
        public String ZDMC00
        {
            get { return _zdmc00; }
            set { _zdmc00 = value; }
        }
        private String _zdcd00;
        /// <summary>
        /// 诊断传导
        /// </summary>
        public String ZDCD00
        {
            get { return _zdcd00; }
            set { _zdcd00 = value; }
        }
        private String _tjxzd0;
        /// <summary>
        /// 提交选择点
        /// </summary>
        public String TJXZD0
        {
            get { return _tjxzd0; }
            set { _tjxzd0 = value; }
        }
        /// <summary>
        /// The four SF-prefixed flags are Int32, not bool, so any integer is stored unchanged and
        /// an unset flag reads 0.
        /// </summary>
        private Int32 _sffl00;
        /// <summary>
        /// 是否分裂
        /// </summary>
        public Int32 SFFL00
        {
            get { return _sffl00; }
            set { _sffl00 = value; }
        }
        private Int32 _sfpx00;
        /// <summary>
        /// 是否偏协
        /// </summary>
        public Int32 SFPX00
        {
            get { return _sfpx00; }
            set { _sfpx00 = value; }
        }
        private Int32 _sfqh00;
        /// <summary>
        /// 是否汽化
        /// </summary>
        public Int32 SFQH00
        {
            get { return _sfqh00; }
            set { _sfqh00 = value; }
        }
        private Int32 _sfsc00;
        /// <summary>
        /// 是否锁存
        /// </summary>
        public Int32 SFSC00
        {
            get { return _sfsc00; }
            set { _sfsc00 = value; }
        }
    } 
}

/*
 * Carries one category as a nullable int number, a name and a nullable int sort position, with no
 * behavior.
 */
using System;

namespace Medical.Entity.Resident
{
    /// <summary>
    /// 评定类别
    /// </summary>
    public class ZS_PDLB00Entity
    {
        private Nullable<int> _LBBH00;
        /// <summary>
        /// 评定类别编号
        /// </summary>
        public Nullable<int> LBBH00
        {
            get { return _LBBH00; }
            set { _LBBH00 = value; }
        }
        private string _LBMC00;
        /// <summary>
        /// 评定类别名称
        /// </summary>
        public string LBMC00
        {
            get { return _LBMC00; }
            set { _LBMC00 = value; }
        }
        /// <summary>
        /// If a list is sorted by this value with the default comparer for int?, entries with null
        /// come before any number.
        /// </summary>
        private Nullable<int> _PLXH00;
        /// <summary>
        /// 排列序号
        /// </summary>
        public Nullable<int> PLXH00
        {
            get { return _PLXH00; }
            set { _PLXH00 = value; }
        }
    }
}

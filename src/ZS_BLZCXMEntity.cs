/*
 * Carries one item with a nullable int id, a name and a rule text, and has no behavior beyond get
 * and set.
 */
using System;

namespace Medical.Entity.Resident
{
    /// <summary>
    /// 病历质控项目实体--表7
    /// </summary>
    public class ZS_BLZCXMEntity
    {
        /// <summary>
        /// Nullable, so a missing id stays null instead of becoming 0; check HasValue before
        /// reading Value, which throws when there is no value.
        /// </summary>
        private Nullable<int> _BLXMID;
        /// <summary>
        /// 病历项目ID
        /// </summary>
        public Nullable<int> BLXMID
        {
            get { return _BLXMID; }
            set { _BLXMID = value; }
        }
        private string _BLXMMC;
        /// <summary>
        /// 病历项目名称
        /// </summary>
        public string BLXMMC
        {
            get { return _BLXMMC; }
            set { _BLXMMC = value; }
        }
        private string _BLXZ00;
        /// <summary>
        /// 病历项目规则
        /// </summary>
        public string BLXZ00
        {
            get { return _BLXZ00; }
            set { _BLXZ00 = value; }
        }
    }
}

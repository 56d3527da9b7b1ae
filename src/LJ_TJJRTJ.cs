/*
 * Holds one row of path-related data as plain get/set properties. It has integer keys for the row,
 * its path and a department, then string code-and-name pairs for diagnosis, chosen plan, surgery
 * and charge item, a parallel set of PC-prefixed pairs, and a validity flag. No member computes,
 * checks or converts anything, so every value reads back exactly as last assigned. Callers alone
 * decide which fields are filled and in what order.
 */
using System;

namespace  Medical.Entity.Resident
{
    /// <summary>
    /// A new instance has every Int32 at 0 and every string at null, and nothing has to be set
    /// before the object is used.
    /// </summary>
    public class LJ_TJJRTJ
    {
        /// <summary>
        /// The explicit zero matches the Int32 default, so an unsaved row and a row given ID 0 look
        /// the same to a reader.
        /// </summary>
        Int32 _id0000 = 0;

        /// <summary>
        /// ID
        /// </summary>
        public Int32 ID0000
        {
            get { return _id0000; }
            set { _id0000 = value; }
        }

        /// <summary>
        /// Like ID0000, LJID00 and KSBH00 are value types, so an unset key reads 0 rather than
        /// null.
        /// </summary>
        Int32 _ljid00;

        /// <summary>
        /// 路径ID
        /// </summary>
        public Int32 LJID00
        {
            get { return _ljid00; }
            set { _ljid00 = value; }
        }

        Int32 _ksbh00;

        /// <summary>
        /// 科室编病号
        /// </summary>
        public Int32 KSBH00
        {
            get { return _ksbh00; }
            set { _ksbh00 = value; }
        }

        /// <summary>
        /// From here on every field is a string that stays null until set; no length, format or
        /// code list is enforced on assignment.
        /// </summary>
        string _zdlb00;

        /// <summary>
        /// 诊断类别
        /// </summary>
        public string ZDLB00
        {
            get { return _zdlb00; }
            set { _zdlb00 = value; }
        }

        string _icd000;

        /// <summary>
        /// ICD-10
        /// </summary>
        public string ICD000
        {
            get { return _icd000; }
            set { _icd000 = value; }
        }

        string _icdmc0;

        /// <summary>
        /// ICD名称
        /// </summary>
        public string ICDMC0
        {
            get { return _icdmc0; }
            set { _icdmc0 = value; }
        }

        string _zxbh00;

        /// <summary>
        /// 自选方案编号
        /// </summary>
        public string ZXBH00
        {
            get { return _zxbh00; }
            set { _zxbh00 = value; }
        }

        string _zxmc00;

        /// <summary>
        /// 自选方案名称
        /// </summary>
        public string ZXMC00
        {
            get { return _zxmc00; }
            set { _zxmc00 = value; }
        }

        string _ssbm00;

        /// <summary>
        /// 手术编码
        /// </summary>
        public string SSBM00
        {
            get { return _ssbm00; }
            set { _ssbm00 = value; }
        }

        string _ssmc00;

        /// <summary>
        /// 手术名称
        /// </summary>
        public string SSMC00
        {
            get { return _ssmc00; }
            set { _ssmc00 = value; }
        }

        string _sfxmid;

        /// <summary>
        /// 收费项目ID
        /// </summary>
        public string SFXMID
        {
            get { return _sfxmid; }
            set { _sfxmid = value; }
        }

        string _sfxmmc;

        /// <summary>
        /// 收费项目名称
        /// </summary>
        public string SFXMMC
        {
            get { return _sfxmmc; }
            set { _sfxmmc = value; }
        }

        /// <summary>
        /// Each PC-prefixed field pairs with a field above: ICD000 with PCICD0, SSBM00 with PCSSBM,
        /// SFXMID with PCSFID and ZDLB00 with PCZDLB. The two sets are stored independently and
        /// nothing keeps them in step.
        /// </summary>
        string _pcicd0;

        /// <summary>
        /// 备注诊断ICD编码
        /// </summary>
        public string PCICD0
        {
            get { return _pcicd0; }
            set { _pcicd0 = value; }
        }

        string _pczdmc;

        /// <summary>
        /// 备注诊断名称
        /// </summary>
        public string PCZDMC
        {
            get { return _pczdmc; }
            set { _pczdmc = value; }
        }

        string _pcssbm;

        /// <summary>
        /// 备注手术编病号
        /// </summary>
        public string PCSSBM
        {
            get { return _pcssbm; }
            set { _pcssbm = value; }
        }

        string _pcssmc;

        /// <summary>
        /// 备注手术名称
        /// </summary>
        public string PCSSMC
        {
            get { return _pcssmc; }
            set { _pcssmc = value; }
        }

        string _pcsfid;

        /// <summary>
        /// 备注项目ID
        /// </summary>
        public string PCSFID
        {
            get { return _pcsfid; }
            set { _pcsfid = value; }
        }


        string _pcsfmc;

        /// <summary>
        /// 备注项目名称
        /// </summary>
        public string PCSFMC
        {
            get { return _pcsfmc; }
            set { _pcsfmc = value; }
        }

        /// <summary>
        /// The validity flag is a string rather than a bool, so the class accepts any text,
        /// including null, as its value.
        /// </summary>
        string _sfyx00;

        /// <summary>
        /// 是否有效
        /// </summary>
        public string SFYX00
        {
            get { return _sfyx00; }
            set { _sfyx00 = value; }
        }

        string _pczdlb;

        /// <summary>
        /// 备注诊断类别
        /// </summary>
        public string PCZDLB
        {
            get { return _pczdlb; }
            set { _pczdlb = value; }
        }
    }
}

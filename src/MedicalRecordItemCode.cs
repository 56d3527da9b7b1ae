/*
 * Defines document-category codes as public static string fields with Chinese names. Group codes
 * use one character (住院记录 "2", 病程记录 "3", 其它记录 "4", 护理文书 "5"), and the codes inside a group use two
 * characters that start with the group's character. So 抢救记录 "3A" sits under "3" and 出院记录 "43" sits
 * under "4". 首页 "00", 新生婴儿病程1 "D" and VTE质量评估表 "71" fall outside this grouping, and 住院病历 "1" has
 * no members.
 */
namespace  Medical.Entity.Resident
{
    public class MedicalRecordItemCode
    {
        /// <summary>
        /// The constructor is empty and every member is static, so an instance carries no state and
        /// codes are read through the class name.
        /// </summary>
        public MedicalRecordItemCode()
        { }

        //首页
        public static string 首页 = "00";
        //正常病历文书类别
        public static string 住院病历 = "1";
        /// <summary>
        /// These are static fields, not const or readonly, so an assignment at run time would
        /// change the code that every later reader sees.
        /// </summary>
        public static string 住院记录 = "2";
        public static string 入院记录 = "21";
        public static string 再次入院记录 = "22";
        public static string 二十四小时内入出院记录 = "23";
        public static string 二十四小时内入院死亡记录 = "24";
        public static string 病程记录 = "3";
        public static string 首次病程记录 = "31";
        public static string 日常病程记录 = "32";
        public static string 上级医师查房记录 = "33";
        public static string 疑难病例讨论记录 = "34";
        public static string 交班记录 = "35";
        public static string 接班记录 = "36";
        public static string 转出记录 = "37";
        public static string 转入记录 = "38";
        public static string 阶段小结 = "39";
        /// <summary>
        /// After "39" the codes in this group continue with letters, "3A" through "3M", and keep
        /// the "3" prefix.
        /// </summary>
        public static string 抢救记录 = "3A";
        public static string 会诊申请记录 = "3B";
        public static string 会诊意见记录 = "3C";
        public static string 术前小结 = "3D";
        public static string 术前讨论记录 = "3E";
        public static string 手术记录 = "3F";
        public static string 术后首次病程记录 = "3G";
        public static string 麻醉记录 = "3H";
        public static string 手术护理记录 = "3I";
        public static string 特殊检查治疗记录 = "3J";

        public static string 术前访视 = "3K";
        public static string 病程讨论 = "3L";
        public static string 新生婴儿病程 = "3M";
        /// <summary>
        /// This entry is a single "D", so it does not share the "3" prefix of 新生婴儿病程 "3M".
        /// </summary>
        public static string 新生婴儿病程1 = "D";

        public static string 其它记录 = "4";
        public static string 死亡记录 = "41";
        public static string 死亡病例讨论记录 = "42";
        public static string 出院记录 = "43";
        public static string 辅助检查报告单 = "44";
        public static string 手术同意书 = "45";
        public static string 输血同意书 = "46";
        public static string 麻醉同意书 = "47";
        public static string 特殊检查治疗同意书 = "48";
        public static string 各种告知书 = "49";

        /// <summary>
        /// These two codes use letters, "4X" and "4W", and keep the "4" prefix of 其它记录.
        /// </summary>
        public static string 严重精神障碍患者报告卡 = "4X";
        public static string 严重精神障碍患者出院信息单 = "4W";
        //护理文书
        public static string 护理文书 = "5";
        public static string 入院护理评估单 = "51";
        public static string 临床护理记录单 = "52";
        public static string 一般护理记录单 = "53";
        public static string 护理记录单首页 = "54";
        public static string 健康教育记录单 = "55";
        public static string 危重患者护理记录单 = "56";
        public static string 患者血糖监测记录单 = "57";

        /// <summary>
        /// No one-character "7" group is defined to pair with this code.
        /// </summary>
        public static string VTE质量评估表 = "71";
    }
}

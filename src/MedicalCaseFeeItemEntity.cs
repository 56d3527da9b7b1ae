/*
 * Carries one summed fee line for a medical case: an int id, a code and name, and the total as a
 * decimal.
 */
namespace Medical.Entity.Resident
{
    /// <summary>
    /// 病程汇总费用项目
    /// </summary>
    public class MedicalCaseFeeItemEntity
    {
        private int itemId;
        /// <summary>
        /// 费用项目ID
        /// </summary>
        public int ItemId
        {
            get { return itemId; }
            set { itemId = value; }
        }

        private string itemCode;
        /// <summary>
        /// 项目编码
        /// </summary>
        public string ItemCode
        {
            get { return itemCode; }
            set { itemCode = value; }
        }

        private string itemName;
        /// <summary>
        /// 项目名称
        /// </summary>
        public string ItemName
        {
            get { return itemName; }
            set { itemName = value; }
        }

        /// <summary>
        /// Decimal avoids binary rounding when fees are added up; a new instance reads 0, and the
        /// setter stores negative values unchanged.
        /// </summary>
        private decimal totalFee;
        /// <summary>
        /// 汇总费用
        /// </summary>
        public decimal TotalFee
        {
            get { return totalFee; }
            set { totalFee = value; }
        }
    }
}

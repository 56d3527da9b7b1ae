/*
 * Extends the scoring-item node with per-admission results: an admission id, deduction text and
 * amount, and a standard score. It hides the base AutoScore, SubList and GetSubListCount with its
 * own members, so which one runs depends on the declared type of the reference. The inherited
 * Clone still returns a plain EvaluateItemEntity and copies none of the fields declared here.
 */
using System.Collections.Generic;

namespace Medical.Entity.Resident
{
    /// <summary>
    /// 检查评分表
    /// </summary>
    public class MedicalRecordEvaluateEntity : EvaluateItemEntity
    {
        private int inHospitalId;

        public int InHospitalId
        {
            get { return inHospitalId; }
            set { inHospitalId = value; }
        }

        private string minusContent;
        /// <summary>
        /// 扣分原因
        /// </summary>
        public string MinusContent
        {
            get { return minusContent; }
            set { minusContent = value; }
        }

        private decimal minusScore;
        /// <summary>
        /// 扣分
        /// </summary>
        public decimal MinusScore
        {
            get { return minusScore; }
            set { minusScore = value; }
        }

        private decimal totalScore;
        /// <summary>
        /// 标准分
        /// </summary>
        public decimal TotalScore
        {
            get { return totalScore; }
            set { totalScore = value; }
        }

        /// <summary>
        /// This field is separate from the base autoScore and starts as null instead of "0"; code
        /// holding an EvaluateItemEntity reference reads the base value.
        /// </summary>
        private string autoScore;
        /// <summary>
        /// 是否自动赋分 0--否 1--是 2--实际次数 3--自动赋分置灰
        /// </summary>
        public new string AutoScore
        {
            get { return autoScore; }
            set { autoScore = value; }
        }

        /// <summary>
        /// A different field from the base subList, so a tree built through this property is
        /// invisible to the base SubList and to the base GetSubListCount.
        /// </summary>
        private List<MedicalRecordEvaluateEntity> subList;
        /// <summary>
        /// 子级节点
        /// </summary>
        public new List<MedicalRecordEvaluateEntity> SubList
        {
            get { return subList; }
            set { subList = value; }
        }

        /// <summary>
        /// 获取下级节点数量
        /// </summary>
        /// <param name="recursive">是否递归查找</param>
        public new int GetSubListCount(bool recursive)
        {
            // Counts the same way as the base method, but reads Code through the property because
            // the base code field is private. A length-2 node sums the direct counts of its
            // length-4 children; a length-4 node returns its own count.
            int total = 0;

            if (this.subList != null && this.subList.Count > 0)
            {
                if (!recursive)
                    total = this.subList.Count;
                else
                {
                    if (this.Code.Length == 2)
                    {
                        foreach (MedicalRecordEvaluateEntity item in this.subList)
                        {
                            if (item.Code.Length == 4)
                                total += item.GetSubListCount(false);
                        }
                    }
                    else if (this.Code.Length == 4)
                    {
                        total = this.subList.Count;
                    }
                }

            }

            return total;
        }
    }
}

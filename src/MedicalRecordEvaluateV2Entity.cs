/*
 * Extends the V2 scoring-item node with per-admission scoring results. It redeclares AutoScore,
 * SFDXFJ, SFCS00, SubList and GetSubListCount, each backed by its own field, so a reference typed
 * as EvaluateItemV2Entity sees the base values. Its count goes deeper than the base: from a
 * length-2 or length-4 Code it recurses into every child, and length-6 nodes return their direct
 * child count.
 */
using System.Collections.Generic;

namespace Medical.Entity.Resident
{
    /// <summary>
    /// 病历评分实体V2
    /// </summary>
    public class MedicalRecordEvaluateV2Entity : EvaluateItemV2Entity
    {
        /// <summary>
        /// Starts as an empty string, while _SFDXFJ starts null; DXFJ00 and SFDXFJ use separate
        /// fields.
        /// </summary>
        private string _DXFJ00 = string.Empty;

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
        /// <summary>
        /// 扣分原因
        /// </summary>
        private string minusReason;
        /// <summary>
        /// 扣分原因
        /// </summary>
        public string MinusReason 
        {
            get { return minusReason; }
            set { minusReason = value; }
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
        /// Redeclares the base AutoScore with its own field that starts as null rather than "0";
        /// base-typed code and the base Clone never touch this field.
        /// </summary>
        private string autoScore;
        /// <summary>
        /// 是否自动赋分 0--否 1--是 2--实际次数 3--自动赋分置灰
        /// </summary>
        public string AutoScore
        {
            get { return autoScore; }
            set { autoScore = value; }
        }
        /// <summary>
        /// 打星分级
        /// </summary>
        private string _SFDXFJ;
        /// <summary>
        /// 打星分级
        /// </summary>
        public new string SFDXFJ 
        {
            get { return _SFDXFJ; }
            set { _SFDXFJ = value; }
        }
        /// <summary>
        /// 打星分级
        /// </summary>
        public string DXFJ00 
        {
            get { return _DXFJ00; }
            set { _DXFJ00 = value; }
        }
        /// <summary>
        /// 是否参与
        /// </summary>
        private string _SFCS00;
        /// <summary>
        /// 是否参与
        /// </summary>
        public new string SFCS00 
        {
            get { return _SFCS00; }
            set { _SFCS00 = value; }
        }

        /// <summary>
        /// A separate list from the base subList, so base members such as GetSubListCount on an
        /// EvaluateItemV2Entity reference see their own, usually unset, list.
        /// </summary>
        private List<MedicalRecordEvaluateV2Entity> subList;
        /// <summary>
        /// 子级节点
        /// </summary>
        public new List<MedicalRecordEvaluateV2Entity> SubList
        {
            get { return subList; }
            set { subList = value; }
        }

        /// <summary>
        /// 获取下级节点数量
        /// </summary>
        /// <param name="recursive">是否递归查找</param>
        public int GetSubListCount(bool recursive)
        {
            // Example trace: "01" has child "0101", which has children "010101" (3 children) and
            // "010102" (2 children). "0101" recurses into both and gets 3 + 2 = 5, and "01"
            // returns that 5. Other Code lengths return 0, as do branches whose length-6 nodes
            // have no children.
            int total = 0;

            if (this.subList != null && this.subList.Count > 0)
            {
                if (!recursive)
                    total = this.subList.Count;
                else
                {
                    // Code must be non-null here. Each child is counted by its own call, so the
                    // child's Code length decides how much it adds.
                    if (this.Code.Length == 2 || this.Code.Length == 4)
                    {
                        foreach (MedicalRecordEvaluateV2Entity item in this.subList)
                        {
                            if (this.Code.Length == 2 || this.Code.Length == 4)
                                total += item.GetSubListCount(recursive);
                        }
                    }
                    else if (this.Code.Length == 6)
                    {
                        total = this.subList.Count;
                    }
                }

            }

            return total;
        }
    }
}

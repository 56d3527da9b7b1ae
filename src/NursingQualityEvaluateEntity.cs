/*
 * Represents one nursing quality scoring item. It adds to EvaluateItemEntity an inpatient id,
 * deduction and total scores, text flags, an order number, a parent name and a list of child
 * items, so items can form a tree. GetSubListCount is the only member with logic. It counts
 * children by the length of the inherited Code: an item whose Code has length 2 counts the
 * children of its length-4 children, and an item whose Code has length 4 counts its own children.
 * All other members are plain stored values.
 */
using System.Collections.Generic;

namespace Medical.Entity.Resident
{
    /// <summary>
    /// 护理质控评分
    /// </summary>
    public class NursingQualityEvaluateEntity : EvaluateItemEntity
    {
        /// <summary>
        /// 住院记录编号
        /// </summary>
        public int InHospitalId
        {
            get
            {
                return inHospitalId;
            }

            set
            {
                inHospitalId = value;
            }
        }

        /// <summary>
        /// 扣分总分
        /// </summary>
        public decimal MinusScore
        {
            // MinusScore and TotalScore are stored separately; nothing here sums child deductions
            // or checks the deduction against the total.
            get
            {
                return minusScore;
            }

            set
            {
                minusScore = value;
            }
        }

        /// <summary>
        /// 项目总分
        /// </summary>
        public decimal TotalScore
        {
            get
            {
                return totalScore;
            }

            set
            {
                totalScore = value;
            }
        }

        /// <summary>
        /// 系统标识
        /// </summary>
        public string SystemFlag
        {
            get
            {
                return systemFlag;
            }

            set
            {
                systemFlag = value;
            }
        }

        /// <summary>
        /// 是否有效
        /// </summary>
        public string IsValid
        {
            get
            {
                return isValid;
            }

            set
            {
                isValid = value;
            }
        }


        /// <summary>
        /// 单项是否扣分
        /// </summary>
        public string SingleMinusFlag
        {
            get
            {
                return singleMinusFlag;
            }

            set
            {
                singleMinusFlag = value;
            }
        }

        /// <summary>
        /// 顺序编号
        /// </summary>
        public int OrderId
        {
            get
            {
                return orderId;
            }

            set
            {
                orderId = value;
            }
        }

        /// <summary>
        /// 父评分项名称
        /// </summary>
        public string ParentItemName
        {
            get
            {
                return parentItemName;
            }

            set
            {
                parentItemName = value;
            }
        }

        /// <summary>
        /// 下级评分项目列表
        /// </summary>
        public List<NursingQualityEvaluateEntity> SubList
        {
            // subList has no initialiser, so SubList reads null until a list is assigned;
            // GetSubListCount treats null and empty the same way.
            get
            {
                return subList;
            }

            set
            {
                subList = value;
            }
        }

        /// <summary>
        /// 获取下级评分项目列表个数
        /// </summary>
        /// <param name="recursive">是否递归</param>
        /// <returns></returns>
        public int GetSubListCount(bool recursive)
        { 
            // Non-recursive mode returns the direct child count. Example: in recursive mode, a
            // Code of length 2 with two length-4 children holding 3 and 5 children returns 8, and
            // children with any other Code length add nothing.
            int size = 0;
            // A null or empty list returns 0 in both modes, before the Code of this item is read.
            if(subList!=null && subList.Count > 0)
            {
                if(!recursive)
                    size = subList.Count;
                else
                {
                    // In recursive mode only Code lengths 2 and 4 are handled, so any other length
                    // returns 0 even when children exist.
                    if (Code.Length == 2)
                    {
                        foreach (NursingQualityEvaluateEntity item in subList)
                        {
                            if (item.Code.Length == 4)
                            {
                                // The inner call passes false, so counting goes exactly one level
                                // below each length-4 child and never deeper.
                                size += item.GetSubListCount(false);
                            }
                        }
                    }
                    else if (Code.Length == 4)
                        size = subList.Count;
                }
            }
            return size;
        }

        private int inHospitalId;
        private decimal minusScore;
        private decimal totalScore;
        private string systemFlag;
        private string isValid;
        /// <summary>
        /// singleMinusFlag starts as "0" and parentItemName as an empty string, so both read
        /// non-null before assignment.
        /// </summary>
        private string singleMinusFlag = "0";
        private int orderId;
        private string parentItemName = "";
        private List<NursingQualityEvaluateEntity> subList;
    }
}

/*
 * Holds one node of a scoring-item tree with the same layout and counting as EvaluateItemEntity,
 * plus reason text and the string fields SFDXFJ and SFCS00. GetSubListCount reads the level from
 * the length of Code: a two-character node counts the children of its four-character children, and
 * a four-character node counts its own children. Clone copies one node without its SubList, and
 * MedicalRecordEvaluateV2Entity builds on this type by hiding several of its members.
 */
using System.Collections.Generic;

namespace Medical.Entity.Resident
{
    /// <summary>
    /// 单体表
    /// </summary>
    public class EvaluateItemV2Entity
    {
        /// <summary>
        /// 节点ID
        /// </summary>
        private int id = 0;
        /// <summary>
        /// 节点ID
        /// </summary>
        public int Id
        {
            get { return id; }
            set { id = value; }
        }

        private string code;

        public string Code
        {
            get { return code; }
            set { code = value; }
        }
        private string itemName;
        /// <summary>
        /// 栏目名称
        /// </summary>
        public string ItemName
        {
            get { return itemName; }
            set { itemName = value; }
        }

        private string request;
        /// <summary>
        /// 要求
        /// </summary>
        public string Request
        {
            get { return request; }
            set { request = value; }
        }

        private string evaluateItem;
        /// <summary>
        /// 评价项目
        /// </summary>
        public string EvaluateItem
        {
            get { return evaluateItem; }
            set { evaluateItem = value; }
        }
        /// <summary>
        /// 评价原因
        /// </summary>
        private string evaluateReason;
        /// <summary>
        /// 评价原因
        /// </summary>
        public string EvaluateReason
        {
            get { return evaluateReason; }
            set { evaluateReason = value; }
        }
        /// <summary>
        /// 打星分级
        /// </summary>
        private string _SFDXFJ;
        /// <summary>
        /// 打星分级
        /// </summary>
        public string SFDXFJ 
        {
            get { return _SFDXFJ; }
            set { _SFDXFJ = value; }
        }

        /// <summary>
        /// Decimal keeps score sums exact, and an item reads 0 until a score is assigned.
        /// </summary>
        private decimal itemscore = 0;

        public decimal ItemScore
        {
            get { return itemscore; }
            set { itemscore = value; }
        }
        private decimal itemMinus;

        public decimal ItemMinus
        {
            get { return itemMinus; }
            set { itemMinus = value; }
        }
        private string minusStandard;

        public string MinusStandard
        {
            get { return minusStandard; }
            set { minusStandard = value; }
        }

        private string qcItemCode;

        public string QcItemCode
        {
            get { return qcItemCode; }
            set { qcItemCode = value; }
        }
        private string qcItemName;

        public string QcItemName
        {
            get { return qcItemName; }
            set { qcItemName = value; }
        }

        /// <summary>
        /// ItemType starts as "0" rather than null, so new items can be compared as strings without
        /// a null check.
        /// </summary>
        private string itemType="0";
        /// <summary>
        /// 考核项目类型
        /// </summary>
        public string ItemType
        {
            get { return itemType; }
            set { itemType = value; }
        }
        /// <summary>
        /// The default "0" only applies to new instances; the setter stores any string without
        /// checking it against the codes listed on the property.
        /// </summary>
        private string autoScore= "0";      
        /// <summary>
        /// 是否自动赋分 0--否 1--是 2-- 实际赋分
        /// </summary>
        public string AutoScore
        {
            get { return autoScore; }
            set { autoScore = value; }
        }

        /// <summary>
        /// Stays null until assigned; GetSubListCount returns 0 for both null and an empty list.
        /// </summary>
        private List<EvaluateItemV2Entity> subList;
        /// <summary>
        /// 子级节点
        /// </summary>
        public List<EvaluateItemV2Entity> SubList
        {
            get { return subList; }
            set { subList = value; }
        }

        /// <summary>
        /// 次数
        /// </summary>
        private string count="0";

        public string Count
        {
            get { return count; }
            set { count = value; }
        }
        /// <summary>
        /// 是否参与
        /// </summary>
        private string _SFCS00;
        /// <summary>
        /// 是否参与
        /// </summary>
        public string SFCS00 
        {
            get { return _SFCS00; }
            set { _SFCS00 = value; }
        }

        /// <summary>
        /// 获取下级节点数量
        /// </summary>
        /// <param name="recursive">是否递归查找</param>
        public int GetSubListCount(bool recursive)
        {
            // Non-recursive calls return the number of direct children. Recursive calls on a
            // length-2 node add up the direct child counts of its length-4 children. For example,
            // "01" with children "0101" (4 children) and "0102" (1 child) gives 5. Length-4 nodes
            // return their own count, and every other Code length gives 0.
            int total = 0;

            if (this.subList != null && this.subList.Count > 0)
            {
                if (!recursive)
                    total = this.subList.Count;
                else
                {
                    // Code must be set on this node, and at length 2 on each child, because Length
                    // is read as soon as the list is non-empty.
                    if (this.code.Length == 2)
                    {
                        foreach (EvaluateItemV2Entity item in this.subList)
                        {
                            if (item.code.Length == 4)
                                total += item.GetSubListCount(false);
                        }
                    }
                    else if (this.code.Length == 4)
                    {
                        total = this.subList.Count;
                    }
                }

            }

            return total;
        }

        /// <summary>
        /// Creates a new EvaluateItemV2Entity even when called on a derived object. It copies the
        /// V1 set of fields plus SFDXFJ and EvaluateReason, but not SFCS00, Request, AutoScore,
        /// Count or SubList. It reads this class's own fields, so on a
        /// MedicalRecordEvaluateV2Entity the copy gets the base SFDXFJ value, not the hiding one.
        /// </summary>
        public EvaluateItemV2Entity Clone()
        {
            EvaluateItemV2Entity model = new EvaluateItemV2Entity();
            model.Id = this.id;
            model.Code = this.code;
            model.ItemName = this.itemName;
            model.ItemType = this.itemType;
            model.ItemScore = this.itemscore;
            model.EvaluateItem = this.evaluateItem;
            model.itemMinus = this.itemMinus;
            model.SFDXFJ = this._SFDXFJ;
            model.EvaluateReason = this.evaluateReason;

            return model;
        }
    }
}

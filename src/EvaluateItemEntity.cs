/*
 * Holds one node of a scoring-item tree: text fields, decimal scores, string flags and a list of
 * child nodes of the same type. GetSubListCount treats the length of Code as the node's level: a
 * two-character node counts the children of its four-character children, and a four-character node
 * counts its own children. Clone makes a shallow copy of a single node with no children, so
 * callers that need the subtree must copy SubList themselves.
 */
using System.Collections.Generic;

namespace Medical.Entity.Resident
{
    /// <summary>
    /// 单体表
    /// </summary>
    public class EvaluateItemEntity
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

        public string Request
        {
            get { return request; }
            set { request = value; }
        }
        private string evaluateItem;

        public string EvaluateItem
        {
            get { return evaluateItem; }
            set { evaluateItem = value; }
        }

        /// <summary>
        /// Decimal keeps score arithmetic exact for values such as 0.5, and a new item reads 0
        /// until a score is set.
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
        /// ItemType, AutoScore and Count are strings that start as "0" rather than null, so a new
        /// item can be compared with "0" without a null check; the setters accept any string
        /// unchecked.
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
        private string autoScore= "0";      
        /// <summary>
        /// 是否自动赋分 0--否 1--是
        /// </summary>
        public string AutoScore
        {
            get { return autoScore; }
            set { autoScore = value; }
        }

        /// <summary>
        /// Stays null until assigned; GetSubListCount handles null and an empty list the same way
        /// and returns 0 for both.
        /// </summary>
        private List<EvaluateItemEntity> subList;
        /// <summary>
        /// 子级节点
        /// </summary>
        public List<EvaluateItemEntity> SubList
        {
            get { return subList; }
            set { subList = value; }
        }

        /// <summary>
        /// 次数
        /// </summary>
        private string count= "0";

        public string Count
        {
            get { return count; }
            set { count = value; }
        }

        /// <summary>
        /// 获取下级节点数量
        /// </summary>
        /// <param name="recursive">是否递归查找</param>
        public int GetSubListCount(bool recursive)
        {
            // With recursive false the result is the number of direct children. With recursive
            // true, a node whose Code has length 2 sums the direct child counts of its children
            // whose Code has length 4. For example, "01" with children "0101" (3 children) and
            // "0102" (2 children) gives 5. A length-4 node returns its direct count, and any other
            // length returns 0.
            int total = 0;

            if (this.subList != null&&this.subList.Count>0)
            {
                if (!recursive)
                    total = this.subList.Count;
                else
                {
                    // Code must be non-null here, and at length 2 so must each child's Code,
                    // because their Length is read once the list is non-empty.
                    if (this.code.Length == 2)
                    {
                        foreach (EvaluateItemEntity item in this.subList)
                        {
                            // Children whose Code length is not 4 are skipped, and the call is
                            // non-recursive, so exactly one further level is counted.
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
        /// 复制本对象（一级对象）
        /// </summary>
        public EvaluateItemEntity Clone()
        {
            // Only the assigned fields are copied. Request, MinusStandard, QcItemCode, QcItemName,
            // AutoScore and Count keep the new object's defaults, and SubList stays null, so the
            // copy has no children.
            EvaluateItemEntity model = new EvaluateItemEntity();
            model.Id = this.id;
            model.Code = this.code;
            model.ItemName = this.itemName;
            model.ItemType = this.itemType;
            model.ItemScore = this.itemscore;
            model.EvaluateItem = this.evaluateItem;
            model.itemMinus = this.itemMinus;
            
            return model;
        }
    }
}

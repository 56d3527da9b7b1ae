/*
 * Unit tests for the evaluation-sheet entities: they build small item trees whose levels are
 * marked by code length and check what GetSubListCount returns, that a derived sheet counts items
 * in its own typed SubList, and what Clone copies. Items<T> supplies blank leaf children, so the
 * counts depend only on how many children each node holds. The facts share no state and can run in
 * any order.
 */
using System.Collections.Generic;
using System.ComponentModel;
using Medical.Entity.Resident;
using Xunit;

namespace Medical.Entity.Resident.Tests
{
    public class EvaluateTreeTests
    {
        /// <summary>
        /// Builds count default-constructed items for use as leaves; their Code stays unset. A
        /// count of 0 yields an empty list, not null.
        /// </summary>
        private static List<T> Items<T>(int count) where T : new()
        {
            List<T> list = new List<T>();
            for (int i = 0; i < count; i++)
                list.Add(new T());
            return list;
        }

        [Fact]
        public void EvaluateItemCountsTwoLevelsByCodeLength()
        {
            // Two four-character codes under the two-character section code give the grandchildren
            // that the section count with true adds up.
            EvaluateItemEntity item0101 = new EvaluateItemEntity { Code = "0101", SubList = Items<EvaluateItemEntity>(3) };
            EvaluateItemEntity item0102 = new EvaluateItemEntity { Code = "0102", SubList = Items<EvaluateItemEntity>(2) };
            // The three-character code "010" breaks the two-characters-per-level pattern, so its 4
            // children must not appear in the section's count.
            EvaluateItemEntity other = new EvaluateItemEntity { Code = "010", SubList = Items<EvaluateItemEntity>(4) };
            EvaluateItemEntity section = new EvaluateItemEntity { Code = "01", SubList = new List<EvaluateItemEntity> { item0101, item0102, other } };

            // Expected total with true is 5, which is 3 from item0101 plus 2 from item0102, with
            // other's 4 left out. With false the expected count is 3, the number of direct
            // children.
            Assert.Equal(5, section.GetSubListCount(true));
            Assert.Equal(3, section.GetSubListCount(false));
            Assert.Equal(3, item0101.GetSubListCount(true));
            // A node whose code is off-pattern reports 0 even though its SubList holds 4 items. A
            // node with no SubList set also reports 0.
            Assert.Equal(0, other.GetSubListCount(true));
            Assert.Equal(0, new EvaluateItemEntity { Code = "02" }.GetSubListCount(true));
        }

        [Fact]
        public void DerivedSheetsCountTheirOwnTypedSubList()
        {
            MedicalRecordEvaluateEntity record = new MedicalRecordEvaluateEntity
            {
                Code = "02",
                SubList = new List<MedicalRecordEvaluateEntity>
                {
                    new MedicalRecordEvaluateEntity { Code = "0201", SubList = Items<MedicalRecordEvaluateEntity>(4) },
                    new MedicalRecordEvaluateEntity { Code = "0202" }
                }
            };
            NursingQualityEvaluateEntity nursing = new NursingQualityEvaluateEntity
            {
                Code = "03",
                SubList = new List<NursingQualityEvaluateEntity>
                {
                    new NursingQualityEvaluateEntity { Code = "0301", SubList = Items<NursingQualityEvaluateEntity>(2) },
                    new NursingQualityEvaluateEntity { Code = "0302", SubList = Items<NursingQualityEvaluateEntity>(1) }
                }
            };

            // Record is 4 from 0201 plus 0 from 0202, which has no SubList. Nursing is 2 plus 1.
            Assert.Equal(4, record.GetSubListCount(true));
            Assert.Equal(3, nursing.GetSubListCount(true));

            NursingQualityEvaluateEntity child = nursing.SubList[0];
            child.ParentItemName = "基础护理";
            // The value is read through TypeDescriptor so that ParentItemName has to be a public
            // property. If it is not found, the descriptor is null and the assertion fails.
            PropertyDescriptor parentName = TypeDescriptor.GetProperties(child)["ParentItemName"];
            Assert.Equal("基础护理", parentName == null ? null : parentName.GetValue(child));
        }

        [Fact]
        public void V2SheetsCountTwoAndThreeLevels()
        {
            EvaluateItemV2Entity item = new EvaluateItemV2Entity
            {
                Code = "01",
                SubList = new List<EvaluateItemV2Entity>
                {
                    new EvaluateItemV2Entity { Code = "0101", SubList = Items<EvaluateItemV2Entity>(2) },
                    new EvaluateItemV2Entity { Code = "0102", SubList = Items<EvaluateItemV2Entity>(2) }
                }
            };
            MedicalRecordEvaluateV2Entity record = new MedicalRecordEvaluateV2Entity
            {
                Code = "01",
                SubList = new List<MedicalRecordEvaluateV2Entity>
                {
                    new MedicalRecordEvaluateV2Entity
                    {
                        Code = "0101",
                        SubList = new List<MedicalRecordEvaluateV2Entity>
                        {
                            new MedicalRecordEvaluateV2Entity { Code = "010101", SubList = Items<MedicalRecordEvaluateV2Entity>(3) },
                            new MedicalRecordEvaluateV2Entity { Code = "010102", SubList = Items<MedicalRecordEvaluateV2Entity>(1) }
                        }
                    }
                }
            };

            Assert.Equal(4, item.GetSubListCount(true));
            // The V2 record nests three levels (01, 0101, 010101/010102). The expected 4 is 3 + 1
            // from the deepest level, the same total as the two-level item.
            Assert.Equal(4, record.GetSubListCount(true));
        }

        [Fact]
        public void CloneCopiesOneLevel()
        {
            EvaluateItemEntity item = new EvaluateItemEntity
            {
                Id = 9, Code = "0101", ItemName = "首页", ItemType = "1", ItemScore = 10m,
                EvaluateItem = "完整", ItemMinus = 2m, AutoScore = "1", SubList = new List<EvaluateItemEntity>()
            };
            // Clone copies the scalar fields one level deep. It does not carry SubList over, and
            // AutoScore comes back as "0" even though the source holds "1".
            EvaluateItemEntity copy = item.Clone();

            Assert.Equal(new object[] { 9, "0101", "首页", "1", 10m, "完整", 2m },
                new object[] { copy.Id, copy.Code, copy.ItemName, copy.ItemType, copy.ItemScore, copy.EvaluateItem, copy.ItemMinus });
            Assert.Null(copy.SubList);
            Assert.Equal("0", copy.AutoScore);

            EvaluateItemV2Entity v2 = new EvaluateItemV2Entity { Id = 4, Code = "01", ItemMinus = 1.5m, SFDXFJ = "1", EvaluateReason = "缺项" };
            EvaluateItemV2Entity v2Copy = v2.Clone();

            // For the V2 entity, Clone also keeps ItemMinus, SFDXFJ and EvaluateReason.
            Assert.Equal(new object[] { 4, "01", 1.5m, "1", "缺项" },
                new object[] { v2Copy.Id, v2Copy.Code, v2Copy.ItemMinus, v2Copy.SFDXFJ, v2Copy.EvaluateReason });
        }
    }
}

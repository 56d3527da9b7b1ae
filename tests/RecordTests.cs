/*
 * Checks three things about the resident entities. A nursing-reminder clone copies its rule
 * fields, shares the inpatient object and leaves the reminder text unset. Records placed in a
 * ListBox show the patient name. Two score sheets keep their values through serialization. The
 * first two tests check objects in memory, and the third passes each sheet through RoundTrip,
 * which writes it to a memory stream with BinaryFormatter and reads it back.
 */
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;
using System.Windows.Forms;
using Medical.Entity.Resident;
using Xunit;

namespace Medical.Entity.Resident.Tests
{
    public class RecordTests
    {
        [Fact]
        public void NursingRemindCloneSharesItsInpatient()
        {
            // Kept in a local so the clone's InpatientInfo can be compared by reference.
            MedicalRecordStatisticsEntity inpatient = new MedicalRecordStatisticsEntity { InHospitalId = 7, InpatientName = "张三", BedNumber = "12" };
            NursingRemindEntity remind = new NursingRemindEntity
            {
                RuleId = 3, RuleName = "体温", CycleType = "D", IntervalDay = 2, CycleTime = 4, RelatedEvent = "入院",
                AgeStart = 1, AgeEnd = 90, MeasureTime = "08:00", PhysicalSignId = 5, PhysicalSignName = "T",
                NurseType = 1, NurseName = "李", RemindContent = "测体温", InpatientInfo = inpatient
            };
            NursingRemindEntity copy = remind.Clone();

            // Boxed values are compared with Equals, so each literal must match its property's
            // type: boxed int 2 does not equal boxed long 2.
            Assert.Equal(new object[] { 3, "体温", "D", 2, 4, "入院", 1, 90, "08:00", 5, "T", 1, "李" },
                new object[] { copy.RuleId, copy.RuleName, copy.CycleType, copy.IntervalDay, copy.CycleTime, copy.RelatedEvent,
                    copy.AgeStart, copy.AgeEnd, copy.MeasureTime, copy.PhysicalSignId, copy.PhysicalSignName, copy.NurseType, copy.NurseName });
            // Assert.Same checks identity, so Clone must copy the reference rather than build a
            // new inpatient.
            Assert.Same(inpatient, copy.InpatientInfo);
            // RemindContent was set on the source, yet the copy must hold null, so Clone does not
            // carry it over.
            Assert.Null(copy.RemindContent);
        }

        [Fact]
        public void RecordsShowInListControlsByPatientName()
        {
            using (ListBox list = new ListBox())
            {
                MedicalRecordEntity record = new MedicalRecordEntity { InHospitalId = 1, InpatientName = "王五" };
                NursingQualityEntity nursing = new NursingQualityEntity { InpatientName = "赵六" };
                list.Items.Add(record);
                list.Items.Add(nursing);

                // No DisplayMember is set, so the text comes from each item's own string
                // conversion; both entity types must render as the patient name.
                Assert.Equal("王五", list.GetItemText(list.Items[0]));
                Assert.Equal("赵六", list.GetItemText(list.Items[1]));
            }
        }

        private static T RoundTrip<T>(T value)
        {
            BinaryFormatter formatter = new BinaryFormatter();
            using (MemoryStream stream = new MemoryStream())
            {
                formatter.Serialize(stream, value);
                // Rewinds the stream so Deserialize reads from the start rather than from the end
                // where writing stopped.
                stream.Position = 0;
                return (T)formatter.Deserialize(stream);
            }
        }

        [Fact]
        public void ScoreSheetsSurviveSerialization()
        {
            // Zyid00 takes a long literal, and Mmhgdf is left unset so its default can be checked
            // after the round trip.
            ZS_APACYE apache = RoundTrip(new ZS_APACYE { Id0000 = 1, Tw0000 = "38.5", Twdf00 = 1, Hlpldf = 0, Serums = "140", Sersdf = 2, Zyid00 = 123456789012L, Pao2df = 3 });
            ZS_HZZLPJ rating = RoundTrip(new ZS_HZZLPJ { ID0000 = 2, ZYID00 = 88, HZYS00 = 15, HZYSXM = "刘", PJR000 = null, CZLX00 = "1" });

            Assert.Equal(new object[] { 1, "38.5", 1, 0, "140", 2, 123456789012L, 3, null },
                new object[] { apache.Id0000, apache.Tw0000, apache.Twdf00, apache.Hlpldf, apache.Serums, apache.Sersdf, apache.Zyid00, apache.Pao2df, apache.Mmhgdf });
            // ZT0000 was never set yet must read "0", so the type gives it that default and
            // serialization keeps it; PJR000 set to null stays null.
            Assert.Equal(new object[] { 2, 88, 15, "刘", null, "1", "0" },
                new object[] { rating.ID0000, rating.ZYID00, rating.HZYS00, rating.HZYSXM, rating.PJR000, rating.CZLX00, rating.ZT0000 });
        }
    }
}

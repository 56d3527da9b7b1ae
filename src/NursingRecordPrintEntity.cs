/*
 * Holds one print-log row as get/set properties over private fields declared together, with no
 * logic. IsValid starts as "1", every other string starts at null and every integer at 0. The
 * cancel person, date and time stay unset until a caller fills them. The row range, page count and
 * row count are stored as given, with no check that they agree.
 */
using System.Windows.Forms;

namespace Medical.Entity.Resident
{
    public class NursingRecordPrintEntity
    {
        private int printID;
        private int inHospitalId;
        private string printDate;
        private string printTime;
        private int printPersonId;
        /// <summary>
        /// StartRow, EndRow, PageCount and RowCount are independent ints. For example, StartRow 10
        /// with EndRow 5 is accepted, and RowCount is not recomputed from the range.
        /// </summary>
        private int startRow;
        private int endRow;
        private int pageCount;
        private int rowCount;
        /// <summary>
        /// Defaults to "1", so a new instance reads as valid before any setter runs. Changing it
        /// does not touch the cancel fields.
        /// </summary>
        private string isValid = "1";
        private int canclePersonId;
        private string cancleDate;
        private string cancleTime;
        /// <summary>
        /// NursingType and ChildName are free strings, null until assigned.
        /// </summary>
        private string nursingType;
        private string childName;

        public int PrintID
        {
            get { return printID; }
            set { printID = value; }
        }

        public int InHospitalId
        {
            get { return inHospitalId; }
            set { inHospitalId = value; }
        }

        public string PrintDate
        {
            get { return printDate; }
            set { printDate = value; }
        }

        public string PrintTime
        {
            get { return printTime; }
            set { printTime = value; }
        }

        public int PrintPersonId
        {
            get { return printPersonId; }
            set { printPersonId = value; }
        }

        public int StartRow
        {
            get { return startRow; }
            set { startRow = value; }
        }

        public int EndRow
        {
            get { return endRow; }
            set { endRow = value; }
        }

        public int PageCount
        {
            get { return pageCount; }
            set { pageCount = value; }
        }

        public int RowCount
        {
            get { return rowCount; }
            set { rowCount = value; }
        }

        public string IsValid
        {
            get { return isValid; }
            set { isValid = value; }
        }

        public int CanclePersonId
        {
            get { return canclePersonId; }
            set { canclePersonId = value; }
        }

        public string CancleDate
        {
            get { return cancleDate; }
            set { cancleDate = value; }
        }

        public string CancleTime
        {
            get { return cancleTime; }
            set { cancleTime = value; }
        }

        public string NursingType
        {
            get { return nursingType; }
            set { nursingType = value; }
        }

        public string ChildName
        {
            get { return childName; }
            set { childName = value; }
        }
    }
}

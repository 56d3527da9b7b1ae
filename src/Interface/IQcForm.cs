/*
 * Declares what a record query display form must offer so calling code can drive it through tab
 * pages, department and inpatient binding, selection, zoom, export, print and record comments.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using Medical.Entity.Common;

namespace Medical.Entity.Resident.Interface
{
    /// <summary>
    /// 病历查询展示接口
    /// </summary>
    public interface IQcForm
    {
        /// <summary>
        /// Status is write-only, so callers can push text to the form but cannot read it back.
        /// </summary>
        string Status { set; }
        bool AddTabPage(Control ctrl, string caption, object tag);
        void RemoveAllTabPage();
        Control GetControlInTabPage();
        void BindData(int deptId, int groupId, int inhospitalId, List<InpatientEntity> inpatientList);
        void BindFirst(List<DepartmentEntity> deptList);
        void SelectInpatient(InpatientEntity inp);
        void SetSelectedInpatient(InpatientEntity inp);
        void Zoom();
        void ZoomBack();
        void InitTree(List<InpatientEntity> inpatientList);
        void ExportQueryResult();
        void PrintQueryResult();
        void AddMedicalRecordComment(MedicalRecordCommentEntity element);

    }

}

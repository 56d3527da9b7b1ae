/*
 * Base user control whose virtual hooks (reset to an inpatient id, refresh, retitle) do nothing by
 * default, while Close reports true. Handle creation runs only when no handle exists, shows any
 * failure in a message box, then tries once more through RecreateHandle.
 */
using System;
using System.Windows.Forms;

namespace Medical.Resident.ResidentControl
{
    public partial class ResidentControl : UserControl
    {
        public ResidentControl()
        {
            InitializeComponent();
        }

        public virtual void ResetInpatient(int inHospitalId)
        {
        }

        public virtual bool Close()
        {
            return true;
        }

        public virtual void RefreshData()
        {
        }

        public virtual void UpdateTabItemTitle()
        {
        }

        protected override void CreateHandle()
        {
            if (!this.IsHandleCreated)
            {
                try
                {
                    base.CreateHandle();
                }
                catch (Exception err)
                {
                    MessageBox.Show(err.Message, "创建新控件");
                }
                finally
                {
                    // Sits in finally, so the retry runs whether base.CreateHandle threw or
                    // returned without creating a handle.
                    if (!this.IsHandleCreated)
                        this.RecreateHandle();
                }
            }
        }
    }
}

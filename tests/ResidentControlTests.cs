/*
 * Shows a form whose TabControl holds a ResidentControl on its only page. It then checks that the
 * control has a window handle and that its Close method returns true. The using block disposes the
 * form, with its child controls, at the end.
 */
using System.Windows.Forms;
using Xunit;

namespace Medical.Entity.Resident.Tests
{
    public class ResidentControlTests
    {
        [Fact]
        public void ControlInTabPageOfShownFormGetsHandle()
        {
            using (Form form = new Form())
            {
                TabControl tabs = new TabControl { Dock = DockStyle.Fill };
                TabPage page = new TabPage("病历");
                Medical.Resident.ResidentControl.ResidentControl control = new Medical.Resident.ResidentControl.ResidentControl { Dock = DockStyle.Fill };
                page.Controls.Add(control);
                tabs.TabPages.Add(page);
                form.Controls.Add(tabs);
                form.Show();

                // The only page is the selected one, so showing the form creates its child
                // controls' handles.
                Assert.True(control.IsHandleCreated);
                Assert.True(control.Close());
            }
        }
    }
}

/*
 * Builds an evaluation tree and prints what GetSubListCount(true) reports for it. Then it puts two
 * medical records in a ListBox and nests that list in a ResidentControl, a tab page, a TabControl
 * and a form. Item is the only place tree nodes are made, so every node here has a non-null
 * SubList. Application.Run keeps the form open until it is closed.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Medical.Entity.Resident;

namespace Medical.Entity.Resident.Example
{
    /// <summary>
    /// Counts the scoring items of a small QC sheet, then shows two records on a workstation page.
    /// </summary>
    public static class Program
    {
        /// <summary>
        /// Sets Code and fills SubList with `rules` empty nodes; with rules 0 the list is empty,
        /// not null, so Main can still Add to it.
        /// </summary>
        private static EvaluateItemEntity Item(string code, int rules)
        {
            EvaluateItemEntity item = new EvaluateItemEntity();
            item.Code = code;
            item.SubList = new List<EvaluateItemEntity>();
            for (int i = 0; i < rules; i++)
                item.SubList.Add(new EvaluateItemEntity());
            return item;
        }

        /// <summary>
        /// Windows Forms needs a single-threaded apartment on the UI thread.
        /// </summary>
        [STAThread]
        public static void Main()
        {
            // The root has no children of its own; after the next two lines it holds two items
            // with 3 and 2 leaf nodes, five leaves in all.
            EvaluateItemEntity sheet = Item("01", 0);
            sheet.SubList.Add(Item("0101", 3));
            sheet.SubList.Add(Item("0102", 2));
            Console.WriteLine("Scoring items: " + sheet.GetSubListCount(true));

            ListBox records = new ListBox();
            records.Dock = DockStyle.Fill;
            records.Items.Add(new MedicalRecordEntity { InHospitalId = 1, InpatientName = "Zhang San" });
            records.Items.Add(new MedicalRecordEntity { InHospitalId = 2, InpatientName = "Li Si" });

            // Fill docking at each level lets the list take up the whole tab page.
            Medical.Resident.ResidentControl.ResidentControl page = new Medical.Resident.ResidentControl.ResidentControl();
            page.Dock = DockStyle.Fill;
            page.Controls.Add(records);

            TabPage tab = new TabPage("Records");
            tab.Controls.Add(page);
            TabControl tabs = new TabControl();
            tabs.Dock = DockStyle.Fill;
            tabs.TabPages.Add(tab);

            Form form = new Form();
            form.Text = "Resident workstation example";
            form.Controls.Add(tabs);
            // Blocks until the user closes the form.
            Application.Run(form);
        }
    }
}

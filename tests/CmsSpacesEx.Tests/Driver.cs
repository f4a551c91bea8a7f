using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace CmsSpacesEx.Tests
{
    /// <summary>
    /// Drives Form1 as a user does: clicks buttons by name and answers the message boxes they open.
    /// </summary>
    static class Driver
    {
        /// <summary>
        /// Clicks the button and answers Yes to every message box it opens; returns their texts.
        /// </summary>
        public static List<String> Click(Form form, String button)
        {
            // Filled by Tick while PerformClick is still blocked inside a box's modal loop.
            List<String> texts = new List<String>();

            // A Windows Forms timer ticks through whatever message loop is running, including that
            // of a modal box. This is how it can answer a box that PerformClick is waiting on.
            using (Timer timer = new Timer { Interval = 100 })
            {
                timer.Tick += (sender, e) =>
                {
                    // ToList takes a copy first, because closing a box changes
                    // Application.OpenForms.
                    foreach (Form box in Application.OpenForms.Cast<Form>().Where(open => open.GetType().Name == "MessageBoxForm").ToList())
                    {
                        // Mono draws the message itself and keeps it in this field
                        texts.Add((String)box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(box));
                        // Setting DialogResult closes the modal box. Yes answers every
                        // confirmation.
                        box.DialogResult = DialogResult.Yes;
                    }
                };
                timer.Start();
                ((Button)form.Controls[button]).PerformClick();
            }

            // Texts come in the order the boxes opened. The list is empty if the click opened no
            // box.
            return texts;
        }

        /// <summary>
        /// Selects just the rows of the grid at these indexes.
        /// </summary>
        public static void Select(Form form, String grid, params int[] rows)
        {
            DataGridView view = (DataGridView)form.Controls[grid];
            // Clears first, so a row the grid selected by itself on filling does not stay
            // selected.
            view.ClearSelection();
            foreach (int row in rows)
                view.Rows[row].Selected = true;
        }

        /// <summary>
        /// Skips the placeholder row that an editable grid keeps at its end.
        /// </summary>
        public static List<String> Names(Form form, String grid) =>
            ((DataGridView)form.Controls[grid]).Rows.Cast<DataGridViewRow>()
                .Where(row => !row.IsNewRow)
                .Select(row => (String)row.Cells["name"].Value)
                .ToList();
    }
}

/*
 * Drives FormDefaultProjects on the shared database fixture. One test picks a user's project in
 * the grid's combo cell, closes the dialog mid-edit and expects a reopened dialog to show that
 * project. The other sends F1 to the grid and expects the viewer named by MONO_HELP_VIEWER to
 * receive the projects manual page.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using DiversityAgents.Forms;
using Xunit;

namespace DiversityAgents.Tests
{
    [Collection("Database")]
    public class FormDefaultProjectsTests
    {
        /// <summary>
        /// F1 as Mono's X11 driver delivers it: WM_HELP to the focused control, the grid that fills
        /// the dialog.
        /// </summary>
        static void PressF1(FormDefaultProjects dialog)
        {
            Message help = Message.Create(dialog.Controls[0].Handle, 0x0053, IntPtr.Zero, IntPtr.Zero);
            // WndProc is protected, so reflection calls it on the grid with the built message.
            typeof(Control).GetMethod("WndProc", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(dialog.Controls[0], new object[] { help });
        }

        /// <summary>Each user with the name of its default project, as the grid shows them.</summary>
        static string Shown(FormDefaultProjects dialog)
        {
            DataGridView grid = (DataGridView)dialog.Controls[0];
            // Cells[1] holds the user's display name and Cells[3] holds the project combo, whose
            // FormattedValue is empty for a user without a project.
            return string.Join("|", grid.Rows.Cast<DataGridViewRow>().Select(row => row.Cells[1].Value + ":" + row.Cells[3].FormattedValue));
        }

        [Fact]
        public void ProjectChosenInTheGridIsThereWhenTheDialogOpensAgain()
        {
            using (FormDefaultProjects dialog = new FormDefaultProjects())
            {
                dialog.Show();
                Assert.Equal("Berg, Anna:Botany|Cole, Ben:Lichens|Dorn, Cara:", Shown(dialog));
                DataGridView grid = (DataGridView)dialog.Controls[0];
                // Selects the row by the login in Cells[0] and makes its project cell current, so
                // that BeginEdit opens that cell's combo.
                grid.CurrentCell = grid.Rows.Cast<DataGridViewRow>().Single(row => "ben".Equals(row.Cells[0].Value)).Cells[3];
                // Chosen in the cell's combo and closed at once, with the cell still in edit.
                grid.BeginEdit(false);
                ((ComboBox)grid.EditingControl).SelectedValue = 3;
                dialog.Close();
            }
            using (FormDefaultProjects dialog = new FormDefaultProjects())
            {
                dialog.Show();
                // Only the edited user's project differs from the first dialog, so the value
                // chosen during the open edit was saved.
                Assert.Equal("Berg, Anna:Botany|Cole, Ben:Mosses|Dorn, Cara:", Shown(dialog));
                dialog.Close();
            }
        }

        [Fact]
        public void F1OpensTheManualPage()
        {
            string received = Path.GetTempFileName();
            string viewer = Path.GetTempFileName();
            // The script writes the arguments it receives into the received file.
            File.WriteAllText(viewer, "#!/bin/sh\necho \"$@\" > " + received + "\n");
            System.Diagnostics.Process.Start("chmod", "+x " + viewer).WaitForExit();
            Environment.SetEnvironmentVariable("MONO_HELP_VIEWER", viewer);
            using (FormDefaultProjects dialog = new FormDefaultProjects())
            {
                dialog.Show();
                PressF1(dialog);
                dialog.Close();
            }
            // Polls up to 100 times at 100 ms, about 10 seconds, until the viewer has written
            // something.
            for (int wait = 0; wait < 100 && new FileInfo(received).Length == 0; wait++)
                Thread.Sleep(100);
            Assert.Contains("/manual/dwb/diversityagents/editingdata/projects/index.html", File.ReadAllText(received));
        }
    }
}

using System;
using System.Windows.Forms;

namespace DiversityAgents.Forms
{
    public partial class FormDefaultProjects : Form
    {
        public FormDefaultProjects()
        {
            InitializeComponent();
            this.helpProvider.HelpNamespace = DiversityWorkbench.WorkbenchResources.WorkbenchDirectory.HelpProviderNameSpace();
        }

        private void FormDefaultProjects_Load(object sender, EventArgs e)
        {
            this.projectProxyTableAdapter.Connection.ConnectionString = DiversityWorkbench.Settings.ConnectionString;
            // Projects are loaded before users so the combo column already holds every ProjectID
            // that a user row may reference when the grid binds.
            this.projectProxyTableAdapter.Fill(this.dataSetProject.ProjectProxy);
            this.userProxyTableAdapter.Connection.ConnectionString = DiversityWorkbench.Settings.ConnectionString;
            this.userProxyTableAdapter.Fill(this.dataSetProject.UserProxy);
        }

        private void FormDefaultProjects_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Runs on every close, however the form is closed; a choice still being edited in the
            // grid is committed first, then only changed UserProxy rows are written back.
            this.dataGridView.EndEdit();
            this.userProxyBindingSource.EndEdit();
            this.userProxyTableAdapter.Adapter.Update(this.dataSetProject.UserProxy);        
        }

        // Under Mono a combo cell shows the ProjectID rather than the project's name, opens its list
        // on the first project and hands the chosen name back where the ProjectID belongs; these
        // three handlers put the combo's DisplayMember and ValueMember to work instead.
        private void dataGridView_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            if (e.ColumnIndex == this.projectIDDataGridViewTextBoxColumn.Index && e.Value is int)
            {
                e.Value = this.dataSetProject.ProjectProxy.Select("ProjectID = " + e.Value)[0]["Project"];
                e.FormattingApplied = true;
            }
        }

        private void dataGridView_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
            ((ComboBox)e.Control).SelectedValue = this.dataGridView.CurrentCell.Value;
        }

        private void dataGridView_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            object projectID = ((ComboBox)this.dataGridView.EditingControl).SelectedValue;
            if (projectID != null)
                this.dataGridView.CurrentCell.Value = projectID;
        }

        private void FormDefaultProjects_HelpRequested(object sender, HelpEventArgs hlpevent)
        {
            Help.ShowHelp(this, "https://www.manual-host.example/manual/dwb/diversityagents/editingdata/projects/index.html");
        }
    }
}

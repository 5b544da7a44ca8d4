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
            // Runs on every close, however the form is closed; only changed UserProxy rows are
            // written back.
            this.userProxyTableAdapter.Adapter.Update(this.dataSetProject.UserProxy);        
        }

        private void FormDefaultProjects_HelpRequested(object sender, HelpEventArgs hlpevent)
        {
            Help.ShowHelp(this, "https://www.manual-host.example/manual/dwb/diversityagents/editingdata/projects/index.html");
        }
    }
}

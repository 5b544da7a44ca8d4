using System;
using System.Windows.Forms;

namespace DiversityAgents.Example
{
    /// <summary>
    /// Starts the library: Example.exe CONNECTIONSTRING [AGENTID DISPLAYORDER]. With an AgentID and
    /// a DisplayOrder it shows that contact entry of the agent, else the dialog for the users'
    /// default projects.
    /// </summary>
    static class Program
    {
        [STAThread]
        static void Main(string[] args)
        {
            DiversityWorkbench.Settings.ConnectionString = args[0];
            if (args.Length > 1)
            {
                Form form = new Form();
                form.Text = "Contact information";
                form.ClientSize = new System.Drawing.Size(471, 280);
                UserControls.ContactInformation contact = new UserControls.ContactInformation(int.Parse(args[1]), int.Parse(args[2]));
                contact.Dock = DockStyle.Fill;
                form.Controls.Add(contact);
                Application.Run(form);
            }
            else
                Application.Run(new Forms.FormDefaultProjects());
        }
    }
}

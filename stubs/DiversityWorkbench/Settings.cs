// Stand-in for DiversityWorkbench.Settings of the shared DiversityWorkbench library (not to be had):
// only the connection string that the hosting program sets and DiversityAgents reads.
namespace DiversityWorkbench
{
    public static class Settings
    {
        public static string ConnectionString { get; set; }
    }
}

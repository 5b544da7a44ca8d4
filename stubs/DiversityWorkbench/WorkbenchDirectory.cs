// Stand-in for DiversityWorkbench.WorkbenchResources.WorkbenchDirectory of the shared DiversityWorkbench
// library (not to be had): only the help location that DiversityAgents asks for.
using System;
using System.IO;

namespace DiversityWorkbench.WorkbenchResources
{
    public static class WorkbenchDirectory
    {
        /// <summary>
        /// The help folder under the directory the program runs from.
        /// </summary>
        public static string HelpProviderNameSpace()
        {
            return Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Help");
        }
    }
}

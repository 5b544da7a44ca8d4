using System;
using System.Diagnostics;
using System.IO;
using Xunit;

namespace DiversityAgents.Tests
{
    /// <summary>
    /// Starts the stand-in SQL Server (stubs/sqlserver) on a free port, on a new database made from
    /// src/Schema.sql and tests/data.sql, and points DiversityWorkbench.Settings at it.
    /// </summary>
    public sealed class Database : IDisposable
    {
        readonly Process server;
        readonly string file = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".db");

        public Database()
        {
            string root = AppDomain.CurrentDomain.BaseDirectory;
            while (!File.Exists(Path.Combine(root, "DiversityAgents.slnx")))
                root = Path.GetDirectoryName(root.TrimEnd(Path.DirectorySeparatorChar));
            ProcessStartInfo start = new ProcessStartInfo("python3", "stubs/sqlserver/tds_server.py --port 0 \"" + this.file + "\" src/Schema.sql tests/data.sql");
            start.WorkingDirectory = root;
            start.UseShellExecute = false;
            start.RedirectStandardOutput = true;
            this.server = Process.Start(start);
            // The server says "listening on 127.0.0.1:PORT" once it accepts connections.
            string listening = this.server.StandardOutput.ReadLine();
            string address = listening.Substring(listening.LastIndexOf(' ') + 1).Replace(':', ',');
            DiversityWorkbench.Settings.ConnectionString = "Data Source=" + address + ";Initial Catalog=DiversityAgents;User ID=tester;Password=tester";
        }

        public void Dispose()
        {
            this.server.Kill();
            this.server.WaitForExit();
            File.Delete(this.file);
        }
    }

    [CollectionDefinition("Database")]
    public class DatabaseCollection : ICollectionFixture<Database>
    {
    }
}

// A stand-in for SQL Server for the tests and the example, not a database engine.
// Usage: mono SqlServer.exe <port> <dataFolder>
// Listens on 127.0.0.1:<port> only and answers until the process is killed; kept simple on purpose.
// Each database is one data file, <dataFolder>/<Database>.xml; its format is described in DataFile.cs.
using System;
using System.Threading;

namespace DbDiff.Stubs
{
    static class Program
    {
        static void Main(string[] args)
        {
            var server = new SqlServerStandIn(int.Parse(args[0]), args[1]);
            server.Start();
            Console.WriteLine("SQL Server stand-in listening on 127.0.0.1:" + server.Port);
            Thread.Sleep(Timeout.Infinite);
        }
    }
}

// What a DSO client does: connects to an Analysis server, creates a database and a cube on it,
// sets and reads back a few properties, locks and unlocks, and prints what came back and what
// the server received. Usage: Example.exe [server name]
namespace DSO.Example
{
    using System;
    using DsoStandIn;

    static class Program
    {
        static void Main(string[] args)
        {
            var serverName = args.Length > 0 ? args[0] : "localhost";
            // Here the DSO server stand-in answers; on Windows the COM registry finds DSO instead.
            if (Environment.OSVersion.Platform == PlatformID.Unix)
                DsoServer.Register();

            var server = new Server();
            server.Connect(serverName);
            server.LockObject(OlapLockTypes.olapLockRead, "example");

            var database = (Database) server.CreateObject(ClassTypes.clsDatabase);
            var committed = true;
            database.set_Committed(ref committed);
            var cube = (Cube) server.CreateObject(ClassTypes.clsCube);
            var factTable = "sales_fact_1997";
            cube.set_FactTable(ref factTable);
            var factTableSize = 86837;
            cube.set_FactTableSize(ref factTableSize);

            server.UnlockObject();
            server.CloseServer();

            Console.WriteLine("Database committed: " + database.get_Committed());
            Console.WriteLine("Cube fact table: " + cube.get_FactTable() + ", " + cube.get_FactTableSize() + " rows");
            Console.WriteLine("The server received:");
            foreach (var call in DsoServer.Log)
                Console.WriteLine("  " + call);
        }
    }
}

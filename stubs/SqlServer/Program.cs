// Stand-in for SQL Server: start-up, optional T-SQL script, and the TCP listener.
// Usage: dotnet SqlServer.dll [--port N] [--db file.sqlite] [--verbose] [script.sql]
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text.RegularExpressions;
using System.Threading;

static class Program
{
    public static bool Verbose;

    static int Main(string[] args)
    {
        int port = 1433;
        string dbPath = "drarovio.sqlite", script = null;
        for (int i = 0; i < args.Length; i++)
        {
            if (args[i] == "--port") port = int.Parse(args[++i]);
            else if (args[i] == "--db") dbPath = args[++i];
            else if (args[i] == "--verbose") Verbose = true;
            else script = args[i];
        }

        if (script != null)
        {
            foreach (string f in new[] { dbPath, dbPath + "-wal", dbPath + "-shm", dbPath + "-journal" })
                if (File.Exists(f)) File.Delete(f);
        }
        Engine.Init(dbPath);

        if (script != null)
        {
            var db = new Engine();
            string[] batches = Regex.Split(File.ReadAllText(script), @"^[ \t]*GO[ \t]*;?[ \t]*\r?$", RegexOptions.Multiline | RegexOptions.IgnoreCase);
            for (int i = 0; i < batches.Length; i++)
            {
                if (batches[i].Trim().Length == 0) continue;
                try
                {
                    db.Batch(batches[i], null, new System.Collections.Generic.List<Result>());
                }
                catch (SqlError e)
                {
                    Console.Error.WriteLine("SqlServer stand-in: script " + script + ", batch " + (i + 1) + ": " + e.Message);
                    Console.Error.WriteLine(batches[i].Trim());
                    return 1;
                }
            }
            db.Dispose();
        }

        // Only loopback is listened on, unlike SQL Server, whose TCP listener by default accepts
        // connections on all addresses.
        var listener = new TcpListener(IPAddress.Loopback, port);
        listener.Start();
        Console.WriteLine("SqlServer stand-in listening on 127.0.0.1:" + port);
        while (true)
        {
            TcpClient client = listener.AcceptTcpClient();
            client.NoDelay = true;
            var t = new Thread(() => new TdsSession(client).Run());
            t.IsBackground = true;
            t.Start();
        }
    }
}

// Stand-in for the game server: listens on 127.0.0.1, reads one JSON request a line and answers
// logins from the accounts file (accounts.txt) and room-list requests from rooms.txt. Any zone is
// served. Start it with: dotnet run --project stubs/SmartFoxServer [-- PORT], 9349 by default.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text.Json;
using System.Threading;

public class GameServer
{
    readonly TcpListener listener;
    readonly List<TcpClient> clients = new List<TcpClient>();
    readonly string[][] accounts, rooms;

    public int Port => ((IPEndPoint)listener.LocalEndpoint).Port;

    /// <summary>Port 0 takes a free one.</summary>
    public GameServer(int port, string folder)
    {
        listener = new TcpListener(IPAddress.Loopback, port);
        accounts = Rows(Path.Combine(folder, "accounts.txt"));
        rooms = Rows(Path.Combine(folder, "rooms.txt"));
    }

    static string[][] Rows(string file) => File.ReadLines(file)
        .Where(l => l.Trim() != "" && !l.StartsWith("#"))
        .Select(l => l.Split(' ', StringSplitOptions.RemoveEmptyEntries)).ToArray();

    public static void Main(string[] args)
    {
        var server = new GameServer(args.Length > 0 ? int.Parse(args[0]) : 9349, AppContext.BaseDirectory);
        server.Start();
        Console.WriteLine($"Game server stand-in listening on 127.0.0.1:{server.Port}");
        Thread.Sleep(Timeout.Infinite);
    }

    public void Start()
    {
        listener.Start();
        new Thread(() =>
        {
            try
            {
                while (true)
                {
                    var client = listener.AcceptTcpClient();
                    lock (clients) clients.Add(client);
                    new Thread(() => Serve(client)) { IsBackground = true }.Start();
                }
            }
            catch (SocketException) { }
        }) { IsBackground = true }.Start();
    }

    /// <summary>Stops listening and closes every connection.</summary>
    public void Stop()
    {
        listener.Stop();
        lock (clients) clients.ForEach(c => c.Close());
    }

    void Serve(TcpClient client)
    {
        try
        {
            var reader = new StreamReader(client.GetStream());
            var writer = new StreamWriter(client.GetStream()) { AutoFlush = true };
            string line;
            while ((line = reader.ReadLine()) != null)
                foreach (var answer in Answer(JsonDocument.Parse(line).RootElement))
                    writer.WriteLine(JsonSerializer.Serialize(answer));
        }
        catch (IOException) { }
        catch (ObjectDisposedException) { }
        catch (JsonException) { }
        client.Close();
    }

    /// <summary>
    /// This stub answers only login and getRoomList; a real SmartFoxServer also handles requests
    /// such as joining rooms and public messages, which get no reply here.
    /// </summary>
    IEnumerable<object> Answer(JsonElement request)
    {
        switch (request.GetProperty("cmd").GetString())
        {
            case "login":
                string name = request.GetProperty("name").GetString(), pass = request.GetProperty("pass").GetString();
                var account = accounts.FirstOrDefault(a => a[1] == name && a[2] == pass);
                if (name == "empty" && pass == "empty")
                    yield return Extension(new { _cmd = "nwUs" });
                else if (account == null)
                    yield return Extension(new { _cmd = "logKO", err = "Wrong user name or password" });
                else
                {
                    yield return Extension(new { _cmd = "logOK" });
                    var user = new Dictionary<string, object> { ["usrId"] = int.Parse(account[0]), ["usrNam"] = account[1], ["avTyp"] = account[3] };
                    yield return Extension(new { _cmd = "gvId", h2 = new Dictionary<string, object> { ["0"] = user } });
                }
                break;
            case "getRoomList":
                yield return new { @event = "roomList", rooms = rooms.Select(r => new { id = int.Parse(r[0]), name = r[1], @private = r[2] == "private" }) };
                break;
        }
    }

    static object Extension(object data) => new { @event = "xt", data };
}

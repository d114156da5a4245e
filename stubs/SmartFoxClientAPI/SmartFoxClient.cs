// Stand-in for the game server's client library: a TCP connection to the server stand-in
// (stubs/SmartFoxServer) that speaks one JSON object a line. What the server says is turned into
// the library's events, queued until ProcessEventQueue when runInQueueMode is set.
using System;
using System.Collections;
using System.Collections.Concurrent;
using System.IO;
using System.Net.Sockets;
using System.Text.Json;
using System.Threading;
using SmartFoxClientAPI.Data;

namespace SmartFoxClientAPI
{
    public class SmartFoxClient
    {
        readonly bool debug;
        readonly ConcurrentQueue<Action> events = new ConcurrentQueue<Action>();
        StreamWriter writer;
        volatile bool connected;

        /// <summary>When set, events wait for ProcessEventQueue; else they are raised on the network thread.</summary>
        public bool runInQueueMode;
        public int myUserId;
        public string myUserName;

        public SmartFoxClient(bool debug) { this.debug = debug; }

        /// <summary>
        /// This stub returns a fixed string, while the real client reports its own library version.
        /// </summary>
        public string GetVersion() => "1.0 (stand-in)";

        public bool IsConnected() => connected;

        /// <summary>Connects in the background; onConnection tells how it went.</summary>
        public void Connect(string ipAdr, int port)
        {
            new Thread(() =>
            {
                var client = new TcpClient();
                try
                {
                    if (!client.ConnectAsync(ipAdr, port).Wait(TimeSpan.FromSeconds(5))) throw new TimeoutException("Connection timed out");
                }
                catch (Exception e)
                {
                    client.Dispose();
                    string error = (e is AggregateException a ? a.InnerException : e).Message;
                    Dispatch(() => SFSEvent.RaiseConnection(false, error));
                    return;
                }
                writer = new StreamWriter(client.GetStream()) { AutoFlush = true };
                connected = true;
                Dispatch(() => SFSEvent.RaiseConnection(true, ""));
                Listen(new StreamReader(client.GetStream()));
            }) { IsBackground = true }.Start();
        }

        void Listen(StreamReader reader)
        {
            try
            {
                string line;
                while ((line = reader.ReadLine()) != null)
                {
                    if (debug) Dispatch(() => SFSEvent.RaiseDebugMessage("[ RECEIVED ]: " + line));
                    Receive(JsonDocument.Parse(line).RootElement);
                }
            }
            catch (IOException) { }
            catch (ObjectDisposedException) { }
            connected = false;
            Dispatch(SFSEvent.RaiseConnectionLost);
        }

        void Receive(JsonElement message)
        {
            // Only "xt" and "roomList" messages become events here, and any other message is
            // dropped. The real client raises events for many more server messages, such as room
            // joins and user changes.
            switch (message.GetProperty("event").GetString())
            {
                case "xt":
                    var data = SFSObject.From(message.GetProperty("data"));
                    // The type is always "xml" here even though the data arrived as JSON, whereas
                    // in the real client this argument names the format the extension actually
                    // used.
                    Dispatch(() => SFSEvent.RaiseExtensionResponse(data, "xml"));
                    break;
                case "roomList":
                    var rooms = new Hashtable();
                    foreach (var room in message.GetProperty("rooms").EnumerateArray())
                    {
                        int id = room.GetProperty("id").GetInt32();
                        rooms[id] = new Room(room.GetProperty("name").GetString(), room.GetProperty("private").GetBoolean());
                    }
                    Dispatch(() => SFSEvent.RaiseRoomListUpdate(rooms));
                    break;
            }
        }

        void Send(object message)
        {
            string line = JsonSerializer.Serialize(message);
            if (debug) Dispatch(() => SFSEvent.RaiseDebugMessage("[ SENDING ]: " + line));
            if (!connected) return;
            try { writer.WriteLine(line); }
            catch (IOException) { }
        }

        public void Login(string zone, string name, string pass) => Send(new { cmd = "login", zone, name, pass });

        public void GetRoomList() => Send(new { cmd = "getRoomList" });

        /// <summary>The room joined; this client joins none, so there is none.</summary>
        public Room GetActiveRoom() => null;

        /// <summary>Raises the queued events on the caller's thread, in order.</summary>
        public void ProcessEventQueue()
        {
            while (events.TryDequeue(out var raise)) raise();
        }

        void Dispatch(Action raise)
        {
            if (runInQueueMode) events.Enqueue(raise);
            else raise();
        }
    }

    public class SFSEvent
    {
        public delegate void OnConnectionDelegate(bool success, string error);
        public delegate void OnConnectionLostDelegate();
        public delegate void OnLoginDelegate(bool success, string name, string error);
        public delegate void OnRoomListUpdateDelegate(Hashtable roomList);
        public delegate void OnDebugMessageDelegate(string message);
        public delegate void OnExtensionResponseDelegate(object dataObj, string type);

        public static event OnConnectionDelegate onConnection;
        public static event OnConnectionLostDelegate onConnectionLost;
        /// <summary>The server stand-in answers a login with extension responses only, so this is never raised.</summary>
        public static event OnLoginDelegate onLogin;
        public static event OnRoomListUpdateDelegate onRoomListUpdate;
        public static event OnDebugMessageDelegate onDebugMessage;
        public static event OnExtensionResponseDelegate onExtensionResponse;

        internal static void RaiseConnection(bool success, string error) => onConnection?.Invoke(success, error);
        internal static void RaiseConnectionLost() => onConnectionLost?.Invoke();
        internal static void RaiseRoomListUpdate(Hashtable rooms) => onRoomListUpdate?.Invoke(rooms);
        internal static void RaiseDebugMessage(string message) => onDebugMessage?.Invoke(message);
        internal static void RaiseExtensionResponse(object data, string type) => onExtensionResponse?.Invoke(data, type);
    }
}

namespace SmartFoxClientAPI.Data
{
    /// <summary>A server message's data: strings, numbers and nested objects by key.</summary>
    public class SFSObject
    {
        readonly Hashtable values = new Hashtable();

        internal static SFSObject From(JsonElement json)
        {
            var o = new SFSObject();
            foreach (var p in json.EnumerateObject())
                o.values[p.Name] = p.Value.ValueKind switch
                {
                    JsonValueKind.Object => From(p.Value),
                    JsonValueKind.Number => p.Value.GetDouble(),
                    _ => p.Value.ToString(),
                };
            return o;
        }

        public string GetString(string key) => values[key] as string;
        public double GetNumber(string key) => values[key] is double d ? d : 0;
        public SFSObject GetObj(string key) => values[key] as SFSObject;
        public int Size() => values.Count;
    }

    public class Room
    {
        readonly string name;
        readonly bool isPrivate;

        public Room(string name, bool isPrivate) => (this.name, this.isPrivate) = (name, isPrivate);

        public string GetName() => name;
        public bool IsPrivate() => isPrivate;
    }
}

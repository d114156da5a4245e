/*
 * Runs the login scene against a GameServer that is created and started for each test and stopped
 * in Dispose. Connect types the host and port into fields 1 and 2, clicks Connect, and steps
 * frames until either the Login form or a refusal is drawn. The tests cover a good and a wrong
 * password, registering, a non-numeric port, a port with no listener, and the server going away.
 * TempleTests, in the same file, checks the temple teleport in the main level.
 */
using System;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using UnityEngine;
using Xunit;

public class LoginTests : Level
{
    readonly GameServer server = new GameServer(0, AppContext.BaseDirectory);

    /// <summary>
    /// Each test gets a freshly started server whose port is read back through server.Port.
    /// </summary>
    public LoginTests() : base(Scenes.Login) => server.Start();

    public override void Dispose()
    {
        // The server is stopped before the base class restores the console.
        server.Stop();
        base.Dispose();
    }

    static bool Shows(string text) => Host.screen.Any(c => c.text == text);

    void Connect(int port)
    {
        Run("type 1 127.0.0.1", "type 2 " + port, "click Connect");
        // RunUntil gives the server up to five seconds to answer.
        RunUntil(() => Shows("Login") || Shows("Connection refused"));
    }

    [Fact]
    public void ARightPasswordLogsInAndLoadsTheMainLevel()
    {
        Connect(server.Port);
        Assert.True(Shows("Login"));
        Run("type 1 alice", "type 2 wonderland", "frames 1");
        // The ten characters of "wonderland" are drawn as ten asterisks in a password field.
        Assert.Contains(Host.screen, c => c.kind == "password" && c.text == "**********");
        Run("click Login");
        RunUntil(() => Host.level == Scenes.Main);
        Assert.Equal(Scenes.Main, Host.level);
        // A good login loads the main level and records alice as female and as user 1.
        Assert.Equal(("alice", "female"), (StaticSwitches.myName, StaticSwitches.avatarType));
        Assert.Equal((1, "alice"), (SmartFox.Connection.myUserId, SmartFox.Connection.myUserName));
    }

    [Fact]
    public void APortThatIsNotANumberLeavesTheConnectFormForAnotherTry()
    {
        // A port of "abc" leaves the Connect form on screen, and a real port then connects
        // normally.
        Run("type 1 127.0.0.1", "type 2 abc", "click Connect", "frames 1");
        Assert.True(Shows("Connect"));
        Connect(server.Port);
        Assert.True(Shows("Login"));
    }

    [Fact]
    public void AWrongPasswordShowsTheLoginErrorAndStays()
    {
        Connect(server.Port);
        Run("type 1 alice", "type 2 rabbit", "click Login");
        RunUntil(() => Host.screen.Any(c => c.text.StartsWith(" Error with the Login process")));
        Assert.Contains(Host.screen, c => c.text.StartsWith(" Error with the Login process"));
        Run("frames 10");
        Assert.Equal(Scenes.Login, Host.level);
    }

    [Fact]
    public void RegisterLogsInAsEmptyAndLoadsCharacterSelectWithThePublicRooms()
    {
        var login = Find("DB_LoginGUI").GetComponent<DB_LoginGUI>();
        Connect(server.Port);
        Run("click Register");
        RunUntil(() => Host.level != Scenes.Login);
        Assert.Equal("character_select", Host.level);
        // The private roomStrings field is read through reflection. It is sorted so that the order
        // the rooms arrive in does not matter.
        var rooms = (string[])typeof(DB_LoginGUI).GetField("roomStrings", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(login);
        Assert.Equal(new[] { "Forest", "Lobby" }, rooms.OrderBy(r => r));
    }

    [Fact]
    public void APortWhereNothingListensShowsTheConnectionError()
    {
        // Binding to port 0 and stopping at once gives a port that nothing listens on. Both the
        // waiting and the refused messages stay drawn.
        var unused = new TcpListener(IPAddress.Loopback, 0);
        unused.Start();
        int port = ((IPEndPoint)unused.LocalEndpoint).Port;
        unused.Stop();
        Connect(port);
        Assert.True(Shows("Waiting for connection"));
        Assert.True(Shows("Connection refused"));
    }

    [Fact]
    public void StoppingTheServerShowsTheConnectionLost()
    {
        Connect(server.Port);
        // Stopping the server after a successful connect must make the client report the lost
        // connection.
        server.Stop();
        RunUntil(() => Shows("Connection lost / no connection to server"));
        Assert.True(Shows("Connection lost / no connection to server"));
    }
}

public class TempleTests : Level
{
    [Fact]
    public void TheTempleTriggerMovesThePlayerAfterTheCameraAnimationAndOnlyAnimatesPassengers()
    {
        var camera = Find("MainCamera").animation;
        // The player is moved into the trigger. The camera animation plays at once and the player
        // reaches TempleDestination after one second. A passenger in the same spot plays the
        // animation again but is not moved.
        Run("wait 1");
        Put("Player", Where("TeleportAllianceTemple"));
        Run("frames 1");
        Assert.Equal(1, camera.plays);
        Run("wait 1");
        Assert.Equal(Where("TempleDestination"), Where("Player"));
        Put("Passenger1", Where("TeleportAllianceTemple"));
        Run("wait 1.1");
        Assert.Equal(2, camera.plays);
        Assert.Equal(Where("TeleportAllianceTemple"), Where("Passenger1"));
    }
}

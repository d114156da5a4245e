/*
 * Drives a three-stage login screen over a SmartFox client. The player first enters a host and
 * port and connects, then types a username and password and logs in to a fixed zone. Once the
 * server extension confirms the login, the room list is requested, and its arrival triggers the
 * scene change. Awake reuses the client held in SmartFox.Connection if there is one; otherwise it
 * builds a new client in queue mode, whose callbacks fire when FixedUpdate drains the queue. The
 * callbacks reach OnGUI only through fields such as loginErrorMessage, errorLogin and
 * loginSuccess, and logOK carries the login result into OnRoomList, which chooses the next scene.
 */
using UnityEngine;
using System;
using System.Collections;
using System.Collections.Generic;
using SmartFoxClientAPI;
using SmartFoxClientAPI.Data;
using System.Text;

public class DB_LoginGUI : MonoBehaviour {
	private SmartFoxClient smartFox;
	private bool shuttingDown;
	public GUISkin gSkin;
	/// <summary>
	/// Default host shown in the IP field. OnGUI replaces it with whatever the user types before
	/// pressing Connect.
	/// </summary>
	private string serverIP = "203.0.113.10";
	private string serverPort = "9349";
	/// <summary>
	/// Zone name passed to both Login calls in OnGUI.
	/// </summary>
	private string zone = "Spirallug";
	public bool debug = true;
	
	private bool loginSuccess;
	private string username = string.Empty;
	private string password = string.Empty;
	private string loginErrorMessage = string.Empty;
	
	private string errorLogin = string.Empty;
	
	bool logOK;
	private string err = string.Empty;
	private string nam = string.Empty;
	private int sfs_Id;
	private string av_Typ = string.Empty;
	private string[] roomStrings;
	private bool roomListReceived;
	/// <summary>
	/// Set when Connect is pressed and not cleared in this class, so the host/port form appears
	/// only before the first attempt. After that, OnGUI shows the login form while connected and a
	/// waiting message otherwise.
	/// </summary>
	private bool connectionAttempt;
	
	
	void OnApplicationQuit()
	{
		shuttingDown = true;
	}
	
	void Awake()
	{
		// Keeps the player running without window focus, so network events still get processed.
		Application.runInBackground = true;
		// Web player and editor builds fetch the server's socket policy before opening a socket.
		// The port here is fixed at 9349 rather than taken from serverPort.
		if(Application.isWebPlayer || Application.isEditor)
		{
			Security.PrefetchSocketPolicy(serverIP, 9349);
		}
		// Awake reads the same holder that OnConnection fills on success, so entering this scene
		// again reuses that client.
		if (SmartFox.IsInitialized())
		{
			smartFox = SmartFox.Connection;
		}
		else
		{
			try
			{
				smartFox = new SmartFoxClient(debug);
				// In queue mode, callbacks are held until ProcessEventQueue, which FixedUpdate
				// calls, so the handlers below run inside Unity's update loop.
				smartFox.runInQueueMode = true;
			}
			catch (Exception e)
			{
				loginErrorMessage = e.ToString();
			}
			Debug.Log("The API version is : " + smartFox.GetVersion());
		}
		
		// These are static events on SFSEvent, so the handlers stay attached after this object is
		// gone unless UnregisterSFSSceneCallbacks runs first, as OnRoomList does before loading a
		// scene.
		SFSEvent.onConnection += new SFSEvent.OnConnectionDelegate(OnConnection);
		SFSEvent.onConnectionLost += new SFSEvent.OnConnectionLostDelegate(OnConnectionLost);
		SFSEvent.onLogin += new SFSEvent.OnLoginDelegate(OnLogin);
		SFSEvent.onRoomListUpdate += new SFSEvent.OnRoomListUpdateDelegate(OnRoomList);
		SFSEvent.onDebugMessage += new SFSEvent.OnDebugMessageDelegate(OnDebugMessage);
		SFSEvent.onExtensionResponse += new SFSEvent.OnExtensionResponseDelegate(OnExtensionResponse);
	}
	
	
	void FixedUpdate () 
	{
		smartFox.ProcessEventQueue();
	}
	
	
	void OnGUI() {
		GUI.skin = gSkin;
		if(!connectionAttempt)
		{	
			GUI.Label(new Rect(10, 116, 100, 100), "IP: ");
			serverIP = GUI.TextField(new Rect(100, 116, 200, 23), serverIP, 25);
			GUI.Label(new Rect(10, 146, 100, 100), "Port: ");
			serverPort = GUI.TextField(new Rect(100, 146, 200, 23), serverPort, 25);
			// Enter also submits: a keyDown event whose character is newline. Convert.ToInt32
			// throws on a non-numeric port before connectionAttempt is set, so the form stays up.
			if(GUI.Button(new Rect(100, 176, 100, 24), "Connect") || (Event.current.type == EventType.keyDown && Event.current.character == '\n'))
			{
				smartFox.Connect(serverIP, Convert.ToInt32(serverPort));
				connectionAttempt = true;
			}
		}
		else if(smartFox.IsConnected())
		{
			GUI.Label(new Rect (300, 75, 100, 120), "New Account ? "); 
			GUI.Label(new Rect(10, 116, 100, 100), "Username: ");
			username = GUI.TextField(new Rect(100, 116, 200, 23), username, 25);
			// The typed name is copied into StaticSwitches on every GUI pass, so other scenes see
			// whatever was in the field when this scene was left.
			StaticSwitches.myName = username;
			GUI.Label(new Rect(10, 218, 100, 100), loginErrorMessage);
			GUI.Label(new Rect(10, 156, 100, 100), "Password: ");
			password = GUI.PasswordField(new Rect(100, 156, 200, 23), password, '*', 25);
			GUI.Label(new Rect(10, 300, 600, 100), errorLogin);
			
			if(GUI.Button(new Rect(100, 246, 100, 24), "Login") || (Event.current.type == EventType.keyDown && Event.current.character == '\n'))
			{
				smartFox.Login(zone, username, password);
				
			}
			if(GUI.Button(new Rect(420, 75, 100, 24), "Register"))
			{
				// Register logs in with placeholder credentials. If the reply leads to a room list
				// while logOK is false, OnRoomList loads character_select.
				smartFox.Login(zone, "empty", "empty");
			}
		}
		else
		{
			GUI.Label(new Rect(10, 150, 100, 100), "Waiting for connection");
			GUI.Label(new Rect(10, 218, 100, 100), loginErrorMessage);
		}
		if(loginSuccess)
		{
			GUI.Label(new Rect(10, 198, 600, 100), "Your Login is correct! You are directed to the Lug's Spiral !  .......... Please wait!");
			
		}
		
	}
	
	void UnregisterSFSSceneCallbacks()
	{
		SFSEvent.onConnection -= OnConnection;
		SFSEvent.onConnectionLost -= OnConnectionLost;
		SFSEvent.onLogin -= OnLogin;
		SFSEvent.onRoomListUpdate -= OnRoomList;
		SFSEvent.onDebugMessage -= OnDebugMessage;
		SFSEvent.onExtensionResponse -= OnExtensionResponse;
	}
	
	void OnConnection(bool success, string error)
	{
		if(success)
		{
			// Stores the client in the holder that Awake reads when IsInitialized is true.
			SmartFox.Connection = smartFox;
		}
		else
		{
			loginErrorMessage = error;
		}
	}
	
	void OnConnectionLost()
	{
		loginErrorMessage = "Connection lost / no connection to server";
	}
	
	public void OnDebugMessage(string message)
	{
	}
	
	
	/// <summary>
	/// Success is not acted on here; the screen reacts to the extension's logOK and logKO commands
	/// in OnExtensionResponse.
	/// </summary>
	public void OnLogin(bool success, string name, string error)
	{
		if(success)
		{
		}
		else
		{
			loginErrorMessage = error;
		}
	}
	
	
	/// <summary>
	/// Dispatches on the _cmd value of XML-format extension responses. Any other format is ignored.
	/// </summary>
	public void OnExtensionResponse(object data, string type)
	{
		if(type == "xml")
		{
			SFSObject xmlData = (SFSObject)data;
			switch (xmlData.GetString("_cmd"))
		{	
			case "logOK" :
				logOK = true; 
				loginSuccess = true;
				Debug.Log ("Login Ok");
				errorLogin = string.Empty;
				// Requesting the room list starts the scene change. OnRoomList runs when the list
				// arrives and, with logOK true, loads the main scene.
				smartFox.GetRoomList();
				
				break;
			
			case "logKO" :
				err = xmlData.GetString("err");
				logOK = false;
				errorLogin = " Error with the Login process, sorry...\n Pleaser retry..., or click on Register to create a new account ";
				break;
			case "nwUs" :
				smartFox.GetRoomList();
				break;
			case "gvId" :
				// h2 holds entries keyed "0", "1" and so on. Each pass overwrites the same fields,
				// so with two entries the values under key "1" are the ones kept.
				SFSObject h2Obj = xmlData.GetObj("h2");
					for (int i = 0; i < h2Obj.Size(); i++)
						{
							sfs_Id = (int)h2Obj.GetObj(""+i).GetNumber("usrId");
							nam    = h2Obj.GetObj(""+i).GetString("usrNam");
							av_Typ    = h2Obj.GetObj(""+i).GetString("avTyp");
						}
				// Written into the client and StaticSwitches so they outlast this scene.
				smartFox.myUserId = sfs_Id;
				smartFox.myUserName = nam;
				StaticSwitches.avatarType = av_Typ;
			break;
			case "nwlg" :
			SFSObject dbConnector = xmlData.GetObj("db");
				for (int j =0; j < dbConnector.Size();j++)
				{
					// int.Parse throws if an id string is not numeric.
					int idA = int.Parse(dbConnector.GetObj("" +j).GetString("id"));
					string usernameR = dbConnector.GetObj(""+j).GetString("username");
					string rpassR = dbConnector.GetObj(""+j).GetString("pass");
				}			
				break;
		}
		//end of switch bracket
		}
	//end of If xml bracket
	}
	
	
	
	/// <summary>
	/// Collects the names of non-private rooms. If the client is not in a room yet, it unregisters
	/// the callbacks and then loads the next scene according to logOK.
	/// </summary>
	void OnRoomList(Hashtable roomList)
	{
		try
		{
			List<string> roomStringList = new List<string>();
			// foreach casts each key to int, so a key of another type throws and ends up in the
			// catch below.
			foreach(int roomId in roomList.Keys)
			{
				Room room = (Room)roomList[roomId];
				if(room.IsPrivate()) continue;
				roomStringList.Add(room.GetName());
			}
			roomListReceived = true;
			roomStrings = roomStringList.ToArray();
	
			if(smartFox.GetActiveRoom() == null)
			{
				UnregisterSFSSceneCallbacks();
				if (logOK == true)
				{
					logOK = false;		
					Application.LoadLevel("MP03022014SPIRALLUG");
				}
				else{
					Application.LoadLevel("character_select");
				}
			}
		}
		catch(Exception e)
		{
			Debug.Log("Room list error: " + e.Message + " " + e.StackTrace);
		}
	}
}

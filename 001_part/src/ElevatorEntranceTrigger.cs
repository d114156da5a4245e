/*
 * Shows a floor-entry box while the player stands in this elevator trigger and passes the typed
 * floor to the player's ElevatorControlCenter_02 when Enter is pressed. OnTriggerStay keeps
 * reporting this trigger's floorNumberYouAre as the current floor and sets the player's gravity to
 * 0. OnTriggerExit hides the box and clears the typed value. StaticSwitches flags tell other
 * scripts whether the elevator is in use.
 */
using UnityEngine;

[ExecuteInEditMode]
public class ElevatorEntranceTrigger : MonoBehaviour {
	public GUISkin gSkin;
	public string floorNumberYouAre = string.Empty;
	private GameObject elevatorText;
	private GameObject elevatorInOut;
	public string desiredFloorNumber = string.Empty;
	public static int floorNbrYouAre;
	public static int guiDepth = 0;
	private GameObject  welcome;
	private GameObject  byeBye;
	private GameObject localPlayer;
	private MAv_UniversalMove_01 universalMove;
	private ElevatorControlCenter_02 elevControl;	

	public bool display;
	public bool go;
	public bool inOut;
	
	void Awake()
	{
		welcome = GameObject.FindWithTag("Welcome");
		byeBye = GameObject.FindWithTag("ByeBye");
		// Needs an object tagged Player that carries MAv_UniversalMove_01 and
		// ElevatorControlCenter_02; otherwise these lookups throw in Awake.
		localPlayer = GameObject.FindWithTag("Player");
		universalMove = localPlayer.GetComponent<MAv_UniversalMove_01>();
		elevControl = localPlayer.GetComponent<ElevatorControlCenter_02>();
	}
	void Start () {
			
	}
	
	// Update is called once per frame
	void Update () {
	}
	
	void OnTriggerStay(Collider other)
		{
			if(other.CompareTag("Player"))
			{
				StaticSwitches.Display = false;
				display = true;
				// Refreshed on every physics step, so the controller measures from the floor whose
				// trigger the player is in.
				elevControl.floorIAm = floorNumberYouAre;
				StaticSwitches.elevatorText = false ;
				StaticSwitches.elevatorInOut = false;
				universalMove.gravity = 0;
				universalMove.gravityField = false;
				
				
			}
	}
	void OnTriggerExit(Collider other)
	{
		if(other.CompareTag("Player"))
		{
			StaticSwitches.Display = true;
			display = false;
			StaticSwitches.elevatorText = true;
			
			desiredFloorNumber = string.Empty;
		}
	}
	
	void OnGUI()
	{	
		GUI.skin = gSkin;
		if(display)
		{		
				desiredFloorNumber = GUI.TextField(new Rect (Screen.width/2 -30, Screen.height /2 - 240, 60,30), desiredFloorNumber,25);
		// Enter submits the floor; the controller parses it and starts moving on its next Update.
		if(Event.current.type == EventType.keyDown && Event.current.character == '\n')
		{
			elevControl.destinationFloor = desiredFloorNumber;
			// setting gravityField off for the duration of the move
			universalMove.gravity = 0;
			universalMove.gravityField = false;
			elevControl.go = true;
		}
		string tmpTxt = ("You Are\nat : "+floorNumberYouAre);
		tmpTxt = GUI.TextField(new Rect(Screen.width/2 -30, Screen.height /2 -290, 60, 40), tmpTxt, 25);
		}
	}
	
}

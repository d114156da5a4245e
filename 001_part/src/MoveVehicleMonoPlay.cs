/*
 * Turns this object into a clickable seat. Clicking it snaps the Player onto the seat and parents
 * the vehicle's root under the player. It also swaps the player's movement values, controller
 * centre and camera distance for vehicle values. The "Off Seat" button applies the *Off values and
 * unparents the object tagged vehicleTagName. While seated, Update requests the Lotus pose every
 * frame. Start finds the player, camera and vehicle by tag, so those tags must exist.
 */
using UnityEngine;

public class MoveVehicleMonoPlay : MonoBehaviour {
	
	/// <summary>
	/// Leaving unparents the object with this tag, while boarding parents this seat's
	/// transform.root; the two are separate lookups.
	/// </summary>
	public string vehicleTagName = "";
	public float maxCamDistance = 10000.0f;
	public float speed;
	public float rotateSpeed;
	public float verticalMag;
	public Vector3 controllerCenter;
	
	public GUISkin gSkin; 
	public Texture buttonTexture;
	
	/// <summary>
	/// Applied as given on leaving; the values the player had before boarding are not stored.
	/// </summary>
	public float maxCamDistanceOff = 10000.0f;
	public float speedOff;
	public float rotateSpeedOff;
	public float verticalMagOff;
	public Vector3 controllerCenterOff;
	public float gravityOff;
	public bool  gravityFieldOff;
	
	/// <summary>
	/// Blocks a second boarding and gates the Off Seat button.
	/// </summary>
	bool seatBusy=false;
	
	WowCamera_003 wowCamera;
	CharacterController controller;
	MAv_UniversalMove_01 mavUnivMove;
	SimpleMove06_Anims anims;
	
	GameObject localPlayer;
	GameObject vehicle;
	GameObject mainCamera;
	
	// Use this for initialization
	void Start () 
	{
	
		mainCamera    =  GameObject.FindWithTag("MainCamera");
		localPlayer  =  GameObject.FindWithTag("Player");
		controller  = localPlayer.GetComponent<CharacterController>();
		mavUnivMove = localPlayer.GetComponent<MAv_UniversalMove_01>();
		vehicle     = GameObject.FindWithTag(vehicleTagName);
		wowCamera        = mainCamera.GetComponent<WowCamera_003>();
	}
	
	// Update is called once per frame
	void Update () 
	{
		if(seatBusy==true)
		{
			if(anims != null)  
					{anims.Lotus(); }
			
			else   { print(" dans MoveVehicleMonoPlay, pas trouvé SimpleMove06_Anims"); }
		}
	}
	
	void OnMouseDown() 
	{
		if(seatBusy==false)
			{
				// The player takes the seat's pose before the vehicle is parented, so the seat
				// stays at the player's position from then on.
				localPlayer.transform.position  =  transform.position;
				localPlayer.transform.rotation  =  transform.rotation;
				seatBusy=true;
				anims = localPlayer.GetComponentInChildren<SimpleMove06_Anims>();
				// Moving the player now carries the vehicle along.
				transform.root.parent  =  localPlayer.transform;
				controller.center   = controllerCenter;	
				if(mavUnivMove != null){
					mavUnivMove.speed            = speed;
					mavUnivMove.rotateSpeed      = rotateSpeed;
					mavUnivMove.verticMagnitude  = verticalMag;
					// Gravity and gravityField off stop the seated player from falling.
					mavUnivMove.gravity          = 0;
					mavUnivMove.gravityField     = false;
				}
				if(mainCamera!=null){
					wowCamera.maxDistance = maxCamDistance;
				}	
			}	
	}
	
	void OnGUI()
	{
		GUI.skin  = gSkin;
		
		GUI.contentColor = Color.blue;
		// The button is only drawn, and so only clickable, while seated.
		if (seatBusy==true && GUI.Button (new Rect (Screen.width -200, Screen.height - 50,43,43) , "Off\nSeat"))
			{
				vehicle.transform.parent  =  null;
				controller.center   = controllerCenterOff;
				if(mavUnivMove != null){
					mavUnivMove.speed            = speedOff;
					mavUnivMove.rotateSpeed      = rotateSpeedOff;
					mavUnivMove.verticMagnitude  = verticalMagOff;
					mavUnivMove.gravity          = gravityOff;
					mavUnivMove.gravityField     = gravityFieldOff;
				}
				if(mainCamera!=null){
					wowCamera.maxDistance = maxCamDistanceOff;
				}	
				seatBusy=false;
				// Leaves the avatar in the fly-idle pose.
				if(anims != null)  
					anims.FlyIdle();
			}
		
	}
}

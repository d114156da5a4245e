/*
 * Drives a CharacterController avatar. Update applies the vertical speed and gravity, and detects
 * ground from the Move collision flags. FixedUpdate reads keys and mouse into moveDirection and
 * rotation. It also switches gravity off once jump has been held long enough, and picks an
 * animation on a child SimpleMove06_Anims. The two methods share grounded, gravity, gravityField
 * and verticalSpeed through fields. StaticSwitches flags link the avatar to other scripts, and
 * MoveVehicleMonoPlay overwrites speed, rotateSpeed, verticMagnitude, gravity and gravityField
 * while seated.
 */
using UnityEngine;
using System.Collections;

public class MAv_UniversalMove_01 : MonoBehaviour {

	public enum Axes {MouseXandY, MouseX, MouseY}
	/// <summary>
	/// Nothing in this class changes Axis, so only the MouseXandY branch below can run.
	/// </summary>
	Axes Axis = Axes.MouseXandY;
	
	public float sensitivityX = 5F;
	public float sensitivityY = 5F;
	public float sensitivityZ = 5F;
	public float minimumX = -360F;
	public float maximumX = 360F;
	public float minimumY = -80F;
	public float maximumY = 80f;
	public float minimumZ = -60F;
	public float maximumZ = 60f;
	float rotationX;
	float rotationY;
	float rotationZ;
	float currentRotX;
	float currentRotZ;
	
	public float speed    = 100.0f;
	public float rotateSpeed = 5.0f;
	public float rotationDampening = 3.0F;
	
	public float gravity;
	public float verticMagnitude = 10.0F;
	public bool  enterKey;
	public bool  externalAnims;
	
	public bool  gravityField = true;
	/// <summary>
	/// Seconds the jump input must be held, counted in chrono, before gravity turns off; at 0.5
	/// with a 0.02 s fixed step that is 25 steps.
	/// </summary>
	public float TimeToGraviteZero = 0.5F;
	/// <summary>
	/// True while gravity is on; GravityOff and GravityOn keep it in step with gravity.
	/// </summary>
	bool         gravityDispo = true;
	
	bool mouvement;
	/// <summary>
	/// Seconds of continuous jump hold; it goes back to zero on any fixed step without the key.
	/// </summary>
	float chrono;
	
	public float smoothX = 0.5f;
	public float smoothZ = 1f;
	
	/// <summary>
	/// Set in Update from the last Move, and read in FixedUpdate to choose between walk/idle and
	/// fly/swim, and to allow sitting.
	/// </summary>
	bool         grounded;
	
	Vector3 moveDirection  = Vector3.zero;
	float   moveSpeed      = 0.0F;
	public  float verticalSpeed = 0.0f;
	float horizontalSpeed = 0f;
	/// <summary>
	/// These two record which input moved the avatar this step; both false selects an idle
	/// animation.
	/// </summary>
	bool   makingWayByArrows;
	bool   makingWayByMouse;
	bool   amISat;
	bool   sitKeyDown;
	Quaternion camRotation = Quaternion.identity;
	Quaternion playRotation = Quaternion.identity;
	CharacterController controller;
	SimpleMove06_Anims anims;
	GameObject controlableVessel;
	public bool drivingVessel;
	public bool drivingShuttle;
	bool humanoid = true;
	/// <summary>
	/// Once set, CheckPlayerType stops running.
	/// </summary>
	bool avatarTypeDone = false;
	GameObject waterVolume;
	BoxCollider swimCollider;
	/// <summary>
	/// Vertical centre given to the water volume's BoxCollider whenever a swim, swim-idle or
	/// fly-idle animation starts.
	/// </summary>
	public float swimColl_Y = -0.0151f;
	
	
	void Awake()
	{

	}
	
	
	void Start () 
	{
		controller           = GetComponent<CharacterController>();
		controlableVessel    = GameObject.FindGameObjectWithTag("Vessel");
		waterVolume          = GameObject.FindGameObjectWithTag("WaterTrig");
		// Needs an object tagged "WaterTrig" in the scene when Start runs.
		swimCollider         = waterVolume.collider as BoxCollider;
		anims            = GetComponentInChildren<SimpleMove06_Anims>();
		// Walking true makes FixedUpdate choose walk over run.
		StaticSwitches.walking = true;
	} 	
	
	void InitComponents ()
	{
		JustWait(2f);
		Debug.Log(" Mav_UniversalMove_01, j'ai recu la demande d'initialisation");
		controller = GetComponent<CharacterController>();
		controlableVessel    = GameObject.FindGameObjectWithTag("Vessel");
		anims            = GetComponentInChildren<SimpleMove06_Anims>();
	
	} 
	
	IEnumerator JustWait (float waitTime)
	{
		yield return new WaitForSeconds(waitTime);
	}
	
	
	void CheckPlayerType()
	{
		// Any child tagged "localAvatar" makes the avatar humanoid, whatever children follow it;
		// with no children the check runs again every frame.
		foreach (Transform child in transform) 
		{
			if(child.tag == "localAvatar")
				{ humanoid					= true; avatarTypeDone = true; break; }
			else
				humanoid					= false;
			avatarTypeDone					= true;
		}
	}
	
	
	void Update () 
	{
		if(!avatarTypeDone)CheckPlayerType();
		// Key-downs last one rendered frame, which may hold no fixed step: kept for the next one.
		if(Input.GetKeyDown("x")) sitKeyDown = true;
		
		
		// Recomputed each frame: true when the vessel is under this avatar or drivingShuttle is
		// set; it stops FixedUpdate from choosing animations and from re-enabling gravityField.
		if (controlableVessel)
			if(controlableVessel.transform.IsChildOf(transform) || drivingShuttle == true)
				drivingVessel           = true;
			else 
				drivingVessel           = false;
		
		// Example: verticalSpeed -3 and deltaTime 0.02 give a move of -0.06 units this frame.
		Vector3 hvVector3 = (moveDirection * moveSpeed) + (new Vector3 (0, verticalSpeed, 0));
		hvVector3 *= Time.deltaTime;
		if(gravityField == true)
			{
				// Ground is only tested while gravityField is on; otherwise grounded keeps its
				// last value.
				CollisionFlags collisionFlags = controller.Move (hvVector3);
				grounded = (collisionFlags & CollisionFlags.Below) != 0;
				if (grounded == true) 
						{	
							StaticSwitches.swimming  = false;
							if(gravityDispo == false) GravityOn();
							// Zeroing and then subtracting means each grounded frame ends at
							// -gravity*dt, so with gravity 10 and dt 0.02 the fall starts from
							// -0.2 and grows by 0.2 each airborne frame.
							verticalSpeed = 0f;
						}
				verticalSpeed -= gravity * Time.deltaTime;
			}
	}
	
	
	void FixedUpdate()
	{
		// currentRotX holds the yaw (euler y); roll comes back as 0 to 360 and is folded later.
		currentRotX = transform.rotation.eulerAngles.y;
		currentRotZ = transform.rotation.eulerAngles.z;	
		
		
		// With the right button alone, the avatar turns toward the camera yaw by
		// rotationDampening*dt of the remaining angle on each step.
		if(Input.GetMouseButton(1))
		{
			camRotation  = Quaternion.Euler(0f, Camera.main.transform.eulerAngles.y, 0f);
			playRotation = Quaternion.Lerp(transform.rotation,camRotation,Time.deltaTime * rotationDampening);
			transform.rotation = playRotation;
		}
		
		if(enterKey==false)
		{
			
			// Sitting needs ground, not already sitting, a key-down since the last step, and right
			// shift released.
			if(grounded == true && amISat == false && sitKeyDown && !Input.GetKey("right shift"))
						{	
							externalAnims = false;
							StartLotus();	
							amISat = true;
						}
			
			
			// With both buttons held, the mouse steers; pitch and roll are only applied while
			// airborne.
			if (Input.GetMouseButton (0) && Input.GetMouseButton (1))
			{
			if(Axis == Axes.MouseXandY)
				{
					rotationY               += Input.GetAxis("Mouse Y") * sensitivityY;
					
					currentRotX             += Input.GetAxis("Mouse X") * sensitivityX;
					
					currentRotZ             += Input.GetAxis("Mouse X") * -sensitivityZ;
					
					Adjust360andClamp();
					// KeyLookAround replaces the local rotation with yaw alone, so the pitch and
					// roll calls must come after it to be kept.
					KeyLookAround();
					if(grounded != true) KeyLookUp();
					if(grounded != true) KeyLookRoll();
					
					
					camRotation  = Quaternion.Euler(0f, Camera.main.transform.eulerAngles.y, 0f);
					playRotation = Quaternion.Lerp(transform.rotation,camRotation,Time.deltaTime * rotationDampening);
					transform.rotation = playRotation;
				}
			}
			
			
			else
			{
				// Eases the pitch toward zero each step.
				currentRotX -= Mathf.Lerp(rotationX, 0, Time.deltaTime * sensitivityX);
				rotationY    = Mathf.Lerp(rotationY, 0, Time.deltaTime * sensitivityY);
				currentRotZ -= Mathf.Lerp(rotationZ, 0, Time.deltaTime * sensitivityZ);
			}       
			
			
			// Only the vertical axis moves the avatar; the horizontal axis turns it further down.
			moveDirection = new Vector3(0, 0, Input.GetAxis("Vertical"));
			moveDirection  = transform.TransformDirection(moveDirection);
			moveDirection *= speed;
			
			// The 0.1 dead zone ignores small axis noise; moving out of it makes a sitting avatar
			// stand.
			if(Mathf.Abs(Input.GetAxis("Vertical")) > 0.1)
				{
					makingWayByArrows    = true;
					makingWayByMouse     = false;
					if(amISat == true) 
						{
							StartIdle();
							externalAnims = false;
							amISat = false;
						}
				}
			else 
				{
					makingWayByArrows    = false;
				}
			
			// Both buttons push forward at full speed through a separate Move, on top of the
			// moveDirection move at the end of the step.
			if (Input.GetMouseButton (0) && Input.GetMouseButton (1))
				{
					amISat = false;
					Vector3 stVector3  = new Vector3(0, 0, 1);
					stVector3  = transform.TransformDirection(stVector3);
					stVector3 *= speed;
					controller.Move(stVector3 * Time.deltaTime);
					makingWayByArrows = false;
					makingWayByMouse  = true;
				}
			else
				{
					makingWayByMouse  = false;
				}
			
			if(Input.GetKey("space") || Input.GetKey(KeyCode.JoystickButton0))
				{
					amISat          = false;
					// Sets a steady climb of verticMagnitude units per second while held, not an
					// impulse; holding x below makes it a descent instead.
					moveDirection.y = verticMagnitude;
					chrono         += 1f * Time.deltaTime;
				}
				
			if(Input.GetKey("x") || Input.GetKey(KeyCode.JoystickButton1))
			{   moveDirection.y = -verticMagnitude;}
			
			
			// Turns by rotateSpeed degrees per fixed step at full axis deflection.
			transform.Rotate(0, Input.GetAxis("Horizontal") * rotateSpeed, 0);
			
			
			// Read as a state, not a key-up, so a release on a frame with no fixed step is not missed.
			if(!Input.GetKey("space") && !Input.GetKey(KeyCode.JoystickButton0)) 
					{
						chrono = 0f;
					}
			
			
		}
		 // No animation is chosen while driving or sitting.
		 if(drivingVessel == false && amISat == false)
			{
				if(grounded == true) 
					{
					 	if((makingWayByArrows == true || makingWayByMouse == true) && enterKey==false)
						{
									externalAnims = false;
									if(StaticSwitches.walking == true)
											{
												StartWalk();
											}
									else
											{
												StartRun();
											}
						}
						else
						{
							if(externalAnims==false)
							{
								StartIdle();
							}
						}
					}
				
				
				else
				{
					if(makingWayByArrows == true || makingWayByMouse == true)
					{
						externalAnims = false;
						if(StaticSwitches.swimming == true)
								{
									swimCollider.center = new Vector3(0, swimColl_Y, 0);
									StartSwim();
								}
						else
								{
									StartFly();
								}
					}
					else
					{
						if(externalAnims==false)
						{
						if(StaticSwitches.swimming == true)
								{
									Debug.Log(" lance SwimIdle()");
									swimCollider.center = new Vector3(0, swimColl_Y, 0);
									StartSwimIdle();
								}
						else
								{
									Debug.Log(" lance StartFlyIdle()");
									swimCollider.center = new Vector3(0, swimColl_Y, 0);
									StartFlyIdle();
								}
						}	
					}
				}
			}
		
		
		// Automove forces gravity off on every step. Otherwise gravity comes back as soon as
		// chrono drops under the threshold, e.g. on the step after jump is released.
		if(chrono >= TimeToGraviteZero && gravityDispo == true) GravityOff();
		if(StaticSwitches.automove==true) GravityOff();
		else if(chrono < TimeToGraviteZero && gravityDispo == false) GravityOn();
		
		// GravityOn leaves gravityField false, so the Update fall stays off until the controller
		// reports ground here.
		if(controller.isGrounded == true && drivingVessel == false) gravityField = true;
		
		controller.Move(moveDirection * Time.deltaTime);
		// Consumes the key-down stored by Update.
		sitKeyDown = false;
		
		// Eases pitch (smoothX) and roll (smoothZ) back to level on each step, whatever the mouse
		// set.
		var hvX                   = Mathf.LerpAngle(transform.eulerAngles.x, 0, Time.deltaTime * smoothX);
		var hvZ                   = Mathf.LerpAngle(transform.eulerAngles.z, 0, Time.deltaTime * smoothZ);
		transform.eulerAngles     = new Vector3(hvX, transform.eulerAngles.y, hvZ);
		
	}
	
	
	void KeyLookAround ()
	{
		Adjust360andClamp();
		transform.localRotation  = Quaternion.AngleAxis(currentRotX, Vector3.up);
	}
	
	void KeyLookUp ()
	{
		Adjust360andClamp();
		transform.localRotation  *= Quaternion.AngleAxis(rotationY, Vector3.left);
	}
	
	void KeyLookRoll ()
	{
		Adjust360andClamp();
		transform.localRotation *= Quaternion.AngleAxis(currentRotZ, Vector3.forward);
	}
	
	void Adjust360andClamp ()
	{
		// Only a single 360 is added or removed per call, so values must stay within one turn of
		// the range. The roll is read from the transform as 0 to 360, so it is folded to -180 to 180.
		if(currentRotX < -360f)			currentRotX += 360f;
		else if(currentRotX > 360f)		currentRotX -= 360f;
		
		if(rotationY < -360f)			rotationY += 360;
		else if(rotationY > 360f)		rotationY -= 360f;
		
		if(currentRotZ < -180f)			currentRotZ += 360f;
		else if(currentRotZ > 180f)		currentRotZ -= 360f;
		
		
		// Example: a roll read as 350 folds to -10 and stays within -60 to 60; a yaw of 370
		// becomes 10.
		currentRotX              = Mathf.Clamp(currentRotX, minimumX, maximumX);
		rotationY                = Mathf.Clamp(rotationY, minimumY, maximumY);
		currentRotZ              = Mathf.Clamp(currentRotZ, minimumZ, maximumZ);
	}
	
	void GravityOff()
	{
		gravityDispo = false;
		gravityField = false;
		// With gravityField false, Update skips the vertical move and the ground test entirely.
		gravity = 0;
	}
	
	void GravityOn()
	{
		gravityDispo = true;
		// Always restores 10, whatever value MoveVehicleMonoPlay set.
		gravity = 10f;
	}
	
	/// <summary>
	/// Each Start helper looks up the animation component on every call, and does nothing for a
	/// non-humanoid avatar or when no component is found.
	/// </summary>
	void StartIdle()
	{   
		if(humanoid==true){
			JustWait(0.01f);
			SimpleMove06_Anims anims             = GetComponentInChildren<SimpleMove06_Anims>();
			if(anims) anims.Idle();
		}
	}
	
	void StartWalk()
	{
		if(humanoid==true){
			JustWait(0.01f);
			SimpleMove06_Anims anims             = GetComponentInChildren<SimpleMove06_Anims>();
			if(anims) anims.Walk();
		}
	}
	
	void StartRun()
	{
		if(humanoid==true){
			JustWait(0.01f);
			SimpleMove06_Anims anims             = GetComponentInChildren<SimpleMove06_Anims>();
			if(anims) anims.Run();
		}
	}
		
	void StartFly()
	{
		if(humanoid==true){
			JustWait(0.01f);
			SimpleMove06_Anims anims             = GetComponentInChildren<SimpleMove06_Anims>();
			if(anims) anims.Fly();
		}
	}
	
	void StartFlyIdle()
	{
		if(humanoid==true){
			JustWait(0.01f);
			SimpleMove06_Anims anims             = GetComponentInChildren<SimpleMove06_Anims>();
			if(anims) anims.FlyIdle();
		}
	}
	
	void StartSit()
	{
		if(humanoid==true){
			JustWait(0.01f);
			SimpleMove06_Anims anims             = GetComponentInChildren<SimpleMove06_Anims>();
			if(anims) anims.Sit();
		}
	}
	
	void StartLotus()
	{
		if(humanoid==true){
			JustWait(0.01f);
			SimpleMove06_Anims anims             = GetComponentInChildren<SimpleMove06_Anims>();
			if(anims) anims.Lotus();
		}
	}
	
	void StartSwim()
	{
		if(humanoid==true){
			JustWait(0.01f);
			SimpleMove06_Anims anims             = GetComponentInChildren<SimpleMove06_Anims>();
			if(anims) anims.Swim();
		}
	}
	
	void StartSwimIdle()
	{
		if(humanoid==true){
			JustWait(0.01f);
			SimpleMove06_Anims anims             = GetComponentInChildren<SimpleMove06_Anims>();
			if(anims) anims.SwimIdle();
		}
	}
	
} ///  end of   MAv_UniversalMove_01

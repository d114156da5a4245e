using UnityEngine;
using System.Collections;

/// <summary>
/// Orbit camera. A mouse drag rotates around the target and the wheel zooms. A linecast pulls the
/// camera in front of any wall between it and the target.
/// </summary>
public class WowCamera_003 : MonoBehaviour 
{
	public Transform target;
    public float targetHeight = 3.0f;
    public float distance = 6.0f;
	public float offsetFromWall = 0.1f;
	public float maxDistance = 100;
	public float minDistance = .6f;
	public float xSpeed = 200.0f;
	public float ySpeed = 200.0f;
	public int yMinLimit = -80;
	public int yMaxLimit = 80;
	public int zoomRate = 40;
	public float rotationDampening = 3.0f;
	public float zoomDampening = 5.0f;
	/// <summary>
	/// -1 sets every bit, so the linecast tests all layers.
	/// </summary>
	public LayerMask collisionLayers = -1;
	public bool lockToRearOfTarget = false;
	public bool allowMouseInputX = true;
	public bool allowMouseInputY = true;
	
	//Camera movement controll
	public float landscapeBackStiffness = 5f;
	/// <summary>
	/// Seconds of the start phase, during which LateUpdate only eases yDeg and never moves the
	/// camera.
	/// </summary>
	public float cameraStartingTime = 0.2f;
	
	//private
	private int xMinLimit = -360;
	private int xMaxLimit = 360;
	private float xDeg = 0.0f;
    private float yDeg = 0.0f;
	private float zDeg = 0.0f;
    private float currentDistance;
    private float desiredDistance;
    private float correctedDistance;
	private bool rotateBehind = false;
	//camera position starting a start
	public bool cameraStartingOn  = false;

	public bool webScreenMode = false;

	public void Init ()
	{
		
		 cameraStartingOn = true;
		 
		 //Start position settings
		 StartPositionningCamera();
		 
	}
	
		
	void Start () 
	{
		
		Vector3 angles = transform.eulerAngles;
        xDeg = angles.y;
        yDeg = angles.x;
        currentDistance = distance;
        desiredDistance = distance;
        correctedDistance = distance;

		// Freezing rotation stops physics from spinning the camera.
		if(rigidbody)
        	rigidbody.freezeRotation = true;
		
		if(lockToRearOfTarget)
			rotateBehind = true;

		Init ();
		
	}
	
	
	
	void StartPositionningCamera () {

			StartCoroutine ( CameraStartingPosition (cameraStartingTime) );

			}
	
	
	IEnumerator  CameraStartingPosition (float waitTime) {

			yield return new WaitForSeconds (waitTime);
			cameraStartingOn = false;

			}
	
	void LateUpdate ()
	{
		
		// Without a target, the camera is left exactly where it is.
		if(!target)
		return;
		
		if (cameraStartingOn)
		{

		  // Lerp camera démarrage
		  
		  float endRotationY = target.eulerAngles.x; //camera rotation end value
		  // Starts from the current pitch plus targetHeight * 10 degrees; a height of 3 adds 30.
		  float currentRotationY = this.transform.eulerAngles.x + (targetHeight*10); // camera rotation start value
		  yDeg =  Mathf.LerpAngle (currentRotationY, endRotationY, rotationDampening * Time.deltaTime); 

		}

		else

		{
		
		    //the camera only active when the mouse is in the screen area
			if (Input.mousePosition.x < 0 ||  Input.mousePosition.y < 0 || Input.mousePosition.x > Screen.width || Input.mousePosition.y > Screen.height)
				{
					
				// With the cursor outside the window, rotation, zoom and positioning are all
				// skipped, so the camera holds still.
				return;
					
				}
		
		
			// If either mouse buttons are down, let them govern camera position
			if (GUIUtility.hotControl == 0)
			{
		
				// Only reached when no IMGUI control owns the mouse (hotControl 0), so dragging a
				// button or slider does not orbit.
				if (Input.GetMouseButton(0) || Input.GetMouseButton(1)){
					
					if (webScreenMode)
					{

						// While the settings panel holds HitWebScreen, mouse drags leave the
						// angles untouched.
						if (!StaticSwitches.HitWebScreen)
						  {
								
								
							    if (allowMouseInputX)
								{
							        // An axis value of 1 with xSpeed 200 turns 200 * 0.02 = 4
							        // degrees this frame.
							        xDeg += Input.GetAxis("Mouse X") * xSpeed * 0.02f;
								}
								else
								{
							    	RotateBehindTarget();
								}
								
				   			 	if(allowMouseInputY)
								{
							   		yDeg -= Input.GetAxis("Mouse Y") * ySpeed * 0.02f;
								}
								
						   
				        	 if (!lockToRearOfTarget)
							 {
									rotateBehind = false;
							 }
							 else
							 {
									rotateBehind = true;
							 }

						}

					}

					else
					
					{	
					     
					     if (allowMouseInputX)
						 {
					        xDeg += Input.GetAxis("Mouse X") * xSpeed * 0.02f;
						 }
						 else
						 {
					    	RotateBehindTarget();
						 }
						
				   		 if(allowMouseInputY)
						 {
					   		yDeg -= Input.GetAxis("Mouse Y") * ySpeed * 0.02f;
						 }
						
				   		 if (!lockToRearOfTarget)
						 {
							rotateBehind = false;
						 }
						 else
						 {
							rotateBehind = true;
						 }
					}

				}
				
				else if (Input.GetAxis("Vertical") != 0 || Input.GetAxis("Horizontal") != 0 || rotateBehind)
				{
					// Movement keys, or a pending rotateBehind, swing the yaw back behind the
					// target.
					RotateBehindTarget();
				}
			
			
			}
			
		  
		  // Clamp the vertical axis for the orbit
		  yDeg = ClampAngle(yDeg, yMinLimit, yMaxLimit);
		  // ClampAngle first folds one full turn, so 370 becomes 10 instead of pinning at 360.
		  xDeg = ClampAngle(xDeg, xMinLimit, xMaxLimit);

		  // Lerp camera en rotation Z
		  
		  float endRotationZ = target.eulerAngles.z; //camera rotation end value
		  float currentRotationZ = this.transform.eulerAngles.z; // camera rotation start value
		  // Roll eases toward the target's roll each frame; a higher landscapeBackStiffness
		  // follows faster.
		  zDeg =  Mathf.LerpAngle (currentRotationZ, endRotationZ, landscapeBackStiffness * Time.deltaTime); 

		
		  // Set camera rotation 
		  Quaternion rotation = Quaternion.Euler(yDeg, xDeg, zDeg);
		
		  // Calculate the desired distance
		  
		 
		if (webScreenMode)
		{
			
			
			if (!StaticSwitches.HitWebScreen)
			 {
				
				  // The step is proportional to the current distance: at 10 units, a wheel value
				  // of 0.1, delta 0.02 and zoomRate 40 move 0.8 units.
				  desiredDistance -= Input.GetAxis("Mouse ScrollWheel") * Time.deltaTime * zoomRate*Mathf.Abs(desiredDistance);
				  desiredDistance = Mathf.Clamp(desiredDistance, minDistance, maxDistance);
				  // Reset every frame, so once an obstruction clears the camera eases back out to
				  // the desired distance.
				  correctedDistance = desiredDistance;
			 }

		}

		else

		{
			
			  desiredDistance -= Input.GetAxis("Mouse ScrollWheel") * Time.deltaTime * zoomRate*Mathf.Abs(desiredDistance);
			  desiredDistance = Mathf.Clamp(desiredDistance, minDistance, maxDistance);
			  correctedDistance = desiredDistance;

		}
		  
		  // Calculate the target position 
		  Vector3 trueTargetPosition = new Vector3(0, -targetHeight, 0);
		
		  // Calculate the adjusted position 
		  Vector3 position = target.position - (rotation * Vector3.forward * desiredDistance + trueTargetPosition);

		  //Collision detection
		  RaycastHit collisionHit;
		  // The linecast starts at the same raised pivot the orbit uses, targetHeight above the
		  // target.
		  Vector3 trueTargetPosition2 = new Vector3(target.position.x , target.position.y + targetHeight, target.position.z); // position du regard en hauteur par rapport à la tête
		  
		  // if there was a collision, correct the camera position and calculate the corrected distance
		  bool isCorrected = false;
		  if (Physics.Linecast(trueTargetPosition2, position, out collisionHit, collisionLayers.value)){
		    
			  
		    // only correct the data
		    
		    correctedDistance = Vector3.Distance(trueTargetPosition2, collisionHit.point) - offsetFromWall;
		    // offsetFromWall keeps the camera just in front of the surface that was hit.
		    isCorrected = true;


		  }
		  
		  
		  
		  // For smoothing purposes, lower the distance instantly if it is larger than current (snap to wall)
		  currentDistance = !isCorrected || correctedDistance > currentDistance ? Mathf.Lerp(currentDistance, correctedDistance, Time.deltaTime * zoomDampening) : correctedDistance;
		  
		  // keep within legal limits
		  currentDistance = Mathf.Clamp(currentDistance, minDistance, maxDistance);
		  
		  // Recalculate position based on the new currentDistance 
		  position = target.position - (rotation * Vector3.forward * currentDistance + trueTargetPosition);
		  
		  //Set camera rotation and position
		  transform.rotation = rotation;
		  transform.position = position;
		}//END : Startsequence

	
	}
	
	
	void RotateBehindTarget()
	{
		
			float endRotationY = target.eulerAngles.y; //camera rotation end value
		    float currentRotationY = this.transform.eulerAngles.y; // camera rotation start value
		    xDeg =  Mathf.LerpAngle (currentRotationY, endRotationY, rotationDampening * Time.deltaTime);
		
		    // The comparison is exact, so rotateBehind stays set, and LateUpdate keeps calling
		    // this, until the camera yaw equals the target yaw.
		    if (endRotationY == currentRotationY)
					 {
		 			    if (!lockToRearOfTarget)
							{
								rotateBehind = false;
							}
					 }
		     else
					 {
							rotateBehind = true;
				     }

	}
	
	
	
	//Clamp camera function
	static float ClampAngle(float angle, float min, float max) 
	{
	  // Folds only one turn in either direction before clamping.
	  if (angle < -360)
	    angle += 360;
	  if (angle > 360)
	    angle -= 360;
	  return Mathf.Clamp(angle, min, max);
	}


}

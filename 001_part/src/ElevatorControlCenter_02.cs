/*
 * Moves this object's transform vertically toward a requested floor. Another script sets floorIAm,
 * destinationFloor and go; Update then parses both floors, clamps the target between
 * lowestfloorNumber and topFloorNumber, and eases y toward ElevatorZeroReference.zeroPosition plus
 * floor times floorHeight plus coefCompensation.
 */
using UnityEngine;

public class ElevatorControlCenter_02 : MonoBehaviour {
	public string floorIAm;
	public string destinationFloor;
	public int topFloorNumber;
	public int lowestfloorNumber;
	public float floorHeight;
	public float coefCompensation;
		
	private int floorNbrIAm;
	private int choosedFloor;
	private float verticalDistanceToMove;
	private CharacterController controller;
	private MAv_UniversalMove_01 universalMove;
	public float smoothTime = 0.3f;
	private float yVelocity;

	public bool go;

	
	void Awake () {
		controller = transform.GetComponent<CharacterController>();
		universalMove = transform.GetComponent<MAv_UniversalMove_01>();
	}
	
	// Use this for initialization
	void Start () {	
		destinationFloor = string.Empty;
	}
	
	// Update is called once per frame
	void Update () 
	{
		if(go && destinationFloor != null )
		{
			// Non-numeric input cancels the request and clears the destination; for example,
			// typing "a" stops the move on that frame.
			if(!int.TryParse(destinationFloor, out choosedFloor) || !int.TryParse(floorIAm, out floorNbrIAm))
			{
				go = false;
				destinationFloor = string.Empty;
				return;
			}
			if(choosedFloor >= topFloorNumber){choosedFloor = topFloorNumber;}
			if(choosedFloor <= lowestfloorNumber){choosedFloor = lowestfloorNumber;}
			
			// Example: floor 3 with floorHeight 4 and coefCompensation 0.5 gives 12.5 above the
			// zero reference.
			float h = choosedFloor * floorHeight;
			
			h = h + coefCompensation;
			
			if(choosedFloor > floorNbrIAm){verticalDistanceToMove = (choosedFloor - floorNbrIAm) * floorHeight;}
			else if(choosedFloor < floorNbrIAm){verticalDistanceToMove = (floorNbrIAm - choosedFloor) * floorHeight;}
			
			float target = h+ElevatorZeroReference.zeroPosition;
			// SmoothDamp covers only part of the gap each frame and carries its speed between
			// calls in yVelocity.
			float newPosition = Mathf.SmoothDamp(transform.position.y, target, ref yVelocity, smoothTime);
			transform.position = new Vector3(transform.position.x, newPosition, transform.position.z);
			
		}
		else
		{return;}
	
	if(choosedFloor == floorNbrIAm){
		go = false;
		destinationFloor = string.Empty;
	}
	}
}

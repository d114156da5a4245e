using UnityEngine;

public class ElevatorZeroReference : MonoBehaviour {
	public static float zeroPosition;
	
	// Use this for initialization
	void Start () {
		// Read once in Start, so it does not follow this object if it moves later.
		zeroPosition = transform.position.y;
	}
	
	// Update is called once per frame
	void Update () {
	
	}
}

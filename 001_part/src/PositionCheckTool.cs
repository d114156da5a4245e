/*
 * Copies the watched object's height into YPosition every frame for inspection.
 */
using UnityEngine;

public class PositionCheckTool : MonoBehaviour {
	public Transform ObjectToCheck;
	public float YPosition;

	void Start () {
	
	}

	void Update () {
		YPosition = ObjectToCheck.position.y;
	}
}

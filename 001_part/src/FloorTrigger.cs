/*
 * Restores normal movement on a floor. While the player is inside, its gravity is set to 10,
 * gravityField is turned on and StaticSwitches.elevatorInOut is set, undoing what
 * ElevatorEntranceTrigger switches off. Entering or leaving cross-fades the player to Vitesse1
 * over two seconds.
 */
using UnityEngine;

public class FloorTrigger : MonoBehaviour {
	private GameObject localPlayer;
	private CharacterController controller;
	private MAv_UniversalMove_01 universalMove;
	private Animation anim;
	
	void Awake () {
		localPlayer = GameObject.FindWithTag("Player");
		controller = localPlayer.GetComponent<CharacterController>();
		universalMove = localPlayer.GetComponent<MAv_UniversalMove_01>();
		anim = localPlayer.GetComponent<Animation>();
	}
	
	void Start () {
	
	}
	
	void Update () {
	
	}
	
	void OnTriggerEnter(Collider other) 
	{
		if(other.CompareTag("Player")){
			anim.CrossFade("Vitesse1", 2f);
		}
	}
	//you should use Trigger Stay and NOT TriggerEnter
	void OnTriggerStay(Collider other)
	{
		if(other.CompareTag("Player")){
			// setting gravityField on for the duration of the move
			universalMove.gravity = 10;
			universalMove.gravityField = true;
			StaticSwitches.elevatorInOut = true;
		}
	}
	void OnTriggerExit(Collider other)
	{
		if(other.CompareTag("Player")){
			anim.CrossFade("Vitesse1", 2f);
		}
	}
}

/*
 * Switches the player into swimming while it is inside this water trigger. Entering sets
 * StaticSwitches.swimming, turns gravityField off and lowers the camera's targetHeight to 1.
 * Leaving reverses these, restores a height of 3.5 and calls FlyIdle on a SimpleMove06_Anims found
 * under this trigger's object.
 */
using UnityEngine;

public class WaterSwimTrigger : MonoBehaviour {
	public Transform localPlayer;
	SimpleMove06_Anims anims;
	MAv_UniversalMove_01 mavUnivMove;
	GameObject mainCamera;
	WowCamera_003 wowCamera;
	public float coll_Y;

	void Start () {
		SimpleMove06_Anims anims = GetComponentInChildren<SimpleMove06_Anims>();
		mavUnivMove = localPlayer.GetComponent<MAv_UniversalMove_01>();
		mainCamera = GameObject.FindWithTag("MainCamera");
		wowCamera = mainCamera.GetComponent<WowCamera_003>();
	}

 	// Update is called once per frame
	void Update () {
	
	}
	
	void OnTriggerEnter (Collider other)
	{
		if(other.CompareTag("Player")){
			Debug.Log (" je devrais nager (swim) en avancant !");
			StaticSwitches.swimming = true;
			mavUnivMove.gravityField = false;
			wowCamera.targetHeight = 1.0f;
		}
	}
	
	void OnTriggerStay (Collider other)
	{
		if(other.CompareTag("Player")){
			Debug.Log (" je devrais nager (swimIdle) sur place !");
			StaticSwitches.swimming = true;
			// Records the height of this trigger's own collider, not the player's, on each physics
			// step.
			coll_Y = collider.transform.position.y;
		}
	}
	
	void OnTriggerExit (Collider other)
	{
		if(other.CompareTag("Player")){
			Debug.Log (" je passe en FlyIdlexxxx !");
			StaticSwitches.swimming = false;
			mavUnivMove.gravityField = true;
			wowCamera.targetHeight = 3.5f;
			anims = GetComponentInChildren<SimpleMove06_Anims>();
			if(anims){
			anims.FlyIdle();
		} 
		}
	}
	
}

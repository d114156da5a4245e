using UnityEngine;

public class WaterSwimTrigger : MonoBehaviour {
	public Transform localPlayer;
	SimpleMove06_Anims script_00;
	MAv_UniversalMove_01 mavUnivMove;
	GameObject camera_01;
	WowCamera_003 camScrpt;
	public float coll_Y;

	void Start () {
		SimpleMove06_Anims script_00 = GetComponentInChildren<SimpleMove06_Anims>();
		mavUnivMove = localPlayer.GetComponent<MAv_UniversalMove_01>();
		camera_01 = GameObject.FindWithTag("MainCamera");
		camScrpt = camera_01.GetComponent<WowCamera_003>();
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
			camScrpt.targetHeight = 1.0f;
		}
	}
	
	void OnTriggerStay (Collider other)
	{
		if(other.CompareTag("Player")){
			Debug.Log (" je devrais nager (swimIdle) sur place !");
			StaticSwitches.swimming = true;
			coll_Y = collider.transform.position.y;
		}
	}
	
	void OnTriggerExit (Collider other)
	{
		if(other.CompareTag("Player")){
			Debug.Log (" je passe en FlyIdlexxxx !");
			StaticSwitches.swimming = false;
			mavUnivMove.gravityField = true;
			camScrpt.targetHeight = 3.5f;
			script_00 = GetComponentInChildren<SimpleMove06_Anims>();
			if(script_00){
			script_00.FlyIdle();
		} 
		}
	}
	
}

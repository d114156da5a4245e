/*
 * While F1 to F4 is held, each frame cross-fades joueur to Vitesse1 to Vitesse4 over two seconds.
 * Only F1 sets StaticSwitches.walking to true; the others set it to false.
 */
using UnityEngine;

public class Vitesse : MonoBehaviour {
	public GameObject joueur;
	SimpleMove06_Anims anims; 
	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
	
		if (Input.GetKey("f1")){
			Debug.Log ("suis dans F1");
			joueur.animation.CrossFade("Vitesse1", 2f);
			StaticSwitches.walking = true;
		}
		if (Input.GetKey("f2"))
		{
			joueur.animation.CrossFade("Vitesse2", 2f);
			StaticSwitches.walking = false;
		}
		if (Input.GetKey("f3"))
		{
			joueur.animation.CrossFade("Vitesse3", 2f);
			StaticSwitches.walking = false;
		}
		if (Input.GetKey("f4"))
		{
			joueur.animation.CrossFade("Vitesse4", 2f);
			StaticSwitches.walking = false;

		}
		
	}
	
}

/*
 * Teleports the player to destination after starting the main camera's animation. With
 * EnterWithMouse false, this happens when the player walks into the trigger; with it true, when
 * this object is clicked. Passengers only replay the camera animation and are not moved. Both
 * handlers return IEnumerator, so Unity runs them as coroutines and the waits do not block the
 * frame.
 */
using UnityEngine;
using System.Collections;

public class OnMouseTeleport : MonoBehaviour {
	
	public Transform destination;
	public bool EnterWithMouse;
	
	GameObject cam;
	GameObject flyship;
	GameObject player;
	
	void Awake()
	{
	
	}
	// Use this for initialization
	void Start () 
	{
		cam    =  GameObject.FindWithTag("MainCamera");
		flyship=  GameObject.FindWithTag("Vessel");
		player =  GameObject.FindWithTag("Player");
	}
	
	// Update is called once per frame
	void Update () 
	{
		
	}
	
	IEnumerator  OnTriggerEnter(Collider other) 
	{
		if(EnterWithMouse==false)
			{
				if(other.CompareTag ("Player") && cam)
					{
						cam.animation.Play();
						yield return new  WaitForSeconds(1.0f);
						// The one-second wait lets the camera animation play before the jump; the
						// object moved is the collider that entered.
						other.transform.position = destination.transform.position; 	
						yield return new  WaitForSeconds(0.05f);
					}
				
				if(other.CompareTag ("passenger") && cam)
					{
						cam.animation.Play();
					}
			}
	}
	
	IEnumerator  OnMouseDown() 
	{
		if(EnterWithMouse==true)
		{
			Debug.Log("c'est avec le click de la souris que je m'active! ");		
			if(cam)
			{
				cam.animation.Play();
				yield return new  WaitForSeconds(1.0f);
				// The click path moves the object tagged Player, found in Start.
				player.transform.position = destination.transform.position; 
				yield return new  WaitForSeconds(0.05f);
			}
			GameObject[] passengers;
			passengers = GameObject.FindGameObjectsWithTag ("passenger");          
			// One camera replay per passenger; the passengers themselves stay put.
			foreach (GameObject item in passengers) 
					{ if(cam)
						{
							cam.animation.Play();
						}					
					}
		}
	}
}

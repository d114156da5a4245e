/*
 * Plays the camera animation, then, after one second, can move the player to destination and open
 * URL_ToOpen. With EnterWithMouse false this runs when the player enters the trigger; with it
 * true, when this object is clicked. Both destination and the URL are optional. Passengers
 * entering only replay the camera animation.
 */
using UnityEngine;
using System.Collections;

public class OpenURL_ByMouseOrTrigger : MonoBehaviour {
	
	public bool EnterWithMouse;
	
	public string URL_ToOpen = "";	
	GameObject cam;
	GameObject player;	
	
	public Transform destination;
	
	// Use this for initialization
	void Start () 
	{
		cam     =  GameObject.FindWithTag("MainCamera");
		player  =  GameObject.FindWithTag("Player");
				
	}
	
	IEnumerator  OnTriggerEnter(Collider other) 
	{
		if(EnterWithMouse==false)
			{
				if(other.CompareTag ("Player") && cam)
					{
						cam.animation.Play();
						yield return new  WaitForSeconds(1.0f);
						
						// With no destination set, the player stays where it is.
						if(destination != null)
							other.transform.position = destination.transform.position; 
						
						// An empty URL, as when the pad only teleports, opens nothing.
						if(!string.IsNullOrEmpty(URL_ToOpen))
									    {
						                    // In the web player the page's own window.open is
						                    // called, which opens the link in a browser window;
						                    // elsewhere the system browser opens it.
						                    if (Application.isWebPlayer) 
											{
			 								    Application.ExternalCall("window.open", URL_ToOpen);
											} 
											else 
											{
												Application.OpenURL(URL_ToOpen);
											}
						                }					
											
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
			
			if(cam)
			{
				cam.animation.Play();
				yield return new  WaitForSeconds(1.0f);
				
				// Same optional teleport as the trigger path, but the object moved is the Player
				// found in Start.
				if(destination != null)
					player.transform.position = destination.transform.position; 
				
				if(!string.IsNullOrEmpty(URL_ToOpen))
				    {
	                    if (Application.isWebPlayer) 
						{
 						    Application.ExternalCall("window.open", URL_ToOpen);
						} 
						else 
						{
							Application.OpenURL(URL_ToOpen);
						}
	                }
				yield return new  WaitForSeconds(0.05f);
			}
			GameObject[] passengers;
			passengers = GameObject.FindGameObjectsWithTag ("passenger");          
			// One camera replay per passenger found; the passengers are not moved.
			foreach (GameObject item in passengers) 
					{ if(cam)
						{
							cam.animation.Play();
						}					
					}
		}	
	}
	
}

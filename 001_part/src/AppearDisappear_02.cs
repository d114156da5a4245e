/*
 * Shows and hides one GameObject with a key, starting hidden from Awake. When temp is set, the key
 * hides it and a coroutine shows it again after latence seconds.
 */
using UnityEngine;
using System.Collections;

public class AppearDisappear_02 : MonoBehaviour {

	public GameObject element;
	public bool onOff;
	public string ActiveKey = string.Empty;
	
	//Temporarilly appear
	public bool temp;
	public float latence;
	
	
	void Awake () {
		
		element.SetActiveRecursively(false);
		onOff = false;
		
	}
	
	
	void Update () {

		   if(Input.GetKeyDown (ActiveKey))
		   {
		       
			   // In temp mode temp is cleared at once, so another press during the wait runs the
			   // plain toggle; the coroutine later shows the object and sets temp again.
			   if ( ! temp)
			   {

					 if(onOff == false){
				
					 	element.SetActiveRecursively(true);
					 	onOff = true;
				
					 }else{
				
					 	element.SetActiveRecursively(false);
					 	onOff = false;
			  
				}
			 }
			 
			 else
			 {
				
					element.SetActiveRecursively(false);
					temp = false;
					onOff = false;
			 
			  StartCoroutine (Delayed(latence));
			  
			  }
		   }	//END:GetKeyDown
	}
		
	IEnumerator  Delayed (float delay) 
	{
		
	 				yield return new WaitForSeconds (delay);
		
					element.SetActiveRecursively(true);
					temp = true;
					onOff = true;

  }

}

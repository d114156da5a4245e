/*
 * Draws a "Home" button that sends this object back to a home point. The button only shows while
 * StaticSwitches.Display is set and subscribe is not. A click starts GoHome unless switchGUI is
 * set; in that case it raises StaticSwitches.alert, which shows alert05 until switchGUI clears.
 * GoHome plays the camera animation, waits one second, and then moves this object's own transform.
 */
using UnityEngine;
using System.Collections;
using System;


/// <summary>
/// Start, Update and OnGUI also run in the editor.
/// </summary>
[ExecuteInEditMode]


public class PierreDeFoyer : MonoBehaviour {
	
	public  GameObject homePoint;
	public  GameObject GM_HomePoint;
	public  GUISkin gSkin; 
	
	GameObject cam;
	DB_Dices diceScript;
	/// <summary>
	/// Bound to the text field below, so anything typed into it is kept between frames.
	/// </summary>
	string alert05 ="To go home, please click first the \"offSeat\" button !";
	
	// Use this for initialization
	void Start () 
	{
		cam    =  GameObject.FindWithTag("MainCamera");
	}
	

	
	// Update is called once per frame
	void Update () 
	{
	}
	

	void OnGUI()
	{
		GUI.skin  = gSkin;
		
		GUI.contentColor = Color.blue;
		if(StaticSwitches.Display == true && StaticSwitches.subscribe==false)
						if(GUI.Button (new Rect (Screen.width - 50,Screen.height - 50,47,43) , "Home"))
								{	if(StaticSwitches.switchGUI==false) StartCoroutine (GoHome());else StaticSwitches.alert=true;
				// Sent to this object's components on every click, whichever branch ran.
				SendMessage("ResetCurrentIndex");
					}
		
		if(StaticSwitches.alert==true && StaticSwitches.switchGUI==true)
												{
													GUI.contentColor = Color.yellow;
													alert05           = GUI.TextField (new Rect (Screen.width/2 -160, Screen.height/2 -100, 320, 100), alert05);						
												}
		else StaticSwitches.alert=false;
	}
	
	
	IEnumerator  GoHome() 
	{
		if(cam){
			cam.animation.Play();
			yield return new  WaitForSeconds(1.0f);
			// One fixed level code selects GM_HomePoint; any other code selects homePoint.
			if(StaticSwitches.levelCode=="111111")
				transform.position = GM_HomePoint.transform.position; 
			else 
				transform.position = homePoint.transform.position; 
			yield return new  WaitForSeconds(0.05f);
		}
		else {print(" Player ne trouve pas la camera");}
	}
	
}

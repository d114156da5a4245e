using System;
using UnityEngine;
using System.Collections;

public class GUITextEnter888 : MonoBehaviour {
	
	private bool FadeInDoor;
	private bool FadeOutDoor;
	private bool TimeLineDoor;
	[NonSerialized]
public static bool OKPourDesactiv;
	
	public float WaitStart;
	/// <summary>
	/// Alpha added per second, not a delay: at 0.2, going from 0 past 0.5 takes about 2.5 seconds.
	/// </summary>
	public float DelayTimeFadeIn = 0.2f;
	
	public float TimeLine = 4;

	public float DelayTimeFadeOut = 0.2f;
	
	
	/// <summary>
	/// Static: shared by every instance of this class.
	/// </summary>
	[NonSerialized]
public static bool Dispo = true;

	
	
	
	// Update is called once per frame
	void Update () {
	
		// Runs once per entry, since Intro clears both flags before its wait.
		if(TriggerText888.EnterDoor == true && Dispo == true)
		StartCoroutine(Intro());
			
		
		
		
		if(FadeInDoor == true)
		{
		float newAlpha = this.GetComponent<UnityEngine.GUITexture>().color.a;
		
		// Increment the alpha
		newAlpha += DelayTimeFadeIn * Time.deltaTime;
		
		// Write the alpha back to the button's color
		var color = this.GetComponent<UnityEngine.GUITexture>().color;
		
		// Color is a struct, so the edited copy must be written back.
		color.a = newAlpha;
		this.GetComponent<UnityEngine.GUITexture>().color = color;
		
		}
		
		
		//if the texture has reached the required alpha
		if(this.GetComponent<UnityEngine.GUITexture>().color.a > 0.5)
		FadeInDoor = false;
		
		
		
		//timeline
		if(TimeLineDoor == true)
		StartCoroutine(TimeLife());
		
		
		
		
		//fadeOUT if it's solid now
		if(FadeOutDoor == true && FadeInDoor == false)
		{
		
		
		float newAlpha = this.GetComponent<UnityEngine.GUITexture>().color.a;
		
		// Decimal the alpha
		newAlpha -= DelayTimeFadeOut * Time.deltaTime;
		
		// Write the alpha back to the button's color
		var color = this.GetComponent<UnityEngine.GUITexture>().color;
		
		color.a = newAlpha;
		this.GetComponent<UnityEngine.GUITexture>().color = color;
		
		}
		
		
		
		
		
		
		// Strictly below 0: Fin writes exactly 0, so Fin is not repeated every frame.
		if(this.GetComponent<UnityEngine.GUITexture>().color.a < 0)
		{
			FadeOutDoor = false;
			
			//end
			Fin();
			
		}
		
		
		
	}
	
	
	//wait to start
	public IEnumerator Intro()
	{
	TriggerText888.EnterDoor = false;
	Dispo = false;
	
	//wait delay before start
	yield return new WaitForSeconds (WaitStart);
	
	
	//enable gui texture 
	this.GetComponent<UnityEngine.GUITexture>().enabled = true;
	
	
	//start fade
	FadeInDoor = true;
	
	//start the timelife
	TimeLineDoor = true;
	
	}
	
	//time in there whrite
	public IEnumerator TimeLife()
	{
	// Cleared first so later frames start no second timer; the hold counts from the start of the
	// fade-in.
	TimeLineDoor = false;
	//wait delay before start
	yield return new WaitForSeconds (TimeLine);
	
	FadeOutDoor = true;
		
	}
	
	
	
	//end
	public void Fin()
	{
	
	//set the texture alpha to 0
	var newAlpha = 0;
	
	// Write the alpha back to the button's color
	var color = this.GetComponent<UnityEngine.GUITexture>().color;
	
	color.a = newAlpha;
	this.GetComponent<UnityEngine.GUITexture>().color = color;
	
	
	//disable the gui texture
	this.GetComponent<UnityEngine.GUITexture>().enabled = false;
	
	Dispo = true;
	
	// Done signal for other scripts; this class never clears it.
	OKPourDesactiv = true;
	
	}
}

/*
 * Fades a GUITexture in and back out once TriggerText4.EnterDoor is raised, waiting WaitStart
 * seconds first. Intro arms the fade-in and the hold timer. TimeLife arms the fade-out. Update
 * applies both fades and calls Fin when alpha drops below 0.
 */
using UnityEngine;
using System.Collections;

[System.Serializable]
public class GUITextEnter4 : MonoBehaviour {

	private bool FadeInDoor = false;
	private bool FadeOutDoor = false;
	private bool TimeLineDoor = false;
	
	public static bool OKPourDesactiv;
	public static bool Dispo = true;
	
	public float WaitStart;
	public float DelayTimeFadeIn = 0.2f;
	public float TimeLine = 4f;
	public float DelayTimeFadeOut = 0.2f;

	void Update () {

		if(TriggerText4.EnterDoor == true && Dispo == true)
		StartCoroutine( Intro());
		
			if(FadeInDoor == true)
				{
					Color tempColor = GetComponent<GUITexture>().color;
					tempColor.a += DelayTimeFadeIn * Time.deltaTime;
					GetComponent<GUITexture>().color = tempColor;
				}
		
			// This is checked every frame, not just while fading in. Once alpha exceeds 0.5 the
			// fade-in stops, which also lets the fade-out condition below pass.
			if (GetComponent<GUITexture>().color.a > .5f)
			FadeInDoor = false;	
			
			if(TimeLineDoor == true)
			StartCoroutine( TimeLife());
			
			if(FadeOutDoor == true && FadeInDoor == false)
				{
					Color tempColor = GetComponent<GUITexture>().color;
					tempColor.a -= DelayTimeFadeOut * Time.deltaTime;
					GetComponent<GUITexture>().color = tempColor;
				}
        
		
			if ( GetComponent<GUITexture>().color.a < 0)
				{
					FadeOutDoor = false;	
					Fin();
				}		
	}
	
	public IEnumerator Intro()
	{
		TriggerText4.EnterDoor = false;
	   
		Dispo = false;
	    yield return new WaitForSeconds(WaitStart);
		
		GetComponent<GUITexture>().enabled = true;
		FadeInDoor = true;
	    TimeLineDoor = true;
	}
	
	public IEnumerator TimeLife()
	{
		TimeLineDoor = false;
	   
	    yield return new WaitForSeconds(TimeLine);
	    FadeOutDoor = true;
	}
	
	public void Fin()
	{
		Color tempColor = GetComponent<GUITexture>().color;
		tempColor.a = 0;
		GetComponent<GUITexture>().color = tempColor;
		
		GetComponent<GUITexture>().enabled = false;
		
		// Reopens the gate so the next EnterDoor starts a new cycle. OKPourDesactiv is set here,
		// but nothing in this class clears it.
		Dispo = true;
		OKPourDesactiv = true;
	}
}

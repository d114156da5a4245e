/*
 * Shows a GUITexture after TriggerText39.EnterDoor is raised and a WaitStart delay, fades it in,
 * keeps it up for a while, then fades it out and hides it. The coroutines only wait and raise
 * flags, and Update changes the alpha each frame according to those flags.
 */
using UnityEngine;
using System.Collections;

[System.Serializable]
public class GUITextEnter39 : MonoBehaviour {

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

		if(TriggerText39.EnterDoor == true && Dispo == true)
		StartCoroutine( Intro());
		
			if(FadeInDoor == true)
				{
					Color tempColor = GetComponent<GUITexture>().color;
					// At the default 0.2 per second, alpha climbs from 0 to above 0.5 in about 2.5
					// seconds. The fade-out below takes about as long.
					tempColor.a += DelayTimeFadeIn * Time.deltaTime;
					GetComponent<GUITexture>().color = tempColor;
				}
		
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
        
		
			// Fin sets alpha back to exactly 0 and clears FadeOutDoor's effect, so on the next
			// frame this block is no longer entered.
			if ( GetComponent<GUITexture>().color.a < 0)
				{
					FadeOutDoor = false;	
					Fin();
				}		
	}
	
	public IEnumerator Intro()
	{
		TriggerText39.EnterDoor = false;
	   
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
		
		Dispo = true;
		OKPourDesactiv = true;
	}
}

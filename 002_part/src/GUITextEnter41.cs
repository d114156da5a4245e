/*
 * Once TriggerText41.EnterDoor is raised, this waits WaitStart seconds, enables the GUITexture and
 * raises its alpha above 0.5. About TimeLine seconds after the fade-in starts, it lowers the alpha
 * below 0 and hides the texture. The flags set by Intro and TimeLife tell Update which fade to
 * apply.
 */
using UnityEngine;
using System.Collections;

[System.Serializable]
public class GUITextEnter41 : MonoBehaviour {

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

		if(TriggerText41.EnterDoor == true && Dispo == true)
		StartCoroutine( Intro());
		
			if(FadeInDoor == true)
				{
					Color tempColor = GetComponent<GUITexture>().color;
					// The change is scaled by frame time, so at 60 fps the default 0.2 adds about
					// 0.2 × 0.016 ≈ 0.0032 alpha per frame.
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
        
		
			if ( GetComponent<GUITexture>().color.a < 0)
				{
					FadeOutDoor = false;	
					Fin();
				}		
	}
	
	public IEnumerator Intro()
	{
		TriggerText41.EnterDoor = false;
	   
		Dispo = false;
	    yield return new WaitForSeconds(WaitStart);
		
		GetComponent<GUITexture>().enabled = true;
		FadeInDoor = true;
	    TimeLineDoor = true;
	}
	
	public IEnumerator TimeLife()
	{
		// The flag is cleared before the wait so that Update does not start another TimeLife on
		// every frame of that wait.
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

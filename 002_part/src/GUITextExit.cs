using UnityEngine;
using System.Collections;


[System.Serializable]
public class GUITextExit : MonoBehaviour { 
	private bool FadeInDoor;
	private bool FadeOutDoor;
	private bool TimeLineDoor;

	public float WaitStart;
	public float DelayTimeFadeIn = 0.2F;
	public float TimeLine = 4;
	public float DelayTimeFadeOut = 0.2F;

	public static bool Dispo=true;
	public static bool OKPourDesactiv2;
	
    void Update()
    {
		// Intro clears ExitDoor and Dispo before its first yield, so each request starts only one
		// run.
		if(TriggerText.ExitDoor==true && Dispo==true)StartCoroutine(Intro());

		if(FadeInDoor==true){
			// Update the alphavalue by multipying it by our delta
			float alphavalue = GetComponent<GUITexture>().color.a + DelayTimeFadeIn * Time.deltaTime;
			
			// We procced the changes of the alphavalue.
			Color alphaupdate = GetComponent<GUITexture>().color;
			alphaupdate.a = alphavalue;
			GetComponent<GUITexture>().color = alphaupdate;
		}

		// From alpha 0 at the default 0.2 per second, fade-in stops after about 2.5 seconds.
		if(GetComponent<GUITexture>().color.a>0.5f)FadeInDoor=false;

		// TimeLife clears TimeLineDoor at once, so only one hold timer starts, counting from the
		// fade-in start.
		if(TimeLineDoor==true)StartCoroutine(TimeLife());

		// If TimeLine is shorter than the fade-in, fade-out waits until fade-in ends.
		if(FadeOutDoor==true && FadeInDoor==false){
			// Update the alphavalue by multipying it by our delta
			float alphavalue = GetComponent<GUITexture>().color.a - DelayTimeFadeOut * Time.deltaTime;
			
			// We proced the changes of the alphavalue.
			Color alphaupdate = GetComponent<GUITexture>().color;
			alphaupdate.a = alphavalue;
			GetComponent<GUITexture>().color = alphaupdate;
		}
		// Fin puts alpha back to 0 so the next run fades in from nothing.
		if(GetComponent<GUITexture>().color.a<0){
			FadeOutDoor=false;
			Fin();
		}
	}
	
	public virtual IEnumerator Intro()
    {
		TriggerText.ExitDoor=false;
		Dispo=false;
		yield return new WaitForSeconds(WaitStart);
		GetComponent<GUITexture>().enabled=true;
		FadeInDoor=true;
		TimeLineDoor=true;
	}
	
	public virtual IEnumerator TimeLife()
    {
		TimeLineDoor=false;
		yield return new WaitForSeconds(TimeLine);
		FadeOutDoor=true;
	}
	
	public virtual void Fin()
	{
		float alphavalue = 0;
		
		// We proced the changes of the alphavalue.
		Color alphaupdate = GetComponent<GUITexture>().color;
		alphaupdate.a = alphavalue;
		GetComponent<GUITexture>().color = alphaupdate;
	
		GetComponent<GUITexture>().enabled=false;
		// Lets the trigger accept a new exit request.
		Dispo=true;
		OKPourDesactiv2=true;
	}
}

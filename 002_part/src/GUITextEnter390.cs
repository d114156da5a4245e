/*
 * Runs a one-shot fade cycle on this GUITexture whenever TriggerText390.EnterDoor is raised and
 * the shared Dispo gate is open. The cycle is a delay, a fade-in to above 0.5 alpha, a timed hold,
 * and a fade-out. Fin then hides the texture and reopens the gate.
 */
using UnityEngine;
using System.Collections;

[System.Serializable]
public class GUITextEnter390 : MonoBehaviour {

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

		if(TriggerText390.EnterDoor == true && Dispo == true)
		StartCoroutine( Intro());
		
			if(FadeInDoor == true)
				{
					Color tempColor = GetComponent<GUITexture>().color;
					tempColor.a += DelayTimeFadeIn * Time.deltaTime;
					GetComponent<GUITexture>().color = tempColor;
				}
		
			if (GetComponent<GUITexture>().color.a > .5f)
			FadeInDoor = false;	
			
			if(TimeLineDoor == true)
			StartCoroutine( TimeLife());
			
			// Because FadeInDoor must also be false, if TimeLine ends before alpha passes 0.5, the
			// fade-out begins only once the fade-in has stopped.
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
		// This and the next assignment run inside StartCoroutine before the first yield. The
		// trigger and the gate are therefore cleared in the same frame, and Update does not start
		// a second Intro.
		TriggerText390.EnterDoor = false;
	   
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

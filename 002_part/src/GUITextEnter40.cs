/*
 * Plays a delayed fade-in, hold and fade-out on this GUITexture each time TriggerText40.EnterDoor
 * is raised while the static Dispo gate is open. Update owns the per-frame alpha changes, and the
 * coroutines switch its flags after their waits.
 */
using UnityEngine;
using System.Collections;

[System.Serializable]
public class GUITextEnter40 : MonoBehaviour {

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

		// A raise of EnterDoor during a running cycle is not lost. It stays set until Fin reopens
		// Dispo, and then it starts the next cycle.
		if(TriggerText40.EnterDoor == true && Dispo == true)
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
		TriggerText40.EnterDoor = false;
	   
		Dispo = false;
	    yield return new WaitForSeconds(WaitStart);
		
		GetComponent<GUITexture>().enabled = true;
		// Setting TimeLineDoor makes the next Update start TimeLife, so the TimeLine wait begins
		// together with the fade-in.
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

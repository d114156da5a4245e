/*
 * Fades this GUITexture in and out once per TriggerText164.EnterDoor signal. Intro waits WaitStart
 * seconds, then enables the texture and sets the fade-in and timeline flags that Update reads each
 * frame. TimeLife sets the fade-out flag after TimeLine seconds. When alpha drops below zero, Fin
 * hides the texture and reopens Dispo.
 */
using UnityEngine;
using System.Collections;

[System.Serializable]
public class GUITextEnter164 : MonoBehaviour {

	// Variable
	static public bool Dispo = true;
	
	private bool FadeInDoor = false;
	private bool FadeOutDoor = false;
	private bool TimeLineDoor = false;
	
	static public bool OKPourDesactiv = false;
	
	// Interface
	public float WaitStart;
	public float DelayTimeFadeIn = 0.2f;
	public float TimeLine = 4.0f;
	public float DelayTimeFadeOut = 0.2f;

	public virtual void Update () {
				
		if(TriggerText164.EnterDoor == true && Dispo == true)
			StartCoroutine(Intro());
		
		// FadeIn Normal
		if(FadeInDoor == true) {
			float A = guiTexture.color.a;
			A += DelayTimeFadeIn * Time.deltaTime;
			Color alpha = guiTexture.color;
			alpha.a = A;
			guiTexture.color = alpha;
		}
		
		// Fade-in stops just above 0.5, so the text never reaches full opacity.
		if(guiTexture.color.a > 0.5f)
			FadeInDoor = false;
		
		// Time Normal
		if(TimeLineDoor == true)
			StartCoroutine(TimeLife());
		
		// FadeOut Normal
		if(FadeOutDoor == true && FadeInDoor == false) {
			float A = guiTexture.color.a;
			A -= DelayTimeFadeOut * Time.deltaTime;
			Color alpha = guiTexture.color;
			alpha.a = A;
			guiTexture.color = alpha;
		}
		
		if(guiTexture.color.a < 0)
		{
			FadeOutDoor = false;	
			Fin();
		}
		
	}

	public virtual IEnumerator Intro () {
		
		TriggerText164.EnterDoor = false;
		Dispo = false;
		yield return new WaitForSeconds(WaitStart);
		
		guiTexture.enabled = true;
		FadeInDoor = true;
		TimeLineDoor = true;
	}

	public virtual IEnumerator TimeLife () {
		
		// The TimeLine countdown starts together with the fade-in, not after it, so fade-in time
		// counts toward the 4 seconds.
		TimeLineDoor = false;
		yield return new WaitForSeconds(TimeLine);
		FadeOutDoor = true;
	}

	public virtual void Fin () {
		
		float A = 0;
		Color alpha = guiTexture.color;
		alpha.a = A;
		guiTexture.color = alpha;
		guiTexture.enabled = false;
		
		Dispo = true;
		
		OKPourDesactiv = true;
		
	}
}

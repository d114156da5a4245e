/*
 * Fades a GUITexture in and out after TriggerText60.EnterDoor is raised: Update moves alpha using
 * flags that the Intro and TimeLife coroutines set, and Fin hides the texture and reopens the
 * static Dispo gate shared by all instances.
 */
using System;
using UnityEngine;
using System.Collections;

[System.Serializable]
public class GUITextEnter60 : MonoBehaviour
{
	private bool FadeInDoor;
	private bool FadeOutDoor;
	private bool TimeLineDoor;
	[System.NonSerialized]
	public static bool OKPourDesactiv;
	public float WaitStart ;
	public float DelayTimeFadeIn = 0.2f;
	public float TimeLine = 4f;
	public float DelayTimeFadeOut = 0.2f;

	[System.NonSerialized]
	public static bool Dispo = true;

	public virtual void Update (){
		if (TriggerText60.EnterDoor==true && Dispo ==true)
			StartCoroutine(Intro());


		if(FadeInDoor ==true)
		{ Color c = GetComponent<GUITexture>().color; c.a += DelayTimeFadeIn*Time.deltaTime;GetComponent<GUITexture>().color=c;}
		if(GetComponent<GUITexture>().color.a>0.5f)FadeInDoor=false;
		
		// TimeLife clears this flag at once, so only one timer starts; with default values and
		// alpha starting at 0, alpha passes 0.5 after 2.5 s and fade-out begins 4 s after the
		// texture is shown.
		if(TimeLineDoor==true)StartCoroutine(TimeLife());
		if(FadeOutDoor==true && !FadeInDoor)
		{Color c = GetComponent<GUITexture>().color; c.a-=DelayTimeFadeOut*Time.deltaTime;GetComponent<GUITexture>().color=c;}
		if(GetComponent<GUITexture>().color.a<0){FadeOutDoor=false;Fin();}
	}
	public virtual IEnumerator Intro() {
		// Both flags are cleared before the first yield so the next Update does not start a second
		// Intro.
		TriggerText60.EnterDoor=false;
		Dispo = false;
		yield return new WaitForSeconds(WaitStart);
		GetComponent<GUITexture>().enabled = true;
		FadeInDoor=true;
		TimeLineDoor=true;
		
	}
	public virtual IEnumerator TimeLife() {	
		TimeLineDoor=false;
		yield return new WaitForSeconds(TimeLine);
		FadeOutDoor=true;
	}
	public virtual void Fin() 
	{
		Color c = GetComponent<GUITexture>().color;
		c.a = 0;
		GetComponent<GUITexture>().color=c;
		GetComponent<GUITexture>().enabled = false;
		Dispo = true;
		OKPourDesactiv = true;
	}
}

/*
 * Shows this object's GUITexture after TriggerText51.EnterDoor is raised. Intro waits WaitStart
 * seconds, enables the texture and starts a fade-in, and TimeLife waits TimeLine seconds before
 * letting Update fade it out. When alpha goes below zero, Fin hides the texture and sets the
 * static Dispo and OKPourDesactiv flags.
 */
using System;
using System.Collections;
using UnityEngine;

[Serializable]
public class GUITextEnter51 : MonoBehaviour
{
	private bool FadeInDoor;

	private bool FadeOutDoor;

	private bool TimeLineDoor;

	[NonSerialized]
	public static bool Dispo = true;

	[NonSerialized]
	public static bool OKPourDesactiv;

	public float WaitStart;

	public float DelayTimeFadeIn = 0.2f;

	public float TimeLine = 4f;

	public float DelayTimeFadeOut = 0.2f;

	public virtual void Update()
	{
		if (TriggerText51.EnterDoor == true && Dispo == true)
		{
			StartCoroutine(Intro());
		}

		if (FadeInDoor == true)
		{
			// At the default 0.2 per second from alpha 0, the fade-in passes 0.5 after about 2.5
			// seconds, so the peak ends slightly above 0.5.
			float a = GetComponent<GUITexture>().color.a + DelayTimeFadeIn * Time.deltaTime;
			Color color2 = GetComponent<GUITexture>().color;
			color2.a = a;
			GetComponent<GUITexture>().color = color2;
		}

		if (GetComponent<GUITexture>().color.a > 0.5f)
		{
			FadeInDoor = false;
		}

		if (TimeLineDoor == true)
		{
			StartCoroutine(TimeLife());
		}

		// The fade-out holds off until the fade-in has stopped, even when TimeLine is shorter than
		// the fade-in.
		if (FadeOutDoor == true && !FadeInDoor)
		{
			float a2 = GetComponent<GUITexture>().color.a - DelayTimeFadeOut * Time.deltaTime;
			Color color2 = GetComponent<GUITexture>().color;
			color2.a = a2;
			GetComponent<GUITexture>().color = color2;
		}

		if (!(GetComponent<GUITexture>().color.a >= 0))
		{
			FadeOutDoor = false;
			Fin();
		}
	}

	public virtual IEnumerator Intro()
	{
		// Both flags are cleared before the first yield, so Update does not start Intro again on
		// later frames while it waits.
		TriggerText51.EnterDoor = false;
		Dispo = false;
		yield return new WaitForSeconds(WaitStart);
		GetComponent<GUITexture>().enabled = true;
		FadeInDoor = true;
		TimeLineDoor = true;
	}

	public virtual IEnumerator TimeLife()
	{
		TimeLineDoor = false;
		yield return new WaitForSeconds(TimeLine);
		FadeOutDoor = true;
	}

	public virtual void Fin()
	{
		Color color = GetComponent<GUITexture>().color;
		color.a = 0;
		GetComponent<GUITexture>().color = color;
		GetComponent<GUITexture>().enabled = false;
		Dispo = true;
		OKPourDesactiv = true;
	}

	public virtual void Main()
	{
	}
}

/*
 * Shows and fades this object's GUITexture once per raise of TriggerText13.EnterDoor. Intro waits
 * WaitStart seconds, enables the texture and starts the fade-in and timer. TimeLife sets the
 * fade-out flag TimeLine seconds later. Update changes alpha each frame by the rates times
 * Time.deltaTime, and Fin hides the texture and reopens Dispo when alpha drops below zero.
 */
using UnityEngine;
using System;
using System.Collections;
using System.Collections.Generic;
using UnityScript.Lang;

[System.Serializable]
public class GUITextEnter13 : MonoBehaviour
{
	/// <summary>
	/// Dispo is static and shared across instances. It stays false from the start of Intro until
	/// Fin, so only one run happens at a time.
	/// </summary>
	[NonSerialized]
	public static bool Dispo = true;
	private bool FadeInDoor;
	private bool FadeOutDoor;
	private bool TimeLineDoor;
	[NonSerialized]
	public static bool OKPourDesactiv;
	public float WaitStart;
	public float DelayTimeFadeIn = 0.2f;
	public float TimeLine = 4f;
	public float DelayTimeFadeOut = 0.2f;

	public virtual  void  Update ()
	{
		if (TriggerText13.EnterDoor == true && Dispo == true)
		{
			StartCoroutine((Intro()));
		}
		if (FadeInDoor == true)
		{
			float alpha = GetComponent<GUITexture> ().color.a + DelayTimeFadeIn * Time.deltaTime;
			Color color = GetComponent<GUITexture> ().color;
			color.a = alpha;
			GetComponent<GUITexture> ().color = color;
		}
		// Fade-in stops at the first frame alpha exceeds 0.5. If alpha already starts above 0.5,
		// it stops on the first frame.
		if (GetComponent<GUITexture> ().color.a > 0.5f)
		{
			FadeInDoor = false;
		}
		if (TimeLineDoor == true)
		{
			StartCoroutine((TimeLife()));
		}
		if (FadeOutDoor == true && !(FadeInDoor))
		{
			float alpha = GetComponent<GUITexture> ().color.a - DelayTimeFadeOut * Time.deltaTime;
			Color color = GetComponent<GUITexture> ().color;
			color.a = alpha;
			GetComponent<GUITexture> ().color = color;
		}
		if (GetComponent<GUITexture> ().color.a < 0)
		{
			FadeOutDoor = false;
			Fin();
		}
	}

	public virtual  IEnumerator Intro ()
	{
		TriggerText13.EnterDoor = false;
		Dispo = false;
		yield return (new WaitForSeconds(WaitStart));
		GetComponent<GUITexture> ().enabled = true;
		FadeInDoor = true;
		TimeLineDoor = true;
	}

	public virtual  IEnumerator TimeLife ()
	{
		TimeLineDoor = false;
		yield return (new WaitForSeconds(TimeLine));
		FadeOutDoor = true;
	}

	public virtual  void  Fin ()
	{
		Color color = GetComponent<GUITexture> ().color;
		color.a = 0;
		GetComponent<GUITexture> ().color = color;
		GetComponent<GUITexture> ().enabled = false;
		Dispo = true;
		OKPourDesactiv = true;
	}

	public virtual  void  Main ()
	{
	}
}

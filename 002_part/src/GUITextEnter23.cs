/*
 * Fades a GUITexture in, holds it, then fades it out, once each time the static flag
 * TriggerText23.EnterDoor is set while Dispo is true. Intro waits WaitStart seconds, shows the
 * texture and starts the fade-in and the hold timer, and TimeLife sets FadeOutDoor after TimeLine
 * seconds. Fin ends the cycle by hiding the texture and setting Dispo back to true.
 */
using UnityEngine;
using System.Collections;

public class GUITextEnter23 : MonoBehaviour {
	private bool FadeInDoor = false;
	private bool FadeOutDoor = false;
	private bool TimeLineDoor = false;
	static public bool Dispo = true;
	static public bool OKPourDesactiv;

	public float WaitStart;
	public float DelayTimeFadeIn = 0.2f;
	public float TimeLine = 4.0f;
	public float DelayTimeFadeOut = 0.2f;


	
	void Update () {
	    
		if(TriggerText23.EnterDoor == true && Dispo == true)
		{
			StartCoroutine(Intro());
	        }
		if (FadeInDoor == true)
		{
		    Color c = GetComponent<GUITexture>().color;
		    c.a += DelayTimeFadeIn * Time.deltaTime;
		    GetComponent<GUITexture>().color = c;
		}
		if (GetComponent<GUITexture>().color.a > 0.5f)
		{
		    FadeInDoor = false;
		}
		if(TimeLineDoor == true)
		{
			StartCoroutine(TimeLife());
		}
		if(FadeOutDoor == true && FadeInDoor == false)
		{
		    Color c = GetComponent<GUITexture>().color;
		    c.a -= DelayTimeFadeOut * Time.deltaTime;
		    GetComponent<GUITexture>().color = c;
		}
		if(GetComponent<GUITexture>().color.a < 0)
		{
		    FadeOutDoor = false;
		    Fin();
		}
	}
    public IEnumerator Intro()
	{
		// Both flags are cleared before the yield, so Update does not start Intro again on the
		// next frame.
		TriggerText23.EnterDoor = false;
	    Dispo = false;
	    yield return new WaitForSeconds(WaitStart);
		GetComponent<GUITexture>().enabled = true;
		FadeInDoor = true;
		TimeLineDoor = true;
	}

	public IEnumerator TimeLife()
	{
		TimeLineDoor = false;
		yield return new WaitForSeconds (TimeLine);
		FadeOutDoor = true;
	}

	public void Fin()
	{
		Color c = GetComponent<GUITexture>().color;
		c.a = 0;
		GetComponent<GUITexture>().color = c;
		GetComponent<GUITexture>().enabled = false;
		Dispo = true;
		OKPourDesactiv = true;
	}

}

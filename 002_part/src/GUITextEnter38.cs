/*
 * Once TriggerText38.EnterDoor is raised, this waits WaitStart seconds, shows the GUITexture and
 * fades its alpha up past 0.5, then fades it out and hides it. Update does the fading each frame
 * from flags that the Intro and TimeLife coroutines set after their waits.
 */
using UnityEngine;
using System.Collections;

[System.Serializable]
public class GUITextEnter38 : MonoBehaviour {

	private bool FadeInDoor = false;
	private bool FadeOutDoor = false;
	private bool TimeLineDoor = false;
	
	public static bool OKPourDesactiv;
	/// <summary>
	/// Static, so all instances share it. Intro clears it before its first wait, so no second Intro
	/// starts until Fin sets it again.
	/// </summary>
	public static bool Dispo = true;
	
	public float WaitStart;
	public float DelayTimeFadeIn = 0.2f;
	public float TimeLine = 4f;
	public float DelayTimeFadeOut = 0.2f;

	void Update () {

		if(TriggerText38.EnterDoor == true && Dispo == true)
		StartCoroutine( Intro());
		
			if(FadeInDoor == true)
				{
					Color tempColor = GetComponent<GUITexture>().color;
					tempColor.a += DelayTimeFadeIn * Time.deltaTime;
					GetComponent<GUITexture>().color = tempColor;
				}
		
			if (GetComponent<GUITexture>().color.a > .5f)
			FadeInDoor = false;	
			
			// TimeLife clears this flag at once, so it starts only once. Its TimeLine wait counts
			// from the start of the fade-in.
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
		TriggerText38.EnterDoor = false;
	   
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

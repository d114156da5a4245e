/*
 * Displays the attached GUITexture after TriggerText20.EnterDoor turns true, raises its alpha past
 * 0.5, holds it, then lowers alpha below zero and disables it. Each frame Update checks the
 * trigger and advances the fades; Intro and TimeLife raise the private phase flags after their
 * waits, and Fin clears the texture and sets Dispo back to true.
 */
using UnityEngine;
using System.Collections;

[System.Serializable]
public class GUITextEnter20 : MonoBehaviour
{
	
private bool FadeInDoor;	
private bool FadeOutDoor;	
private bool TimeLineDoor;	
	
static public bool OKPourDesactiv;

public float WaitStart; // combien de seconde avant le depart
public float DelayTimeFadeIn = 0.2f; // rapidite du fadein
public float TimeLine = 4; // delai de vie en secondes
public float DelayTimeFadeOut = 0.2f; // rapidite du fadeOup	
	
/// <summary>
/// Static and shared by all instances; Intro sets it false and only Fin restores it.
/// </summary>
static public bool Dispo = true;	
	
	// Update is called once per frame
	void Update ()
	{
	
		
//--------------------activation
	if(TriggerText20.EnterDoor == true && Dispo == true) {StartCoroutine(Intro());}
	
//--------------------fadein	
	if (FadeInDoor == true)
	{	
	float alpha = GetComponent<GUITexture>().color.a + DelayTimeFadeIn* Time.deltaTime;
	Color linearColor = GetComponent<GUITexture>().color;
	linearColor.a = alpha;
	GetComponent<GUITexture>().color = linearColor;	
		
	}
	
	// Checked every frame, not just while fading in, so it also ends the fade-in once alpha
	// crosses 0.5.
	if (GetComponent<GUITexture>().color.a > 0.5f) {FadeInDoor = false;}
	
//--------------------timeline	
	if (TimeLineDoor == true)
	{	
		StartCoroutine(TimeLife());
	}	
		
//--------------------fadeout	
		
	if (FadeOutDoor == true && FadeInDoor == false)
	{	
	// At the default 0.2 per second, fading from about 0.5 to below 0 takes about 2.5 seconds.
	float alpha = GetComponent<GUITexture>().color.a - DelayTimeFadeOut* Time.deltaTime;
	Color linearColor = GetComponent<GUITexture>().color;
	linearColor.a = alpha;
	GetComponent<GUITexture>().color = linearColor;
		
	}	
		
	
	if (GetComponent<GUITexture>().color.a < 0)
	{
	FadeOutDoor = false;	
	Fin();
	}
		
	}
	

	
	
//----------------------------------------INTRO	
	
IEnumerator Intro()
		{
			
		TriggerText20.EnterDoor = false;
				
		Dispo = false;
		
		yield return new WaitForSeconds(WaitStart);
			
		GetComponent<GUITexture>().enabled = true;
		FadeInDoor=true;
		TimeLineDoor = true;
		

		}
	

//----------------------------------------LIFETIME	

IEnumerator TimeLife()
		{
			
		// Reset before yielding so the Update that started this coroutine cannot start another one
		// next frame.
		TimeLineDoor=false;
		yield return new WaitForSeconds(TimeLine);
		
		FadeOutDoor = true;	
		}	
//----------------
	
void Fin()
	{
	
	Color linearColor = GetComponent<GUITexture>().color;
	linearColor.a = 0;
	GetComponent<GUITexture>().color = linearColor;	
		
	GetComponent<GUITexture>().enabled = false;
	
	Dispo = true;
	
	OKPourDesactiv = true;
	}
	
	
	
}

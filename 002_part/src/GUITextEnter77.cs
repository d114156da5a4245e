/*
 * Runs a delayed fade-in, hold and fade-out of a GUITexture whenever TriggerText77.EnterDoor is
 * raised. Intro and TimeLife are coroutines that only flip flags, and Update does the alpha
 * arithmetic. Fin resets alpha, hides the texture and sets Dispo so the next signal can start a
 * new cycle.
 */
using UnityEngine;
using System.Collections;

[System.Serializable]
public class GUITextEnter77 : MonoBehaviour {
public void Update(){
if(TriggerText77.EnterDoor == true && Dispo == true)
StartCoroutine(Intro());

if(FadeInDoor == true){
Color fadeInColor = GetComponent<GUITexture>().color;
fadeInColor.a +=  DelayTimeFadeIn * Time.deltaTime;
GetComponent<GUITexture>().color = fadeInColor;}
// This check runs every frame, but alpha only passes 0.5 during a fade-in, so it only stops the
// fade-in.
if(GetComponent<GUITexture>().color.a > 0.5f)
FadeInDoor = false;

if(TimeLineDoor == true)
StartCoroutine(TimeLife());

if(FadeOutDoor == true && !FadeInDoor){
Color fadeOutColor = GetComponent<GUITexture>().color;
fadeOutColor.a -=  DelayTimeFadeOut * Time.deltaTime;
GetComponent<GUITexture>().color = fadeOutColor;}
if(GetComponent<GUITexture>().color.a < 0){
FadeOutDoor = false;
Fin ();}
}

private bool  FadeInDoor;
private bool  FadeOutDoor;
private bool  TimeLineDoor;
public static bool Dispo = true;
public static bool  OKPourDesactiv;

public float  WaitStart;
public float  DelayTimeFadeIn = 0.2f;
public float  TimeLine = 4f;
public float  DelayTimeFadeOut = 0.2f;


public IEnumerator Intro () {
        TriggerText77.EnterDoor  = false;
        Dispo = false;
        yield return new WaitForSeconds (WaitStart);
        GetComponent<GUITexture>().enabled = true;
        FadeInDoor = true;
        // TimeLineDoor makes Update start TimeLife on the next frame it runs, so the hold time is
        // measured from the start of the fade-in.
        TimeLineDoor = true;

}


public IEnumerator TimeLife () {
        TimeLineDoor = false;
        yield return new WaitForSeconds (TimeLine);
        FadeOutDoor = true;

}

public void Fin () {
        Color finColor = GetComponent<GUITexture>().color;
        finColor.a = 0;
        GetComponent<GUITexture>().color = finColor;
        GetComponent<GUITexture>().enabled = false;
        Dispo = true;
        OKPourDesactiv = true;

}
}

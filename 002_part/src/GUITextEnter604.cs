/*
 * Shows a GUITexture after TriggerText604.EnterDoor is raised. Intro waits WaitStart seconds and
 * enables the texture. Update then raises its alpha past 0.5, while TimeLife waits TimeLine
 * seconds before fade-out begins. Update then lowers the alpha below 0, and Fin hides the texture.
 * The static Dispo blocks a new run until Fin, and every instance of this class shares it.
 */
using System;
using UnityEngine;
using System.Collections;

[Serializable]
public class GUITextEnter604 : MonoBehaviour
{
    private bool FadeInDoor;
    private bool FadeOutDoor;
    private bool TimeLineDoor;
    [NonSerialized]
    public static bool OKPourDesactiv;
    public float WaitStart;
    public float DelayTimeFadeIn = 0.2f;
    public float TimeLine = 4.0f;
    public float DelayTimeFadeOut = 0.2f;
    
    [NonSerialized]
    public static bool Dispo = true;
    
    public virtual void Update()
    {
        if (TriggerText604.EnterDoor == true && Dispo == true)
            StartCoroutine_Auto(Intro());
        
        float fadeInAlpha;
        Color fadeInColor;
        float fadeOutAlpha;
        Color fadeOutColor;
        if (FadeInDoor == true)
        {
            fadeInAlpha = GetComponent<GUITexture>().color.a + DelayTimeFadeIn * Time.deltaTime;
            fadeInColor = GetComponent<GUITexture>().color;
            fadeInColor.a = fadeInAlpha;
            GetComponent<GUITexture>().color = fadeInColor;
        }
        // Fade-in stops once alpha passes 0.5. With DelayTimeFadeIn 0.2 added per second, alpha
        // climbs from 0 to 0.5 in about 2.5 seconds.
        if (!(GetComponent<GUITexture>().color.a <= 0.5f))
            FadeInDoor = false;
        if (TimeLineDoor == true)
            StartCoroutine_Auto(TimeLife());
        if (FadeOutDoor == true && !FadeInDoor)
        {
            fadeOutAlpha = GetComponent<GUITexture>().color.a - DelayTimeFadeOut * Time.deltaTime;
            fadeOutColor = GetComponent<GUITexture>().color;
            fadeOutColor.a = fadeOutAlpha;
            GetComponent<GUITexture>().color = fadeOutColor;
        }
        // Only a negative alpha ends the run. Fin writes exactly 0, so this check does not fire
        // again next frame.
        if (!(GetComponent<GUITexture>().color.a >= 0))
        {
            FadeOutDoor = false;
            Fin();
        }
    }
    
    public virtual IEnumerator Intro()
    {
        // This is cleared before the first yield, so the next Update does not start another Intro
        // while WaitStart runs.
        TriggerText604.EnterDoor = false;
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

/*
 * Fades this object's GUITexture in and out after TriggerText3.EnterDoor is raised: WaitStart
 * seconds later it shows the texture and raises alpha past 0.5, then, once TimeLine seconds have
 * run, lowers it below zero. Update does the per-frame fades; Intro and TimeLife only switch on
 * phase flags, and Fin ends the cycle.
 */
using System;
using UnityEngine;
using System.Collections;

[Serializable]
public class GUITextEnter3 : MonoBehaviour
{
    private bool FadeInDoor;
    private bool FadeOutDoor;
    private bool TimeLineDoor;
    [NonSerialized]
    public static bool OKPourDesactiv;

    public float WaitStart;
    public float DelayTimeFadeIn;
    public float TimeLine;
    public float DelayTimeFadeOut;
    /// <summary>
    /// Rates are alpha per second: at 0.2, alpha climbs from 0 past 0.5 in about 2.5 s, and falls
    /// from 0.5 below 0 in about the same.
    /// </summary>
    public GUITextEnter3 ()
    {
        DelayTimeFadeIn = 0.2f;
        TimeLine = 4f;
        DelayTimeFadeOut = 0.2f;
    }

    /// <summary>
    /// Static, so every instance of this class shares one busy gate: Intro closes it and Fin
    /// reopens it.
    /// </summary>
    [NonSerialized]
    public static bool Dispo =true;

    public virtual void Update()
    {
        // Intro clears EnterDoor and Dispo before its first yield, so one trigger starts one
        // Intro.
        if (((TriggerText3.EnterDoor ==true) && (Dispo ==true)))
            StartCoroutine_Auto(Intro());
        float fadeInAlpha;
        Color fadeInColor;
        float fadeOutAlpha;
        Color fadeOutColor;
        if ((FadeInDoor ==true))
        {
            fadeInAlpha = GetComponent<GUITexture>().color.a + (DelayTimeFadeIn * Time.deltaTime);
            fadeInColor = GetComponent<GUITexture>().color;
            fadeInColor.a = fadeInAlpha;
            GetComponent<GUITexture>().color = fadeInColor;
        }
        if (!(GetComponent<GUITexture>().color.a <= 0.5f))
        {
            FadeInDoor = false;
        }
        // TimeLife clears this flag at once, so one countdown starts; it overlaps fade-in, and
        // fade-out below still waits for fade-in to end.
        if ((TimeLineDoor ==true))
        {
            StartCoroutine_Auto(TimeLife());
        }
        if (((FadeOutDoor ==true) && !FadeInDoor))
        {
            fadeOutAlpha = GetComponent<GUITexture>().color.a - (DelayTimeFadeOut * Time.deltaTime);
            fadeOutColor = GetComponent<GUITexture>().color;
            fadeOutColor.a = fadeOutAlpha;
            GetComponent<GUITexture>().color = fadeOutColor;
        }
        // Fin pins the below-zero alpha back to 0 before hiding the texture.
        if (!(GetComponent<GUITexture>().color.a >= 0))
        {
            FadeOutDoor = false;
            Fin();
        }
    }

    public virtual IEnumerator Intro()
    {
        TriggerText3.EnterDoor = false;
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
        Color color =GetComponent<GUITexture>().color;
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

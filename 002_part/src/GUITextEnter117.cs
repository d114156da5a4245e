/*
 * Fades this object's GUITexture in, keeps it visible, then fades it out once
 * TriggerText117.EnterDoor is raised. Update polls that flag and starts Intro. Intro waits
 * WaitStart seconds, enables the texture and starts the fade-in and the TimeLife timer. The static
 * Dispo prevents a new run until Fin disables the texture again.
 */
using System;
using UnityEngine;

[Serializable]
public class GUITextEnter117 : MonoBehaviour
{
    private bool FadeInDoor;
    private bool FadeOutDoor;
    private bool TimeLineDoor;

    [NonSerialized]
    public static bool OKPourDesactiv = false;
    [NonSerialized]
    public static bool Dispo = true;

    public float WaitStart = 0f;
    public float DelayTimeFadeIn = 0.2f;
    public float TimeLine = 4f;
    public float DelayTimeFadeOut = 0.2f;

    public void Update()
    {
        if (TriggerText117.EnterDoor && Dispo)
        {
            // EnterDoor and Dispo are both cleared in Intro before it yields, so each trigger
            // yields exactly one run.
            StartCoroutine_Auto(Intro());
        }
        if (FadeInDoor)
        {
            float a = GetComponent<GUITexture>().color.a;
            Color color = GetComponent<GUITexture>().color;
            color.a = a + DelayTimeFadeIn * Time.deltaTime;
            GetComponent<GUITexture>().color = color;
        }
        // With DelayTimeFadeIn at 0.2 and alpha starting from 0, alpha passes 0.5 in about 2.5 s,
        // ending the fade-in.
        if (!(GetComponent<GUITexture>().color.a <= 0.5f))
        {
            FadeInDoor = false;
        }
        if (TimeLineDoor)
        {
            StartCoroutine_Auto(TimeLife());
        }
        // This needs the TimeLine delay, counted from the fade-in start, to be over and the
        // fade-in to be complete.
        if (FadeOutDoor && !FadeInDoor)
        {
            float a2 = GetComponent<GUITexture>().color.a;
            Color color2 = GetComponent<GUITexture>().color;
            color2.a = a2 - DelayTimeFadeOut * Time.deltaTime;
            GetComponent<GUITexture>().color = color2;
        }
        // The run finishes only on a negative alpha. Fin resets alpha to 0 and sets Dispo to true.
        if (!(GetComponent<GUITexture>().color.a >= 0f))
        {
            FadeOutDoor = false;
            Fin();
        }
    }

    public virtual System.Collections.IEnumerator Intro()
    {
        TriggerText117.EnterDoor = false;
        Dispo = false;
        yield return new WaitForSeconds(WaitStart);
        GetComponent<GUITexture>().enabled = true;
        FadeInDoor = true;
        TimeLineDoor = true;
    }

    public virtual System.Collections.IEnumerator TimeLife()
    {
        TimeLineDoor = false;
        yield return new WaitForSeconds(TimeLine);
        FadeOutDoor = true;
    }

    public virtual void Fin()
    {
        Color color = GetComponent<GUITexture>().color;
        color.a = 0f;
        GetComponent<GUITexture>().color = color;
        GetComponent<GUITexture>().enabled = false;
        Dispo = true;
        OKPourDesactiv = true;
    }

    public virtual void Main()
    {
    }
}

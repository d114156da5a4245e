/*
 * Fades this object's GUITexture in and back out each time TriggerText105.EnterDoor is raised.
 * Update starts Intro only while the static Dispo is true. Intro waits WaitStart seconds, shows
 * the texture and flags both the fade-in and the TimeLife timer. When that timer expires, the
 * fade-out begins. Fin then hides the texture, sets Dispo again and raises OKPourDesactiv.
 */
using System;
using System.Collections;
using UnityEngine;

[Serializable]
public class GUITextEnter105 : MonoBehaviour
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

    public GUITextEnter105()
    {
        DelayTimeFadeIn = 0.2f;
        TimeLine = 4f;
        DelayTimeFadeOut = 0.2f;
    }

    [NonSerialized]
    public static bool Dispo = true;

    private void Update()
    {
        // Intro clears both flags before its first yield, so a trigger starts only one coroutine.
        if (TriggerText105.EnterDoor == true && Dispo == true)
        {
            StartCoroutine(Intro());
        }
        if (FadeInDoor == true)
        {
            // Alpha grows by DelayTimeFadeIn per second: at 0.2 it goes from 0 past 0.5 in about
            // 2.5 seconds.
            float a = base.GetComponent<GUITexture>().color.a + DelayTimeFadeIn * Time.deltaTime;
            Color color = base.GetComponent<GUITexture>().color;
            color.a = a;
            base.GetComponent<GUITexture>().color = color;
        }
        if (base.GetComponent<GUITexture>().color.a > 0.5f)
        {
            FadeInDoor = false;
        }
        if (TimeLineDoor == true)
        {
            StartCoroutine(TimeLife());
        }
        if (FadeOutDoor == true && !FadeInDoor)
        {
            float a = base.GetComponent<GUITexture>().color.a - DelayTimeFadeOut * Time.deltaTime;
            Color color = base.GetComponent<GUITexture>().color;
            color.a = a;
            base.GetComponent<GUITexture>().color = color;
        }
        // The fade-out stops only once alpha is below zero, so Fin sets it back to exactly 0,
        // which is where the next fade-in starts.
        if (!(base.GetComponent<GUITexture>().color.a >= 0f))
        {
            FadeOutDoor = false;
            Fin();
        }
    }

    private IEnumerator Intro()
    {
        TriggerText105.EnterDoor = false;
        Dispo = false;
        yield return new WaitForSeconds(WaitStart);
        base.GetComponent<GUITexture>().enabled = true;
        FadeInDoor = true;
        TimeLineDoor = true;
    }

    private IEnumerator TimeLife()
    {
        TimeLineDoor = false;
        yield return new WaitForSeconds(TimeLine);
        FadeOutDoor = true;
    }

    private void Fin()
    {
        Color color = base.GetComponent<GUITexture>().color;
        color.a = 0;
        base.GetComponent<GUITexture>().color = color;
        base.GetComponent<GUITexture>().enabled = false;
        Dispo = true;
        OKPourDesactiv = true;
    }

    private void Main()
    {
    }
}

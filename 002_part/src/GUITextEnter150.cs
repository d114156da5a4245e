/*
 * Runs a show, hold and hide sequence on this object's GUITexture whenever
 * TriggerText150.EnterDoor is raised while Dispo is true. Intro enables the texture after
 * WaitStart seconds. Alpha then grows at DelayTimeFadeIn per second until it passes 0.5. About
 * TimeLine seconds after the fade-in starts, alpha shrinks at DelayTimeFadeOut per second. When
 * alpha drops below zero, Fin hides the texture and reopens the trigger.
 */
using System;
using UnityEngine;

[Serializable]
public class GUITextEnter150 : MonoBehaviour
{
    [NonSerialized]
    public static bool Dispo = true;

    [NonSerialized]
    public static bool OKPourDesactiv;

    public float WaitStart;

    private bool FadeInDoor;

    private bool FadeOutDoor;

    public float DelayTimeFadeIn = 0.2f;

    private bool TimeLineDoor;

    public float TimeLine = 4f;

    public float DelayTimeFadeOut = 0.2f;

    public virtual void Update()
    {
        if (TriggerText150.EnterDoor && Dispo)
        {
            StartCoroutine(Intro());
        }
        if (FadeInDoor)
        {
            Color color = gameObject.GetComponent<GUITexture>().color;
            float a = gameObject.GetComponent<GUITexture>().color.a + DelayTimeFadeIn * Time.deltaTime;
            color.a = a;
            gameObject.GetComponent<GUITexture>().color = color;
        }
        // With the default 0.2 per second, alpha crosses 0.5 after about 2.5 seconds. It may
        // overshoot by one frame's step.
        if (gameObject.GetComponent<GUITexture>().color.a > 0.5f)
        {
            FadeInDoor = false;
        }
        if (TimeLineDoor)
        {
            StartCoroutine(TimeLife());
        }
        if (FadeOutDoor && !FadeInDoor)
        {
            Color color = gameObject.GetComponent<GUITexture>().color;
            float a = gameObject.GetComponent<GUITexture>().color.a - DelayTimeFadeOut * Time.deltaTime;
            color.a = a;
            gameObject.GetComponent<GUITexture>().color = color;
        }
        // Checked every frame. This is the only path to Fin, so the sequence ends only when the
        // fade-out has pushed alpha below zero.
        if (gameObject.GetComponent<GUITexture>().color.a < 0)
        {
            FadeOutDoor = false;
            Fin();
        }
    }

    public virtual System.Collections.IEnumerator Intro()
    {
        TriggerText150.EnterDoor = false;
        Dispo = false;
        yield return new WaitForSeconds(WaitStart);
        gameObject.GetComponent<GUITexture>().enabled = true;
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
        Color color = gameObject.GetComponent<GUITexture>().color;
        color.a = 0;
        gameObject.GetComponent<GUITexture>().color = color;
        gameObject.GetComponent<GUITexture>().enabled = false;
        Dispo = true;
        OKPourDesactiv = true;
    }

    public virtual void Main()
    {
    }
}

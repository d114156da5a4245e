/*
 * Fades a GUITexture in and out once each time TriggerText100.EnterDoor is raised. Intro waits
 * WaitStart seconds, enables the texture, and turns on both the fade-in and the TimeLife timer.
 * Update then raises alpha until it passes 0.5. After TimeLine seconds TimeLife allows the
 * fade-out, and Update runs it only when the fade-in is no longer active. Fin ends the cycle once
 * alpha drops below zero.
 */
using System;


[Serializable]
public class GUITextEnter100 : UnityEngine.MonoBehaviour
{
    private bool FadeInDoor;

    private bool FadeOutDoor;

    private bool TimeLineDoor;

    [NonSerialized]
    public static bool OKPourDesactiv;

    public float WaitStart;

    /// <summary>
    /// Static, so every instance of this class shares it. Intro clears it and Fin sets it again, so
    /// any trigger raised during a running cycle is ignored.
    /// </summary>
    [NonSerialized]
    public static bool Dispo = true;

    public float DelayTimeFadeIn;

    public float TimeLine;

    public float DelayTimeFadeOut;

    public GUITextEnter100()
    {
        this.DelayTimeFadeIn = 0.2f;
        this.TimeLine = 4f;
        this.DelayTimeFadeOut = 0.2f;
    }

    public virtual void Update()
    {
        // StartCoroutine runs Intro up to its first yield at once, which clears EnterDoor and
        // Dispo, so only one cycle starts per trigger.
        if (TriggerText100.EnterDoor && Dispo)
        {
            this.StartCoroutine(this.Intro());
        }
        if (this.FadeInDoor)
        {
            UnityEngine.Color fadeInColor;
            // Alpha climbs by DelayTimeFadeIn per second. With 0.2 and starting from 0, it passes
            // 0.5 after about 2.5 seconds.
            float fadeInAlpha = this.GetComponent<UnityEngine.GUITexture>().color.a + this.DelayTimeFadeIn * UnityEngine.Time.deltaTime;
            fadeInColor = this.GetComponent<UnityEngine.GUITexture>().color;
            fadeInColor.a = fadeInAlpha;
            this.GetComponent<UnityEngine.GUITexture>().color = fadeInColor;
        }
        if (this.GetComponent<UnityEngine.GUITexture>().color.a > 0.5f)
        {
            this.FadeInDoor = false;
        }
        if (this.TimeLineDoor)
        {
            this.StartCoroutine(this.TimeLife());
        }
        if (this.FadeOutDoor && !this.FadeInDoor)
        {
            UnityEngine.Color fadeOutColor;
            float fadeOutAlpha = this.GetComponent<UnityEngine.GUITexture>().color.a - this.DelayTimeFadeOut * UnityEngine.Time.deltaTime;
            fadeOutColor = this.GetComponent<UnityEngine.GUITexture>().color;
            fadeOutColor.a = fadeOutAlpha;
            this.GetComponent<UnityEngine.GUITexture>().color = fadeOutColor;
        }
        if (this.GetComponent<UnityEngine.GUITexture>().color.a < 0)
        {
            this.FadeOutDoor = false;
            this.Fin();
        }
    }

    public virtual System.Collections.IEnumerator Intro()
    {
        TriggerText100.EnterDoor = false;
        Dispo = false;
        yield return new UnityEngine.WaitForSeconds(this.WaitStart);
        this.GetComponent<UnityEngine.GUITexture>().enabled = true;
        this.FadeInDoor = true;
        this.TimeLineDoor = true;
    }

    public virtual System.Collections.IEnumerator TimeLife()
    {
        // Cleared before the wait, so later Update calls do not start a second timer.
        this.TimeLineDoor = false;
        yield return new UnityEngine.WaitForSeconds(this.TimeLine);
        this.FadeOutDoor = true;
    }

    public virtual void Fin()
    {
        UnityEngine.Color color = this.GetComponent<UnityEngine.GUITexture>().color;
        color.a = 0;
        this.GetComponent<UnityEngine.GUITexture>().color = color;
        this.GetComponent<UnityEngine.GUITexture>().enabled = false;
        Dispo = true;
        OKPourDesactiv = true;
    }
}

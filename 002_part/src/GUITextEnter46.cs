/*
 * Runs one fade-in and fade-out of the attached GUITexture per TriggerText46.EnterDoor signal.
 * Update starts Intro when the trigger is set and Dispo allows it; Intro's delay leads to fading
 * in and to TimeLife, whose delay leads to fading out; once alpha goes below zero Fin hides the
 * texture and sets Dispo again.
 */
using System;
using System.Collections;
using UnityEngine;

[Serializable]
public class GUITextEnter46 : MonoBehaviour
{
    /// <summary>
    /// Shared by all instances through static storage; starts true from the static constructor.
    /// </summary>
    [NonSerialized]
    public static bool Dispo;
    private bool FadeInDoor;
    private bool FadeOutDoor;
    [NonSerialized]
    public static bool OKPourDesactiv;
    public float DelayTimeFadeIn;
    public float DelayTimeFadeOut;
    public float TimeLine;
    private bool TimeLineDoor;
    public float WaitStart;

    static GUITextEnter46()
    {
        Dispo = true;
    }

    public GUITextEnter46()
    {
        this.DelayTimeFadeIn = 0.2f;
        this.TimeLine = 4f;
        this.DelayTimeFadeOut = 0.2f;
    }

    public virtual void Fin()
    {
        Color textureColor = base.GetComponent<GUITexture>().color;
        textureColor.a = 0;
        base.GetComponent<GUITexture>().color = textureColor;
        base.GetComponent<GUITexture>().enabled = false;
        Dispo = true;
        OKPourDesactiv = true;
    }

    public virtual IEnumerator Intro()
    {
        TriggerText46.EnterDoor = false;
        Dispo = false;
        yield return new WaitForSeconds(this.WaitStart);
        base.GetComponent<GUITexture>().enabled = true;
        this.FadeInDoor = true;
        this.TimeLineDoor = true;
    }

    public virtual void Main()
    {
    }

    /// <summary>
    /// Update starts this once TimeLineDoor is on; clearing that flag at once means only one
    /// TimeLife runs per message.
    /// </summary>
    public virtual IEnumerator TimeLife()
    {
        this.TimeLineDoor = false;
        yield return new WaitForSeconds(this.TimeLine);
        this.FadeOutDoor = true;
    }

    public virtual void Update()
    {
        if (TriggerText46.EnterDoor && Dispo)
        {
            base.StartCoroutine(this.Intro());
        }
        if (this.FadeInDoor)
        {
            // For example at 60 frames per second with rate 0.2, each frame adds about 0.0033 to
            // alpha.
            float a = base.GetComponent<GUITexture>().color.a + (this.DelayTimeFadeIn * Time.deltaTime);
            Color textureColor = base.GetComponent<GUITexture>().color;
            textureColor.a = a;
            base.GetComponent<GUITexture>().color = textureColor;
        }
        if (base.GetComponent<GUITexture>().color.a > 0.5f)
        {
            this.FadeInDoor = false;
        }
        if (this.TimeLineDoor)
        {
            base.StartCoroutine(this.TimeLife());
        }
        if (this.FadeOutDoor && !this.FadeInDoor)
        {
            float a = base.GetComponent<GUITexture>().color.a - (this.DelayTimeFadeOut * Time.deltaTime);
            Color textureColor = base.GetComponent<GUITexture>().color;
            textureColor.a = a;
            base.GetComponent<GUITexture>().color = textureColor;
        }
        // Strictly below 0, so the fade-out overshoots zero by at most one frame's step before Fin
        // sets it back to 0.
        if (base.GetComponent<GUITexture>().color.a < 0)
        {
            this.FadeOutDoor = false;
            this.Fin();
        }
    }
}

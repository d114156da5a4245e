/*
 * Drives one fade cycle of a GUITexture after TriggerText86.EnterDoor fires: a delayed appearance,
 * a rise in alpha past 0.5, a hold, then a fade and disable. State lives in three private flags
 * plus the static Dispo, which every instance of this class shares. Update reads the flags each
 * frame, and Intro, TimeLife and Fin set them.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Boo.Lang.Runtime;
using UnityEngine;
[Serializable]
public class GUITextEnter86 : MonoBehaviour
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
    public GUITextEnter86()
    {
        DelayTimeFadeIn = 0.2f;
        TimeLine = 4f;
        DelayTimeFadeOut = 0.2f;
    }

    [NonSerialized]
    public static bool Dispo = true;
    public virtual void Update()
    {
        // Both conditions are needed: Dispo stays false during a cycle, so a trigger raised
        // mid-cycle stays true until Fin reopens the gate.
        if (TriggerText86.EnterDoor == true && Dispo == true)
            StartCoroutine(Intro());
        float a; UnityEngine.Color color;
        if (FadeInDoor == true)
        {
            float alpha = GetComponent<GUITexture>().color.a + DelayTimeFadeIn*Time.deltaTime; color = GetComponent<GUITexture>().color; color.a = alpha; GetComponent<GUITexture>().color = color;
        }
        if (!(GetComponent<GUITexture>().color.a <= 0.5f))
            FadeInDoor = false;
        if (TimeLineDoor == true)
            StartCoroutine(TimeLife());
        // Fade-out begins TimeLine seconds after the texture appears, but only once the fade-in
        // has cleared FadeInDoor.
        if (FadeOutDoor == true && !FadeInDoor)
        {
            a = GetComponent<GUITexture>().color.a - DelayTimeFadeOut*Time.deltaTime; color = GetComponent<GUITexture>().color; color.a = a; GetComponent<GUITexture>().color = color;
        }
        if (!(GetComponent<GUITexture>().color.a >= 0))
        {
            FadeOutDoor = false;
            Fin();
        }
    }
    public virtual IEnumerator Intro()
    {
        TriggerText86.EnterDoor = false;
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
        // Resets alpha to 0 so the next cycle's fade-in starts from fully transparent rather than
        // from the small negative value left by the fade-out.
        UnityEngine.Color color = GetComponent<GUITexture>().color; color.a = 0; GetComponent<GUITexture>().color = color;
        GetComponent<GUITexture>().enabled = false;
        Dispo = true;
        OKPourDesactiv = true;
    }
    public virtual void Main()
    {
    }
}

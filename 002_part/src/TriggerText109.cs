[System.Serializable]
public class TriggerText109 : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Static flags are shared by every instance of this trigger.
    /// </summary>
    [System.NonSerialized]
    public static bool EnterDoor;
    [System.NonSerialized]
    public static bool ExitDoor;
    public bool DesactiverApresUnPassage;
    public UnityEngine.GUITexture GUITex1;
    public UnityEngine.GUITexture GUITex2;

    public virtual void OnTriggerEnter(UnityEngine.Collider other)
    {
        bool expected = true;
        // Only sets the flag, never clears it.
        if (GUITextEnter109.Dispo == expected) EnterDoor = true;
    }

    public virtual void OnTriggerExit(UnityEngine.Collider other)
    {
        bool expected = true;
        if (GUITextExit.Dispo == expected) TriggerText.ExitDoor = true;
    }

    public virtual void Update()
    {
        bool expected = true;
        // Shuts down only after both prompt scripts report they may be deactivated.
        if (DesactiverApresUnPassage == expected && GUITextEnter109.OKPourDesactiv == expected && GUITextExit.OKPourDesactiv2 == expected)
        {
            // Disabling this component stops Update, so the shutdown runs once. OnTriggerEnter and
            // OnTriggerExit still fire on a disabled component.
            GetComponent<TriggerText109>().enabled = false;
            GUITex1.GetComponent<GUITextEnter109>().enabled = false;
            GUITex2.GetComponent<GUITextExit>().enabled = false;
        }
    }
}

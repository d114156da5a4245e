/// <summary>
/// Raises static door flags when a collider enters or leaves this trigger, if the GUI text scripts
/// report they are available. In one-pass mode, once both scripts allow deactivation, Update
/// switches off this trigger and both scripts.
/// </summary>
[System.Serializable]
public class TriggerText109 : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Static, so one flag is shared by every instance.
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
        if (GUITextEnter109.Dispo == true) EnterDoor = true;
    }

    public virtual void OnTriggerExit(UnityEngine.Collider other)
    {
        if (GUITextExit.Dispo == true) TriggerText.ExitDoor = true;
    }

    public virtual void Update()
    {
        if (DesactiverApresUnPassage == true && GUITextEnter109.OKPourDesactiv == true && GUITextExit.OKPourDesactiv2 == true)
        {
            GetComponent<TriggerText109>().enabled = false;
            // GUITex1 and GUITex2 must be assigned in the inspector, or these lines throw.
            GUITex1.GetComponent<GUITextEnter109>().enabled = false;
            GUITex2.GetComponent<GUITextExit>().enabled = false;
        }
    }
}

/*
 * Entering and leaving this trigger only set static flags, gated by GUITextEnter168.Dispo and
 * GUITextExit.Dispo. Each frame, Update checks whether the script and its two GUI scripts should
 * be switched off.
 */
using UnityEngine;

/// <summary>
/// As TriggerText67, with GUITextEnter168 in place of GUITextEnter67.
/// </summary>
public class TriggerText168 :MonoBehaviour 
{
 public static bool   EnterDoor;
 public static bool   ExitDoor;
 public bool DesactiverApresUnPassage;

 public GUITexture GUITex1;
 public GUITexture GUITex2;
 

 public  void OnTriggerEnter (Collider other)
 {
  if(GUITextEnter168.Dispo == true)
  EnterDoor = true;
 }
 public  void OnTriggerExit (Collider other)
 {
  if(GUITextExit.Dispo == true)
  TriggerText.ExitDoor =true;
 }
 
 public  void Update ()
 {
  if (DesactiverApresUnPassage == true && GUITextEnter168.OKPourDesactiv == true && GUITextExit.OKPourDesactiv2 == true)
  {
   // Ends this script's Update calls. Both GUITexture fields must be assigned and hold the named
   // scripts.
   GetComponent<TriggerText168>().enabled = false;
   GUITex1.GetComponent<GUITextEnter168>().enabled = false ;
   GUITex2.GetComponent<GUITextExit>().enabled = false ;
   }
}
}

/*
 * Entering and leaving this trigger only set static flags, gated by GUITextEnter13.Dispo and
 * GUITextExit.Dispo. Each frame, Update checks whether the script and its two GUI scripts should
 * be switched off.
 */
using UnityEngine;

/// <summary>
/// As TriggerText67, with GUITextEnter13 in place of GUITextEnter67.
/// </summary>
public class TriggerText13 :MonoBehaviour 
{
 public static bool   EnterDoor;
 public static bool   ExitDoor;
 public bool DesactiverApresUnPassage;

 public GUITexture GUITex1;
 public GUITexture GUITex2;
 

 public  void OnTriggerEnter (Collider other)
 {
  if(GUITextEnter13.Dispo == true)
  EnterDoor = true;
 }
 public  void OnTriggerExit (Collider other)
 {
  if(GUITextExit.Dispo == true)
  TriggerText.ExitDoor =true;
 }
 
 public  void Update ()
 {
  if (DesactiverApresUnPassage == true && GUITextEnter13.OKPourDesactiv == true && GUITextExit.OKPourDesactiv2 == true)
  {
   // This stops this script's Update calls. Both GUITexture fields must be assigned and carry the
   // named scripts.
   GetComponent<TriggerText13>().enabled = false;
   GUITex1.GetComponent<GUITextEnter13>().enabled = false ;
   GUITex2.GetComponent<GUITextExit>().enabled = false ;
   }
}
}

/*
 * Door trigger zones, one class per numbered zone, each tying a collider trigger to its own
 * GUITextEnter class and to the exit-text class GUITextExit that all zones share. When a collider
 * enters and the zone's GUITextEnter class reports Dispo, the zone raises its own static EnterDoor
 * flag. When a collider leaves while GUITextExit.Dispo holds, the zone raises
 * TriggerText.ExitDoor, which every class here writes. Each Update checks whether the zone should
 * switch off after one passage and whether both GUI classes report OKPourDesactiv. Once all three
 * hold, it disables itself and the two GUI components assigned in the inspector. The classes
 * differ only in the number that selects their GUITextEnter class.
 */
using UnityEngine;

/// <summary>
/// Zone 67. Unity calls the two trigger handlers only if this GameObject has a collider set as a
/// trigger, and GUITex1 and GUITex2 must be assigned for the disable branch in Update to work.
/// </summary>
public class TriggerText67 :MonoBehaviour 
{
 /// <summary>
 /// Static, so one flag is shared by every TriggerText67 instance in the scene. This class only
 /// sets it and never clears it, so it stays true until other code resets it.
 /// </summary>
 public static bool   EnterDoor;
 public static bool   ExitDoor;
 /// <summary>
 /// Inspector switch. When true, Update turns this zone and its two GUI scripts off once both GUI
 /// classes report they may be disabled. When false, the zone stays active.
 /// </summary>
 public bool DesactiverApresUnPassage;

 /// <summary>
 /// Must carry a GUITextEnter67 component. Update calls GetComponent on it, so an unassigned field
 /// or a missing component throws when the disable branch runs.
 /// </summary>
 public GUITexture GUITex1;
 public GUITexture GUITex2;
 

 /// <summary>
 /// Fires for any collider entering, with no check on which object it is. Setting the flag when it
 /// is already true changes nothing, so repeated entries are harmless.
 /// </summary>
 public  void OnTriggerEnter (Collider other)
 {
  if(GUITextEnter67.Dispo == true)
  EnterDoor =true;
 }
 /// <summary>
 /// Writes the exit flag of the separate TriggerText class, not this class's own ExitDoor. Every
 /// zone in this file writes that same flag.
 /// </summary>
 public  void OnTriggerExit (Collider other)
 {
  if(GUITextExit.Dispo == true)
  TriggerText.ExitDoor =true;
 }
 
 /// <summary>
 /// Polled every frame while enabled. Example: with DesactiverApresUnPassage true and
 /// GUITextEnter67.OKPourDesactiv true but GUITextExit.OKPourDesactiv2 still false, nothing
 /// happens. On the first frame all three are true, the branch runs once, and the disabled
 /// component then gets no further Update calls.
 /// </summary>
 public  void Update ()
 {
  if (DesactiverApresUnPassage == true && GUITextEnter67.OKPourDesactiv == true && GUITextExit.OKPourDesactiv2 == true)
  {
   // Disabling this script stops later Update calls, but the two lines below still run in this
   // same call.
   GetComponent<TriggerText67>().enabled = false;
   GUITex1.GetComponent<GUITextEnter67>().enabled = false ;
   // Disables only the GUITextExit component on the object assigned to GUITex2, not every
   // GUITextExit in the scene.
   GUITex2.GetComponent<GUITextExit>().enabled = false ;
   }
}
}
/// <summary>
/// Zone 68, the same as zone 67 except that its enter check and disable step use GUITextEnter68.
/// </summary>
public class TriggerText68 :MonoBehaviour 
{
 public static bool   EnterDoor;
 public static bool   ExitDoor;
 public bool DesactiverApresUnPassage;

 public GUITexture GUITex1;
 public GUITexture GUITex2;
 

 /// <summary>
 /// The enter check reads GUITextEnter68.Dispo, so this zone raises its flag only when that class
 /// reports Dispo.
 /// </summary>
 public  void OnTriggerEnter (Collider other)
 {
  if(GUITextEnter68.Dispo == true)
  EnterDoor = true;
 }
 public  void OnTriggerExit (Collider other) 
 {
  if(GUITextExit.Dispo == true)
  TriggerText.ExitDoor =true;
 }
 
 /// <summary>
 /// Needs all three conditions to be true in the same frame. If any one turns false again before
 /// that frame, the zone keeps running.
 /// </summary>
 public  void Update ()
 {
  if (DesactiverApresUnPassage == true && GUITextEnter68.OKPourDesactiv == true && GUITextExit.OKPourDesactiv2 == true)
  {
   GetComponent<TriggerText68>().enabled = false;
   GUITex1.GetComponent<GUITextEnter68>().enabled = false ;
   GUITex2.GetComponent<GUITextExit>().enabled = false ;
   }
}
}
/// <summary>
/// Zone 69, wired to GUITextEnter69 and to the shared GUITextExit.
/// </summary>
public class TriggerText69 :MonoBehaviour 
{
 public static bool   EnterDoor;
 public static bool   ExitDoor;
 public bool DesactiverApresUnPassage;

 public GUITexture GUITex1;
 public GUITexture GUITex2;
 

 public  void OnTriggerEnter (Collider other)
 {
  if(GUITextEnter69.Dispo == true)
  EnterDoor = true;
 }
 /// <summary>
 /// Like every zone, this raises TriggerText.ExitDoor, so the exit flag cannot tell which zone was
 /// left.
 /// </summary>
 public  void OnTriggerExit (Collider other)
 {
  if(GUITextExit.Dispo == true)
  TriggerText.ExitDoor =true;
 }
 
 public  void Update ()
 {
  if (DesactiverApresUnPassage == true && GUITextEnter69.OKPourDesactiv == true && GUITextExit.OKPourDesactiv2 == true)
  {
   GetComponent<TriggerText69>().enabled = false;
   GUITex1.GetComponent<GUITextEnter69>().enabled = false ;
   GUITex2.GetComponent<GUITextExit>().enabled = false ;
   }
}
}
/// <summary>
/// Zone 7, wired to GUITextEnter7. Its EnterDoor flag is static and separate from every other
/// zone's.
/// </summary>
public class TriggerText7 :MonoBehaviour 
{
 public static bool   EnterDoor;
 public static bool   ExitDoor;
 public bool DesactiverApresUnPassage;

 public GUITexture GUITex1;
 public GUITexture GUITex2;
 

 public  void OnTriggerEnter (Collider other)
 {
  if(GUITextEnter7.Dispo == true)
  EnterDoor = true;
 }
 public  void OnTriggerExit (Collider other) 
 {
  if(GUITextExit.Dispo == true)
  TriggerText.ExitDoor =true;
 }
 
 /// <summary>
 /// If GUITex1 has no GUITextEnter7 component, the disable branch throws after this script has
 /// already been disabled.
 /// </summary>
 public  void Update ()
 {
  if (DesactiverApresUnPassage == true && GUITextEnter7.OKPourDesactiv == true && GUITextExit.OKPourDesactiv2 == true)
  {
   GetComponent<TriggerText7>().enabled = false;
   GUITex1.GetComponent<GUITextEnter7>().enabled = false ;
   GUITex2.GetComponent<GUITextExit>().enabled = false ;
   }
}
}
/// <summary>
/// Zone 70, wired to GUITextEnter70.
/// </summary>
public class TriggerText70 :MonoBehaviour 
{
 public static bool   EnterDoor;
 public static bool   ExitDoor;
 public bool DesactiverApresUnPassage;

 public GUITexture GUITex1;
 public GUITexture GUITex2;
 

 /// <summary>
 /// Any object entering can raise EnterDoor here, including objects that are not the player.
 /// </summary>
 public  void OnTriggerEnter (Collider other)
 {
  if(GUITextEnter70.Dispo == true)
  EnterDoor = true;
 }
 public  void OnTriggerExit (Collider other)
 {
  if(GUITextExit.Dispo == true)
  TriggerText.ExitDoor =true;
 }
 
 public  void Update ()
 {
  if (DesactiverApresUnPassage == true && GUITextEnter70.OKPourDesactiv == true && GUITextExit.OKPourDesactiv2 == true)
  {
   GetComponent<TriggerText70>().enabled = false;
   GUITex1.GetComponent<GUITextEnter70>().enabled = false ;
   GUITex2.GetComponent<GUITextExit>().enabled = false ;
   }
}
}
/// <summary>
/// Zone 73, wired to GUITextEnter73 and the shared GUITextExit.
/// </summary>
public class TriggerText73 :MonoBehaviour 
{
 public static bool   EnterDoor;
 public static bool   ExitDoor;
 public bool DesactiverApresUnPassage;

 public GUITexture GUITex1;
 public GUITexture GUITex2;
 

 public  void OnTriggerEnter (Collider other)
 {
  if(GUITextEnter73.Dispo == true)
  EnterDoor = true;
 }
 public  void OnTriggerExit (Collider other) 
 {
  if(GUITextExit.Dispo == true)
  TriggerText.ExitDoor =true;
 }
 
 /// <summary>
 /// Example: a zone with DesactiverApresUnPassage false never enters this branch, whatever the GUI
 /// flags say.
 /// </summary>
 public  void Update ()
 {
  if (DesactiverApresUnPassage == true && GUITextEnter73.OKPourDesactiv == true && GUITextExit.OKPourDesactiv2 == true)
  {
   GetComponent<TriggerText73>().enabled = false;
   GUITex1.GetComponent<GUITextEnter73>().enabled = false ;
   GUITex2.GetComponent<GUITextExit>().enabled = false ;
   }
}
}
/// <summary>
/// Zone 757, wired to GUITextEnter757.
/// </summary>
public class TriggerText757 :MonoBehaviour 
{
 public static bool   EnterDoor;
 public static bool   ExitDoor;
 public bool DesactiverApresUnPassage;

 public GUITexture GUITex1;
 public GUITexture GUITex2;
 

 public  void OnTriggerEnter (Collider other)
 {
  if(GUITextEnter757.Dispo == true)
  EnterDoor = true;
 }
 /// <summary>
 /// Raising an already true TriggerText.ExitDoor has no further effect.
 /// </summary>
 public  void OnTriggerExit (Collider other)
 {
  if(GUITextExit.Dispo == true)
  TriggerText.ExitDoor =true;
 }
 
 public  void Update ()
 {
  if (DesactiverApresUnPassage == true && GUITextEnter757.OKPourDesactiv == true && GUITextExit.OKPourDesactiv2 == true)
  {
   GetComponent<TriggerText757>().enabled = false;
   GUITex1.GetComponent<GUITextEnter757>().enabled = false ;
   GUITex2.GetComponent<GUITextExit>().enabled = false ;
   }
}
}
/// <summary>
/// Zone 76, wired to GUITextEnter76.
/// </summary>
public class TriggerText76 :MonoBehaviour 
{
 public static bool   EnterDoor;
 public static bool   ExitDoor;
 public bool DesactiverApresUnPassage;

 public GUITexture GUITex1;
 public GUITexture GUITex2;
 

 public  void OnTriggerEnter (Collider other)
 {
  if(GUITextEnter76.Dispo == true)
  EnterDoor = true;
 }
 public  void OnTriggerExit (Collider other)
 {
  if(GUITextExit.Dispo == true)
  TriggerText.ExitDoor =true;
 }
 
 /// <summary>
 /// Reads two static flags of other classes, so every TriggerText76 instance sees the same values
 /// in a given frame.
 /// </summary>
 public  void Update ()
 {
  if (DesactiverApresUnPassage == true && GUITextEnter76.OKPourDesactiv == true && GUITextExit.OKPourDesactiv2 == true)
  {
   GetComponent<TriggerText76>().enabled = false;
   GUITex1.GetComponent<GUITextEnter76>().enabled = false ;
   GUITex2.GetComponent<GUITextExit>().enabled = false ;
   }
}
}
/// <summary>
/// Zone 77, wired to GUITextEnter77.
/// </summary>
public class TriggerText77 :MonoBehaviour 
{
 public static bool   EnterDoor;
 public static bool   ExitDoor;
 public bool DesactiverApresUnPassage;

 public GUITexture GUITex1;
 public GUITexture GUITex2;
 

 /// <summary>
 /// Gated on GUITextEnter77.Dispo, a static flag, so it reads one shared value, not the state of
 /// the object assigned to GUITex1.
 /// </summary>
 public  void OnTriggerEnter (Collider other)
 {
  if(GUITextEnter77.Dispo == true)
  EnterDoor = true;
 }
 public  void OnTriggerExit (Collider other) 
 {
  if(GUITextExit.Dispo == true)
  TriggerText.ExitDoor =true;
 }
 
 public  void Update ()
 {
  if (DesactiverApresUnPassage == true && GUITextEnter77.OKPourDesactiv == true && GUITextExit.OKPourDesactiv2 == true)
  {
   GetComponent<TriggerText77>().enabled = false;
   GUITex1.GetComponent<GUITextEnter77>().enabled = false ;
   GUITex2.GetComponent<GUITextExit>().enabled = false ;
   }
}
}
/// <summary>
/// Zone 777, wired to GUITextEnter777.
/// </summary>
public class TriggerText777 :MonoBehaviour 
{
 public static bool   EnterDoor;
 public static bool   ExitDoor;
 public bool DesactiverApresUnPassage;

 public GUITexture GUITex1;
 public GUITexture GUITex2;
 

 public  void OnTriggerEnter (Collider other)
 {
  if(GUITextEnter777.Dispo == true)
  EnterDoor = true;
 }
 public  void OnTriggerExit (Collider other) 
 {
  if(GUITextExit.Dispo == true)
  TriggerText.ExitDoor =true;
 }
 
 /// <summary>
 /// The order inside the branch matters only for exceptions: this script is disabled before either
 /// GUI lookup can fail.
 /// </summary>
 public  void Update ()
 {
  if (DesactiverApresUnPassage == true && GUITextEnter777.OKPourDesactiv == true && GUITextExit.OKPourDesactiv2 == true)
  {
   GetComponent<TriggerText777>().enabled = false;
   GUITex1.GetComponent<GUITextEnter777>().enabled = false ;
   GUITex2.GetComponent<GUITextExit>().enabled = false ;
   }
}
}
/// <summary>
/// Zone 78, wired to GUITextEnter78.
/// </summary>
public class TriggerText78 :MonoBehaviour 
{
 public static bool   EnterDoor;
 public static bool   ExitDoor;
 public bool DesactiverApresUnPassage;

 public GUITexture GUITex1;
 public GUITexture GUITex2;
 

 public  void OnTriggerEnter (Collider other)
 {
  if(GUITextEnter78.Dispo == true)
  EnterDoor = true;
 }
 /// <summary>
 /// Any collider leaving raises the shared exit flag while GUITextExit.Dispo holds.
 /// </summary>
 public  void OnTriggerExit (Collider other)
 {
  if(GUITextExit.Dispo == true)
  TriggerText.ExitDoor =true;
 }
 
 public  void Update ()
 {
  if (DesactiverApresUnPassage == true && GUITextEnter78.OKPourDesactiv == true && GUITextExit.OKPourDesactiv2 == true)
  {
   GetComponent<TriggerText78>().enabled = false;
   GUITex1.GetComponent<GUITextEnter78>().enabled = false ;
   GUITex2.GetComponent<GUITextExit>().enabled = false ;
   }
}
}
/// <summary>
/// Zone 79, wired to GUITextEnter79.
/// </summary>
public class TriggerText79 :MonoBehaviour 
{
 public static bool   EnterDoor;
 public static bool   ExitDoor;
 public bool DesactiverApresUnPassage;

 public GUITexture GUITex1;
 public GUITexture GUITex2;
 

 public  void OnTriggerEnter (Collider other)
 {
  if(GUITextEnter79.Dispo == true)
  EnterDoor = true;
 }
 public  void OnTriggerExit (Collider other) 
 {
  if(GUITextExit.Dispo == true)
  TriggerText.ExitDoor =true;
 }
 
 /// <summary>
 /// Shares GUITextExit.OKPourDesactiv2 with every other zone, so that one flag gates the shutdown
 /// of all zones that have DesactiverApresUnPassage set.
 /// </summary>
 public  void Update ()
 {
  if (DesactiverApresUnPassage == true && GUITextEnter79.OKPourDesactiv == true && GUITextExit.OKPourDesactiv2 == true)
  {
   GetComponent<TriggerText79>().enabled = false;
   GUITex1.GetComponent<GUITextEnter79>().enabled = false ;
   GUITex2.GetComponent<GUITextExit>().enabled = false ;
   }
}
}
/// <summary>
/// Zone 8, wired to GUITextEnter8.
/// </summary>
public class TriggerText8 :MonoBehaviour 
{
 public static bool   EnterDoor;
 public static bool   ExitDoor;
 public bool DesactiverApresUnPassage;

 public GUITexture GUITex1;
 public GUITexture GUITex2;
 

 /// <summary>
 /// Sets TriggerText8.EnterDoor only, leaving other zones' EnterDoor flags unchanged.
 /// </summary>
 public  void OnTriggerEnter (Collider other) 
 {
  if(GUITextEnter8.Dispo == true)
  EnterDoor =true;
 }
 public  void OnTriggerExit (Collider other) 
 {
  if(GUITextExit.Dispo == true)
  TriggerText.ExitDoor =true;
 }
 
 public  void Update ()
 {
  if (DesactiverApresUnPassage == true && GUITextEnter8.OKPourDesactiv == true && GUITextExit.OKPourDesactiv2 == true)
  {
   GetComponent<TriggerText8>().enabled = false;
   GUITex1.GetComponent<GUITextEnter8>().enabled = false ;
   GUITex2.GetComponent<GUITextExit>().enabled = false ;
   }
}
}
/// <summary>
/// Zone 83, wired to GUITextEnter83.
/// </summary>
public class TriggerText83 :MonoBehaviour 
{
 public static bool   EnterDoor;
 public static bool   ExitDoor;
 public bool DesactiverApresUnPassage;

 public GUITexture GUITex1;
 public GUITexture GUITex2;
 

 public  void OnTriggerEnter (Collider other)
 {
  if(GUITextEnter83.Dispo == true)
  EnterDoor = true;
 }
 public  void OnTriggerExit (Collider other) 
 {
  if(GUITextExit.Dispo == true)
  TriggerText.ExitDoor =true;
 }
 
 /// <summary>
 /// Runs the shutdown once; afterwards the component is disabled and Unity stops calling Update.
 /// </summary>
 public  void Update ()
 {
  if (DesactiverApresUnPassage == true && GUITextEnter83.OKPourDesactiv == true && GUITextExit.OKPourDesactiv2 == true)
  {
   GetComponent<TriggerText83>().enabled = false;
   GUITex1.GetComponent<GUITextEnter83>().enabled = false ;
   GUITex2.GetComponent<GUITextExit>().enabled = false ;
   }
}
}
/// <summary>
/// Zone 84, wired to GUITextEnter84.
/// </summary>
public class TriggerText84 :MonoBehaviour 
{
 public static bool   EnterDoor;
 public static bool   ExitDoor;
 public bool DesactiverApresUnPassage;

 public GUITexture GUITex1;
 public GUITexture GUITex2;
 

 /// <summary>
 /// The Collider argument is not used, so the kind of entering object does not matter.
 /// </summary>
 public  void OnTriggerEnter (Collider other)
 {
  if(GUITextEnter84.Dispo == true)
  EnterDoor = true;
 }
 public  void OnTriggerExit (Collider other) 
 {
  if(GUITextExit.Dispo == true)
  TriggerText.ExitDoor =true;
 }
 
 public  void Update ()
 {
  if (DesactiverApresUnPassage == true && GUITextEnter84.OKPourDesactiv == true && GUITextExit.OKPourDesactiv2 == true)
  {
   GetComponent<TriggerText84>().enabled = false;
   GUITex1.GetComponent<GUITextEnter84>().enabled = false ;
   GUITex2.GetComponent<GUITextExit>().enabled = false ;
   }
}
}
/// <summary>
/// Zone 85, wired to GUITextEnter85.
/// </summary>
public class TriggerText85 :MonoBehaviour 
{
 public static bool   EnterDoor;
 public static bool   ExitDoor;
 public bool DesactiverApresUnPassage;

 public GUITexture GUITex1;
 public GUITexture GUITex2;
 

 public  void OnTriggerEnter (Collider other)
 {
  if(GUITextEnter85.Dispo == true)
  EnterDoor = true;
 }
 public  void OnTriggerExit (Collider other)
 {
  if(GUITextExit.Dispo == true)
  TriggerText.ExitDoor =true;
 }
 
 /// <summary>
 /// GUITex1 and GUITex2 are dereferenced only inside the branch, so leaving them unassigned fails
 /// only once the conditions are met.
 /// </summary>
 public  void Update ()
 {
  if (DesactiverApresUnPassage == true && GUITextEnter85.OKPourDesactiv == true && GUITextExit.OKPourDesactiv2 == true)
  {
   GetComponent<TriggerText85>().enabled = false;
   GUITex1.GetComponent<GUITextEnter85>().enabled = false ;
   GUITex2.GetComponent<GUITextExit>().enabled = false ;
   }
}
}
/// <summary>
/// Zone 86, wired to GUITextEnter86.
/// </summary>
public class TriggerText86 :MonoBehaviour 
{
 public static bool   EnterDoor;
 public static bool   ExitDoor;
 public bool DesactiverApresUnPassage;

 public GUITexture GUITex1;
 public GUITexture GUITex2;
 

 public  void OnTriggerEnter (Collider other)
 {
  if(GUITextEnter86.Dispo == true)
  EnterDoor = true;
 }
 /// <summary>
 /// Exiting writes the shared TriggerText.ExitDoor, the same as every other zone.
 /// </summary>
 public  void OnTriggerExit (Collider other)
 {
  if(GUITextExit.Dispo == true)
  TriggerText.ExitDoor =true;
 }
 
 public  void Update ()
 {
  if (DesactiverApresUnPassage == true && GUITextEnter86.OKPourDesactiv == true && GUITextExit.OKPourDesactiv2 == true)
  {
   GetComponent<TriggerText86>().enabled = false;
   GUITex1.GetComponent<GUITextEnter86>().enabled = false ;
   GUITex2.GetComponent<GUITextExit>().enabled = false ;
   }
}
}
/// <summary>
/// Zone 87, wired to GUITextEnter87.
/// </summary>
public class TriggerText87 :MonoBehaviour 
{
 public static bool   EnterDoor;
 public static bool   ExitDoor;
 public bool DesactiverApresUnPassage;

 public GUITexture GUITex1;
 public GUITexture GUITex2;
 

 public  void OnTriggerEnter (Collider other)
 {
  if(GUITextEnter87.Dispo == true)
  EnterDoor = true;
 }
 public  void OnTriggerExit (Collider other) 
 {
  if(GUITextExit.Dispo == true)
  TriggerText.ExitDoor =true;
 }
 
 /// <summary>
 /// Needs this zone's GUITextEnter87.OKPourDesactiv and the shared GUITextExit.OKPourDesactiv2,
 /// plus the local switch.
 /// </summary>
 public  void Update ()
 {
  if (DesactiverApresUnPassage == true && GUITextEnter87.OKPourDesactiv == true && GUITextExit.OKPourDesactiv2 == true)
  {
   GetComponent<TriggerText87>().enabled = false;
   GUITex1.GetComponent<GUITextEnter87>().enabled = false ;
   GUITex2.GetComponent<GUITextExit>().enabled = false ;
   }
}
}
/// <summary>
/// Zone 88, wired to GUITextEnter88.
/// </summary>
public class TriggerText88 :MonoBehaviour 
{
 public static bool   EnterDoor;
 public static bool   ExitDoor;
 public bool DesactiverApresUnPassage;

 public GUITexture GUITex1;
 public GUITexture GUITex2;
 

 public  void OnTriggerEnter (Collider other) 
 {
  if(GUITextEnter88.Dispo == true)
  EnterDoor = true;
 }
 public  void OnTriggerExit (Collider other)
 {
  if(GUITextExit.Dispo == true)
  TriggerText.ExitDoor =true;
 }
 
 /// <summary>
 /// The same shutdown check as the other zones, keyed to GUITextEnter88.
 /// </summary>
 public  void Update ()
 {
  if (DesactiverApresUnPassage == true && GUITextEnter88.OKPourDesactiv == true && GUITextExit.OKPourDesactiv2 == true)
  {
   GetComponent<TriggerText88>().enabled = false;
   GUITex1.GetComponent<GUITextEnter88>().enabled = false ;
   GUITex2.GetComponent<GUITextExit>().enabled = false ;
   }
}
}
/// <summary>
/// Zone 888, wired to GUITextEnter888.
/// </summary>
public class TriggerText888 :MonoBehaviour 
{
 public static bool   EnterDoor;
 public static bool   ExitDoor;
 public bool DesactiverApresUnPassage;

 public GUITexture GUITex1;
 public GUITexture GUITex2;
 

 public  void OnTriggerEnter (Collider other)
 {
  if(GUITextEnter888.Dispo == true)
  EnterDoor = true;
 }
 public  void OnTriggerExit (Collider other) 
 {
  if(GUITextExit.Dispo == true)
  TriggerText.ExitDoor =true;
 }
 
 /// <summary>
 /// Disables this script, then the GUITextEnter888 component on GUITex1, then the GUITextExit
 /// component on GUITex2.
 /// </summary>
 public  void Update ()
 {
  if (DesactiverApresUnPassage == true && GUITextEnter888.OKPourDesactiv == true && GUITextExit.OKPourDesactiv2 == true)
  {
   GetComponent<TriggerText888>().enabled = false;
   GUITex1.GetComponent<GUITextEnter888>().enabled = false ;
   GUITex2.GetComponent<GUITextExit>().enabled = false ;
   }
}
}
/// <summary>
/// Zone 9, wired to GUITextEnter9 and the shared GUITextExit.
/// </summary>
public class TriggerText9 :MonoBehaviour 
{
 public static bool   EnterDoor;
 public static bool   ExitDoor;
 public bool DesactiverApresUnPassage;

 public GUITexture GUITex1;
 public GUITexture GUITex2;
 

 public  void OnTriggerEnter (Collider other) 
 {
  if(GUITextEnter9.Dispo == true)
  EnterDoor = true;
 }
 public  void OnTriggerExit (Collider other) 
 {
  if(GUITextExit.Dispo == true)
  TriggerText.ExitDoor =true;
 }
 
 /// <summary>
 /// Once all three flags are true, this zone shuts down together with its two GUI scripts in a
 /// single frame.
 /// </summary>
 public  void Update ()
 {
  if (DesactiverApresUnPassage == true && GUITextEnter9.OKPourDesactiv == true && GUITextExit.OKPourDesactiv2 == true)
  {
   GetComponent<TriggerText9>().enabled = false;
   GUITex1.GetComponent<GUITextEnter9>().enabled = false ;
   GUITex2.GetComponent<GUITextExit>().enabled = false ;
   }
}
}

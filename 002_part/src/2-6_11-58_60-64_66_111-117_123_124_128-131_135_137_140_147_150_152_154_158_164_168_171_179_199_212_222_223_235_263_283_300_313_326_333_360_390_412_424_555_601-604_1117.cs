using UnityEngine;

/// <summary>
/// As TriggerText67, with GUITextEnter2 in place of GUITextEnter67.
/// </summary>
public class TriggerText2 :MonoBehaviour 
{
 public static bool   EnterDoor;
 public static bool   ExitDoor;
 public bool DesactiverApresUnPassage;

 public GUITexture GUITex1;
 public GUITexture GUITex2;
 

 public  void OnTriggerEnter (Collider other)
 {
  if(GUITextEnter2.Dispo == true)
  EnterDoor = true;
 }
 public  void OnTriggerExit (Collider other)
 {
  if(GUITextExit.Dispo == true)
  TriggerText.ExitDoor =true;
 }
 
 public  void Update ()
 {
  if (DesactiverApresUnPassage == true && GUITextEnter2.OKPourDesactiv == true && GUITextExit.OKPourDesactiv2 == true)
  {
   GetComponent<TriggerText2>().enabled = false;
   GUITex1.GetComponent<GUITextEnter2>().enabled = false ;
   GUITex2.GetComponent<GUITextExit>().enabled = false ;
   }
}
}
/// <summary>
/// As TriggerText67, with GUITextEnter3 in place of GUITextEnter67.
/// </summary>
public class TriggerText3 :MonoBehaviour 
{
 public static bool   EnterDoor;
 public static bool   ExitDoor;
 public bool DesactiverApresUnPassage;

 public GUITexture GUITex1;
 public GUITexture GUITex2;
 

 public  void OnTriggerEnter (Collider other)
 {
  if(GUITextEnter3.Dispo == true)
  EnterDoor = true;
 }
 public  void OnTriggerExit (Collider other)
 {
  if(GUITextExit.Dispo == true)
  TriggerText.ExitDoor =true;
 }
 
 public  void Update ()
 {
  if (DesactiverApresUnPassage == true && GUITextEnter3.OKPourDesactiv == true && GUITextExit.OKPourDesactiv2 == true)
  {
   GetComponent<TriggerText3>().enabled = false;
   GUITex1.GetComponent<GUITextEnter3>().enabled = false ;
   GUITex2.GetComponent<GUITextExit>().enabled = false ;
   }
}
}
/// <summary>
/// As TriggerText67, with GUITextEnter4 in place of GUITextEnter67.
/// </summary>
public class TriggerText4 :MonoBehaviour 
{
 public static bool   EnterDoor;
 public static bool   ExitDoor;
 public bool DesactiverApresUnPassage;

 public GUITexture GUITex1;
 public GUITexture GUITex2;
 

 public  void OnTriggerEnter (Collider other)
 {
  if(GUITextEnter4.Dispo == true)
  EnterDoor = true;
 }
 public  void OnTriggerExit (Collider other)
 {
  if(GUITextExit.Dispo == true)
  TriggerText.ExitDoor =true;
 }
 
 public  void Update ()
 {
  if (DesactiverApresUnPassage == true && GUITextEnter4.OKPourDesactiv == true && GUITextExit.OKPourDesactiv2 == true)
  {
   GetComponent<TriggerText4>().enabled = false;
   GUITex1.GetComponent<GUITextEnter4>().enabled = false ;
   GUITex2.GetComponent<GUITextExit>().enabled = false ;
   }
}
}
/// <summary>
/// As TriggerText67, with GUITextEnter5 in place of GUITextEnter67.
/// </summary>
public class TriggerText5 :MonoBehaviour 
{
 public static bool   EnterDoor;
 public static bool   ExitDoor;
 public bool DesactiverApresUnPassage;

 public GUITexture GUITex1;
 public GUITexture GUITex2;
 

 public  void OnTriggerEnter (Collider other)
 {
  if(GUITextEnter5.Dispo == true)
  EnterDoor = true;
 }
 public  void OnTriggerExit (Collider other)
 {
  if(GUITextExit.Dispo == true)
  TriggerText.ExitDoor =true;
 }
 
 public  void Update ()
 {
  if (DesactiverApresUnPassage == true && GUITextEnter5.OKPourDesactiv == true && GUITextExit.OKPourDesactiv2 == true)
  {
   GetComponent<TriggerText5>().enabled = false;
   GUITex1.GetComponent<GUITextEnter5>().enabled = false ;
   GUITex2.GetComponent<GUITextExit>().enabled = false ;
   }
}
}
/// <summary>
/// As TriggerText67, with GUITextEnter6 in place of GUITextEnter67.
/// </summary>
public class TriggerText6 :MonoBehaviour 
{
 public static bool   EnterDoor;
 public static bool   ExitDoor;
 public bool DesactiverApresUnPassage;

 public GUITexture GUITex1;
 public GUITexture GUITex2;
 

 public  void OnTriggerEnter (Collider other)
 {
  if(GUITextEnter6.Dispo == true)
  EnterDoor = true;
 }
 public  void OnTriggerExit (Collider other)
 {
  if(GUITextExit.Dispo == true)
  TriggerText.ExitDoor =true;
 }
 
 public  void Update ()
 {
  if (DesactiverApresUnPassage == true && GUITextEnter6.OKPourDesactiv == true && GUITextExit.OKPourDesactiv2 == true)
  {
   GetComponent<TriggerText6>().enabled = false;
   GUITex1.GetComponent<GUITextEnter6>().enabled = false ;
   GUITex2.GetComponent<GUITextExit>().enabled = false ;
   }
}
}
/// <summary>
/// As TriggerText67, with GUITextEnter11 in place of GUITextEnter67.
/// </summary>
public class TriggerText11 :MonoBehaviour 
{
 public static bool   EnterDoor;
 public static bool   ExitDoor;
 public bool DesactiverApresUnPassage;

 public GUITexture GUITex1;
 public GUITexture GUITex2;
 

 public  void OnTriggerEnter (Collider other)
 {
  if(GUITextEnter11.Dispo == true)
  EnterDoor = true;
 }
 public  void OnTriggerExit (Collider other)
 {
  if(GUITextExit.Dispo == true)
  TriggerText.ExitDoor =true;
 }
 
 public  void Update ()
 {
  if (DesactiverApresUnPassage == true && GUITextEnter11.OKPourDesactiv == true && GUITextExit.OKPourDesactiv2 == true)
  {
   GetComponent<TriggerText11>().enabled = false;
   GUITex1.GetComponent<GUITextEnter11>().enabled = false ;
   GUITex2.GetComponent<GUITextExit>().enabled = false ;
   }
}
}
/// <summary>
/// As TriggerText67, with GUITextEnter12 in place of GUITextEnter67.
/// </summary>
public class TriggerText12 :MonoBehaviour 
{
 public static bool   EnterDoor;
 public static bool   ExitDoor;
 public bool DesactiverApresUnPassage;

 public GUITexture GUITex1;
 public GUITexture GUITex2;
 

 public  void OnTriggerEnter (Collider other)
 {
  if(GUITextEnter12.Dispo == true)
  EnterDoor = true;
 }
 public  void OnTriggerExit (Collider other)
 {
  if(GUITextExit.Dispo == true)
  TriggerText.ExitDoor =true;
 }
 
 public  void Update ()
 {
  if (DesactiverApresUnPassage == true && GUITextEnter12.OKPourDesactiv == true && GUITextExit.OKPourDesactiv2 == true)
  {
   GetComponent<TriggerText12>().enabled = false;
   GUITex1.GetComponent<GUITextEnter12>().enabled = false ;
   GUITex2.GetComponent<GUITextExit>().enabled = false ;
   }
}
}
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
   GetComponent<TriggerText13>().enabled = false;
   GUITex1.GetComponent<GUITextEnter13>().enabled = false ;
   GUITex2.GetComponent<GUITextExit>().enabled = false ;
   }
}
}
/// <summary>
/// As TriggerText67, with GUITextEnter14 in place of GUITextEnter67.
/// </summary>
public class TriggerText14 :MonoBehaviour 
{
 public static bool   EnterDoor;
 public static bool   ExitDoor;
 public bool DesactiverApresUnPassage;

 public GUITexture GUITex1;
 public GUITexture GUITex2;
 

 public  void OnTriggerEnter (Collider other)
 {
  if(GUITextEnter14.Dispo == true)
  EnterDoor = true;
 }
 public  void OnTriggerExit (Collider other)
 {
  if(GUITextExit.Dispo == true)
  TriggerText.ExitDoor =true;
 }
 
 public  void Update ()
 {
  if (DesactiverApresUnPassage == true && GUITextEnter14.OKPourDesactiv == true && GUITextExit.OKPourDesactiv2 == true)
  {
   GetComponent<TriggerText14>().enabled = false;
   GUITex1.GetComponent<GUITextEnter14>().enabled = false ;
   GUITex2.GetComponent<GUITextExit>().enabled = false ;
   }
}
}
/// <summary>
/// As TriggerText67, with GUITextEnter15 in place of GUITextEnter67.
/// </summary>
public class TriggerText15 :MonoBehaviour 
{
 public static bool   EnterDoor;
 public static bool   ExitDoor;
 public bool DesactiverApresUnPassage;

 public GUITexture GUITex1;
 public GUITexture GUITex2;
 

 public  void OnTriggerEnter (Collider other)
 {
  if(GUITextEnter15.Dispo == true)
  EnterDoor = true;
 }
 public  void OnTriggerExit (Collider other)
 {
  if(GUITextExit.Dispo == true)
  TriggerText.ExitDoor =true;
 }
 
 public  void Update ()
 {
  if (DesactiverApresUnPassage == true && GUITextEnter15.OKPourDesactiv == true && GUITextExit.OKPourDesactiv2 == true)
  {
   GetComponent<TriggerText15>().enabled = false;
   GUITex1.GetComponent<GUITextEnter15>().enabled = false ;
   GUITex2.GetComponent<GUITextExit>().enabled = false ;
   }
}
}
/// <summary>
/// As TriggerText67, with GUITextEnter16 in place of GUITextEnter67.
/// </summary>
public class TriggerText16 :MonoBehaviour 
{
 public static bool   EnterDoor;
 public static bool   ExitDoor;
 public bool DesactiverApresUnPassage;

 public GUITexture GUITex1;
 public GUITexture GUITex2;
 

 public  void OnTriggerEnter (Collider other)
 {
  if(GUITextEnter16.Dispo == true)
  EnterDoor = true;
 }
 public  void OnTriggerExit (Collider other)
 {
  if(GUITextExit.Dispo == true)
  TriggerText.ExitDoor =true;
 }
 
 public  void Update ()
 {
  if (DesactiverApresUnPassage == true && GUITextEnter16.OKPourDesactiv == true && GUITextExit.OKPourDesactiv2 == true)
  {
   GetComponent<TriggerText16>().enabled = false;
   GUITex1.GetComponent<GUITextEnter16>().enabled = false ;
   GUITex2.GetComponent<GUITextExit>().enabled = false ;
   }
}
}
/// <summary>
/// As TriggerText67, with GUITextEnter17 in place of GUITextEnter67.
/// </summary>
public class TriggerText17 :MonoBehaviour 
{
 public static bool   EnterDoor;
 public static bool   ExitDoor;
 public bool DesactiverApresUnPassage;

 public GUITexture GUITex1;
 public GUITexture GUITex2;
 

 public  void OnTriggerEnter (Collider other)
 {
  if(GUITextEnter17.Dispo == true)
  EnterDoor = true;
 }
 public  void OnTriggerExit (Collider other)
 {
  if(GUITextExit.Dispo == true)
  TriggerText.ExitDoor =true;
 }
 
 public  void Update ()
 {
  if (DesactiverApresUnPassage == true && GUITextEnter17.OKPourDesactiv == true && GUITextExit.OKPourDesactiv2 == true)
  {
   GetComponent<TriggerText17>().enabled = false;
   GUITex1.GetComponent<GUITextEnter17>().enabled = false ;
   GUITex2.GetComponent<GUITextExit>().enabled = false ;
   }
}
}
/// <summary>
/// As TriggerText67, with GUITextEnter18 in place of GUITextEnter67.
/// </summary>
public class TriggerText18 :MonoBehaviour 
{
 public static bool   EnterDoor;
 public static bool   ExitDoor;
 public bool DesactiverApresUnPassage;

 public GUITexture GUITex1;
 public GUITexture GUITex2;
 

 public  void OnTriggerEnter (Collider other)
 {
  if(GUITextEnter18.Dispo == true)
  EnterDoor = true;
 }
 public  void OnTriggerExit (Collider other)
 {
  if(GUITextExit.Dispo == true)
  TriggerText.ExitDoor =true;
 }
 
 public  void Update ()
 {
  if (DesactiverApresUnPassage == true && GUITextEnter18.OKPourDesactiv == true && GUITextExit.OKPourDesactiv2 == true)
  {
   GetComponent<TriggerText18>().enabled = false;
   GUITex1.GetComponent<GUITextEnter18>().enabled = false ;
   GUITex2.GetComponent<GUITextExit>().enabled = false ;
   }
}
}
/// <summary>
/// As TriggerText67, with GUITextEnter19 in place of GUITextEnter67.
/// </summary>
public class TriggerText19 :MonoBehaviour 
{
 public static bool   EnterDoor;
 public static bool   ExitDoor;
 public bool DesactiverApresUnPassage;

 public GUITexture GUITex1;
 public GUITexture GUITex2;
 

 public  void OnTriggerEnter (Collider other)
 {
  if(GUITextEnter19.Dispo == true)
  EnterDoor = true;
 }
 public  void OnTriggerExit (Collider other)
 {
  if(GUITextExit.Dispo == true)
  TriggerText.ExitDoor =true;
 }
 
 public  void Update ()
 {
  if (DesactiverApresUnPassage == true && GUITextEnter19.OKPourDesactiv == true && GUITextExit.OKPourDesactiv2 == true)
  {
   GetComponent<TriggerText19>().enabled = false;
   GUITex1.GetComponent<GUITextEnter19>().enabled = false ;
   GUITex2.GetComponent<GUITextExit>().enabled = false ;
   }
}
}
/// <summary>
/// As TriggerText67, with GUITextEnter20 in place of GUITextEnter67.
/// </summary>
public class TriggerText20 :MonoBehaviour 
{
 public static bool   EnterDoor;
 public static bool   ExitDoor;
 public bool DesactiverApresUnPassage;

 public GUITexture GUITex1;
 public GUITexture GUITex2;
 

 public  void OnTriggerEnter (Collider other)
 {
  if(GUITextEnter20.Dispo == true)
  EnterDoor = true;
 }
 public  void OnTriggerExit (Collider other)
 {
  if(GUITextExit.Dispo == true)
  TriggerText.ExitDoor =true;
 }
 
 public  void Update ()
 {
  if (DesactiverApresUnPassage == true && GUITextEnter20.OKPourDesactiv == true && GUITextExit.OKPourDesactiv2 == true)
  {
   GetComponent<TriggerText20>().enabled = false;
   GUITex1.GetComponent<GUITextEnter20>().enabled = false ;
   GUITex2.GetComponent<GUITextExit>().enabled = false ;
   }
}
}
/// <summary>
/// As TriggerText67, with GUITextEnter21 in place of GUITextEnter67.
/// </summary>
public class TriggerText21 :MonoBehaviour 
{
 public static bool   EnterDoor;
 public static bool   ExitDoor;
 public bool DesactiverApresUnPassage;

 public GUITexture GUITex1;
 public GUITexture GUITex2;
 

 public  void OnTriggerEnter (Collider other)
 {
  if(GUITextEnter21.Dispo == true)
  EnterDoor = true;
 }
 public  void OnTriggerExit (Collider other)
 {
  if(GUITextExit.Dispo == true)
  TriggerText.ExitDoor =true;
 }
 
 public  void Update ()
 {
  if (DesactiverApresUnPassage == true && GUITextEnter21.OKPourDesactiv == true && GUITextExit.OKPourDesactiv2 == true)
  {
   GetComponent<TriggerText21>().enabled = false;
   GUITex1.GetComponent<GUITextEnter21>().enabled = false ;
   GUITex2.GetComponent<GUITextExit>().enabled = false ;
   }
}
}
/// <summary>
/// As TriggerText67, with GUITextEnter22 in place of GUITextEnter67.
/// </summary>
public class TriggerText22 :MonoBehaviour 
{
 public static bool   EnterDoor;
 public static bool   ExitDoor;
 public bool DesactiverApresUnPassage;

 public GUITexture GUITex1;
 public GUITexture GUITex2;
 

 public  void OnTriggerEnter (Collider other)
 {
  if(GUITextEnter22.Dispo == true)
  EnterDoor = true;
 }
 public  void OnTriggerExit (Collider other)
 {
  if(GUITextExit.Dispo == true)
  TriggerText.ExitDoor =true;
 }
 
 public  void Update ()
 {
  if (DesactiverApresUnPassage == true && GUITextEnter22.OKPourDesactiv == true && GUITextExit.OKPourDesactiv2 == true)
  {
   GetComponent<TriggerText22>().enabled = false;
   GUITex1.GetComponent<GUITextEnter22>().enabled = false ;
   GUITex2.GetComponent<GUITextExit>().enabled = false ;
   }
}
}
/// <summary>
/// As TriggerText67, with GUITextEnter23 in place of GUITextEnter67.
/// </summary>
public class TriggerText23 :MonoBehaviour 
{
 public static bool   EnterDoor;
 public static bool   ExitDoor;
 public bool DesactiverApresUnPassage;

 public GUITexture GUITex1;
 public GUITexture GUITex2;
 

 public  void OnTriggerEnter (Collider other)
 {
  if(GUITextEnter23.Dispo == true)
  EnterDoor = true;
 }
 public  void OnTriggerExit (Collider other)
 {
  if(GUITextExit.Dispo == true)
  TriggerText.ExitDoor =true;
 }
 
 public  void Update ()
 {
  if (DesactiverApresUnPassage == true && GUITextEnter23.OKPourDesactiv == true && GUITextExit.OKPourDesactiv2 == true)
  {
   GetComponent<TriggerText23>().enabled = false;
   GUITex1.GetComponent<GUITextEnter23>().enabled = false ;
   GUITex2.GetComponent<GUITextExit>().enabled = false ;
   }
}
}
/// <summary>
/// As TriggerText67, with GUITextEnter24 in place of GUITextEnter67.
/// </summary>
public class TriggerText24 :MonoBehaviour 
{
 public static bool   EnterDoor;
 public static bool   ExitDoor;
 public bool DesactiverApresUnPassage;

 public GUITexture GUITex1;
 public GUITexture GUITex2;
 

 public  void OnTriggerEnter (Collider other)
 {
  if(GUITextEnter24.Dispo == true)
  EnterDoor = true;
 }
 public  void OnTriggerExit (Collider other)
 {
  if(GUITextExit.Dispo == true)
  TriggerText.ExitDoor =true;
 }
 
 public  void Update ()
 {
  if (DesactiverApresUnPassage == true && GUITextEnter24.OKPourDesactiv == true && GUITextExit.OKPourDesactiv2 == true)
  {
   GetComponent<TriggerText24>().enabled = false;
   GUITex1.GetComponent<GUITextEnter24>().enabled = false ;
   GUITex2.GetComponent<GUITextExit>().enabled = false ;
   }
}
}
/// <summary>
/// As TriggerText67, with GUITextEnter25 in place of GUITextEnter67.
/// </summary>
public class TriggerText25 :MonoBehaviour 
{
 public static bool   EnterDoor;
 public static bool   ExitDoor;
 public bool DesactiverApresUnPassage;

 public GUITexture GUITex1;
 public GUITexture GUITex2;
 

 public  void OnTriggerEnter (Collider other)
 {
  if(GUITextEnter25.Dispo == true)
  EnterDoor = true;
 }
 public  void OnTriggerExit (Collider other)
 {
  if(GUITextExit.Dispo == true)
  TriggerText.ExitDoor =true;
 }
 
 public  void Update ()
 {
  if (DesactiverApresUnPassage == true && GUITextEnter25.OKPourDesactiv == true && GUITextExit.OKPourDesactiv2 == true)
  {
   GetComponent<TriggerText25>().enabled = false;
   GUITex1.GetComponent<GUITextEnter25>().enabled = false ;
   GUITex2.GetComponent<GUITextExit>().enabled = false ;
   }
}
}
/// <summary>
/// As TriggerText67, with GUITextEnter26 in place of GUITextEnter67.
/// </summary>
public class TriggerText26 :MonoBehaviour 
{
 public static bool   EnterDoor;
 public static bool   ExitDoor;
 public bool DesactiverApresUnPassage;

 public GUITexture GUITex1;
 public GUITexture GUITex2;
 

 public  void OnTriggerEnter (Collider other)
 {
  if(GUITextEnter26.Dispo == true)
  EnterDoor = true;
 }
 public  void OnTriggerExit (Collider other)
 {
  if(GUITextExit.Dispo == true)
  TriggerText.ExitDoor =true;
 }
 
 public  void Update ()
 {
  if (DesactiverApresUnPassage == true && GUITextEnter26.OKPourDesactiv == true && GUITextExit.OKPourDesactiv2 == true)
  {
   GetComponent<TriggerText26>().enabled = false;
   GUITex1.GetComponent<GUITextEnter26>().enabled = false ;
   GUITex2.GetComponent<GUITextExit>().enabled = false ;
   }
}
}
/// <summary>
/// As TriggerText67, with GUITextEnter27 in place of GUITextEnter67.
/// </summary>
public class TriggerText27 :MonoBehaviour 
{
 public static bool   EnterDoor;
 public static bool   ExitDoor;
 public bool DesactiverApresUnPassage;

 public GUITexture GUITex1;
 public GUITexture GUITex2;
 

 public  void OnTriggerEnter (Collider other)
 {
  if(GUITextEnter27.Dispo == true)
  EnterDoor = true;
 }
 public  void OnTriggerExit (Collider other)
 {
  if(GUITextExit.Dispo == true)
  TriggerText.ExitDoor =true;
 }
 
 public  void Update ()
 {
  if (DesactiverApresUnPassage == true && GUITextEnter27.OKPourDesactiv == true && GUITextExit.OKPourDesactiv2 == true)
  {
   GetComponent<TriggerText27>().enabled = false;
   GUITex1.GetComponent<GUITextEnter27>().enabled = false ;
   GUITex2.GetComponent<GUITextExit>().enabled = false ;
   }
}
}
/// <summary>
/// As TriggerText67, with GUITextEnter28 in place of GUITextEnter67.
/// </summary>
public class TriggerText28 :MonoBehaviour 
{
 public static bool   EnterDoor;
 public static bool   ExitDoor;
 public bool DesactiverApresUnPassage;

 public GUITexture GUITex1;
 public GUITexture GUITex2;
 

 public  void OnTriggerEnter (Collider other)
 {
  if(GUITextEnter28.Dispo == true)
  EnterDoor = true;
 }
 public  void OnTriggerExit (Collider other)
 {
  if(GUITextExit.Dispo == true)
  TriggerText.ExitDoor =true;
 }
 
 public  void Update ()
 {
  if (DesactiverApresUnPassage == true && GUITextEnter28.OKPourDesactiv == true && GUITextExit.OKPourDesactiv2 == true)
  {
   GetComponent<TriggerText28>().enabled = false;
   GUITex1.GetComponent<GUITextEnter28>().enabled = false ;
   GUITex2.GetComponent<GUITextExit>().enabled = false ;
   }
}
}
/// <summary>
/// As TriggerText67, with GUITextEnter29 in place of GUITextEnter67.
/// </summary>
public class TriggerText29 :MonoBehaviour 
{
 public static bool   EnterDoor;
 public static bool   ExitDoor;
 public bool DesactiverApresUnPassage;

 public GUITexture GUITex1;
 public GUITexture GUITex2;
 

 public  void OnTriggerEnter (Collider other)
 {
  if(GUITextEnter29.Dispo == true)
  EnterDoor = true;
 }
 public  void OnTriggerExit (Collider other)
 {
  if(GUITextExit.Dispo == true)
  TriggerText.ExitDoor =true;
 }
 
 public  void Update ()
 {
  if (DesactiverApresUnPassage == true && GUITextEnter29.OKPourDesactiv == true && GUITextExit.OKPourDesactiv2 == true)
  {
   GetComponent<TriggerText29>().enabled = false;
   GUITex1.GetComponent<GUITextEnter29>().enabled = false ;
   GUITex2.GetComponent<GUITextExit>().enabled = false ;
   }
}
}
/// <summary>
/// As TriggerText67, with GUITextEnter30 in place of GUITextEnter67.
/// </summary>
public class TriggerText30 :MonoBehaviour 
{
 public static bool   EnterDoor;
 public static bool   ExitDoor;
 public bool DesactiverApresUnPassage;

 public GUITexture GUITex1;
 public GUITexture GUITex2;
 

 public  void OnTriggerEnter (Collider other)
 {
  if(GUITextEnter30.Dispo == true)
  EnterDoor = true;
 }
 public  void OnTriggerExit (Collider other)
 {
  if(GUITextExit.Dispo == true)
  TriggerText.ExitDoor =true;
 }
 
 public  void Update ()
 {
  if (DesactiverApresUnPassage == true && GUITextEnter30.OKPourDesactiv == true && GUITextExit.OKPourDesactiv2 == true)
  {
   GetComponent<TriggerText30>().enabled = false;
   GUITex1.GetComponent<GUITextEnter30>().enabled = false ;
   GUITex2.GetComponent<GUITextExit>().enabled = false ;
   }
}
}
/// <summary>
/// As TriggerText67, with GUITextEnter31 in place of GUITextEnter67.
/// </summary>
public class TriggerText31 :MonoBehaviour 
{
 public static bool   EnterDoor;
 public static bool   ExitDoor;
 public bool DesactiverApresUnPassage;

 public GUITexture GUITex1;
 public GUITexture GUITex2;
 

 public  void OnTriggerEnter (Collider other)
 {
  if(GUITextEnter31.Dispo == true)
  EnterDoor = true;
 }
 public  void OnTriggerExit (Collider other)
 {
  if(GUITextExit.Dispo == true)
  TriggerText.ExitDoor =true;
 }
 
 public  void Update ()
 {
  if (DesactiverApresUnPassage == true && GUITextEnter31.OKPourDesactiv == true && GUITextExit.OKPourDesactiv2 == true)
  {
   GetComponent<TriggerText31>().enabled = false;
   GUITex1.GetComponent<GUITextEnter31>().enabled = false ;
   GUITex2.GetComponent<GUITextExit>().enabled = false ;
   }
}
}
/// <summary>
/// As TriggerText67, with GUITextEnter32 in place of GUITextEnter67.
/// </summary>
public class TriggerText32 :MonoBehaviour 
{
 public static bool   EnterDoor;
 public static bool   ExitDoor;
 public bool DesactiverApresUnPassage;

 public GUITexture GUITex1;
 public GUITexture GUITex2;
 

 public  void OnTriggerEnter (Collider other)
 {
  if(GUITextEnter32.Dispo == true)
  EnterDoor = true;
 }
 public  void OnTriggerExit (Collider other)
 {
  if(GUITextExit.Dispo == true)
  TriggerText.ExitDoor =true;
 }
 
 public  void Update ()
 {
  if (DesactiverApresUnPassage == true && GUITextEnter32.OKPourDesactiv == true && GUITextExit.OKPourDesactiv2 == true)
  {
   GetComponent<TriggerText32>().enabled = false;
   GUITex1.GetComponent<GUITextEnter32>().enabled = false ;
   GUITex2.GetComponent<GUITextExit>().enabled = false ;
   }
}
}
/// <summary>
/// As TriggerText67, with GUITextEnter33 in place of GUITextEnter67.
/// </summary>
public class TriggerText33 :MonoBehaviour 
{
 public static bool   EnterDoor;
 public static bool   ExitDoor;
 public bool DesactiverApresUnPassage;

 public GUITexture GUITex1;
 public GUITexture GUITex2;
 

 public  void OnTriggerEnter (Collider other)
 {
  if(GUITextEnter33.Dispo == true)
  EnterDoor = true;
 }
 public  void OnTriggerExit (Collider other)
 {
  if(GUITextExit.Dispo == true)
  TriggerText.ExitDoor =true;
 }
 
 public  void Update ()
 {
  if (DesactiverApresUnPassage == true && GUITextEnter33.OKPourDesactiv == true && GUITextExit.OKPourDesactiv2 == true)
  {
   GetComponent<TriggerText33>().enabled = false;
   GUITex1.GetComponent<GUITextEnter33>().enabled = false ;
   GUITex2.GetComponent<GUITextExit>().enabled = false ;
   }
}
}
/// <summary>
/// As TriggerText67, with GUITextEnter34 in place of GUITextEnter67.
/// </summary>
public class TriggerText34 :MonoBehaviour 
{
 public static bool   EnterDoor;
 public static bool   ExitDoor;
 public bool DesactiverApresUnPassage;

 public GUITexture GUITex1;
 public GUITexture GUITex2;
 

 public  void OnTriggerEnter (Collider other)
 {
  if(GUITextEnter34.Dispo == true)
  EnterDoor = true;
 }
 public  void OnTriggerExit (Collider other)
 {
  if(GUITextExit.Dispo == true)
  TriggerText.ExitDoor =true;
 }
 
 public  void Update ()
 {
  if (DesactiverApresUnPassage == true && GUITextEnter34.OKPourDesactiv == true && GUITextExit.OKPourDesactiv2 == true)
  {
   GetComponent<TriggerText34>().enabled = false;
   GUITex1.GetComponent<GUITextEnter34>().enabled = false ;
   GUITex2.GetComponent<GUITextExit>().enabled = false ;
   }
}
}
/// <summary>
/// As TriggerText67, with GUITextEnter35 in place of GUITextEnter67.
/// </summary>
public class TriggerText35 :MonoBehaviour 
{
 public static bool   EnterDoor;
 public static bool   ExitDoor;
 public bool DesactiverApresUnPassage;

 public GUITexture GUITex1;
 public GUITexture GUITex2;
 

 public  void OnTriggerEnter (Collider other)
 {
  if(GUITextEnter35.Dispo == true)
  EnterDoor = true;
 }
 public  void OnTriggerExit (Collider other)
 {
  if(GUITextExit.Dispo == true)
  TriggerText.ExitDoor =true;
 }
 
 public  void Update ()
 {
  if (DesactiverApresUnPassage == true && GUITextEnter35.OKPourDesactiv == true && GUITextExit.OKPourDesactiv2 == true)
  {
   GetComponent<TriggerText35>().enabled = false;
   GUITex1.GetComponent<GUITextEnter35>().enabled = false ;
   GUITex2.GetComponent<GUITextExit>().enabled = false ;
   }
}
}
/// <summary>
/// As TriggerText67, with GUITextEnter36 in place of GUITextEnter67.
/// </summary>
public class TriggerText36 :MonoBehaviour 
{
 public static bool   EnterDoor;
 public static bool   ExitDoor;
 public bool DesactiverApresUnPassage;

 public GUITexture GUITex1;
 public GUITexture GUITex2;
 

 public  void OnTriggerEnter (Collider other)
 {
  if(GUITextEnter36.Dispo == true)
  EnterDoor = true;
 }
 public  void OnTriggerExit (Collider other)
 {
  if(GUITextExit.Dispo == true)
  TriggerText.ExitDoor =true;
 }
 
 public  void Update ()
 {
  if (DesactiverApresUnPassage == true && GUITextEnter36.OKPourDesactiv == true && GUITextExit.OKPourDesactiv2 == true)
  {
   GetComponent<TriggerText36>().enabled = false;
   GUITex1.GetComponent<GUITextEnter36>().enabled = false ;
   GUITex2.GetComponent<GUITextExit>().enabled = false ;
   }
}
}
/// <summary>
/// As TriggerText67, with GUITextEnter37 in place of GUITextEnter67.
/// </summary>
public class TriggerText37 :MonoBehaviour 
{
 public static bool   EnterDoor;
 public static bool   ExitDoor;
 public bool DesactiverApresUnPassage;

 public GUITexture GUITex1;
 public GUITexture GUITex2;
 

 public  void OnTriggerEnter (Collider other)
 {
  if(GUITextEnter37.Dispo == true)
  EnterDoor = true;
 }
 public  void OnTriggerExit (Collider other)
 {
  if(GUITextExit.Dispo == true)
  TriggerText.ExitDoor =true;
 }
 
 public  void Update ()
 {
  if (DesactiverApresUnPassage == true && GUITextEnter37.OKPourDesactiv == true && GUITextExit.OKPourDesactiv2 == true)
  {
   GetComponent<TriggerText37>().enabled = false;
   GUITex1.GetComponent<GUITextEnter37>().enabled = false ;
   GUITex2.GetComponent<GUITextExit>().enabled = false ;
   }
}
}
/// <summary>
/// As TriggerText67, with GUITextEnter38 in place of GUITextEnter67.
/// </summary>
public class TriggerText38 :MonoBehaviour 
{
 public static bool   EnterDoor;
 public static bool   ExitDoor;
 public bool DesactiverApresUnPassage;

 public GUITexture GUITex1;
 public GUITexture GUITex2;
 

 public  void OnTriggerEnter (Collider other)
 {
  if(GUITextEnter38.Dispo == true)
  EnterDoor = true;
 }
 public  void OnTriggerExit (Collider other)
 {
  if(GUITextExit.Dispo == true)
  TriggerText.ExitDoor =true;
 }
 
 public  void Update ()
 {
  if (DesactiverApresUnPassage == true && GUITextEnter38.OKPourDesactiv == true && GUITextExit.OKPourDesactiv2 == true)
  {
   GetComponent<TriggerText38>().enabled = false;
   GUITex1.GetComponent<GUITextEnter38>().enabled = false ;
   GUITex2.GetComponent<GUITextExit>().enabled = false ;
   }
}
}
/// <summary>
/// As TriggerText67, with GUITextEnter39 in place of GUITextEnter67.
/// </summary>
public class TriggerText39 :MonoBehaviour 
{
 public static bool   EnterDoor;
 public static bool   ExitDoor;
 public bool DesactiverApresUnPassage;

 public GUITexture GUITex1;
 public GUITexture GUITex2;
 

 public  void OnTriggerEnter (Collider other)
 {
  if(GUITextEnter39.Dispo == true)
  EnterDoor = true;
 }
 public  void OnTriggerExit (Collider other)
 {
  if(GUITextExit.Dispo == true)
  TriggerText.ExitDoor =true;
 }
 
 public  void Update ()
 {
  if (DesactiverApresUnPassage == true && GUITextEnter39.OKPourDesactiv == true && GUITextExit.OKPourDesactiv2 == true)
  {
   GetComponent<TriggerText39>().enabled = false;
   GUITex1.GetComponent<GUITextEnter39>().enabled = false ;
   GUITex2.GetComponent<GUITextExit>().enabled = false ;
   }
}
}
/// <summary>
/// As TriggerText67, with GUITextEnter40 in place of GUITextEnter67.
/// </summary>
public class TriggerText40 :MonoBehaviour 
{
 public static bool   EnterDoor;
 public static bool   ExitDoor;
 public bool DesactiverApresUnPassage;

 public GUITexture GUITex1;
 public GUITexture GUITex2;
 

 public  void OnTriggerEnter (Collider other)
 {
  if(GUITextEnter40.Dispo == true)
  EnterDoor = true;
 }
 public  void OnTriggerExit (Collider other)
 {
  if(GUITextExit.Dispo == true)
  TriggerText.ExitDoor =true;
 }
 
 public  void Update ()
 {
  if (DesactiverApresUnPassage == true && GUITextEnter40.OKPourDesactiv == true && GUITextExit.OKPourDesactiv2 == true)
  {
   GetComponent<TriggerText40>().enabled = false;
   GUITex1.GetComponent<GUITextEnter40>().enabled = false ;
   GUITex2.GetComponent<GUITextExit>().enabled = false ;
   }
}
}
/// <summary>
/// As TriggerText67, with GUITextEnter41 in place of GUITextEnter67.
/// </summary>
public class TriggerText41 :MonoBehaviour 
{
 public static bool   EnterDoor;
 public static bool   ExitDoor;
 public bool DesactiverApresUnPassage;

 public GUITexture GUITex1;
 public GUITexture GUITex2;
 

 public  void OnTriggerEnter (Collider other)
 {
  if(GUITextEnter41.Dispo == true)
  EnterDoor = true;
 }
 public  void OnTriggerExit (Collider other)
 {
  if(GUITextExit.Dispo == true)
  TriggerText.ExitDoor =true;
 }
 
 public  void Update ()
 {
  if (DesactiverApresUnPassage == true && GUITextEnter41.OKPourDesactiv == true && GUITextExit.OKPourDesactiv2 == true)
  {
   GetComponent<TriggerText41>().enabled = false;
   GUITex1.GetComponent<GUITextEnter41>().enabled = false ;
   GUITex2.GetComponent<GUITextExit>().enabled = false ;
   }
}
}
/// <summary>
/// As TriggerText67, with GUITextEnter42 in place of GUITextEnter67.
/// </summary>
public class TriggerText42 :MonoBehaviour 
{
 public static bool   EnterDoor;
 public static bool   ExitDoor;
 public bool DesactiverApresUnPassage;

 public GUITexture GUITex1;
 public GUITexture GUITex2;
 

 public  void OnTriggerEnter (Collider other)
 {
  if(GUITextEnter42.Dispo == true)
  EnterDoor = true;
 }
 public  void OnTriggerExit (Collider other)
 {
  if(GUITextExit.Dispo == true)
  TriggerText.ExitDoor =true;
 }
 
 public  void Update ()
 {
  if (DesactiverApresUnPassage == true && GUITextEnter42.OKPourDesactiv == true && GUITextExit.OKPourDesactiv2 == true)
  {
   GetComponent<TriggerText42>().enabled = false;
   GUITex1.GetComponent<GUITextEnter42>().enabled = false ;
   GUITex2.GetComponent<GUITextExit>().enabled = false ;
   }
}
}
/// <summary>
/// As TriggerText67, with GUITextEnter43 in place of GUITextEnter67.
/// </summary>
public class TriggerText43 :MonoBehaviour 
{
 public static bool   EnterDoor;
 public static bool   ExitDoor;
 public bool DesactiverApresUnPassage;

 public GUITexture GUITex1;
 public GUITexture GUITex2;
 

 public  void OnTriggerEnter (Collider other)
 {
  if(GUITextEnter43.Dispo == true)
  EnterDoor = true;
 }
 public  void OnTriggerExit (Collider other)
 {
  if(GUITextExit.Dispo == true)
  TriggerText.ExitDoor =true;
 }
 
 public  void Update ()
 {
  if (DesactiverApresUnPassage == true && GUITextEnter43.OKPourDesactiv == true && GUITextExit.OKPourDesactiv2 == true)
  {
   GetComponent<TriggerText43>().enabled = false;
   GUITex1.GetComponent<GUITextEnter43>().enabled = false ;
   GUITex2.GetComponent<GUITextExit>().enabled = false ;
   }
}
}
/// <summary>
/// As TriggerText67, with GUITextEnter44 in place of GUITextEnter67.
/// </summary>
public class TriggerText44 :MonoBehaviour 
{
 public static bool   EnterDoor;
 public static bool   ExitDoor;
 public bool DesactiverApresUnPassage;

 public GUITexture GUITex1;
 public GUITexture GUITex2;
 

 public  void OnTriggerEnter (Collider other)
 {
  if(GUITextEnter44.Dispo == true)
  EnterDoor = true;
 }
 public  void OnTriggerExit (Collider other)
 {
  if(GUITextExit.Dispo == true)
  TriggerText.ExitDoor =true;
 }
 
 public  void Update ()
 {
  if (DesactiverApresUnPassage == true && GUITextEnter44.OKPourDesactiv == true && GUITextExit.OKPourDesactiv2 == true)
  {
   GetComponent<TriggerText44>().enabled = false;
   GUITex1.GetComponent<GUITextEnter44>().enabled = false ;
   GUITex2.GetComponent<GUITextExit>().enabled = false ;
   }
}
}
/// <summary>
/// As TriggerText67, with GUITextEnter45 in place of GUITextEnter67.
/// </summary>
public class TriggerText45 :MonoBehaviour 
{
 public static bool   EnterDoor;
 public static bool   ExitDoor;
 public bool DesactiverApresUnPassage;

 public GUITexture GUITex1;
 public GUITexture GUITex2;
 

 public  void OnTriggerEnter (Collider other)
 {
  if(GUITextEnter45.Dispo == true)
  EnterDoor = true;
 }
 public  void OnTriggerExit (Collider other)
 {
  if(GUITextExit.Dispo == true)
  TriggerText.ExitDoor =true;
 }
 
 public  void Update ()
 {
  if (DesactiverApresUnPassage == true && GUITextEnter45.OKPourDesactiv == true && GUITextExit.OKPourDesactiv2 == true)
  {
   GetComponent<TriggerText45>().enabled = false;
   GUITex1.GetComponent<GUITextEnter45>().enabled = false ;
   GUITex2.GetComponent<GUITextExit>().enabled = false ;
   }
}
}
/// <summary>
/// As TriggerText67, with GUITextEnter46 in place of GUITextEnter67.
/// </summary>
public class TriggerText46 :MonoBehaviour 
{
 public static bool   EnterDoor;
 public static bool   ExitDoor;
 public bool DesactiverApresUnPassage;

 public GUITexture GUITex1;
 public GUITexture GUITex2;
 

 public  void OnTriggerEnter (Collider other)
 {
  if(GUITextEnter46.Dispo == true)
  EnterDoor = true;
 }
 public  void OnTriggerExit (Collider other)
 {
  if(GUITextExit.Dispo == true)
  TriggerText.ExitDoor =true;
 }
 
 public  void Update ()
 {
  if (DesactiverApresUnPassage == true && GUITextEnter46.OKPourDesactiv == true && GUITextExit.OKPourDesactiv2 == true)
  {
   GetComponent<TriggerText46>().enabled = false;
   GUITex1.GetComponent<GUITextEnter46>().enabled = false ;
   GUITex2.GetComponent<GUITextExit>().enabled = false ;
   }
}
}
/// <summary>
/// As TriggerText67, with GUITextEnter47 in place of GUITextEnter67.
/// </summary>
public class TriggerText47 :MonoBehaviour 
{
 public static bool   EnterDoor;
 public static bool   ExitDoor;
 public bool DesactiverApresUnPassage;

 public GUITexture GUITex1;
 public GUITexture GUITex2;
 

 public  void OnTriggerEnter (Collider other)
 {
  if(GUITextEnter47.Dispo == true)
  EnterDoor = true;
 }
 public  void OnTriggerExit (Collider other)
 {
  if(GUITextExit.Dispo == true)
  TriggerText.ExitDoor =true;
 }
 
 public  void Update ()
 {
  if (DesactiverApresUnPassage == true && GUITextEnter47.OKPourDesactiv == true && GUITextExit.OKPourDesactiv2 == true)
  {
   GetComponent<TriggerText47>().enabled = false;
   GUITex1.GetComponent<GUITextEnter47>().enabled = false ;
   GUITex2.GetComponent<GUITextExit>().enabled = false ;
   }
}
}
/// <summary>
/// As TriggerText67, with GUITextEnter48 in place of GUITextEnter67.
/// </summary>
public class TriggerText48 :MonoBehaviour 
{
 public static bool   EnterDoor;
 public static bool   ExitDoor;
 public bool DesactiverApresUnPassage;

 public GUITexture GUITex1;
 public GUITexture GUITex2;
 

 public  void OnTriggerEnter (Collider other)
 {
  if(GUITextEnter48.Dispo == true)
  EnterDoor = true;
 }
 public  void OnTriggerExit (Collider other)
 {
  if(GUITextExit.Dispo == true)
  TriggerText.ExitDoor =true;
 }
 
 public  void Update ()
 {
  if (DesactiverApresUnPassage == true && GUITextEnter48.OKPourDesactiv == true && GUITextExit.OKPourDesactiv2 == true)
  {
   GetComponent<TriggerText48>().enabled = false;
   GUITex1.GetComponent<GUITextEnter48>().enabled = false ;
   GUITex2.GetComponent<GUITextExit>().enabled = false ;
   }
}
}
/// <summary>
/// As TriggerText67, with GUITextEnter49 in place of GUITextEnter67.
/// </summary>
public class TriggerText49 :MonoBehaviour 
{
 public static bool   EnterDoor;
 public static bool   ExitDoor;
 public bool DesactiverApresUnPassage;

 public GUITexture GUITex1;
 public GUITexture GUITex2;
 

 public  void OnTriggerEnter (Collider other)
 {
  if(GUITextEnter49.Dispo == true)
  EnterDoor = true;
 }
 public  void OnTriggerExit (Collider other)
 {
  if(GUITextExit.Dispo == true)
  TriggerText.ExitDoor =true;
 }
 
 public  void Update ()
 {
  if (DesactiverApresUnPassage == true && GUITextEnter49.OKPourDesactiv == true && GUITextExit.OKPourDesactiv2 == true)
  {
   GetComponent<TriggerText49>().enabled = false;
   GUITex1.GetComponent<GUITextEnter49>().enabled = false ;
   GUITex2.GetComponent<GUITextExit>().enabled = false ;
   }
}
}
/// <summary>
/// As TriggerText67, with GUITextEnter50 in place of GUITextEnter67.
/// </summary>
public class TriggerText50 :MonoBehaviour 
{
 public static bool   EnterDoor;
 public static bool   ExitDoor;
 public bool DesactiverApresUnPassage;

 public GUITexture GUITex1;
 public GUITexture GUITex2;
 

 public  void OnTriggerEnter (Collider other)
 {
  if(GUITextEnter50.Dispo == true)
  EnterDoor = true;
 }
 public  void OnTriggerExit (Collider other)
 {
  if(GUITextExit.Dispo == true)
  TriggerText.ExitDoor =true;
 }
 
 public  void Update ()
 {
  if (DesactiverApresUnPassage == true && GUITextEnter50.OKPourDesactiv == true && GUITextExit.OKPourDesactiv2 == true)
  {
   GetComponent<TriggerText50>().enabled = false;
   GUITex1.GetComponent<GUITextEnter50>().enabled = false ;
   GUITex2.GetComponent<GUITextExit>().enabled = false ;
   }
}
}
/// <summary>
/// As TriggerText67, with GUITextEnter51 in place of GUITextEnter67.
/// </summary>
public class TriggerText51 :MonoBehaviour 
{
 public static bool   EnterDoor;
 public static bool   ExitDoor;
 public bool DesactiverApresUnPassage;

 public GUITexture GUITex1;
 public GUITexture GUITex2;
 

 public  void OnTriggerEnter (Collider other)
 {
  if(GUITextEnter51.Dispo == true)
  EnterDoor = true;
 }
 public  void OnTriggerExit (Collider other)
 {
  if(GUITextExit.Dispo == true)
  TriggerText.ExitDoor =true;
 }
 
 public  void Update ()
 {
  if (DesactiverApresUnPassage == true && GUITextEnter51.OKPourDesactiv == true && GUITextExit.OKPourDesactiv2 == true)
  {
   GetComponent<TriggerText51>().enabled = false;
   GUITex1.GetComponent<GUITextEnter51>().enabled = false ;
   GUITex2.GetComponent<GUITextExit>().enabled = false ;
   }
}
}
/// <summary>
/// As TriggerText67, with GUITextEnter52 in place of GUITextEnter67.
/// </summary>
public class TriggerText52 :MonoBehaviour 
{
 public static bool   EnterDoor;
 public static bool   ExitDoor;
 public bool DesactiverApresUnPassage;

 public GUITexture GUITex1;
 public GUITexture GUITex2;
 

 public  void OnTriggerEnter (Collider other)
 {
  if(GUITextEnter52.Dispo == true)
  EnterDoor = true;
 }
 public  void OnTriggerExit (Collider other)
 {
  if(GUITextExit.Dispo == true)
  TriggerText.ExitDoor =true;
 }
 
 public  void Update ()
 {
  if (DesactiverApresUnPassage == true && GUITextEnter52.OKPourDesactiv == true && GUITextExit.OKPourDesactiv2 == true)
  {
   GetComponent<TriggerText52>().enabled = false;
   GUITex1.GetComponent<GUITextEnter52>().enabled = false ;
   GUITex2.GetComponent<GUITextExit>().enabled = false ;
   }
}
}
/// <summary>
/// As TriggerText67, with GUITextEnter53 in place of GUITextEnter67.
/// </summary>
public class TriggerText53 :MonoBehaviour 
{
 public static bool   EnterDoor;
 public static bool   ExitDoor;
 public bool DesactiverApresUnPassage;

 public GUITexture GUITex1;
 public GUITexture GUITex2;
 

 public  void OnTriggerEnter (Collider other)
 {
  if(GUITextEnter53.Dispo == true)
  EnterDoor = true;
 }
 public  void OnTriggerExit (Collider other)
 {
  if(GUITextExit.Dispo == true)
  TriggerText.ExitDoor =true;
 }
 
 public  void Update ()
 {
  if (DesactiverApresUnPassage == true && GUITextEnter53.OKPourDesactiv == true && GUITextExit.OKPourDesactiv2 == true)
  {
   GetComponent<TriggerText53>().enabled = false;
   GUITex1.GetComponent<GUITextEnter53>().enabled = false ;
   GUITex2.GetComponent<GUITextExit>().enabled = false ;
   }
}
}
/// <summary>
/// As TriggerText67, with GUITextEnter54 in place of GUITextEnter67.
/// </summary>
public class TriggerText54 :MonoBehaviour 
{
 public static bool   EnterDoor;
 public static bool   ExitDoor;
 public bool DesactiverApresUnPassage;

 public GUITexture GUITex1;
 public GUITexture GUITex2;
 

 public  void OnTriggerEnter (Collider other)
 {
  if(GUITextEnter54.Dispo == true)
  EnterDoor = true;
 }
 public  void OnTriggerExit (Collider other)
 {
  if(GUITextExit.Dispo == true)
  TriggerText.ExitDoor =true;
 }
 
 public  void Update ()
 {
  if (DesactiverApresUnPassage == true && GUITextEnter54.OKPourDesactiv == true && GUITextExit.OKPourDesactiv2 == true)
  {
   GetComponent<TriggerText54>().enabled = false;
   GUITex1.GetComponent<GUITextEnter54>().enabled = false ;
   GUITex2.GetComponent<GUITextExit>().enabled = false ;
   }
}
}
/// <summary>
/// As TriggerText67, with GUITextEnter55 in place of GUITextEnter67.
/// </summary>
public class TriggerText55 :MonoBehaviour 
{
 public static bool   EnterDoor;
 public static bool   ExitDoor;
 public bool DesactiverApresUnPassage;

 public GUITexture GUITex1;
 public GUITexture GUITex2;
 

 public  void OnTriggerEnter (Collider other)
 {
  if(GUITextEnter55.Dispo == true)
  EnterDoor = true;
 }
 public  void OnTriggerExit (Collider other)
 {
  if(GUITextExit.Dispo == true)
  TriggerText.ExitDoor =true;
 }
 
 public  void Update ()
 {
  if (DesactiverApresUnPassage == true && GUITextEnter55.OKPourDesactiv == true && GUITextExit.OKPourDesactiv2 == true)
  {
   GetComponent<TriggerText55>().enabled = false;
   GUITex1.GetComponent<GUITextEnter55>().enabled = false ;
   GUITex2.GetComponent<GUITextExit>().enabled = false ;
   }
}
}
/// <summary>
/// As TriggerText67, with GUITextEnter56 in place of GUITextEnter67.
/// </summary>
public class TriggerText56 :MonoBehaviour 
{
 public static bool   EnterDoor;
 public static bool   ExitDoor;
 public bool DesactiverApresUnPassage;

 public GUITexture GUITex1;
 public GUITexture GUITex2;
 

 public  void OnTriggerEnter (Collider other)
 {
  if(GUITextEnter56.Dispo == true)
  EnterDoor = true;
 }
 public  void OnTriggerExit (Collider other)
 {
  if(GUITextExit.Dispo == true)
  TriggerText.ExitDoor =true;
 }
 
 public  void Update ()
 {
  if (DesactiverApresUnPassage == true && GUITextEnter56.OKPourDesactiv == true && GUITextExit.OKPourDesactiv2 == true)
  {
   GetComponent<TriggerText56>().enabled = false;
   GUITex1.GetComponent<GUITextEnter56>().enabled = false ;
   GUITex2.GetComponent<GUITextExit>().enabled = false ;
   }
}
}
/// <summary>
/// As TriggerText67, with GUITextEnter57 in place of GUITextEnter67.
/// </summary>
public class TriggerText57 :MonoBehaviour 
{
 public static bool   EnterDoor;
 public static bool   ExitDoor;
 public bool DesactiverApresUnPassage;

 public GUITexture GUITex1;
 public GUITexture GUITex2;
 

 public  void OnTriggerEnter (Collider other)
 {
  if(GUITextEnter57.Dispo == true)
  EnterDoor = true;
 }
 public  void OnTriggerExit (Collider other)
 {
  if(GUITextExit.Dispo == true)
  TriggerText.ExitDoor =true;
 }
 
 public  void Update ()
 {
  if (DesactiverApresUnPassage == true && GUITextEnter57.OKPourDesactiv == true && GUITextExit.OKPourDesactiv2 == true)
  {
   GetComponent<TriggerText57>().enabled = false;
   GUITex1.GetComponent<GUITextEnter57>().enabled = false ;
   GUITex2.GetComponent<GUITextExit>().enabled = false ;
   }
}
}
/// <summary>
/// As TriggerText67, with GUITextEnter58 in place of GUITextEnter67.
/// </summary>
public class TriggerText58 :MonoBehaviour 
{
 public static bool   EnterDoor;
 public static bool   ExitDoor;
 public bool DesactiverApresUnPassage;

 public GUITexture GUITex1;
 public GUITexture GUITex2;
 

 public  void OnTriggerEnter (Collider other)
 {
  if(GUITextEnter58.Dispo == true)
  EnterDoor = true;
 }
 public  void OnTriggerExit (Collider other)
 {
  if(GUITextExit.Dispo == true)
  TriggerText.ExitDoor =true;
 }
 
 public  void Update ()
 {
  if (DesactiverApresUnPassage == true && GUITextEnter58.OKPourDesactiv == true && GUITextExit.OKPourDesactiv2 == true)
  {
   GetComponent<TriggerText58>().enabled = false;
   GUITex1.GetComponent<GUITextEnter58>().enabled = false ;
   GUITex2.GetComponent<GUITextExit>().enabled = false ;
   }
}
}
/// <summary>
/// As TriggerText67, with GUITextEnter60 in place of GUITextEnter67.
/// </summary>
public class TriggerText60 :MonoBehaviour 
{
 public static bool   EnterDoor;
 public static bool   ExitDoor;
 public bool DesactiverApresUnPassage;

 public GUITexture GUITex1;
 public GUITexture GUITex2;
 

 public  void OnTriggerEnter (Collider other)
 {
  if(GUITextEnter60.Dispo == true)
  EnterDoor = true;
 }
 public  void OnTriggerExit (Collider other)
 {
  if(GUITextExit.Dispo == true)
  TriggerText.ExitDoor =true;
 }
 
 public  void Update ()
 {
  if (DesactiverApresUnPassage == true && GUITextEnter60.OKPourDesactiv == true && GUITextExit.OKPourDesactiv2 == true)
  {
   GetComponent<TriggerText60>().enabled = false;
   GUITex1.GetComponent<GUITextEnter60>().enabled = false ;
   GUITex2.GetComponent<GUITextExit>().enabled = false ;
   }
}
}
/// <summary>
/// As TriggerText67, with GUITextEnter61 in place of GUITextEnter67.
/// </summary>
public class TriggerText61 :MonoBehaviour 
{
 public static bool   EnterDoor;
 public static bool   ExitDoor;
 public bool DesactiverApresUnPassage;

 public GUITexture GUITex1;
 public GUITexture GUITex2;
 

 public  void OnTriggerEnter (Collider other)
 {
  if(GUITextEnter61.Dispo == true)
  EnterDoor = true;
 }
 public  void OnTriggerExit (Collider other)
 {
  if(GUITextExit.Dispo == true)
  TriggerText.ExitDoor =true;
 }
 
 public  void Update ()
 {
  if (DesactiverApresUnPassage == true && GUITextEnter61.OKPourDesactiv == true && GUITextExit.OKPourDesactiv2 == true)
  {
   GetComponent<TriggerText61>().enabled = false;
   GUITex1.GetComponent<GUITextEnter61>().enabled = false ;
   GUITex2.GetComponent<GUITextExit>().enabled = false ;
   }
}
}
/// <summary>
/// As TriggerText67, with GUITextEnter62 in place of GUITextEnter67.
/// </summary>
public class TriggerText62 :MonoBehaviour 
{
 public static bool   EnterDoor;
 public static bool   ExitDoor;
 public bool DesactiverApresUnPassage;

 public GUITexture GUITex1;
 public GUITexture GUITex2;
 

 public  void OnTriggerEnter (Collider other)
 {
  if(GUITextEnter62.Dispo == true)
  EnterDoor = true;
 }
 public  void OnTriggerExit (Collider other)
 {
  if(GUITextExit.Dispo == true)
  TriggerText.ExitDoor =true;
 }
 
 public  void Update ()
 {
  if (DesactiverApresUnPassage == true && GUITextEnter62.OKPourDesactiv == true && GUITextExit.OKPourDesactiv2 == true)
  {
   GetComponent<TriggerText62>().enabled = false;
   GUITex1.GetComponent<GUITextEnter62>().enabled = false ;
   GUITex2.GetComponent<GUITextExit>().enabled = false ;
   }
}
}
/// <summary>
/// As TriggerText67, with GUITextEnter63 in place of GUITextEnter67.
/// </summary>
public class TriggerText63 :MonoBehaviour 
{
 public static bool   EnterDoor;
 public static bool   ExitDoor;
 public bool DesactiverApresUnPassage;

 public GUITexture GUITex1;
 public GUITexture GUITex2;
 

 public  void OnTriggerEnter (Collider other)
 {
  if(GUITextEnter63.Dispo == true)
  EnterDoor = true;
 }
 public  void OnTriggerExit (Collider other)
 {
  if(GUITextExit.Dispo == true)
  TriggerText.ExitDoor =true;
 }
 
 public  void Update ()
 {
  if (DesactiverApresUnPassage == true && GUITextEnter63.OKPourDesactiv == true && GUITextExit.OKPourDesactiv2 == true)
  {
   GetComponent<TriggerText63>().enabled = false;
   GUITex1.GetComponent<GUITextEnter63>().enabled = false ;
   GUITex2.GetComponent<GUITextExit>().enabled = false ;
   }
}
}
/// <summary>
/// As TriggerText67, with GUITextEnter64 in place of GUITextEnter67.
/// </summary>
public class TriggerText64 :MonoBehaviour 
{
 public static bool   EnterDoor;
 public static bool   ExitDoor;
 public bool DesactiverApresUnPassage;

 public GUITexture GUITex1;
 public GUITexture GUITex2;
 

 public  void OnTriggerEnter (Collider other)
 {
  if(GUITextEnter64.Dispo == true)
  EnterDoor = true;
 }
 public  void OnTriggerExit (Collider other)
 {
  if(GUITextExit.Dispo == true)
  TriggerText.ExitDoor =true;
 }
 
 public  void Update ()
 {
  if (DesactiverApresUnPassage == true && GUITextEnter64.OKPourDesactiv == true && GUITextExit.OKPourDesactiv2 == true)
  {
   GetComponent<TriggerText64>().enabled = false;
   GUITex1.GetComponent<GUITextEnter64>().enabled = false ;
   GUITex2.GetComponent<GUITextExit>().enabled = false ;
   }
}
}
/// <summary>
/// As TriggerText67, with GUITextEnter66 in place of GUITextEnter67.
/// </summary>
public class TriggerText66 :MonoBehaviour 
{
 public static bool   EnterDoor;
 public static bool   ExitDoor;
 public bool DesactiverApresUnPassage;

 public GUITexture GUITex1;
 public GUITexture GUITex2;
 

 public  void OnTriggerEnter (Collider other)
 {
  if(GUITextEnter66.Dispo == true)
  EnterDoor = true;
 }
 public  void OnTriggerExit (Collider other)
 {
  if(GUITextExit.Dispo == true)
  TriggerText.ExitDoor =true;
 }
 
 public  void Update ()
 {
  if (DesactiverApresUnPassage == true && GUITextEnter66.OKPourDesactiv == true && GUITextExit.OKPourDesactiv2 == true)
  {
   GetComponent<TriggerText66>().enabled = false;
   GUITex1.GetComponent<GUITextEnter66>().enabled = false ;
   GUITex2.GetComponent<GUITextExit>().enabled = false ;
   }
}
}
/// <summary>
/// As TriggerText67, with GUITextEnter111 in place of GUITextEnter67.
/// </summary>
public class TriggerText111 :MonoBehaviour 
{
 public static bool   EnterDoor;
 public static bool   ExitDoor;
 public bool DesactiverApresUnPassage;

 public GUITexture GUITex1;
 public GUITexture GUITex2;
 

 public  void OnTriggerEnter (Collider other)
 {
  if(GUITextEnter111.Dispo == true)
  EnterDoor = true;
 }
 public  void OnTriggerExit (Collider other)
 {
  if(GUITextExit.Dispo == true)
  TriggerText.ExitDoor =true;
 }
 
 public  void Update ()
 {
  if (DesactiverApresUnPassage == true && GUITextEnter111.OKPourDesactiv == true && GUITextExit.OKPourDesactiv2 == true)
  {
   GetComponent<TriggerText111>().enabled = false;
   GUITex1.GetComponent<GUITextEnter111>().enabled = false ;
   GUITex2.GetComponent<GUITextExit>().enabled = false ;
   }
}
}
/// <summary>
/// As TriggerText67, with GUITextEnter112 in place of GUITextEnter67.
/// </summary>
public class TriggerText112 :MonoBehaviour 
{
 public static bool   EnterDoor;
 public static bool   ExitDoor;
 public bool DesactiverApresUnPassage;

 public GUITexture GUITex1;
 public GUITexture GUITex2;
 

 public  void OnTriggerEnter (Collider other)
 {
  if(GUITextEnter112.Dispo == true)
  EnterDoor = true;
 }
 public  void OnTriggerExit (Collider other)
 {
  if(GUITextExit.Dispo == true)
  TriggerText.ExitDoor =true;
 }
 
 public  void Update ()
 {
  if (DesactiverApresUnPassage == true && GUITextEnter112.OKPourDesactiv == true && GUITextExit.OKPourDesactiv2 == true)
  {
   GetComponent<TriggerText112>().enabled = false;
   GUITex1.GetComponent<GUITextEnter112>().enabled = false ;
   GUITex2.GetComponent<GUITextExit>().enabled = false ;
   }
}
}
/// <summary>
/// As TriggerText67, with GUITextEnter113 in place of GUITextEnter67.
/// </summary>
public class TriggerText113 :MonoBehaviour 
{
 public static bool   EnterDoor;
 public static bool   ExitDoor;
 public bool DesactiverApresUnPassage;

 public GUITexture GUITex1;
 public GUITexture GUITex2;
 

 public  void OnTriggerEnter (Collider other)
 {
  if(GUITextEnter113.Dispo == true)
  EnterDoor = true;
 }
 public  void OnTriggerExit (Collider other)
 {
  if(GUITextExit.Dispo == true)
  TriggerText.ExitDoor =true;
 }
 
 public  void Update ()
 {
  if (DesactiverApresUnPassage == true && GUITextEnter113.OKPourDesactiv == true && GUITextExit.OKPourDesactiv2 == true)
  {
   GetComponent<TriggerText113>().enabled = false;
   GUITex1.GetComponent<GUITextEnter113>().enabled = false ;
   GUITex2.GetComponent<GUITextExit>().enabled = false ;
   }
}
}
/// <summary>
/// As TriggerText67, with GUITextEnter114 in place of GUITextEnter67.
/// </summary>
public class TriggerText114 :MonoBehaviour 
{
 public static bool   EnterDoor;
 public static bool   ExitDoor;
 public bool DesactiverApresUnPassage;

 public GUITexture GUITex1;
 public GUITexture GUITex2;
 

 public  void OnTriggerEnter (Collider other)
 {
  if(GUITextEnter114.Dispo == true)
  EnterDoor = true;
 }
 public  void OnTriggerExit (Collider other)
 {
  if(GUITextExit.Dispo == true)
  TriggerText.ExitDoor =true;
 }
 
 public  void Update ()
 {
  if (DesactiverApresUnPassage == true && GUITextEnter114.OKPourDesactiv == true && GUITextExit.OKPourDesactiv2 == true)
  {
   GetComponent<TriggerText114>().enabled = false;
   GUITex1.GetComponent<GUITextEnter114>().enabled = false ;
   GUITex2.GetComponent<GUITextExit>().enabled = false ;
   }
}
}
/// <summary>
/// As TriggerText67, with GUITextEnter115 in place of GUITextEnter67.
/// </summary>
public class TriggerText115 :MonoBehaviour 
{
 public static bool   EnterDoor;
 public static bool   ExitDoor;
 public bool DesactiverApresUnPassage;

 public GUITexture GUITex1;
 public GUITexture GUITex2;
 

 public  void OnTriggerEnter (Collider other)
 {
  if(GUITextEnter115.Dispo == true)
  EnterDoor = true;
 }
 public  void OnTriggerExit (Collider other)
 {
  if(GUITextExit.Dispo == true)
  TriggerText.ExitDoor =true;
 }
 
 public  void Update ()
 {
  if (DesactiverApresUnPassage == true && GUITextEnter115.OKPourDesactiv == true && GUITextExit.OKPourDesactiv2 == true)
  {
   GetComponent<TriggerText115>().enabled = false;
   GUITex1.GetComponent<GUITextEnter115>().enabled = false ;
   GUITex2.GetComponent<GUITextExit>().enabled = false ;
   }
}
}
/// <summary>
/// As TriggerText67, with GUITextEnter116 in place of GUITextEnter67.
/// </summary>
public class TriggerText116 :MonoBehaviour 
{
 public static bool   EnterDoor;
 public static bool   ExitDoor;
 public bool DesactiverApresUnPassage;

 public GUITexture GUITex1;
 public GUITexture GUITex2;
 

 public  void OnTriggerEnter (Collider other)
 {
  if(GUITextEnter116.Dispo == true)
  EnterDoor = true;
 }
 public  void OnTriggerExit (Collider other)
 {
  if(GUITextExit.Dispo == true)
  TriggerText.ExitDoor =true;
 }
 
 public  void Update ()
 {
  if (DesactiverApresUnPassage == true && GUITextEnter116.OKPourDesactiv == true && GUITextExit.OKPourDesactiv2 == true)
  {
   GetComponent<TriggerText116>().enabled = false;
   GUITex1.GetComponent<GUITextEnter116>().enabled = false ;
   GUITex2.GetComponent<GUITextExit>().enabled = false ;
   }
}
}
/// <summary>
/// As TriggerText67, with GUITextEnter117 in place of GUITextEnter67.
/// </summary>
public class TriggerText117 :MonoBehaviour 
{
 public static bool   EnterDoor;
 public static bool   ExitDoor;
 public bool DesactiverApresUnPassage;

 public GUITexture GUITex1;
 public GUITexture GUITex2;
 

 public  void OnTriggerEnter (Collider other)
 {
  if(GUITextEnter117.Dispo == true)
  EnterDoor = true;
 }
 public  void OnTriggerExit (Collider other)
 {
  if(GUITextExit.Dispo == true)
  TriggerText.ExitDoor =true;
 }
 
 public  void Update ()
 {
  if (DesactiverApresUnPassage == true && GUITextEnter117.OKPourDesactiv == true && GUITextExit.OKPourDesactiv2 == true)
  {
   GetComponent<TriggerText117>().enabled = false;
   GUITex1.GetComponent<GUITextEnter117>().enabled = false ;
   GUITex2.GetComponent<GUITextExit>().enabled = false ;
   }
}
}
/// <summary>
/// As TriggerText67, with GUITextEnter123 in place of GUITextEnter67.
/// </summary>
public class TriggerText123 :MonoBehaviour 
{
 public static bool   EnterDoor;
 public static bool   ExitDoor;
 public bool DesactiverApresUnPassage;

 public GUITexture GUITex1;
 public GUITexture GUITex2;
 

 public  void OnTriggerEnter (Collider other)
 {
  if(GUITextEnter123.Dispo == true)
  EnterDoor = true;
 }
 public  void OnTriggerExit (Collider other)
 {
  if(GUITextExit.Dispo == true)
  TriggerText.ExitDoor =true;
 }
 
 public  void Update ()
 {
  if (DesactiverApresUnPassage == true && GUITextEnter123.OKPourDesactiv == true && GUITextExit.OKPourDesactiv2 == true)
  {
   GetComponent<TriggerText123>().enabled = false;
   GUITex1.GetComponent<GUITextEnter123>().enabled = false ;
   GUITex2.GetComponent<GUITextExit>().enabled = false ;
   }
}
}
/// <summary>
/// As TriggerText67, with GUITextEnter124 in place of GUITextEnter67.
/// </summary>
public class TriggerText124 :MonoBehaviour 
{
 public static bool   EnterDoor;
 public static bool   ExitDoor;
 public bool DesactiverApresUnPassage;

 public GUITexture GUITex1;
 public GUITexture GUITex2;
 

 public  void OnTriggerEnter (Collider other)
 {
  if(GUITextEnter124.Dispo == true)
  EnterDoor = true;
 }
 public  void OnTriggerExit (Collider other)
 {
  if(GUITextExit.Dispo == true)
  TriggerText.ExitDoor =true;
 }
 
 public  void Update ()
 {
  if (DesactiverApresUnPassage == true && GUITextEnter124.OKPourDesactiv == true && GUITextExit.OKPourDesactiv2 == true)
  {
   GetComponent<TriggerText124>().enabled = false;
   GUITex1.GetComponent<GUITextEnter124>().enabled = false ;
   GUITex2.GetComponent<GUITextExit>().enabled = false ;
   }
}
}
/// <summary>
/// As TriggerText67, with GUITextEnter128 in place of GUITextEnter67.
/// </summary>
public class TriggerText128 :MonoBehaviour 
{
 public static bool   EnterDoor;
 public static bool   ExitDoor;
 public bool DesactiverApresUnPassage;

 public GUITexture GUITex1;
 public GUITexture GUITex2;
 

 public  void OnTriggerEnter (Collider other)
 {
  if(GUITextEnter128.Dispo == true)
  EnterDoor = true;
 }
 public  void OnTriggerExit (Collider other)
 {
  if(GUITextExit.Dispo == true)
  TriggerText.ExitDoor =true;
 }
 
 public  void Update ()
 {
  if (DesactiverApresUnPassage == true && GUITextEnter128.OKPourDesactiv == true && GUITextExit.OKPourDesactiv2 == true)
  {
   GetComponent<TriggerText128>().enabled = false;
   GUITex1.GetComponent<GUITextEnter128>().enabled = false ;
   GUITex2.GetComponent<GUITextExit>().enabled = false ;
   }
}
}
/// <summary>
/// As TriggerText67, with GUITextEnter129 in place of GUITextEnter67.
/// </summary>
public class TriggerText129 :MonoBehaviour 
{
 public static bool   EnterDoor;
 public static bool   ExitDoor;
 public bool DesactiverApresUnPassage;

 public GUITexture GUITex1;
 public GUITexture GUITex2;
 

 public  void OnTriggerEnter (Collider other)
 {
  if(GUITextEnter129.Dispo == true)
  EnterDoor = true;
 }
 public  void OnTriggerExit (Collider other)
 {
  if(GUITextExit.Dispo == true)
  TriggerText.ExitDoor =true;
 }
 
 public  void Update ()
 {
  if (DesactiverApresUnPassage == true && GUITextEnter129.OKPourDesactiv == true && GUITextExit.OKPourDesactiv2 == true)
  {
   GetComponent<TriggerText129>().enabled = false;
   GUITex1.GetComponent<GUITextEnter129>().enabled = false ;
   GUITex2.GetComponent<GUITextExit>().enabled = false ;
   }
}
}
/// <summary>
/// As TriggerText67, with GUITextEnter130 in place of GUITextEnter67.
/// </summary>
public class TriggerText130 :MonoBehaviour 
{
 public static bool   EnterDoor;
 public static bool   ExitDoor;
 public bool DesactiverApresUnPassage;

 public GUITexture GUITex1;
 public GUITexture GUITex2;
 

 public  void OnTriggerEnter (Collider other)
 {
  if(GUITextEnter130.Dispo == true)
  EnterDoor = true;
 }
 public  void OnTriggerExit (Collider other)
 {
  if(GUITextExit.Dispo == true)
  TriggerText.ExitDoor =true;
 }
 
 public  void Update ()
 {
  if (DesactiverApresUnPassage == true && GUITextEnter130.OKPourDesactiv == true && GUITextExit.OKPourDesactiv2 == true)
  {
   GetComponent<TriggerText130>().enabled = false;
   GUITex1.GetComponent<GUITextEnter130>().enabled = false ;
   GUITex2.GetComponent<GUITextExit>().enabled = false ;
   }
}
}
/// <summary>
/// As TriggerText67, with GUITextEnter131 in place of GUITextEnter67.
/// </summary>
public class TriggerText131 :MonoBehaviour 
{
 public static bool   EnterDoor;
 public static bool   ExitDoor;
 public bool DesactiverApresUnPassage;

 public GUITexture GUITex1;
 public GUITexture GUITex2;
 

 public  void OnTriggerEnter (Collider other)
 {
  if(GUITextEnter131.Dispo == true)
  EnterDoor = true;
 }
 public  void OnTriggerExit (Collider other)
 {
  if(GUITextExit.Dispo == true)
  TriggerText.ExitDoor =true;
 }
 
 public  void Update ()
 {
  if (DesactiverApresUnPassage == true && GUITextEnter131.OKPourDesactiv == true && GUITextExit.OKPourDesactiv2 == true)
  {
   GetComponent<TriggerText131>().enabled = false;
   GUITex1.GetComponent<GUITextEnter131>().enabled = false ;
   GUITex2.GetComponent<GUITextExit>().enabled = false ;
   }
}
}
/// <summary>
/// As TriggerText67, with GUITextEnter135 in place of GUITextEnter67.
/// </summary>
public class TriggerText135 :MonoBehaviour 
{
 public static bool   EnterDoor;
 public static bool   ExitDoor;
 public bool DesactiverApresUnPassage;

 public GUITexture GUITex1;
 public GUITexture GUITex2;
 

 public  void OnTriggerEnter (Collider other)
 {
  if(GUITextEnter135.Dispo == true)
  EnterDoor = true;
 }
 public  void OnTriggerExit (Collider other)
 {
  if(GUITextExit.Dispo == true)
  TriggerText.ExitDoor =true;
 }
 
 public  void Update ()
 {
  if (DesactiverApresUnPassage == true && GUITextEnter135.OKPourDesactiv == true && GUITextExit.OKPourDesactiv2 == true)
  {
   GetComponent<TriggerText135>().enabled = false;
   GUITex1.GetComponent<GUITextEnter135>().enabled = false ;
   GUITex2.GetComponent<GUITextExit>().enabled = false ;
   }
}
}
/// <summary>
/// As TriggerText67, with GUITextEnter137 in place of GUITextEnter67.
/// </summary>
public class TriggerText137 :MonoBehaviour 
{
 public static bool   EnterDoor;
 public static bool   ExitDoor;
 public bool DesactiverApresUnPassage;

 public GUITexture GUITex1;
 public GUITexture GUITex2;
 

 public  void OnTriggerEnter (Collider other)
 {
  if(GUITextEnter137.Dispo == true)
  EnterDoor = true;
 }
 public  void OnTriggerExit (Collider other)
 {
  if(GUITextExit.Dispo == true)
  TriggerText.ExitDoor =true;
 }
 
 public  void Update ()
 {
  if (DesactiverApresUnPassage == true && GUITextEnter137.OKPourDesactiv == true && GUITextExit.OKPourDesactiv2 == true)
  {
   GetComponent<TriggerText137>().enabled = false;
   GUITex1.GetComponent<GUITextEnter137>().enabled = false ;
   GUITex2.GetComponent<GUITextExit>().enabled = false ;
   }
}
}
/// <summary>
/// As TriggerText67, with GUITextEnter140 in place of GUITextEnter67.
/// </summary>
public class TriggerText140 :MonoBehaviour 
{
 public static bool   EnterDoor;
 public static bool   ExitDoor;
 public bool DesactiverApresUnPassage;

 public GUITexture GUITex1;
 public GUITexture GUITex2;
 

 public  void OnTriggerEnter (Collider other)
 {
  if(GUITextEnter140.Dispo == true)
  EnterDoor = true;
 }
 public  void OnTriggerExit (Collider other)
 {
  if(GUITextExit.Dispo == true)
  TriggerText.ExitDoor =true;
 }
 
 public  void Update ()
 {
  if (DesactiverApresUnPassage == true && GUITextEnter140.OKPourDesactiv == true && GUITextExit.OKPourDesactiv2 == true)
  {
   GetComponent<TriggerText140>().enabled = false;
   GUITex1.GetComponent<GUITextEnter140>().enabled = false ;
   GUITex2.GetComponent<GUITextExit>().enabled = false ;
   }
}
}
/// <summary>
/// As TriggerText67, with GUITextEnter147 in place of GUITextEnter67.
/// </summary>
public class TriggerText147 :MonoBehaviour 
{
 public static bool   EnterDoor;
 public static bool   ExitDoor;
 public bool DesactiverApresUnPassage;

 public GUITexture GUITex1;
 public GUITexture GUITex2;
 

 public  void OnTriggerEnter (Collider other)
 {
  if(GUITextEnter147.Dispo == true)
  EnterDoor = true;
 }
 public  void OnTriggerExit (Collider other)
 {
  if(GUITextExit.Dispo == true)
  TriggerText.ExitDoor =true;
 }
 
 public  void Update ()
 {
  if (DesactiverApresUnPassage == true && GUITextEnter147.OKPourDesactiv == true && GUITextExit.OKPourDesactiv2 == true)
  {
   GetComponent<TriggerText147>().enabled = false;
   GUITex1.GetComponent<GUITextEnter147>().enabled = false ;
   GUITex2.GetComponent<GUITextExit>().enabled = false ;
   }
}
}
/// <summary>
/// As TriggerText67, with GUITextEnter150 in place of GUITextEnter67.
/// </summary>
public class TriggerText150 :MonoBehaviour 
{
 public static bool   EnterDoor;
 public static bool   ExitDoor;
 public bool DesactiverApresUnPassage;

 public GUITexture GUITex1;
 public GUITexture GUITex2;
 

 public  void OnTriggerEnter (Collider other)
 {
  if(GUITextEnter150.Dispo == true)
  EnterDoor = true;
 }
 public  void OnTriggerExit (Collider other)
 {
  if(GUITextExit.Dispo == true)
  TriggerText.ExitDoor =true;
 }
 
 public  void Update ()
 {
  if (DesactiverApresUnPassage == true && GUITextEnter150.OKPourDesactiv == true && GUITextExit.OKPourDesactiv2 == true)
  {
   GetComponent<TriggerText150>().enabled = false;
   GUITex1.GetComponent<GUITextEnter150>().enabled = false ;
   GUITex2.GetComponent<GUITextExit>().enabled = false ;
   }
}
}
/// <summary>
/// As TriggerText67, with GUITextEnter152 in place of GUITextEnter67.
/// </summary>
public class TriggerText152 :MonoBehaviour 
{
 public static bool   EnterDoor;
 public static bool   ExitDoor;
 public bool DesactiverApresUnPassage;

 public GUITexture GUITex1;
 public GUITexture GUITex2;
 

 public  void OnTriggerEnter (Collider other)
 {
  if(GUITextEnter152.Dispo == true)
  EnterDoor = true;
 }
 public  void OnTriggerExit (Collider other)
 {
  if(GUITextExit.Dispo == true)
  TriggerText.ExitDoor =true;
 }
 
 public  void Update ()
 {
  if (DesactiverApresUnPassage == true && GUITextEnter152.OKPourDesactiv == true && GUITextExit.OKPourDesactiv2 == true)
  {
   GetComponent<TriggerText152>().enabled = false;
   GUITex1.GetComponent<GUITextEnter152>().enabled = false ;
   GUITex2.GetComponent<GUITextExit>().enabled = false ;
   }
}
}
/// <summary>
/// As TriggerText67, with GUITextEnter154 in place of GUITextEnter67.
/// </summary>
public class TriggerText154 :MonoBehaviour 
{
 public static bool   EnterDoor;
 public static bool   ExitDoor;
 public bool DesactiverApresUnPassage;

 public GUITexture GUITex1;
 public GUITexture GUITex2;
 

 public  void OnTriggerEnter (Collider other)
 {
  if(GUITextEnter154.Dispo == true)
  EnterDoor = true;
 }
 public  void OnTriggerExit (Collider other)
 {
  if(GUITextExit.Dispo == true)
  TriggerText.ExitDoor =true;
 }
 
 public  void Update ()
 {
  if (DesactiverApresUnPassage == true && GUITextEnter154.OKPourDesactiv == true && GUITextExit.OKPourDesactiv2 == true)
  {
   GetComponent<TriggerText154>().enabled = false;
   GUITex1.GetComponent<GUITextEnter154>().enabled = false ;
   GUITex2.GetComponent<GUITextExit>().enabled = false ;
   }
}
}
/// <summary>
/// As TriggerText67, with GUITextEnter158 in place of GUITextEnter67.
/// </summary>
public class TriggerText158 :MonoBehaviour 
{
 public static bool   EnterDoor;
 public static bool   ExitDoor;
 public bool DesactiverApresUnPassage;

 public GUITexture GUITex1;
 public GUITexture GUITex2;
 

 public  void OnTriggerEnter (Collider other)
 {
  if(GUITextEnter158.Dispo == true)
  EnterDoor = true;
 }
 public  void OnTriggerExit (Collider other)
 {
  if(GUITextExit.Dispo == true)
  TriggerText.ExitDoor =true;
 }
 
 public  void Update ()
 {
  if (DesactiverApresUnPassage == true && GUITextEnter158.OKPourDesactiv == true && GUITextExit.OKPourDesactiv2 == true)
  {
   GetComponent<TriggerText158>().enabled = false;
   GUITex1.GetComponent<GUITextEnter158>().enabled = false ;
   GUITex2.GetComponent<GUITextExit>().enabled = false ;
   }
}
}
/// <summary>
/// As TriggerText67, with GUITextEnter164 in place of GUITextEnter67.
/// </summary>
public class TriggerText164 :MonoBehaviour 
{
 public static bool   EnterDoor;
 public static bool   ExitDoor;
 public bool DesactiverApresUnPassage;

 public GUITexture GUITex1;
 public GUITexture GUITex2;
 

 public  void OnTriggerEnter (Collider other)
 {
  if(GUITextEnter164.Dispo == true)
  EnterDoor = true;
 }
 public  void OnTriggerExit (Collider other)
 {
  if(GUITextExit.Dispo == true)
  TriggerText.ExitDoor =true;
 }
 
 public  void Update ()
 {
  if (DesactiverApresUnPassage == true && GUITextEnter164.OKPourDesactiv == true && GUITextExit.OKPourDesactiv2 == true)
  {
   GetComponent<TriggerText164>().enabled = false;
   GUITex1.GetComponent<GUITextEnter164>().enabled = false ;
   GUITex2.GetComponent<GUITextExit>().enabled = false ;
   }
}
}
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
   GetComponent<TriggerText168>().enabled = false;
   GUITex1.GetComponent<GUITextEnter168>().enabled = false ;
   GUITex2.GetComponent<GUITextExit>().enabled = false ;
   }
}
}
/// <summary>
/// As TriggerText67, with GUITextEnter171 in place of GUITextEnter67.
/// </summary>
public class TriggerText171 :MonoBehaviour 
{
 public static bool   EnterDoor;
 public static bool   ExitDoor;
 public bool DesactiverApresUnPassage;

 public GUITexture GUITex1;
 public GUITexture GUITex2;
 

 public  void OnTriggerEnter (Collider other)
 {
  if(GUITextEnter171.Dispo == true)
  EnterDoor = true;
 }
 public  void OnTriggerExit (Collider other)
 {
  if(GUITextExit.Dispo == true)
  TriggerText.ExitDoor =true;
 }
 
 public  void Update ()
 {
  if (DesactiverApresUnPassage == true && GUITextEnter171.OKPourDesactiv == true && GUITextExit.OKPourDesactiv2 == true)
  {
   GetComponent<TriggerText171>().enabled = false;
   GUITex1.GetComponent<GUITextEnter171>().enabled = false ;
   GUITex2.GetComponent<GUITextExit>().enabled = false ;
   }
}
}
/// <summary>
/// As TriggerText67, with GUITextEnter179 in place of GUITextEnter67.
/// </summary>
public class TriggerText179 :MonoBehaviour 
{
 public static bool   EnterDoor;
 public static bool   ExitDoor;
 public bool DesactiverApresUnPassage;

 public GUITexture GUITex1;
 public GUITexture GUITex2;
 

 public  void OnTriggerEnter (Collider other)
 {
  if(GUITextEnter179.Dispo == true)
  EnterDoor = true;
 }
 public  void OnTriggerExit (Collider other)
 {
  if(GUITextExit.Dispo == true)
  TriggerText.ExitDoor =true;
 }
 
 public  void Update ()
 {
  if (DesactiverApresUnPassage == true && GUITextEnter179.OKPourDesactiv == true && GUITextExit.OKPourDesactiv2 == true)
  {
   GetComponent<TriggerText179>().enabled = false;
   GUITex1.GetComponent<GUITextEnter179>().enabled = false ;
   GUITex2.GetComponent<GUITextExit>().enabled = false ;
   }
}
}
/// <summary>
/// As TriggerText67, with GUITextEnter199 in place of GUITextEnter67.
/// </summary>
public class TriggerText199 :MonoBehaviour 
{
 public static bool   EnterDoor;
 public static bool   ExitDoor;
 public bool DesactiverApresUnPassage;

 public GUITexture GUITex1;
 public GUITexture GUITex2;
 

 public  void OnTriggerEnter (Collider other)
 {
  if(GUITextEnter199.Dispo == true)
  EnterDoor = true;
 }
 public  void OnTriggerExit (Collider other)
 {
  if(GUITextExit.Dispo == true)
  TriggerText.ExitDoor =true;
 }
 
 public  void Update ()
 {
  if (DesactiverApresUnPassage == true && GUITextEnter199.OKPourDesactiv == true && GUITextExit.OKPourDesactiv2 == true)
  {
   GetComponent<TriggerText199>().enabled = false;
   GUITex1.GetComponent<GUITextEnter199>().enabled = false ;
   GUITex2.GetComponent<GUITextExit>().enabled = false ;
   }
}
}
/// <summary>
/// As TriggerText67, with GUITextEnter212 in place of GUITextEnter67.
/// </summary>
public class TriggerText212 :MonoBehaviour 
{
 public static bool   EnterDoor;
 public static bool   ExitDoor;
 public bool DesactiverApresUnPassage;

 public GUITexture GUITex1;
 public GUITexture GUITex2;
 

 public  void OnTriggerEnter (Collider other)
 {
  if(GUITextEnter212.Dispo == true)
  EnterDoor = true;
 }
 public  void OnTriggerExit (Collider other)
 {
  if(GUITextExit.Dispo == true)
  TriggerText.ExitDoor =true;
 }
 
 public  void Update ()
 {
  if (DesactiverApresUnPassage == true && GUITextEnter212.OKPourDesactiv == true && GUITextExit.OKPourDesactiv2 == true)
  {
   GetComponent<TriggerText212>().enabled = false;
   GUITex1.GetComponent<GUITextEnter212>().enabled = false ;
   GUITex2.GetComponent<GUITextExit>().enabled = false ;
   }
}
}
/// <summary>
/// As TriggerText67, with GUITextEnter222 in place of GUITextEnter67.
/// </summary>
public class TriggerText222 :MonoBehaviour 
{
 public static bool   EnterDoor;
 public static bool   ExitDoor;
 public bool DesactiverApresUnPassage;

 public GUITexture GUITex1;
 public GUITexture GUITex2;
 

 public  void OnTriggerEnter (Collider other)
 {
  if(GUITextEnter222.Dispo == true)
  EnterDoor = true;
 }
 public  void OnTriggerExit (Collider other)
 {
  if(GUITextExit.Dispo == true)
  TriggerText.ExitDoor =true;
 }
 
 public  void Update ()
 {
  if (DesactiverApresUnPassage == true && GUITextEnter222.OKPourDesactiv == true && GUITextExit.OKPourDesactiv2 == true)
  {
   GetComponent<TriggerText222>().enabled = false;
   GUITex1.GetComponent<GUITextEnter222>().enabled = false ;
   GUITex2.GetComponent<GUITextExit>().enabled = false ;
   }
}
}
/// <summary>
/// As TriggerText67, with GUITextEnter223 in place of GUITextEnter67.
/// </summary>
public class TriggerText223 :MonoBehaviour 
{
 public static bool   EnterDoor;
 public static bool   ExitDoor;
 public bool DesactiverApresUnPassage;

 public GUITexture GUITex1;
 public GUITexture GUITex2;
 

 public  void OnTriggerEnter (Collider other)
 {
  if(GUITextEnter223.Dispo == true)
  EnterDoor = true;
 }
 public  void OnTriggerExit (Collider other)
 {
  if(GUITextExit.Dispo == true)
  TriggerText.ExitDoor =true;
 }
 
 public  void Update ()
 {
  if (DesactiverApresUnPassage == true && GUITextEnter223.OKPourDesactiv == true && GUITextExit.OKPourDesactiv2 == true)
  {
   GetComponent<TriggerText223>().enabled = false;
   GUITex1.GetComponent<GUITextEnter223>().enabled = false ;
   GUITex2.GetComponent<GUITextExit>().enabled = false ;
   }
}
}
/// <summary>
/// As TriggerText67, with GUITextEnter235 in place of GUITextEnter67.
/// </summary>
public class TriggerText235 :MonoBehaviour 
{
 public static bool   EnterDoor;
 public static bool   ExitDoor;
 public bool DesactiverApresUnPassage;

 public GUITexture GUITex1;
 public GUITexture GUITex2;
 

 public  void OnTriggerEnter (Collider other)
 {
  if(GUITextEnter235.Dispo == true)
  EnterDoor = true;
 }
 public  void OnTriggerExit (Collider other)
 {
  if(GUITextExit.Dispo == true)
  TriggerText.ExitDoor =true;
 }
 
 public  void Update ()
 {
  if (DesactiverApresUnPassage == true && GUITextEnter235.OKPourDesactiv == true && GUITextExit.OKPourDesactiv2 == true)
  {
   GetComponent<TriggerText235>().enabled = false;
   GUITex1.GetComponent<GUITextEnter235>().enabled = false ;
   GUITex2.GetComponent<GUITextExit>().enabled = false ;
   }
}
}
/// <summary>
/// As TriggerText67, with GUITextEnter263 in place of GUITextEnter67.
/// </summary>
public class TriggerText263 :MonoBehaviour 
{
 public static bool   EnterDoor;
 public static bool   ExitDoor;
 public bool DesactiverApresUnPassage;

 public GUITexture GUITex1;
 public GUITexture GUITex2;
 

 public  void OnTriggerEnter (Collider other)
 {
  if(GUITextEnter263.Dispo == true)
  EnterDoor = true;
 }
 public  void OnTriggerExit (Collider other)
 {
  if(GUITextExit.Dispo == true)
  TriggerText.ExitDoor =true;
 }
 
 public  void Update ()
 {
  if (DesactiverApresUnPassage == true && GUITextEnter263.OKPourDesactiv == true && GUITextExit.OKPourDesactiv2 == true)
  {
   GetComponent<TriggerText263>().enabled = false;
   GUITex1.GetComponent<GUITextEnter263>().enabled = false ;
   GUITex2.GetComponent<GUITextExit>().enabled = false ;
   }
}
}
/// <summary>
/// As TriggerText67, with GUITextEnter283 in place of GUITextEnter67.
/// </summary>
public class TriggerText283 :MonoBehaviour 
{
 public static bool   EnterDoor;
 public static bool   ExitDoor;
 public bool DesactiverApresUnPassage;

 public GUITexture GUITex1;
 public GUITexture GUITex2;
 

 public  void OnTriggerEnter (Collider other)
 {
  if(GUITextEnter283.Dispo == true)
  EnterDoor = true;
 }
 public  void OnTriggerExit (Collider other)
 {
  if(GUITextExit.Dispo == true)
  TriggerText.ExitDoor =true;
 }
 
 public  void Update ()
 {
  if (DesactiverApresUnPassage == true && GUITextEnter283.OKPourDesactiv == true && GUITextExit.OKPourDesactiv2 == true)
  {
   GetComponent<TriggerText283>().enabled = false;
   GUITex1.GetComponent<GUITextEnter283>().enabled = false ;
   GUITex2.GetComponent<GUITextExit>().enabled = false ;
   }
}
}
/// <summary>
/// As TriggerText67, with GUITextEnter300 in place of GUITextEnter67.
/// </summary>
public class TriggerText300 :MonoBehaviour 
{
 public static bool   EnterDoor;
 public static bool   ExitDoor;
 public bool DesactiverApresUnPassage;

 public GUITexture GUITex1;
 public GUITexture GUITex2;
 

 public  void OnTriggerEnter (Collider other)
 {
  if(GUITextEnter300.Dispo == true)
  EnterDoor = true;
 }
 public  void OnTriggerExit (Collider other)
 {
  if(GUITextExit.Dispo == true)
  TriggerText.ExitDoor =true;
 }
 
 public  void Update ()
 {
  if (DesactiverApresUnPassage == true && GUITextEnter300.OKPourDesactiv == true && GUITextExit.OKPourDesactiv2 == true)
  {
   GetComponent<TriggerText300>().enabled = false;
   GUITex1.GetComponent<GUITextEnter300>().enabled = false ;
   GUITex2.GetComponent<GUITextExit>().enabled = false ;
   }
}
}
/// <summary>
/// As TriggerText67, with GUITextEnter313 in place of GUITextEnter67.
/// </summary>
public class TriggerText313 :MonoBehaviour 
{
 public static bool   EnterDoor;
 public static bool   ExitDoor;
 public bool DesactiverApresUnPassage;

 public GUITexture GUITex1;
 public GUITexture GUITex2;
 

 public  void OnTriggerEnter (Collider other)
 {
  if(GUITextEnter313.Dispo == true)
  EnterDoor = true;
 }
 public  void OnTriggerExit (Collider other)
 {
  if(GUITextExit.Dispo == true)
  TriggerText.ExitDoor =true;
 }
 
 public  void Update ()
 {
  if (DesactiverApresUnPassage == true && GUITextEnter313.OKPourDesactiv == true && GUITextExit.OKPourDesactiv2 == true)
  {
   GetComponent<TriggerText313>().enabled = false;
   GUITex1.GetComponent<GUITextEnter313>().enabled = false ;
   GUITex2.GetComponent<GUITextExit>().enabled = false ;
   }
}
}
/// <summary>
/// As TriggerText67, with GUITextEnter326 in place of GUITextEnter67.
/// </summary>
public class TriggerText326 :MonoBehaviour 
{
 public static bool   EnterDoor;
 public static bool   ExitDoor;
 public bool DesactiverApresUnPassage;

 public GUITexture GUITex1;
 public GUITexture GUITex2;
 

 public  void OnTriggerEnter (Collider other)
 {
  if(GUITextEnter326.Dispo == true)
  EnterDoor = true;
 }
 public  void OnTriggerExit (Collider other)
 {
  if(GUITextExit.Dispo == true)
  TriggerText.ExitDoor =true;
 }
 
 public  void Update ()
 {
  if (DesactiverApresUnPassage == true && GUITextEnter326.OKPourDesactiv == true && GUITextExit.OKPourDesactiv2 == true)
  {
   GetComponent<TriggerText326>().enabled = false;
   GUITex1.GetComponent<GUITextEnter326>().enabled = false ;
   GUITex2.GetComponent<GUITextExit>().enabled = false ;
   }
}
}
/// <summary>
/// As TriggerText67, with GUITextEnter333 in place of GUITextEnter67.
/// </summary>
public class TriggerText333 :MonoBehaviour 
{
 public static bool   EnterDoor;
 public static bool   ExitDoor;
 public bool DesactiverApresUnPassage;

 public GUITexture GUITex1;
 public GUITexture GUITex2;
 

 public  void OnTriggerEnter (Collider other)
 {
  if(GUITextEnter333.Dispo == true)
  EnterDoor = true;
 }
 public  void OnTriggerExit (Collider other)
 {
  if(GUITextExit.Dispo == true)
  TriggerText.ExitDoor =true;
 }
 
 public  void Update ()
 {
  if (DesactiverApresUnPassage == true && GUITextEnter333.OKPourDesactiv == true && GUITextExit.OKPourDesactiv2 == true)
  {
   GetComponent<TriggerText333>().enabled = false;
   GUITex1.GetComponent<GUITextEnter333>().enabled = false ;
   GUITex2.GetComponent<GUITextExit>().enabled = false ;
   }
}
}
/// <summary>
/// As TriggerText67, with GUITextEnter360 in place of GUITextEnter67.
/// </summary>
public class TriggerText360 :MonoBehaviour 
{
 public static bool   EnterDoor;
 public static bool   ExitDoor;
 public bool DesactiverApresUnPassage;

 public GUITexture GUITex1;
 public GUITexture GUITex2;
 

 public  void OnTriggerEnter (Collider other)
 {
  if(GUITextEnter360.Dispo == true)
  EnterDoor = true;
 }
 public  void OnTriggerExit (Collider other)
 {
  if(GUITextExit.Dispo == true)
  TriggerText.ExitDoor =true;
 }
 
 public  void Update ()
 {
  if (DesactiverApresUnPassage == true && GUITextEnter360.OKPourDesactiv == true && GUITextExit.OKPourDesactiv2 == true)
  {
   GetComponent<TriggerText360>().enabled = false;
   GUITex1.GetComponent<GUITextEnter360>().enabled = false ;
   GUITex2.GetComponent<GUITextExit>().enabled = false ;
   }
}
}
/// <summary>
/// As TriggerText67, with GUITextEnter390 in place of GUITextEnter67.
/// </summary>
public class TriggerText390 :MonoBehaviour 
{
 public static bool   EnterDoor;
 public static bool   ExitDoor;
 public bool DesactiverApresUnPassage;

 public GUITexture GUITex1;
 public GUITexture GUITex2;
 

 public  void OnTriggerEnter (Collider other)
 {
  if(GUITextEnter390.Dispo == true)
  EnterDoor = true;
 }
 public  void OnTriggerExit (Collider other)
 {
  if(GUITextExit.Dispo == true)
  TriggerText.ExitDoor =true;
 }
 
 public  void Update ()
 {
  if (DesactiverApresUnPassage == true && GUITextEnter390.OKPourDesactiv == true && GUITextExit.OKPourDesactiv2 == true)
  {
   GetComponent<TriggerText390>().enabled = false;
   GUITex1.GetComponent<GUITextEnter390>().enabled = false ;
   GUITex2.GetComponent<GUITextExit>().enabled = false ;
   }
}
}
/// <summary>
/// As TriggerText67, with GUITextEnter412 in place of GUITextEnter67.
/// </summary>
public class TriggerText412 :MonoBehaviour 
{
 public static bool   EnterDoor;
 public static bool   ExitDoor;
 public bool DesactiverApresUnPassage;

 public GUITexture GUITex1;
 public GUITexture GUITex2;
 

 public  void OnTriggerEnter (Collider other)
 {
  if(GUITextEnter412.Dispo == true)
  EnterDoor = true;
 }
 public  void OnTriggerExit (Collider other)
 {
  if(GUITextExit.Dispo == true)
  TriggerText.ExitDoor =true;
 }
 
 public  void Update ()
 {
  if (DesactiverApresUnPassage == true && GUITextEnter412.OKPourDesactiv == true && GUITextExit.OKPourDesactiv2 == true)
  {
   GetComponent<TriggerText412>().enabled = false;
   GUITex1.GetComponent<GUITextEnter412>().enabled = false ;
   GUITex2.GetComponent<GUITextExit>().enabled = false ;
   }
}
}
/// <summary>
/// As TriggerText67, with GUITextEnter424 in place of GUITextEnter67.
/// </summary>
public class TriggerText424 :MonoBehaviour 
{
 public static bool   EnterDoor;
 public static bool   ExitDoor;
 public bool DesactiverApresUnPassage;

 public GUITexture GUITex1;
 public GUITexture GUITex2;
 

 public  void OnTriggerEnter (Collider other)
 {
  if(GUITextEnter424.Dispo == true)
  EnterDoor = true;
 }
 public  void OnTriggerExit (Collider other)
 {
  if(GUITextExit.Dispo == true)
  TriggerText.ExitDoor =true;
 }
 
 public  void Update ()
 {
  if (DesactiverApresUnPassage == true && GUITextEnter424.OKPourDesactiv == true && GUITextExit.OKPourDesactiv2 == true)
  {
   GetComponent<TriggerText424>().enabled = false;
   GUITex1.GetComponent<GUITextEnter424>().enabled = false ;
   GUITex2.GetComponent<GUITextExit>().enabled = false ;
   }
}
}
/// <summary>
/// As TriggerText67, with GUITextEnter555 in place of GUITextEnter67.
/// </summary>
public class TriggerText555 :MonoBehaviour 
{
 public static bool   EnterDoor;
 public static bool   ExitDoor;
 public bool DesactiverApresUnPassage;

 public GUITexture GUITex1;
 public GUITexture GUITex2;
 

 public  void OnTriggerEnter (Collider other)
 {
  if(GUITextEnter555.Dispo == true)
  EnterDoor = true;
 }
 public  void OnTriggerExit (Collider other)
 {
  if(GUITextExit.Dispo == true)
  TriggerText.ExitDoor =true;
 }
 
 public  void Update ()
 {
  if (DesactiverApresUnPassage == true && GUITextEnter555.OKPourDesactiv == true && GUITextExit.OKPourDesactiv2 == true)
  {
   GetComponent<TriggerText555>().enabled = false;
   GUITex1.GetComponent<GUITextEnter555>().enabled = false ;
   GUITex2.GetComponent<GUITextExit>().enabled = false ;
   }
}
}
/// <summary>
/// As TriggerText67, with GUITextEnter601 in place of GUITextEnter67.
/// </summary>
public class TriggerText601 :MonoBehaviour 
{
 public static bool   EnterDoor;
 public static bool   ExitDoor;
 public bool DesactiverApresUnPassage;

 public GUITexture GUITex1;
 public GUITexture GUITex2;
 

 public  void OnTriggerEnter (Collider other)
 {
  if(GUITextEnter601.Dispo == true)
  EnterDoor = true;
 }
 public  void OnTriggerExit (Collider other)
 {
  if(GUITextExit.Dispo == true)
  TriggerText.ExitDoor =true;
 }
 
 public  void Update ()
 {
  if (DesactiverApresUnPassage == true && GUITextEnter601.OKPourDesactiv == true && GUITextExit.OKPourDesactiv2 == true)
  {
   GetComponent<TriggerText601>().enabled = false;
   GUITex1.GetComponent<GUITextEnter601>().enabled = false ;
   GUITex2.GetComponent<GUITextExit>().enabled = false ;
   }
}
}
/// <summary>
/// As TriggerText67, with GUITextEnter602 in place of GUITextEnter67.
/// </summary>
public class TriggerText602 :MonoBehaviour 
{
 public static bool   EnterDoor;
 public static bool   ExitDoor;
 public bool DesactiverApresUnPassage;

 public GUITexture GUITex1;
 public GUITexture GUITex2;
 

 public  void OnTriggerEnter (Collider other)
 {
  if(GUITextEnter602.Dispo == true)
  EnterDoor = true;
 }
 public  void OnTriggerExit (Collider other)
 {
  if(GUITextExit.Dispo == true)
  TriggerText.ExitDoor =true;
 }
 
 public  void Update ()
 {
  if (DesactiverApresUnPassage == true && GUITextEnter602.OKPourDesactiv == true && GUITextExit.OKPourDesactiv2 == true)
  {
   GetComponent<TriggerText602>().enabled = false;
   GUITex1.GetComponent<GUITextEnter602>().enabled = false ;
   GUITex2.GetComponent<GUITextExit>().enabled = false ;
   }
}
}
/// <summary>
/// As TriggerText67, with GUITextEnter603 in place of GUITextEnter67.
/// </summary>
public class TriggerText603 :MonoBehaviour 
{
 public static bool   EnterDoor;
 public static bool   ExitDoor;
 public bool DesactiverApresUnPassage;

 public GUITexture GUITex1;
 public GUITexture GUITex2;
 

 public  void OnTriggerEnter (Collider other)
 {
  if(GUITextEnter603.Dispo == true)
  EnterDoor = true;
 }
 public  void OnTriggerExit (Collider other)
 {
  if(GUITextExit.Dispo == true)
  TriggerText.ExitDoor =true;
 }
 
 public  void Update ()
 {
  if (DesactiverApresUnPassage == true && GUITextEnter603.OKPourDesactiv == true && GUITextExit.OKPourDesactiv2 == true)
  {
   GetComponent<TriggerText603>().enabled = false;
   GUITex1.GetComponent<GUITextEnter603>().enabled = false ;
   GUITex2.GetComponent<GUITextExit>().enabled = false ;
   }
}
}
/// <summary>
/// As TriggerText67, with GUITextEnter604 in place of GUITextEnter67.
/// </summary>
public class TriggerText604 :MonoBehaviour 
{
 public static bool   EnterDoor;
 public static bool   ExitDoor;
 public bool DesactiverApresUnPassage;

 public GUITexture GUITex1;
 public GUITexture GUITex2;
 

 public  void OnTriggerEnter (Collider other)
 {
  if(GUITextEnter604.Dispo == true)
  EnterDoor = true;
 }
 public  void OnTriggerExit (Collider other)
 {
  if(GUITextExit.Dispo == true)
  TriggerText.ExitDoor =true;
 }
 
 public  void Update ()
 {
  if (DesactiverApresUnPassage == true && GUITextEnter604.OKPourDesactiv == true && GUITextExit.OKPourDesactiv2 == true)
  {
   GetComponent<TriggerText604>().enabled = false;
   GUITex1.GetComponent<GUITextEnter604>().enabled = false ;
   GUITex2.GetComponent<GUITextExit>().enabled = false ;
   }
}
}
/// <summary>
/// As TriggerText67, with GUITextEnter1117 in place of GUITextEnter67.
/// </summary>
public class TriggerText1117 :MonoBehaviour 
{
 public static bool   EnterDoor;
 public static bool   ExitDoor;
 public bool DesactiverApresUnPassage;

 public GUITexture GUITex1;
 public GUITexture GUITex2;
 

 public  void OnTriggerEnter (Collider other)
 {
  if(GUITextEnter1117.Dispo == true)
  EnterDoor = true;
 }
 public  void OnTriggerExit (Collider other)
 {
  if(GUITextExit.Dispo == true)
  TriggerText.ExitDoor =true;
 }
 
 public  void Update ()
 {
  if (DesactiverApresUnPassage == true && GUITextEnter1117.OKPourDesactiv == true && GUITextExit.OKPourDesactiv2 == true)
  {
   GetComponent<TriggerText1117>().enabled = false;
   GUITex1.GetComponent<GUITextEnter1117>().enabled = false ;
   GUITex2.GetComponent<GUITextExit>().enabled = false ;
   }
}
}

/*
 * Links a trigger zone to two GUITexture panels through static flags. A collider entering sets
 * EnterDoor when GUITextEnter97.Dispo is true, and one leaving sets TriggerText.ExitDoor when
 * GUITextExit.Dispo is true. Once DesactiverApresUnPassage is set and both OKPourDesactiv flags
 * are raised, Update disables this script and both panel scripts.
 */
using System;
using UnityEngine;

[Serializable]
public class TriggerText97 : MonoBehaviour
{
	[NonSerialized]
	public static bool EnterDoor;

	[NonSerialized]
	public static bool ExitDoor;

	public bool DesactiverApresUnPassage;

	public GUITexture GUITex1;

	public GUITexture GUITex2;

	public virtual void OnTriggerEnter(Collider other)
	{
		if (GUITextEnter97.Dispo == true)
		{
			EnterDoor = true;
		}
	}

	public virtual void OnTriggerExit(Collider other)
	{
		if (GUITextExit.Dispo == true)
		{
			TriggerText.ExitDoor = true;
		}
	}

	public virtual void Update()
	{
		if (this.DesactiverApresUnPassage == true && GUITextEnter97.OKPourDesactiv == true && GUITextExit.OKPourDesactiv2 == true)
		{
			this.GetComponent<TriggerText97>().enabled = false;
			this.GUITex1.GetComponent<GUITextEnter97>().enabled = false;
			this.GUITex2.GetComponent<GUITextExit>().enabled = false;
		}
	}

	public virtual void Main()
	{
	}
}

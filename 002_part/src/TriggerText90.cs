/*
 * Links a trigger zone to two GUITexture panels through static flags. A collider entering sets
 * EnterDoor when GUITextEnter90.Dispo is true, and one leaving sets TriggerText.ExitDoor when
 * GUITextExit.Dispo is true. Once DesactiverApresUnPassage is set and both OKPourDesactiv flags
 * are raised, Update disables this script and both panel scripts.
 */
using System;
using UnityEngine;

[Serializable]
public class TriggerText90 : MonoBehaviour
{
	/// <summary>
	/// Static, so every TriggerText90 in the scene shares this one flag.
	/// </summary>
	[NonSerialized]
	public static bool EnterDoor;

	[NonSerialized]
	public static bool ExitDoor;

	public bool DesactiverApresUnPassage;

	public GUITexture GUITex1;

	public GUITexture GUITex2;

	public virtual void OnTriggerEnter(Collider other)
	{
		if (GUITextEnter90.Dispo == true)
		{
			EnterDoor = true;
		}
	}

	public virtual void OnTriggerExit(Collider other)
	{
		// Raises the shared TriggerText.ExitDoor that GUITextExit reads. Every TriggerText zone reads the same GUITextExit.Dispo.
		if (GUITextExit.Dispo == true)
		{
			TriggerText.ExitDoor = true;
		}
	}

	public virtual void Update()
	{
		// All three conditions must hold. With DesactiverApresUnPassage false, the zone stays
		// active after any number of passes.
		if (this.DesactiverApresUnPassage == true && GUITextEnter90.OKPourDesactiv == true && GUITextExit.OKPourDesactiv2 == true)
		{
			this.GetComponent<TriggerText90>().enabled = false;
			this.GUITex1.GetComponent<GUITextEnter90>().enabled = false;
			this.GUITex2.GetComponent<GUITextExit>().enabled = false;
		}
	}

	public virtual void Main()
	{
	}
}

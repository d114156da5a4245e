using System;
using UnityEngine;

[Serializable]
public class TriggerText98 : MonoBehaviour
{
	[NonSerialized]
	public static bool EnterDoor;

	[NonSerialized]
	public static bool ExitDoor;

	public bool DesactiverApresUnPassage;

	public GUITexture GUITex1;

	public GUITexture GUITex2;

	public TriggerText98()
	{
	}

	static TriggerText98()
	{
	}

	public virtual void OnTriggerEnter(Collider other)
	{
		// Sets the static EnterDoor, gated on GUITextEnter98.Dispo. Nothing here resets it.
		bool flag = true;
		if (GUITextEnter98.Dispo == flag)
		{
			EnterDoor = true;
		}
	}

	public virtual void OnTriggerExit(Collider other)
	{
		bool flag = true;
		if (GUITextExit.Dispo == flag)
		{
			TriggerText.ExitDoor = true;
		}
	}

	public virtual void Update()
	{
		bool flag = true;
		// Turns off this zone and both prompt components after a passage. GUITex1 and GUITex2 must
		// be wired in the inspector.
		if (this.DesactiverApresUnPassage == flag && GUITextEnter98.OKPourDesactiv == flag && GUITextExit.OKPourDesactiv2 == flag)
		{
			this.GetComponent<TriggerText98>().enabled = false;
			this.GUITex1.GetComponent<GUITextEnter98>().enabled = false;
			this.GUITex2.GetComponent<GUITextExit>().enabled = false;
		}
	}

	public virtual void Main()
	{
	}
}

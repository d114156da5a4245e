/*
 * Clicking this object's collider opens a fixed local file URL.
 */
using System;
using UnityEngine;

[Serializable]
public class LaunchEFAN2 : MonoBehaviour
{
	public virtual void OnMouseDown()
	{
		Application.OpenURL("file://C:\\CENTRALECONTROLE/EFAN2");
	}

	public virtual void Main()
	{
	}
}

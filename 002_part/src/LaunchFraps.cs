/*
 * Clicking this object's collider opens a fixed local file URL.
 */
using System;
using UnityEngine;

[Serializable]
public class LaunchFraps : MonoBehaviour
{
	public virtual void OnMouseDown()
	{
		Application.OpenURL("file://C:\\CENTRALECONTROLE/Fraps");
	}

	public virtual void Main()
	{
	}
}

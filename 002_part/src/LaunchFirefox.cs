/*
 * Clicking this object's collider opens a fixed local file URL.
 */
using System;
using UnityEngine;

[Serializable]
public class LaunchFirefox : MonoBehaviour
{
	public virtual void OnMouseDown()
	{
		Application.OpenURL("file://C:\\CENTRALECONTROLE/Firefox");
	}

	public virtual void Main()
	{
	}
}

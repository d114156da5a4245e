/*
 * Clicking this object's collider opens a fixed local file URL.
 */
using System;
using UnityEngine;

[Serializable]
public class LaunchIE : MonoBehaviour
{
	public virtual void OnMouseDown()
	{
		Application.OpenURL("file://C:\\CENTRALECONTROLE/IE");
	}

	public virtual void Main()
	{
	}
}

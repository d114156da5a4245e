/*
 * Clicking this object's collider opens a fixed local file URL.
 */
using System;
using UnityEngine;

[Serializable]
public class LaunchFairiesIsland3 : MonoBehaviour
{
	public virtual void OnMouseDown()
	{
		Application.OpenURL("file://C:\\CENTRALECONTROLE/FairiesIsland2");
	}

	public virtual void Main()
	{
	}
}

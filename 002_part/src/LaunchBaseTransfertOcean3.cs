/*
 * Clicking this object's collider opens a fixed local file URL through Application.OpenURL.
 */
using System;
using UnityEngine;

[Serializable]
public class LaunchBaseTransfertOcean3 : MonoBehaviour
{
	public virtual void OnMouseDown()
	{
		Application.OpenURL("file://C:\\CENTRALECONTROLE/BaseTransfertOcean2");
	}

	public virtual void Main()
	{
	}
}

/*
 * Clicking this object's collider opens a fixed web address.
 */
using System;
using UnityEngine;

[Serializable]
public class LaunchFaceBook : MonoBehaviour
{
	public virtual void OnMouseDown()
	{
		Application.OpenURL("http://www.facebook.com");
	}

	public virtual void Main()
	{
	}
}

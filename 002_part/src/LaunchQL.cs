using System;
using UnityEngine;

[Serializable]
public class LaunchQL : MonoBehaviour
{
	public virtual void OnMouseDown()
	{
		// Opens the page in the browser on click.
		Application.OpenURL("http://www.wellbeing-portal.example");
	}

	public virtual void Main()
	{
	}
}

/*
 * Off makes this object's GUITexture fully transparent by setting the alpha of its color to zero,
 * leaving red, green and blue as they were.
 */
using System;
using UnityRuntimeServices = UnityScript.Lang.UnityRuntimeServices;
using RuntimeServices = Boo.Lang.Runtime.RuntimeServices;
using Object = UnityEngine.Object;
using Array = System.Array;
using MonoBehaviour = UnityEngine.MonoBehaviour;
using Boo.Lang.Runtime;
using UnityScript.Lang;
using UnityEngine;

[Serializable]
public class Lumiere : MonoBehaviour
{
	public virtual void Off()
	{
		int a = 0;
		Component component = this.gameObject.GetComponent("GUITexture");
		// Color is a struct, so the fetched value is a copy; changing its alpha does nothing to
		// the texture until the value is written back into component.color below.
		object value = UnityRuntimeServices.GetProperty(component, "color");
		RuntimeServices.SetProperty(value, "a", a);
		UnityRuntimeServices.PropagateValueTypeChanges(new UnityRuntimeServices.ValueTypeChange[1]
		{
			new UnityRuntimeServices.MemberValueTypeChange(component, "color", value)
		});
	}

	public virtual void Main()
	{
	}
}

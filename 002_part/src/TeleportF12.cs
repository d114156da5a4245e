/*
 * While F12 is held, the main camera's animation plays, the player jumps to destination one second
 * later, and busy blocks any new jump until four seconds after that.
 */
using System;
using System.Collections;
using UnityEngine;

[Serializable]
public class TeleportF12 : MonoBehaviour
{
	public Transform joueur;

	public Transform destination;

	public bool busy;

	private GameObject cam;

	public virtual void Start()
	{
		this.cam = GameObject.FindWithTag("MainCamera");
	}

	public virtual void Update()
	{
		if (Input.GetKey("f12"))
		{
			// GetKey stays true for every frame the key is held; busy limits this to one running
			// coroutine.
			if (!this.busy)
			{
				this.busy = true;
				this.StartCoroutine_Auto(this.SOS());
			}
		}
	}

	public virtual IEnumerator SOS()
	{
		this.cam.animation.Play();
		// The one-second wait lets the camera animation start before the player moves; the whole
		// run takes five seconds.
		yield return new WaitForSeconds(1f);
		this.joueur.transform.position = this.destination.position;
		yield return new WaitForSeconds(4f);
		this.busy = false;
	}

	public virtual void Main()
	{
	}
}

/*
 * While F10 is held, the main camera's animation plays, the player jumps to destination one second
 * later, and busy blocks any new jump until four seconds after that.
 */
using System;
using System.Collections;
using UnityEngine;

[Serializable]
public class TeleportSOS : MonoBehaviour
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
		if (Input.GetKey("f10"))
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
		// Trace with the key held from t=0: the move happens at t=1, busy clears at t=5, and the
		// next jump starts then if the key is still down.
		yield return new WaitForSeconds(1f);
		this.joueur.transform.position = this.destination.position;
		yield return new WaitForSeconds(4f);
		this.busy = false;
	}

	public virtual void Main()
	{
	}
}

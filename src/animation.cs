/*
 * Plays a named clip on the Animation component while a number key from 1 to 8 is held.
 */
using System;
using UnityEngine;

[Serializable]
public class animation : MonoBehaviour
{
	public virtual void Update () {
		// Checks run in order, so with several keys held the highest number's Play call comes
		// last.
		if(Input.GetKey("1"))
			this.animation.Play("bind");
		if(Input.GetKey("2"))
			this.animation.Play("idle1");
		if(Input.GetKey("3"))
			this.animation.Play("walk");
		if(Input.GetKey("4"))
			this.animation.Play("bite");
		if(Input.GetKey("5"))
			this.animation.Play("hitLeft");
		if(Input.GetKey("6"))
			this.animation.Play("hitRight");
		if(Input.GetKey("7"))
			this.animation.Play("rollGround");
		if(Input.GetKey("8"))
			this.animation.Play("getUp");
	}
}

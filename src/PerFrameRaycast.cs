/*
 * Casts a ray forward every frame and keeps the latest hit for other scripts.
 */
using System;
using UnityEngine;

[Serializable]
public class PerFrameRaycast : MonoBehaviour
{
    RaycastHit hitInfo;
	Transform tr;
	public LayerMask layer;

	public virtual void Awake () {
		tr = transform;
	}
	
	public virtual void Update () {
		hitInfo = new RaycastHit();
		// Tests only layers in the mask, up to 1000 units away.
		Physics.Raycast(tr.position, tr.forward, out hitInfo, 1000, layer);
	}
	
	public virtual RaycastHit GetHitInfo () {
		return hitInfo;
	}
}

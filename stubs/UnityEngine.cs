// Stands in for Unity: just what src/ calls. A collider is a wall across the z axis.
namespace UnityEngine;

public struct Vector3 { public float x, y, z; }
public struct LayerMask { public int value; }
public struct RaycastHit { public Collider collider; public float distance; }
public class Transform { public Vector3 position, forward = new Vector3 { z = 1 }; }
public class Collider { public float z; public int layer; }

public class Animation {
	public string playing;
	public void Play (string name) { playing = name; }
}

public class MonoBehaviour {
	public Transform transform = new();
	public Animation animation = new();
}

public static class Physics {
	public static Collider[] colliders;

	/// <summary>
	/// Returns void, unlike Unity's, which returns whether it hit.
	/// </summary>
	public static void Raycast (Vector3 origin, Vector3 direction, out RaycastHit hitInfo, float maxDistance, LayerMask layerMask) {
		hitInfo = default;
		foreach (var collider in colliders) {
			float distance = (collider.z - origin.z) / direction.z;
			if ((layerMask.value & 1 << collider.layer) != 0 && distance >= 0 && distance <= maxDistance && (hitInfo.collider == null || distance < hitInfo.distance))
				hitInfo = new RaycastHit { collider = collider, distance = distance };
		}
	}
}

public static class Input {
	public static string held;
	/// <summary>
	/// Any substring of held counts, unlike Unity's exact key check.
	/// </summary>
	public static bool GetKey (string name) { return held.Contains(name); }
}

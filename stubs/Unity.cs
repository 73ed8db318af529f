// Stands in for the Unity engine and the iTween plug-in, with only what this project calls.
using System.Numerics;

namespace UnityEngine;

public class Transform {
	public Vector3 position, forward;
	public void LookAt (Vector3 target) {
		forward = Vector3.Normalize (target - position);
	}
}
public class GameObject {
	public Transform transform = new ();
}
public class MonoBehaviour {
	public GameObject gameObject = new ();
	public Transform transform => gameObject.transform;
}
public static class iTween {
	public static Vector3 PointOnPath (Transform[] path, float percent) {
		float at = percent * (path.Length - 1);
		int i = Math.Min ((int)at, path.Length - 2);
		return Vector3.Lerp (path[i].position, path[i + 1].position, at - i);
	}
	public static void PutOnPath (GameObject target, Transform[] path, float percent) {
		target.transform.position = PointOnPath (path, percent);
	}
	/// <summary>
	/// Empty in this stub, whereas iTween's Stop ends the tweens running on the target.
	/// </summary>
	public static void Stop (GameObject target) {
	}
}

// Stand-in for the Unity engine: only what the scripts call.
namespace UnityEngine;

using System.Numerics;
using V = System.Numerics.Vector3;

public enum Space { World, Self }

public static class Vector3 {
	public static V right = V.UnitX, up = V.UnitY;
}

public static class Time {
	public static float deltaTime;
}

public class Transform {
	public Quaternion rotation = Quaternion.Identity;
	public void Rotate(float x, float y, float z) => Rotate(new V(x, y, z));
	public void Rotate(V eulers, Space relativeTo = Space.Self) {
		eulers *= MathF.PI / 180;
		Quaternion q = Quaternion.CreateFromYawPitchRoll(eulers.Y, eulers.X, eulers.Z);
		rotation = relativeTo == Space.Self ? rotation * q : q * rotation;
	}
}

public class GameObject {
	public static Dictionary<string, GameObject> scene = new();
	/// <summary>
	/// Unknown names throw here; Unity's Find returns null.
	/// </summary>
	public static GameObject Find(string name) => scene[name];
	/// <summary>
	/// Casts this object itself to T; Unity searches attached components.
	/// </summary>
	public T GetComponent<T>() => (T)(object)this;
}

public class MonoBehaviour : GameObject {
	public Transform transform = new();
}

public class Animator { }

public struct AnimatorStateInfo { }

public class StateMachineBehaviour {
	public virtual void OnStateExit(Animator animator, AnimatorStateInfo stateInfo, int layerIndex) { }
}

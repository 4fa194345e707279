// Stand-in for the Unity engine: only the members that src/ calls.
namespace UnityEngine {
	public class MonoBehaviour {}
	public static class Debug {
		public static void Log(object message){ Console.WriteLine(message); }
	}
	public static class Mathf {
		/// <summary>
		/// Lerp here does not clamp t to the range 0 to 1, unlike Unity's Mathf.Lerp, which does.
		/// </summary>
		public static float Lerp(float a, float b, float t){ return a + (b - a) * t; }
		public static float Clamp(float value, float min, float max){ return value < min ? min : value > max ? max : value; }
	}
	public record struct Vector3(float x, float y, float z);
	public record struct Bounds(Vector3 size){
		public Vector3 extents => new Vector3(size.x / 2, size.y / 2, size.z / 2);
	}
	public class Transform { public Vector3 position; }
	public class Rigidbody {
		public Vector3 velocity;
		public Vector3 force;
		public void AddForce(Vector3 value){ force = new Vector3(force.x + value.x, force.y + value.y, force.z + value.z); }
	}
	public class Collider {
		public Rigidbody attachedRigidbody;
		public Transform transform = new Transform();
		public Bounds bounds;
	}
}

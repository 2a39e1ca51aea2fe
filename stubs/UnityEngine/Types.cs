// Stand-in for the Unity engine (UnityEngine): the value types and the classes that the project
// names, as plain data. Only the members that the project calls are here.
namespace UnityEngine {
	public struct Vector2 {
		public float x;
		public float y;
	}

	public struct Vector3 {
		public float x;
		public float y;
		public float z;

		public Vector3 (float x, float y, float z) {
			this.x = x;
			this.y = y;
			this.z = z;
		}

		public static Vector3 operator + (Vector3 a, Vector3 b) {
			return new Vector3(a.x + b.x, a.y + b.y, a.z + b.z);
		}

		public static Vector3 operator - (Vector3 a, Vector3 b) {
			return new Vector3(a.x - b.x, a.y - b.y, a.z - b.z);
		}

		public static Vector3 operator * (Vector3 a, float d) {
			return new Vector3(a.x * d, a.y * d, a.z * d);
		}
	}

	public struct Color {
		public float r;
		public float g;
		public float b;
		public float a;

		public Color (float r, float g, float b, float a) {
			this.r = r;
			this.g = g;
			this.b = b;
			this.a = a;
		}
	}

	public struct Rect {
		public float x;
		public float y;
		public float width;
		public float height;
	}

	public struct RaycastHit {
	}

	public class Collision {
	}

	public class ControllerColliderHit {
	}

	public class Collider : Component {
	}

	public class GUIText : Behaviour {
	}

	public class GUITexture : Behaviour {
	}
}

// Stands in for the Unity engine: only the members that the scripts use.
namespace UnityEngine {
public struct Vector3 {
public float x, y, z;
    public Vector3 ( float x, float y, float z ) { this.x = x; this.y = y; this.z = z; }
}
public class Transform { public Vector3 localPosition; }
public class GameObject { public Transform transform = new Transform(); }
public class MonoBehaviour { public GameObject gameObject = new GameObject(); }
}

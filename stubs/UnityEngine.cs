// Plain stand-in for the Unity engine: only what the component and the start use.
using System.Linq;
namespace UnityEngine {
public struct Vector2 { public float x, y; public Vector2(float x, float y) { this.x = x; this.y = y; } }
public struct Vector3 { public float x, y; public static implicit operator Vector3(Vector2 v) { return new Vector3 { x = v.x, y = v.y }; } }
public struct Rect { public Vector2 size; }
public class RectTransform { public Rect rect; }
public class MonoBehaviour
{
	public object[] components;
	public T GetComponent<T>() { return components.OfType<T>().FirstOrDefault(); }
}
}
namespace UnityEngine.UI { public class Text { public int fontSize; } }

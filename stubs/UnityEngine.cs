// A plain stand-in for the Unity engine: only what the project calls.
namespace UnityEngine;

public record struct Vector3(float x, float y, float z);
public record struct Vector4(float x, float y, float z, float w);
public struct Color { }
public class Sprite { }
public class AudioClip { }
public class Transform { public Vector3 position; }
public class Material : Dictionary<string, Vector4> { public void SetVector(string name, Vector4 value) => this[name] = value; }
public class SpriteRenderer { public Material material = new(); }
public class MonoBehaviour { public GameObject gameObject; }

public class GameObject : List<object>
{
    static List<GameObject> all = new();
    public string tag;
    public Transform transform = new();
    public GameObject() => all.Add(this);
    /// <summary>
    /// A tag that no object carries gives null here, while Unity throws if the tag is undefined.
    /// </summary>
    public static GameObject FindGameObjectWithTag(string tag) => all.Find(o => o.tag == tag);
    public T GetComponent<T>() => this.OfType<T>().FirstOrDefault();
}

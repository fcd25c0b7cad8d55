// Stands in for the Unity engine.
namespace UnityEngine;

public class ExecuteInEditMode : Attribute { }

public record struct Vector3(float x, float y, float z)
{
    public static Vector3 down => new(0, -1, 0);
    public static Vector3 operator -(Vector3 a, Vector3 b) => new(a.x - b.x, a.y - b.y, a.z - b.z);
    public override string ToString() => $"({x}, {y}, {z})";
}

public enum Color { magenta }

public class Transform : List<Transform>
{
    public Vector3 position;
}

public class MonoBehaviour
{
    public Transform transform = new();
    public T[] GetComponentsInChildren<T>() => DepthFirst(transform).OfType<T>().ToArray();
    static IEnumerable<Transform> DepthFirst(Transform t) => t.SelectMany(DepthFirst).Prepend(t);
}

public static class Debug
{
    /// <summary>
    /// Prints the line to the console, unlike Unity, where Debug.DrawLine draws it in the Scene
    /// view.
    /// </summary>
    public static void DrawLine(Vector3 start, Vector3 end, Color color) => Console.WriteLine($"{start} -> {end} {color}");
}

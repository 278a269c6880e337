// Stands in for the Unity engine, which does not run here: only the members UvScroller calls.
using System.Collections.Generic;

namespace UnityEngine
{
    public class MonoBehaviour
    {
        public Transform transform;
    }

    // The object's place: holds its components, found by type.
    public class Transform
    {
        public List<object> components = new List<object>();
        public object GetComponent(System.Type type) => components.Find(type.IsInstanceOfType);
    }

    public class MeshFilter
    {
        public Mesh mesh;
    }

    public class Mesh
    {
        private Vector2[] uvs;
        public Vector2[] uv { get => (Vector2[])uvs.Clone(); set => uvs = (Vector2[])value.Clone(); }
    }

    public struct Vector2
    {
        public float x, y;
        public Vector2(float x, float y) => (this.x, this.y) = (x, y);
        public static Vector2 operator +(Vector2 a, Vector2 b) => new Vector2(a.x + b.x, a.y + b.y);
    }

    public static class Time
    {
        public static float deltaTime;
    }
}

// Stands in for the Unity engine: only the members that src/ uses.
namespace UnityEngine
{
    public struct Vector3
    {
        public float x, y, z;
    }

    public struct Quaternion
    {
        public float x, y, z, w;
    }

    public class Transform
    {
        public Vector3 position, localScale;
        public Quaternion rotation;
    }

    public class GameObject
    {
        public Transform transform = new Transform();
    }
}

namespace UnityEngine.Purchasing
{
}

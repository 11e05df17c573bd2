// Stand-in for the Unity engine's UnityEngine.Object: only the operators that the AOT stubs name.
// It has no native side, so == is reference equality and the truth test is "not null".
namespace UnityEngine
{
#pragma warning disable 660, 661 // Equals and GetHashCode stay reference-based, like == here
    public class Object
    {
        public static bool operator ==(Object x, Object y) => ReferenceEquals(x, y);

        public static bool operator !=(Object x, Object y) => !(x == y);

        public static implicit operator bool(Object exists) => !ReferenceEquals(exists, null);
    }
}

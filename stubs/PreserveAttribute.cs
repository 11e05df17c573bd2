// Stand-in for the Unity engine's UnityEngine.Scripting.PreserveAttribute, which marks code for
// its code stripping to keep.
namespace UnityEngine.Scripting
{
    public sealed class PreserveAttribute : System.Attribute
    {
    }
}

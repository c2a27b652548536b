// Stands in for the Unity engine's UnityEngine.Advertisements: src/ only names it by `using`. A
// namespace is only seen from another assembly through a type in it, hence the one internal class.
namespace UnityEngine.Advertisements
{
    internal static class NamespaceMarker
    {
    }
}

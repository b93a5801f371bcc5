// Stand-in for the Unity engine: namespaces the parts import but use no type of.
namespace UnityEngine.Bindings { internal static class NamespaceMarker { } }
namespace UnityEngine.TextCore.Text { internal static class NamespaceMarker { } }
namespace UnityEngine.Assertions { internal static class NamespaceMarker { } }

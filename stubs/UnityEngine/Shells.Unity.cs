// Stand-in for Unity's own non-UnityEngine namespaces (Unity.Properties, Unity.Collections):
// shells only; the parts use them as types or import them.
using System;

namespace Unity.Properties
{
    // A value type in Unity; the proxies hand it over boxed.
    public class PropertyPath : Il2CppSystem.ValueType
    {
        public PropertyPath(IntPtr pointer) : base(pointer) { }
    }
}

namespace Unity.Collections { internal static class NamespaceMarker { } }

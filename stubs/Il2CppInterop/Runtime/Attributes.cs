// Stand-in for the game's native IL2CPP runtime: the attributes, the class injector and the namespaces the proxies import.
using System;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppInterop.Common.Attributes
{
    [AttributeUsage(AttributeTargets.All)]
    public class ObfuscatedNameAttribute : Attribute
    {
        public readonly string ObfuscatedName;

        public ObfuscatedNameAttribute(string obfuscatedName) => ObfuscatedName = obfuscatedName;
    }

    [AttributeUsage(AttributeTargets.All)]
    public class CallerCountAttribute : Attribute
    {
        public readonly int Count;

        public CallerCountAttribute(int count) => Count = count;
    }
}

namespace Il2CppInterop.Runtime.Attributes
{
    [AttributeUsage(AttributeTargets.All)]
    public class HideFromIl2CppAttribute : Attribute { }
}

namespace Il2CppInterop.Runtime.Injection
{
    public static class ClassInjector
    {
        public static IntPtr DerivedConstructorPointer<T>() => IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr);

        /// <summary>
        /// Empty here, while the library's version ties the managed object to its native one, so
        /// nothing is set up in this stub.
        /// </summary>
        public static void DerivedConstructorBody(Il2CppObjectBase objectBase) { }
    }
}

// Namespaces the proxies import without using a type from them.
namespace Il2CppInterop { internal static class NamespaceMarker { } }
namespace Il2CppInterop.Common { internal static class NamespaceMarker { } }
namespace Il2CppInterop.Common.XrefScans { internal static class NamespaceMarker { } }
namespace Il2CppInterop.Runtime.XrefScans { internal static class NamespaceMarker { } }
namespace Il2CppInterop.Runtime.Startup { internal static class NamespaceMarker { } }
namespace Il2CppInterop.Runtime.InteropTypes.Fields { internal static class NamespaceMarker { } }
namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo { internal static class NamespaceMarker { } }
namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.Class { internal static class NamespaceMarker { } }
namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.Object { internal static class NamespaceMarker { } }
namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.Type { internal static class NamespaceMarker { } }
namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.FieldInfo { internal static class NamespaceMarker { } }
namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.PropertyInfo { internal static class NamespaceMarker { } }

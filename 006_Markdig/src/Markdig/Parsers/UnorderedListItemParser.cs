/*
 * Wraps the unordered list item parser from the IL2CPP runtime and supports native construction.
 * The static constructor finds the class by name, runs its native initializer, and caches method
 * handles by token. The constructor relies on those handles.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
#pragma warning disable CS0108
#pragma warning disable CS1591
namespace Markdig.Parsers
{
    public unsafe class UnorderedListItemParser : Markdig.Parsers.ListItemParser
    {
        public UnorderedListItemParser(nint pointer) : base(pointer) { }

        /// <summary>
        /// Allocates a raw native instance and runs the native parameterless constructor on it,
        /// turning any native exception into a managed throw.
        /// </summary>
        public UnorderedListItemParser() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnorderedListItemParser>.NativeClassPtr))
        {
             IntPtr __exception;
             IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
             Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_TryParse_Public_Virtual_Boolean_BlockProcessor_Char_byref_ListInfo_0;
        static UnorderedListItemParser()
        {
            Il2CppClassPointerStore<UnorderedListItemParser>.NativeClassPtr = IL2CPP.GetIl2CppClass("Markdig.dll", "Markdig.Parsers", "UnorderedListItemParser");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnorderedListItemParser>.NativeClassPtr);
            // Methods are found by metadata token, so these numbers must match the loaded
            // Markdig.dll.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnorderedListItemParser>.NativeClassPtr, 100664207);
            NativeMethodInfoPtr_TryParse_Public_Virtual_Boolean_BlockProcessor_Char_byref_ListInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnorderedListItemParser>.NativeClassPtr, 100664208);
        }
    }
}

/*
 * Wraps the native ObjectRendererCollection, an ordered list of object renderers. The static
 * constructor finds and initialises the class and its parameterless constructor. The public
 * parameterless constructor allocates a native object and then runs that native constructor on it,
 * while the pointer constructor only wraps an existing object.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Markdig.Helpers;

namespace Markdig.Renderers;

public class ObjectRendererCollection : OrderedList<IMarkdownObjectRenderer>
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    static ObjectRendererCollection()
    {
        Il2CppClassPointerStore<ObjectRendererCollection>.NativeClassPtr = IL2CPP.GetIl2CppClass("Markdig.dll", "Markdig.Renderers", "ObjectRendererCollection");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectRendererCollection>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectRendererCollection>.NativeClassPtr, 100663848);
    }

    public unsafe ObjectRendererCollection()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectRendererCollection>.NativeClassPtr))
    {
        IntPtr intPtr;
        // Allocating the object does not run the native constructor, so it is invoked here with no
        // arguments, and any native exception is rethrown as a managed one.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public ObjectRendererCollection(IntPtr pointer) : base(pointer)
    {
    }
}

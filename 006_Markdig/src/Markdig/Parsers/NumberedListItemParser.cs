/*
 * Wraps a native IL2CPP object of the Markdig NumberedListItemParser class, a subclass of
 * OrderedListItemParser, so managed code can create and hold one. The static constructor finds the
 * native class and resolves its method handles by token once. The parameterless constructor then
 * allocates a native object and runs its native constructor through the runtime, turning any
 * native exception into a managed one.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using Markdig.Parsers.Inlines;
using Markdig.Syntax;
using System.Runtime.CompilerServices;
using Il2CppSystem.IO;
using System.Security;
using Markdig.Helpers;
using Markdig.Renderers.Html;
using Markdig.Syntax.Inlines;
namespace Markdig.Parsers;

public class NumberedListItemParser : OrderedListItemParser
{
    /// <summary>
    /// Allocates the native object first and hands its pointer to the pointer constructor, so the
    /// wrapper is bound before the native constructor runs on it.
    /// </summary>
    public unsafe NumberedListItemParser() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NumberedListItemParser>.NativeClassPtr))
    {
        nint num;
        IL2CPP.il2cpp_runtime_invoke(NumberedListItemParser.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    public NumberedListItemParser(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Runs once before first use, so the class pointer and method handles that the constructor
    /// passes to il2cpp_runtime_invoke are set before any instance exists.
    /// </summary>
    static NumberedListItemParser()
    {
        Il2CppClassPointerStore<NumberedListItemParser>.NativeClassPtr = IL2CPP.GetIl2CppClass("Markdig.dll", "Markdig.Parsers", "NumberedListItemParser");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NumberedListItemParser>.NativeClassPtr);
        NumberedListItemParser.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NumberedListItemParser>.NativeClassPtr, 100664176);
        NumberedListItemParser.NativeMethodInfoPtr_TryParse_Public_Virtual_Boolean_BlockProcessor_Char_byref_ListInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NumberedListItemParser>.NativeClassPtr, 100664177);
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_TryParse_Public_Virtual_Boolean_BlockProcessor_Char_byref_ListInfo_0;
}

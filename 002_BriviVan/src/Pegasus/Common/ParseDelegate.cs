/*
 * Wraps a native generic delegate whose Invoke takes a Cursor by reference and returns a parse
 * result of T, along with asynchronous begin and end variants. Instances come only from existing
 * native delegates through the pointer constructor. The static constructor closes the native
 * ParseDelegate`1 over T and resolves each member by token against that closed class.
 */
using Pegasus.Common;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
#nullable enable
namespace Pegasus.Common;

public sealed class ParseDelegate<T> : Il2CppSystem.MulticastDelegate
{
    /// <summary>
    /// One cached handle per native delegate member, each set once in the static constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

    private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_IParseResult_1_T_byref_Cursor_0;

    private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Cursor_AsyncCallback_Object_0;

    private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_IParseResult_1_T_byref_Cursor_IAsyncResult_0;

    /// <summary>
    /// Wraps an existing native delegate by its address without running the native constructor.
    /// </summary>
    public ParseDelegate(nint pointer)
        : base(pointer)
    {
    }

    static ParseDelegate()
    {
        // The native type of T is the generic argument here, so T's class pointer must be
        // registered before this runs.
        Il2CppClassPointerStore<ParseDelegate<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Pegasus.Common", "ParseDelegate`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
        })).TypeHandle.value);
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParseDelegate<T>>.NativeClassPtr, 100665588);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_IParseResult_1_T_byref_Cursor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParseDelegate<T>>.NativeClassPtr, 100665589);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Cursor_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParseDelegate<T>>.NativeClassPtr, 100665590);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_IParseResult_1_T_byref_Cursor_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParseDelegate<T>>.NativeClassPtr, 100665591);
    }
}

/*
 * Lets managed code create a native ScriptTextMark node, read and write its prefix and content
 * strings, and run its Load, Save, ToString and PrintInternal inside the runtime. The static
 * constructor resolves the native class and caches the field and method handles that every member
 * reads, and C# runs it before any member is used. Each method packs its arguments as native
 * pointers, resolves the slot on the object's own class, invokes it, and rethrows any native
 * exception before touching the result. The string properties skip method calls and access the
 * field's memory directly.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.IO;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using UnityEngine;

namespace BriviVan;

public class ScriptTextMark : ScriptAST
{
    /// <summary>
    /// il2cpp_object_new only allocates, so the new object is first bound through the pointer
    /// constructor via this(...), and the body then invokes the native parameterless constructor on
    /// it; the null argument array matches that constructor's zero parameters.
    /// </summary>
    public ScriptTextMark() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScriptTextMark>.NativeClassPtr))
    {
        unsafe
        {
            void* num = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out var exc_);
            Il2CppException.RaiseExceptionIfNecessary((IntPtr)exc_);
        }
    }

    public override unsafe void Load(JToken val)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The JToken goes over as its native object pointer, and a null token becomes a zero
        // pointer; the address of that local is the one-slot argument array the invoke expects.
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(val);
        void** num = (void**)(&ptr);
        // Resolving the virtual slot on this object's own native class means a native subclass
        // override of Load runs instead of ScriptTextMark's.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Load_Protected_Virtual_Void_JToken_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out var exc_);
        Il2CppException.RaiseExceptionIfNecessary((IntPtr)exc_);
    }

    public override unsafe void Save(JsonWriter w)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(w);
        void** num = (void**)(&ptr);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Save_Public_Virtual_Void_JsonWriter_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out var exc_);
        Il2CppException.RaiseExceptionIfNecessary((IntPtr)exc_);
    }

    public override unsafe string ToString()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** num = null;
        // Takes no arguments, so no array is passed; the returned native string is converted only
        // after the exception check.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out var exc_);
        Il2CppException.RaiseExceptionIfNecessary((IntPtr)exc_);
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    public override unsafe void PrintInternal(TextWriter sw)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(sw);
        void** num = (void**)(&ptr);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PrintInternal_Protected_Virtual_Void_TextWriter_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out var exc_);
        Il2CppException.RaiseExceptionIfNecessary((IntPtr)exc_);
    }

    public ScriptTextMark(IntPtr pointer)
        : base(pointer)
    {
    }

    private static readonly IntPtr NativeFieldInfoPtr_prefix;

    private static readonly IntPtr NativeFieldInfoPtr_content;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Load_Protected_Virtual_Void_JToken_0;

    private static readonly IntPtr NativeMethodInfoPtr_Save_Public_Virtual_Void_JsonWriter_0;

    private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_PrintInternal_Protected_Virtual_Void_TextWriter_0;

    public unsafe string prefix
    {
        get
        {
            // Adds the prefix field's offset to the object's address and reads the string
            // reference stored there; with an offset of 16, for example, it reads the
            // pointer-sized value 16 bytes into the object and converts it to a managed string.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prefix)));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The value becomes a fresh native string and is stored through the write-barrier
            // helper rather than by a plain pointer write, so the garbage collector sees the new
            // reference.
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prefix)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string content
    {
        get
        {
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_content)));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_content)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// The class pointer is stored and the class initialized before the lookups, since every field
    /// and method lookup takes that pointer.
    /// </summary>
    static ScriptTextMark()
    {
        Il2CppClassPointerStore<ScriptTextMark>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "ScriptTextMark");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScriptTextMark>.NativeClassPtr);
        NativeFieldInfoPtr_prefix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTextMark>.NativeClassPtr, "prefix");
        NativeFieldInfoPtr_content = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTextMark>.NativeClassPtr, "content");
        // These methods are found by token, not by name, so each value must match the token of the
        // method in the loaded Assembly-CSharp.dll.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptTextMark>.NativeClassPtr, 100670444);
        NativeMethodInfoPtr_Load_Protected_Virtual_Void_JToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptTextMark>.NativeClassPtr, 100670445);
        NativeMethodInfoPtr_Save_Public_Virtual_Void_JsonWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptTextMark>.NativeClassPtr, 100670446);
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptTextMark>.NativeClassPtr, 100670447);
        NativeMethodInfoPtr_PrintInternal_Protected_Virtual_Void_TextWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptTextMark>.NativeClassPtr, 100670448);
    }
}

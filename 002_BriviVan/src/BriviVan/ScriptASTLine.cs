/*
 * Wraps a native script syntax node that carries an int line field and has protected methods to
 * read it from a JToken and write it to a JsonWriter. The static constructor first resolves the
 * native class, then looks up the field and the method handles from it. The instance members use
 * those handles to invoke native code or to reach the field through its offset.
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

public class ScriptASTLine : ScriptAST
{
    public unsafe void LoadLineInfo(JToken val)
    {
        // The pointer from this first call is discarded; the invoke below converts this again.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(val);
        // The native method takes one reference argument, so the address of the single local
        // pointer serves as a one-element argument array.
        void** num = (void**)(&ptr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadLineInfo_Protected_Void_JToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out var exc_);
        Il2CppException.RaiseExceptionIfNecessary((IntPtr)exc_);
    }

    public unsafe void SaveLineInfo(JsonWriter w)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(w);
        void** num = (void**)(&ptr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SaveLineInfo_Protected_Void_JsonWriter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out var exc_);
        Il2CppException.RaiseExceptionIfNecessary((IntPtr)exc_);
    }

    public ScriptASTLine(IntPtr pointer)
        : base(pointer)
    {
    }

    private static readonly IntPtr NativeFieldInfoPtr_line;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ScriptType_0;

    private static readonly IntPtr NativeMethodInfoPtr_LoadLineInfo_Protected_Void_JToken_0;

    private static readonly IntPtr NativeMethodInfoPtr_SaveLineInfo_Protected_Void_JsonWriter_0;

    public unsafe int line
    {
        get
        {
            // The field offset is fetched on every read and write and added to the object's base
            // address, giving direct access to the native int.
            return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_line));
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_line)) = value;
        }
    }

    static ScriptASTLine()
    {
        Il2CppClassPointerStore<ScriptASTLine>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "ScriptASTLine");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScriptASTLine>.NativeClassPtr);
        NativeFieldInfoPtr_line = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptASTLine>.NativeClassPtr, "line");
        NativeMethodInfoPtr__ctor_Public_Void_ScriptType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptASTLine>.NativeClassPtr, 100670452);
        NativeMethodInfoPtr_LoadLineInfo_Protected_Void_JToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptASTLine>.NativeClassPtr, 100670453);
        NativeMethodInfoPtr_SaveLineInfo_Protected_Void_JsonWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptASTLine>.NativeClassPtr, 100670454);
    }
}

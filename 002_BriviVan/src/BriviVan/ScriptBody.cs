/*
 * Wraps a native script node that holds an array of child ScriptAST nodes and a bool flag, with
 * native Load from a JToken and Save to a JsonWriter. The static constructor resolves the class
 * first and then every field and method handle from it. The properties reach the fields through
 * their offsets, and the methods dispatch through il2cpp_runtime_invoke, rethrowing any native
 * exception.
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

public class ScriptBody : ScriptAST
{
    /// <summary>
    /// The parameterless constructor allocates the native object, binds the wrapper through the
    /// pointer constructor, then runs the native parameterless constructor with a null argument
    /// array.
    /// </summary>
    public ScriptBody() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScriptBody>.NativeClassPtr))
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
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(val);
        void** num = (void**)(&ptr);
        // The handle is resolved against the runtime class of this object, so a native subclass
        // override of Load runs instead of the ScriptBody version.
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

    public ScriptBody(IntPtr pointer)
        : base(pointer)
    {
    }

    private static readonly IntPtr NativeFieldInfoPtr_body;

    private static readonly IntPtr NativeFieldInfoPtr_bkesyntax;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Load_Protected_Virtual_Void_JToken_0;

    private static readonly IntPtr NativeMethodInfoPtr_Save_Public_Virtual_Void_JsonWriter_0;

    public unsafe Il2CppReferenceArray<ScriptAST> body
    {
        get
        {
            // The field stores a native array pointer; zero gives null, and any other value is
            // wrapped through the object pool as an array of ScriptAST.
            IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_body));
            Il2CppReferenceArray<ScriptAST> result;
            if (value == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                Il2CppReferenceArray<ScriptAST> val = Il2CppObjectPool.Get<Il2CppReferenceArray<ScriptAST>>(value);
                result = val;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The array reference is written through the write-barrier stub so the native garbage
            // collector tracks it.
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_body)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool bkesyntax
    {
        get
        {
            // The flag is read and written in place at its offset, with no call into native code.
            return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bkesyntax));
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bkesyntax)) = value;
        }
    }

    /// <summary>
    /// Order matters here: the class pointer must be stored and the class initialized before the
    /// field and method lookups that take it as input.
    /// </summary>
    static ScriptBody()
    {
        Il2CppClassPointerStore<ScriptBody>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "ScriptBody");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScriptBody>.NativeClassPtr);
        NativeFieldInfoPtr_body = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptBody>.NativeClassPtr, "body");
        NativeFieldInfoPtr_bkesyntax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptBody>.NativeClassPtr, "bkesyntax");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptBody>.NativeClassPtr, 100670449);
        NativeMethodInfoPtr_Load_Protected_Virtual_Void_JToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptBody>.NativeClassPtr, 100670450);
        NativeMethodInfoPtr_Save_Public_Virtual_Void_JsonWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptBody>.NativeClassPtr, 100670451);
    }
}

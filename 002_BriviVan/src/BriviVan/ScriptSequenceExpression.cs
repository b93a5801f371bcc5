/*
 * Wraps a native runtime object of class ScriptSequenceExpression, a ScriptAST whose one field,
 * expressions, holds an array of child ScriptAST nodes. The static constructor resolves the native
 * class, the field and four methods once; every accessor and method below depends on those
 * handles. The property reads and writes the field directly in native memory. The constructor and
 * the Load, Save and PrintInternal overrides send their calls into the native runtime and rethrow
 * any native exception as a managed one.
 */
using System;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;
using UnityEngine.EventSystems;
using UnityEngine.SceneManagement;
using UnityEngine.Rendering;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

namespace BriviVan;

public class ScriptSequenceExpression : ScriptAST
{
    public unsafe Il2CppReferenceArray<ScriptAST> expressions
    {
        get
        {
            // The field's address is this object's native pointer plus the byte offset that the
            // runtime reports for expressions.
            nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_expressions));
            nint valuePtr = *(nint*)fieldPtr;
            // A zero pointer means the field is empty and maps to null; otherwise the pooled
            // wrapper for that native array is returned.
            return valuePtr == 0 ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<ScriptAST>>(valuePtr);
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Written through the write-barrier helper rather than a plain store, so the runtime's
            // garbage collector learns about the new reference.
            IL2CPP.FieldWriteWbarrierStub(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_expressions)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Wraps a native object that already exists; the native constructor does not run.
    /// </summary>
    public ScriptSequenceExpression(nint pointer) : base(pointer) { }

    private static readonly nint NativeFieldInfoPtr_expressions;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_Load_Protected_Virtual_Void_JToken_0;
    private static readonly nint NativeMethodInfoPtr_Save_Public_Virtual_Void_JsonWriter_0;
    private static readonly nint NativeMethodInfoPtr_PrintInternal_Protected_Virtual_Void_TextWriter_0;

    /// <summary>
    /// Class initialization runs before the field and method lookups, so the static state is ready
    /// before any instance is used.
    /// </summary>
    static ScriptSequenceExpression()
    {
        Il2CppClassPointerStore<ScriptSequenceExpression>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "ScriptSequenceExpression");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScriptSequenceExpression>.NativeClassPtr);
        NativeFieldInfoPtr_expressions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptSequenceExpression>.NativeClassPtr, "expressions");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptSequenceExpression>.NativeClassPtr, 100670572);
        NativeMethodInfoPtr_Load_Protected_Virtual_Void_JToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptSequenceExpression>.NativeClassPtr, 100670573);
        NativeMethodInfoPtr_Save_Public_Virtual_Void_JsonWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptSequenceExpression>.NativeClassPtr, 100670574);
        NativeMethodInfoPtr_PrintInternal_Protected_Virtual_Void_TextWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptSequenceExpression>.NativeClassPtr, 100670575);
    }

    /// <summary>
    /// Allocates a bare native object, then runs the native parameterless constructor on it with no
    /// arguments.
    /// </summary>
    public unsafe ScriptSequenceExpression() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScriptSequenceExpression>.NativeClassPtr))
    {
        IntPtr exc;
        IntPtr** param = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public override unsafe void Load(Newtonsoft.Json.Linq.JToken val)
    {
        // The result is discarded; the call is kept only for the check its NotNull form makes on
        // this wrapper.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // A one-slot argument array holding the native pointer of val.
        IntPtr** param = stackalloc IntPtr*[1];
        param[0] = (IntPtr*)IL2CPP.Il2CppObjectBaseToPtr(val);
        // The method is resolved against the object's runtime class, so an override in a native
        // subclass runs instead of this class's own body.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Load_Protected_Virtual_Void_JToken_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public override unsafe void Save(Newtonsoft.Json.JsonWriter w)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr** param = stackalloc IntPtr*[1];
        // The writer is passed as its native pointer, in the same one-slot form as in Load.
        param[0] = (IntPtr*)IL2CPP.Il2CppObjectBaseToPtr(w);
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Save_Public_Virtual_Void_JsonWriter_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public override unsafe void PrintInternal(Il2CppSystem.IO.TextWriter sw)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr** param = stackalloc IntPtr*[1];
        // Same dispatch as Load and Save; sw must be a runtime TextWriter wrapper, not a managed
        // System.IO one.
        param[0] = (IntPtr*)IL2CPP.Il2CppObjectBaseToPtr(sw);
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PrintInternal_Protected_Virtual_Void_TextWriter_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}

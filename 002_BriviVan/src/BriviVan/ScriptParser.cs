using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.IO;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using UnityEngine;

namespace BriviVan;

/// <summary>
/// Managed wrapper for a native text mark node; prefix and content are held in the native object,
/// not in this wrapper.
/// </summary>
public class ScriptTextMark : ScriptAST
{
    /// <summary>
    /// Allocates a native object of this class first, then runs the native parameterless
    /// constructor on it; the allocation alone leaves the fields unset.
    /// </summary>
    public ScriptTextMark() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScriptTextMark>.NativeClassPtr))
    {
        unsafe
        {
            void* num = null;
            // A null argument array is valid here because the native constructor takes no
            // parameters.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out var exc_);
            // Any exception thrown on the native side comes back through exc_ and is rethrown here
            // as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary((IntPtr)exc_);
        }
    }

    public override unsafe void Load(JToken val)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(val);
        // The invoke call expects an array of argument pointers; the address of the single local
        // serves as a one-element array.
        void** num = (void**)(&ptr);
        // The method is resolved through the object's virtual table at call time, so a native
        // subclass override runs instead of this class's own body.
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
        // ToString takes no arguments, so a null argument array is passed.
        void** num = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out var exc_);
        Il2CppException.RaiseExceptionIfNecessary((IntPtr)exc_);
        // The native result is a string pointer that has to be converted before it is returned.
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

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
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
            // Reads the native string pointer at the field's runtime offset and converts it to a
            // managed string on every get, so each read allocates a new managed copy.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prefix)));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Field writes go through the write-barrier stub so the IL2CPP garbage collector
            // records the new reference; a raw pointer store could let the new string be collected
            // while still referenced.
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

    static ScriptTextMark()
    {
        // The class pointer has to be stored before any field or method lookup below, since each
        // lookup is made against it.
        Il2CppClassPointerStore<ScriptTextMark>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "ScriptTextMark");
        // Runs the native static constructor so static state is ready before the first instance is
        // made or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScriptTextMark>.NativeClassPtr);
        NativeFieldInfoPtr_prefix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTextMark>.NativeClassPtr, "prefix");
        NativeFieldInfoPtr_content = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTextMark>.NativeClassPtr, "content");
        // Methods are found by metadata token, so these numbers have to match the loaded assembly
        // exactly or the lookups fail.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptTextMark>.NativeClassPtr, 100670444);
        NativeMethodInfoPtr_Load_Protected_Virtual_Void_JToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptTextMark>.NativeClassPtr, 100670445);
        NativeMethodInfoPtr_Save_Public_Virtual_Void_JsonWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptTextMark>.NativeClassPtr, 100670446);
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptTextMark>.NativeClassPtr, 100670447);
        NativeMethodInfoPtr_PrintInternal_Protected_Virtual_Void_TextWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptTextMark>.NativeClassPtr, 100670448);
    }
}
/// <summary>
/// Managed wrapper for a native script body; body holds the child nodes and bkesyntax is a flag
/// stored alongside them.
/// </summary>
public class ScriptBody : ScriptAST
{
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
            IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_body));
            Il2CppReferenceArray<ScriptAST> result;
            // A zero field means no array was ever assigned, and callers get null rather than an
            // empty array.
            if (value == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // The object pool returns a wrapper for the native array pointer, so changes made
                // through it reach the native array.
                Il2CppReferenceArray<ScriptAST> val = Il2CppObjectPool.Get<Il2CppReferenceArray<ScriptAST>>(value);
                result = val;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Passing null stores a zero pointer, because Il2CppObjectBaseToPtr gives zero for a
            // null wrapper, which the getter then maps back to null.
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_body)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool bkesyntax
    {
        get
        {
            // The flag is read as one byte straight from the native object, with no conversion
            // step.
            return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bkesyntax));
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bkesyntax)) = value;
        }
    }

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
/// <summary>
/// Managed wrapper for a node carrying a line number; it reads and writes that number through
/// LoadLineInfo and SaveLineInfo.
/// </summary>
public class ScriptASTLine : ScriptAST
{
    public unsafe void LoadLineInfo(JToken val)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(val);
        void** num = (void**)(&ptr);
        // LoadLineInfo is not virtual, so the method pointer is invoked directly with no
        // virtual-table lookup.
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

    /// <summary>
    /// This constructor pointer is looked up, but no managed constructor in this class calls it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ScriptType_0;

    private static readonly IntPtr NativeMethodInfoPtr_LoadLineInfo_Protected_Void_JToken_0;

    private static readonly IntPtr NativeMethodInfoPtr_SaveLineInfo_Protected_Void_JsonWriter_0;

    public unsafe int line
    {
        get
        {
            // The line number is stored as a 32-bit integer inside the native object and read in
            // place.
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

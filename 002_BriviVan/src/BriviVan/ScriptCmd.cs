/*
 * Gives managed code access to the fields of a native IL2CPP script-command object by reading and
 * writing its memory at field offsets that the runtime reports. Reference fields come back as
 * pooled managed wrappers, or null when the stored pointer is zero. Integer fields are read and
 * written in place. The static dictionary goes through the runtime's static-field API, because it
 * has no instance address to offset from.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace BriviVan;

public partial class ScriptCmd : ScriptASTLine
{
    /// <summary>
    /// Static, so no ScriptCmd instance is needed; every wrapper sees the same native dictionary.
    /// </summary>
    public static unsafe Il2CppSystem.Collections.Generic.Dictionary<string, int> stats
    {
        get
        {
            IntPtr value;
            // The runtime copies the stored object pointer into the local; it does not return it.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_stats, (void*)(&value));
            // A zero pointer means the native field is unset, so null is returned and no wrapper
            // is created.
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, int>>(value);
        }
        set
        {
            // The value is unwrapped to its native pointer before it is handed to the runtime's
            // static setter.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_stats, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe ScriptIdentifier callee
    {
        get
        {
            // The field address is the object's native base plus the offset, which is looked up on
            // every access; the NotNull conversion requires this wrapper to point at a live
            // object.
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callee);
            // The pointer stored at that address is dereferenced once for the zero test and again
            // for the pool lookup.
            return (*(IntPtr*)fieldPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ScriptIdentifier>(*(IntPtr*)fieldPtr);
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The new reference is stored through the write-barrier helper rather than a raw
            // store, because it lands inside a garbage-collected object.
            IL2CPP.FieldWriteWbarrierStub(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callee), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<ScriptAST> arguments
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_arguments);
            // The array comes back as a wrapper over the native array, so its elements are native
            // ScriptAST objects.
            return (*(IntPtr*)fieldPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<ScriptAST>>(*(IntPtr*)fieldPtr);
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_arguments), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe int end
    {
        // A plain int is read straight from native memory, with no pooling and no null case.
        get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_end));
        // A plain int store needs no write barrier, so it writes directly at the computed address.
        set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_end)) = value;
    }

    public unsafe int startLine
    {
        get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startLine));
        set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startLine)) = value;
    }

    public unsafe int next
    {
        get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_next));
        set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_next)) = value;
    }

    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<ScriptAST> macroArgs
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_macroArgs);
            return (*(IntPtr*)fieldPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<ScriptAST>>(*(IntPtr*)fieldPtr);
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_macroArgs), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe int endFor
    {
        get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endFor));
        set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endFor)) = value;
    }
}

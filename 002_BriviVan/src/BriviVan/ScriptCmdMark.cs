/*
 * Wraps a native IL2CPP mark node so managed code can read and write a boolean flag, a callee
 * identifier and two arrays of AST nodes in its memory, at offsets that the runtime reports.
 * Reference getters turn a zero pointer into null and otherwise return a wrapper from the object
 * pool. Reference setters store the unwrapped pointer through the write-barrier helper.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace BriviVan;

public partial class ScriptCmdMark : ScriptAST
{
    public unsafe bool tailable
    {
        // A C# bool is one byte, so exactly one byte at the field offset is read or written here.
        get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tailable));
        // The flag is not a reference, so it is written in place with no write barrier.
        set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tailable)) = value;
    }

    public unsafe ScriptIdentifier callee
    {
        get
        {
            // The address is computed from this object's native base, so a wrapper with no native
            // object cannot be read.
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callee);
            // The pooled wrapper is returned for a non-zero pointer, and a zero pointer gives
            // null.
            return (*(IntPtr*)fieldPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ScriptIdentifier>(*(IntPtr*)fieldPtr);
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the barrier helper so the collector tracks the new callee
            // reference.
            IL2CPP.FieldWriteWbarrierStub(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callee), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<ScriptAST> arguments
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_arguments);
            // Same zero-to-null rule as callee, applied to the native argument array.
            return (*(IntPtr*)fieldPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<ScriptAST>>(*(IntPtr*)fieldPtr);
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_arguments), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<ScriptAST> macroArgs
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_macroArgs);
            // macroArgs is a separate native array from arguments, with its own offset, so
            // changing one leaves the other as it was.
            return (*(IntPtr*)fieldPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<ScriptAST>>(*(IntPtr*)fieldPtr);
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_macroArgs), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}

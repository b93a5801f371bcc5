/*
 * Exposes an assignment node's operator string and its left and right subtrees as managed
 * properties over a native IL2CPP object. Each accessor finds its field by adding the
 * runtime-reported field offset to the object's native address, so reads and writes act on native
 * memory in place. Getters wrap the stored pointer into a pooled managed object and return null
 * for a zero pointer. Setters store through a write-barrier stub so the native collector sees the
 * new reference.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace BriviVan
{
    [Serializable]
    public partial class ScriptAssignmentExpression : ScriptAST
    {
        public unsafe string _operator
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__operator);
                // The slot holds a pointer to a native string, which is converted into a managed
                // string on each read.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The managed value is first converted into a native string, and that string's
                // pointer is what gets stored in the slot.
                IL2CPP.FieldWriteWbarrierStub(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__operator), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe ScriptAST left
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_left);
                // An empty slot returns null rather than a wrapper around a zero pointer.
                return (*(IntPtr*)fieldPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ScriptAST>(*(IntPtr*)fieldPtr);
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_left), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe ScriptAST right
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_right);
                return (*(IntPtr*)fieldPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ScriptAST>(*(IntPtr*)fieldPtr);
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_right), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}

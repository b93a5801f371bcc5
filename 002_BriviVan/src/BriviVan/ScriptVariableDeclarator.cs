/*
 * Exposes a variable declarator node's identifier and initializer as managed properties. Each
 * accessor reads or writes the native IL2CPP field in place, locating it by the object's address
 * plus its runtime field offset.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace BriviVan
{
    [Serializable]
    public partial class ScriptVariableDeclarator : ScriptAST
    {
        public unsafe ScriptIdentifier id
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id);
                // The identifier is wrapped as a ScriptIdentifier, unlike the general ScriptAST
                // type used for init.
                return (*(IntPtr*)fieldPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ScriptIdentifier>(*(IntPtr*)fieldPtr);
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe ScriptAST init
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_init);
                return (*(IntPtr*)fieldPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ScriptAST>(*(IntPtr*)fieldPtr);
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through the write-barrier stub so the native collector is told of
                // the new reference.
                IL2CPP.FieldWriteWbarrierStub(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_init), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}

/*
 * Wraps an expression-statement node, reading and writing its single expression field directly in
 * native IL2CPP memory at the offset the runtime reports for it.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace BriviVan
{
    [Serializable]
    public partial class ScriptExpressionStatement : ScriptAST
    {
        public unsafe ScriptAST expression
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_expression);
                // A zero pointer yields null; otherwise the pooled wrapper for that native object
                // is returned.
                return (*(IntPtr*)fieldPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ScriptAST>(*(IntPtr*)fieldPtr);
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_expression), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}

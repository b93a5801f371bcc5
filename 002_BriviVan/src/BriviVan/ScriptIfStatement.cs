/*
 * Wraps a native if-statement node in the IL2CPP runtime, exposing its test, consequent and
 * alternate child nodes and its JSON load and save. The static constructor caches the class
 * pointer, three field handles and three method handles. The properties read and write those
 * fields directly in the native object's memory, at the offsets the handles report. Load and Save
 * forward to whichever native override the object's runtime class provides.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace BriviVan
{
    public class ScriptIfStatement : ScriptAST
    {
        static ScriptIfStatement()
        {
            // Resolving the class by assembly, namespace and name must come before the lookups
            // below, which all take this pointer.
            Il2CppClassPointerStore<ScriptIfStatement>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "ScriptIfStatement");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScriptIfStatement>.NativeClassPtr);
            ScriptIfStatement.NativeFieldInfoPtr_test = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptIfStatement>.NativeClassPtr, "test");
            ScriptIfStatement.NativeFieldInfoPtr_consequent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptIfStatement>.NativeClassPtr, "consequent");
            ScriptIfStatement.NativeFieldInfoPtr_alternate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptIfStatement>.NativeClassPtr, "alternate");
            ScriptIfStatement.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptIfStatement>.NativeClassPtr, 100670550);
            ScriptIfStatement.NativeMethodInfoPtr_Load_Protected_Virtual_Void_JToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptIfStatement>.NativeClassPtr, 100670551);
            ScriptIfStatement.NativeMethodInfoPtr_Save_Public_Virtual_Void_JsonWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptIfStatement>.NativeClassPtr, 100670552);
        }

        /// <summary>
        /// Each of the three node properties reads the native reference at its field offset and
        /// returns null for an empty slot, or a pooled ScriptAST wrapper otherwise.
        /// </summary>
        public unsafe ScriptAST test
        {
            get
            {
                IntPtr fieldValue = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ScriptIfStatement.NativeFieldInfoPtr_test));
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<ScriptAST>(fieldValue);
            }
            set
            {
                IntPtr pointer = this.Pointer;
                // Assigning null stores a zero pointer; the write-barrier stub keeps the native
                // garbage collector aware of the new child.
                IL2CPP.FieldWriteWbarrierStub(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ScriptIfStatement.NativeFieldInfoPtr_test)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Read and written exactly like test, only at the consequent field's offset.
        /// </summary>
        public unsafe ScriptAST consequent
        {
            get
            {
                IntPtr fieldValue = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ScriptIfStatement.NativeFieldInfoPtr_consequent));
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<ScriptAST>(fieldValue);
            }
            set
            {
                IntPtr pointer = this.Pointer;
                IL2CPP.FieldWriteWbarrierStub(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ScriptIfStatement.NativeFieldInfoPtr_consequent)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern again for alternate; a null result here means the slot holds no node.
        /// </summary>
        public unsafe ScriptAST alternate
        {
            get
            {
                IntPtr fieldValue = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ScriptIfStatement.NativeFieldInfoPtr_alternate));
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<ScriptAST>(fieldValue);
            }
            set
            {
                IntPtr pointer = this.Pointer;
                IL2CPP.FieldWriteWbarrierStub(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ScriptIfStatement.NativeFieldInfoPtr_alternate)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wraps an already existing native object; no native constructor runs.
        /// </summary>
        public ScriptIfStatement(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native object of this class and hands the pointer to the wrapping
        /// constructor before the body runs.
        /// </summary>
        public unsafe ScriptIfStatement() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScriptIfStatement>.NativeClassPtr))
        {
            // With no arguments the args pointer is null; the native constructor then sets up the
            // fields that allocation left zeroed.
            IL2CPP.il2cpp_runtime_invoke(ScriptIfStatement.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public override unsafe void Load(JToken val)
        {
            IntPtr pointer = this.Pointer;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(val);
            // Dispatch is resolved for the object's runtime class, so subclass overrides of Load
            // are honoured, and a native exception surfaces as a managed throw.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, ScriptIfStatement.NativeMethodInfoPtr_Load_Protected_Virtual_Void_JToken_0), pointer, (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public override unsafe void Save(JsonWriter w)
        {
            IntPtr pointer = this.Pointer;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(w);
            // The writer's native pointer is passed in the one-slot stack buffer, which lives only
            // for this call.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, ScriptIfStatement.NativeMethodInfoPtr_Save_Public_Virtual_Void_JsonWriter_0), pointer, (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Field handles are resolved once in the static constructor; their offsets are queried
        /// again on each access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_test;

        private static readonly IntPtr NativeFieldInfoPtr_consequent;

        private static readonly IntPtr NativeFieldInfoPtr_alternate;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Load_Protected_Virtual_Void_JToken_0;

        private static readonly IntPtr NativeMethodInfoPtr_Save_Public_Virtual_Void_JsonWriter_0;
    }
}

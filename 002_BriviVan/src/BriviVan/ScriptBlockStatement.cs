/*
 * Wraps a native block-statement node held in the IL2CPP runtime so managed code can read or
 * replace its array of child nodes and start its JSON load and save. The static constructor
 * resolves the native class, the body field and three methods once. The property, the constructors
 * and the overrides then act through the object's Pointer and those cached handles. Load and Save
 * do no work in managed code: they run the native implementation and rethrow any native exception
 * as a managed one.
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
    public class ScriptBlockStatement : ScriptAST
    {
        static ScriptBlockStatement()
        {
            // The class pointer is stored first because every field and method lookup below
            // searches in it.
            Il2CppClassPointerStore<ScriptBlockStatement>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "ScriptBlockStatement");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScriptBlockStatement>.NativeClassPtr);
            ScriptBlockStatement.NativeFieldInfoPtr_body = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptBlockStatement>.NativeClassPtr, "body");
            ScriptBlockStatement.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptBlockStatement>.NativeClassPtr, 100670553);
            ScriptBlockStatement.NativeMethodInfoPtr_Load_Protected_Virtual_Void_JToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptBlockStatement>.NativeClassPtr, 100670554);
            ScriptBlockStatement.NativeMethodInfoPtr_Save_Public_Virtual_Void_JsonWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptBlockStatement>.NativeClassPtr, 100670555);
        }

        public unsafe Il2CppReferenceArray<ScriptAST> body
        {
            get
            {
                IntPtr fieldValue = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ScriptBlockStatement.NativeFieldInfoPtr_body));
                // A zero slot means no array is set and yields null; otherwise the pool supplies a
                // managed wrapper for the native array at that address.
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<ScriptAST>>(fieldValue);
            }
            set
            {
                IntPtr pointer = this.Pointer;
                // Stores through the write-barrier stub rather than a raw write, so the native
                // garbage collector tracks the new reference; a null value is stored as a zero
                // pointer.
                IL2CPP.FieldWriteWbarrierStub(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ScriptBlockStatement.NativeFieldInfoPtr_body)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public ScriptBlockStatement(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe ScriptBlockStatement() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScriptBlockStatement>.NativeClassPtr))
        {
            // The freshly allocated object is wrapped first, then its native constructor is run on
            // it, since allocation alone does not run it.
            IL2CPP.il2cpp_runtime_invoke(ScriptBlockStatement.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public override unsafe void Load(JToken val)
        {
            IntPtr pointer = this.Pointer;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(val);
            // The cached handle is re-resolved against the object's runtime class, so a native
            // override in a subclass is the one invoked.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, ScriptBlockStatement.NativeMethodInfoPtr_Load_Protected_Virtual_Void_JToken_0), pointer, (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public override unsafe void Save(JsonWriter w)
        {
            IntPtr pointer = this.Pointer;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(w);
            // Same dispatch as Load; the writer's native pointer fills the single argument slot.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, ScriptBlockStatement.NativeMethodInfoPtr_Save_Public_Virtual_Void_JsonWriter_0), pointer, (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly IntPtr NativeFieldInfoPtr_body;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Load_Protected_Virtual_Void_JToken_0;

        private static readonly IntPtr NativeMethodInfoPtr_Save_Public_Virtual_Void_JsonWriter_0;
    }
}

/*
 * Wraps a native IL2CPP object of the ScriptForStatement class so that managed code can read and
 * write its four child nodes and call its native Load and Save. The static constructor resolves
 * the class, field and method handles once. Every instance member then uses those handles against
 * the native object pointer held by the base wrapper. Field access goes through ReadNode and
 * WriteNode. Load and Save look up the override for the object's runtime class, invoke it, and
 * rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace BriviVan
{
    public class ScriptForStatement : ScriptAST
    {
        /// <summary>
        /// Field handles are set only in the static constructor and are turned into byte offsets on
        /// every property access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_init;

        private static readonly IntPtr NativeFieldInfoPtr_test;

        private static readonly IntPtr NativeFieldInfoPtr_update;

        private static readonly IntPtr NativeFieldInfoPtr_body;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Load_Protected_Virtual_Void_JToken_0;

        private static readonly IntPtr NativeMethodInfoPtr_Save_Public_Virtual_Void_JsonWriter_0;

        static ScriptForStatement()
        {
            // All handles must be resolved here, before any instance member runs, because every
            // accessor and invoke below reads these static fields.
            IntPtr classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "ScriptForStatement");
            // The stored class pointer is what the parameterless constructor passes to
            // il2cpp_object_new.
            Il2CppClassPointerStore<ScriptForStatement>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_init = IL2CPP.GetIl2CppField(classPtr, "init");
            NativeFieldInfoPtr_test = IL2CPP.GetIl2CppField(classPtr, "test");
            NativeFieldInfoPtr_update = IL2CPP.GetIl2CppField(classPtr, "update");
            NativeFieldInfoPtr_body = IL2CPP.GetIl2CppField(classPtr, "body");
            // The constructor, Load and Save are looked up by metadata token rather than by name.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670469);
            NativeMethodInfoPtr_Load_Protected_Virtual_Void_JToken_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670470);
            NativeMethodInfoPtr_Save_Public_Virtual_Void_JsonWriter_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670471);
        }

        /// <summary>
        /// Allocates a fresh native object and wraps it through the pointer constructor. The native
        /// constructor is then invoked, because allocation alone does not run its body.
        /// </summary>
        public unsafe ScriptForStatement() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScriptForStatement>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            // A zero exception pointer means the call succeeded and nothing is thrown; otherwise
            // the native exception surfaces as a managed one.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an already existing native object; no native constructor runs on this path.
        /// </summary>
        public ScriptForStatement(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// All four node properties return null when the native field holds a zero pointer, and
        /// assigning null stores a zero pointer.
        /// </summary>
        public unsafe ScriptAST init
        {
            get { return ReadNode(NativeFieldInfoPtr_init); }
            set { WriteNode(NativeFieldInfoPtr_init, value); }
        }

        public unsafe ScriptAST test
        {
            get { return ReadNode(NativeFieldInfoPtr_test); }
            set { WriteNode(NativeFieldInfoPtr_test, value); }
        }

        public unsafe ScriptAST update
        {
            get { return ReadNode(NativeFieldInfoPtr_update); }
            set { WriteNode(NativeFieldInfoPtr_update, value); }
        }

        public unsafe ScriptAST body
        {
            get { return ReadNode(NativeFieldInfoPtr_body); }
            set { WriteNode(NativeFieldInfoPtr_body, value); }
        }

        /// <summary>
        /// Computes the field address as the object pointer plus the field offset, so an object at
        /// 0x1000 with offset 0x18 is read at 0x1018. A stored zero becomes null; any other value
        /// is handed to the object pool to get a ScriptAST wrapper.
        /// </summary>
        private unsafe ScriptAST ReadNode(IntPtr fieldInfo)
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
            IntPtr stored = *(IntPtr*)fieldAddress;
            return stored == IntPtr.Zero ? null : Il2CppObjectPool.Get<ScriptAST>(stored);
        }

        private void WriteNode(IntPtr fieldInfo, ScriptAST value)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldAddress = self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
            // The store goes through the write-barrier helper, not a raw pointer write, so the
            // garbage collector learns of the new reference held by this object.
            IL2CPP.FieldWriteWbarrierStub(self, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        public override unsafe void Load(JToken val)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Builds a one-slot argument array on the stack holding the native pointer of val; a
            // null val is passed as a zero pointer.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(val);
            // Resolves the override for the object's actual runtime class, so a subclass's native
            // Load runs instead of this class's own method.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Load_Protected_Virtual_Void_JToken_0);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public override unsafe void Save(JsonWriter w)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(w);
            // Same virtual resolution as in Load, with the writer's native pointer as the single
            // argument.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Save_Public_Virtual_Void_JsonWriter_0);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}

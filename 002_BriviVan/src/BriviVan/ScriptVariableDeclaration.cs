/*
 * Wraps a native IL2CPP ScriptVariableDeclaration object, exposing its declarations array of child
 * nodes plus its native constructor, Load and Save. The static constructor resolves the native
 * class, the field and the method handles before any instance use. The declarations property maps
 * the raw array pointer to an Il2CppReferenceArray wrapper and back. Load and Save call the
 * runtime class's native override and rethrow any native exception.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace BriviVan
{
    public class ScriptVariableDeclaration : ScriptAST
    {
        private static readonly IntPtr NativeFieldInfoPtr_declarations;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Load_Protected_Virtual_Void_JToken_0;

        private static readonly IntPtr NativeMethodInfoPtr_Save_Public_Virtual_Void_JsonWriter_0;

        static ScriptVariableDeclaration()
        {
            IntPtr classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "ScriptVariableDeclaration");
            // Recorded so the parameterless constructor can allocate a native instance of this
            // class.
            Il2CppClassPointerStore<ScriptVariableDeclaration>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_declarations = IL2CPP.GetIl2CppField(classPtr, "declarations");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670463);
            NativeMethodInfoPtr_Load_Protected_Virtual_Void_JToken_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670464);
            NativeMethodInfoPtr_Save_Public_Virtual_Void_JsonWriter_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670465);
        }

        /// <summary>
        /// Allocates a native object and then runs its native constructor; any native exception is
        /// raised before the wrapper is returned.
        /// </summary>
        public unsafe ScriptVariableDeclaration() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScriptVariableDeclaration>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public ScriptVariableDeclaration(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The array returned is a wrapper over the native array, not a managed copy, so its length
        /// and elements come from native memory.
        /// </summary>
        public unsafe Il2CppReferenceArray<ScriptAST> declarations
        {
            get
            {
                // Address is object pointer plus field offset. A zero pointer yields null rather
                // than an empty array; any other pointer is wrapped by the object pool as an array
                // of ScriptAST.
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_declarations);
                IntPtr stored = *(IntPtr*)fieldAddress;
                return stored == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<ScriptAST>>(stored);
            }
            set
            {
                // The new array's native pointer is stored through the write-barrier helper;
                // assigning null stores a zero pointer.
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldAddress = self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_declarations);
                IL2CPP.FieldWriteWbarrierStub(self, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public override unsafe void Load(JToken val)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One stack slot carries val's native pointer to the native method, zero for a null
            // val.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(val);
            // Looks up the Load override for the object's actual runtime class so that virtual
            // dispatch matches native behaviour.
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
            // Same virtual dispatch for Save, passing the writer's native pointer as the single
            // argument.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Save_Public_Virtual_Void_JsonWriter_0);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}

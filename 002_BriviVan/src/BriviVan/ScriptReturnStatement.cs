/*
 * Wraps a native IL2CPP ScriptReturnStatement object, exposing its single argument node and its
 * native constructor, Load and Save. The static constructor resolves the class, the argument field
 * and the three method handles once. The property reads and writes the field directly in native
 * memory at the object pointer plus the field offset. Load and Save dispatch virtually to the
 * native implementation and rethrow native exceptions.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace BriviVan
{
    public class ScriptReturnStatement : ScriptAST
    {
        private static readonly IntPtr NativeFieldInfoPtr_argument;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Load_Protected_Virtual_Void_JToken_0;

        private static readonly IntPtr NativeMethodInfoPtr_Save_Public_Virtual_Void_JsonWriter_0;

        static ScriptReturnStatement()
        {
            IntPtr classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "ScriptReturnStatement");
            // Must be set before the parameterless constructor runs, since it allocates from this
            // class pointer.
            Il2CppClassPointerStore<ScriptReturnStatement>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_argument = IL2CPP.GetIl2CppField(classPtr, "argument");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670466);
            NativeMethodInfoPtr_Load_Protected_Virtual_Void_JToken_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670467);
            NativeMethodInfoPtr_Save_Public_Virtual_Void_JsonWriter_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670468);
        }

        /// <summary>
        /// Allocation is followed by the native constructor call; the pointer constructor alone
        /// would leave the constructor body unrun.
        /// </summary>
        public unsafe ScriptReturnStatement() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScriptReturnStatement>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Used to wrap an existing native object, so no native initialisation happens here.
        /// </summary>
        public ScriptReturnStatement(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe ScriptAST argument
        {
            // Reads the pointer stored at object address plus the field offset. Zero yields null;
            // otherwise the pool supplies a wrapper typed as ScriptAST.
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_argument);
                IntPtr stored = *(IntPtr*)fieldAddress;
                return stored == IntPtr.Zero ? null : Il2CppObjectPool.Get<ScriptAST>(stored);
            }
            set
            {
                // Writing through the write-barrier helper keeps the garbage collector aware of
                // the stored reference; a null value stores a zero pointer.
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldAddress = self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_argument);
                IL2CPP.FieldWriteWbarrierStub(self, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public override unsafe void Load(JToken val)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The single argument slot holds val's native pointer, or zero when val is null.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(val);
            // Virtual lookup picks the Load override of the object's runtime class before invoking
            // it.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Load_Protected_Virtual_Void_JToken_0);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            // Converts a non-zero native exception pointer into a thrown managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public override unsafe void Save(JsonWriter w)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(w);
            // Dispatches to the Save override of the runtime class, with the writer as the only
            // argument.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Save_Public_Virtual_Void_JsonWriter_0);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}

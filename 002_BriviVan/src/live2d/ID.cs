/*
 * Wraps a native IL2CPP object of class ID from the live2d namespace so managed code can read and
 * write its id field and call its methods. The static constructor looks up the class pointer, the
 * field handle and three method handles once. Every member relies on those handles, so that
 * constructor must finish before any member runs. Method calls go through il2cpp_runtime_invoke,
 * and any native exception it reports is raised again on the managed side.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace live2d
{
    public class ID : Il2CppSystem.Object
    {
        private static readonly System.IntPtr NativeFieldInfoPtr_id;
        private static readonly System.IntPtr NativeMethodInfoPtr_ToString_Public_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_releaseStored_notForClientCall_Public_Static_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        public unsafe string id
        {
            get
            {
                // The field's address is the object's base pointer plus the offset the runtime
                // reports for id. That slot holds a native string pointer, which is then converted
                // to a managed string.
                System.IntPtr num = (System.IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id));
                return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)num);
            }
            set
            {
                System.IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the write-barrier stub rather than a raw pointer write,
                // so the garbage collector sees the new string reference.
                IL2CPP.FieldWriteWbarrierStub(num, (System.IntPtr)(num + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        public unsafe string ToString()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr param_00 = default;
            System.IntPtr* param_01 = null;
            // The native method takes no arguments, so the argument array pointer stays null.
            System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_01, out param_00);
            Il2CppException.RaiseExceptionIfNecessary(param_00);
            return IL2CPP.Il2CppStringToManaged(ret);
        }
        
        public static unsafe void releaseStored_notForClientCall()
        {
            System.IntPtr param_00 = default;
            System.IntPtr* param_01 = null;
            // The method is static, so the instance pointer passed is default.
            System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_releaseStored_notForClientCall_Public_Static_Void_0, default, (void**)param_01, out param_00);
            Il2CppException.RaiseExceptionIfNecessary(param_00);
        }
        
        /// <summary>
        /// The chained constructor allocates and wraps a fresh native object first; the native
        /// parameterless constructor then runs on that object.
        /// </summary>
        public unsafe ID() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ID>.NativeClassPtr))
        {
            System.IntPtr param_00 = default;
            System.IntPtr* param_01 = null;
            System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_01, out param_00);
            Il2CppException.RaiseExceptionIfNecessary(param_00);
        }
        
        static ID()
        {
            Il2CppClassPointerStore<ID>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "live2d", "ID");
            // Initializing the native class here readies its static state before any field or
            // method handle is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ID>.NativeClassPtr);
            NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ID>.NativeClassPtr, "id");
            NativeMethodInfoPtr_ToString_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ID>.NativeClassPtr, 100663884);
            NativeMethodInfoPtr_releaseStored_notForClientCall_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ID>.NativeClassPtr, 100663885);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ID>.NativeClassPtr, 100663886);
        }
        
        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public ID(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}

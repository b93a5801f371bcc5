/*
 * Gives managed code access to the native IL2CPP class live2d.SerializableFactory in
 * Assembly-CSharp.dll. The static constructor finds the native class, runs its class initializer,
 * and looks up eleven static int fields by name and three methods by token. It stores every handle
 * in a static readonly IntPtr field. Each property getter uses its field handle to read the
 * current native value. The parameterless constructor creates a native instance through the
 * constructor handle, and the pointer constructor wraps an instance that already exists.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace live2d
{
    public class SerializableFactory : Il2CppSystem.Object
    {
        /// <summary>
        /// C# runs this once, before the first use of any member, so every handle below is set
        /// before a getter or constructor reads it.
        /// </summary>
        static SerializableFactory()
        {
            // The lookup matches the assembly, namespace and class strings exactly, and every
            // later lookup in this constructor depends on this class pointer.
            Il2CppClassPointerStore<SerializableFactory>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "live2d", "SerializableFactory");
            // Running the native class initializer here means the static fields hold their
            // initialized values before any getter reads them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializableFactory>.NativeClassPtr);
            // Each field lookup uses the exact native field name, and each handle is read by the
            // getter with the same name further down.
            SerializableFactory.NativeFieldInfoPtr_LIVE2D_FORMAT_VERSION_V2_6_INTIAL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializableFactory>.NativeClassPtr, "LIVE2D_FORMAT_VERSION_V2_6_INTIAL");
            SerializableFactory.NativeFieldInfoPtr_LIVE2D_FORMAT_VERSION_V2_7_OPACITY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializableFactory>.NativeClassPtr, "LIVE2D_FORMAT_VERSION_V2_7_OPACITY");
            SerializableFactory.NativeFieldInfoPtr_LIVE2D_FORMAT_VERSION_V2_8_TEX_OPTION = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializableFactory>.NativeClassPtr, "LIVE2D_FORMAT_VERSION_V2_8_TEX_OPTION");
            SerializableFactory.NativeFieldInfoPtr_LIVE2D_FORMAT_VERSION_V2_9_AVATAR_PARTS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializableFactory>.NativeClassPtr, "LIVE2D_FORMAT_VERSION_V2_9_AVATAR_PARTS");
            SerializableFactory.NativeFieldInfoPtr_LIVE2D_FORMAT_VERSION_V2_10_SDK2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializableFactory>.NativeClassPtr, "LIVE2D_FORMAT_VERSION_V2_10_SDK2");
            SerializableFactory.NativeFieldInfoPtr_LIVE2D_FORMAT_VERSION_V2_11_SDK2_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializableFactory>.NativeClassPtr, "LIVE2D_FORMAT_VERSION_V2_11_SDK2_1");
            SerializableFactory.NativeFieldInfoPtr_LIVE2D_FORMAT_VERSION_AVAILABLE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializableFactory>.NativeClassPtr, "LIVE2D_FORMAT_VERSION_AVAILABLE");
            SerializableFactory.NativeFieldInfoPtr_LIVE2D_FORMAT_EOF_VALUE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializableFactory>.NativeClassPtr, "LIVE2D_FORMAT_EOF_VALUE");
            SerializableFactory.NativeFieldInfoPtr_NULL_NO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializableFactory>.NativeClassPtr, "NULL_NO");
            SerializableFactory.NativeFieldInfoPtr_ARRAY_NO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializableFactory>.NativeClassPtr, "ARRAY_NO");
            SerializableFactory.NativeFieldInfoPtr_OBJECT_REF = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializableFactory>.NativeClassPtr, "OBJECT_REF");
            // These methods are found by metadata token rather than by name, so the token values
            // have to match the metadata of the loaded assembly.
            SerializableFactory.NativeMethodInfoPtr_log_Private_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableFactory>.NativeClassPtr, 100663634);
            SerializableFactory.NativeMethodInfoPtr_create_Public_Static_Object_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableFactory>.NativeClassPtr, 100663635);
            SerializableFactory.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableFactory>.NativeClassPtr, 100663636);
        }

        /// <summary>
        /// This constructor wraps a native object that already exists at the given address, and it
        /// does not call the native constructor.
        /// </summary>
        public SerializableFactory(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The chained this(...) call allocates an empty native object first, and the body then
        /// runs the native constructor on it.
        /// </summary>
        public unsafe SerializableFactory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializableFactory>.NativeClassPtr))
        {
            IntPtr exc;
            // The null argument list fits a constructor with no parameters, and the object's own
            // native pointer is passed as the instance.
            IL2CPP.il2cpp_runtime_invoke(SerializableFactory.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // If the native constructor set exc, the error is thrown here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The getter reads the native static field on every call and caches nothing, so it returns
        /// whatever value the native side holds at that moment.
        /// </summary>
        public static unsafe int LIVE2D_FORMAT_VERSION_V2_6_INTIAL
        {
            get
            {
                int result;
                // The native value is copied into the local int through its address, so the native
                // field has to be an int of the same size.
                IL2CPP.il2cpp_field_static_get_value(SerializableFactory.NativeFieldInfoPtr_LIVE2D_FORMAT_VERSION_V2_6_INTIAL, &result);
                return result;
            }
        }

        public static unsafe int LIVE2D_FORMAT_VERSION_V2_7_OPACITY
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(SerializableFactory.NativeFieldInfoPtr_LIVE2D_FORMAT_VERSION_V2_7_OPACITY, &result);
                return result;
            }
        }

        public static unsafe int LIVE2D_FORMAT_VERSION_V2_8_TEX_OPTION
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(SerializableFactory.NativeFieldInfoPtr_LIVE2D_FORMAT_VERSION_V2_8_TEX_OPTION, &result);
                return result;
            }
        }

        public static unsafe int LIVE2D_FORMAT_VERSION_V2_9_AVATAR_PARTS
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(SerializableFactory.NativeFieldInfoPtr_LIVE2D_FORMAT_VERSION_V2_9_AVATAR_PARTS, &result);
                return result;
            }
        }

        public static unsafe int LIVE2D_FORMAT_VERSION_V2_10_SDK2
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(SerializableFactory.NativeFieldInfoPtr_LIVE2D_FORMAT_VERSION_V2_10_SDK2, &result);
                return result;
            }
        }

        public static unsafe int LIVE2D_FORMAT_VERSION_V2_11_SDK2_1
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(SerializableFactory.NativeFieldInfoPtr_LIVE2D_FORMAT_VERSION_V2_11_SDK2_1, &result);
                return result;
            }
        }

        /// <summary>
        /// This getter works like the version getters above and reads through its own field handle.
        /// </summary>
        public static unsafe int LIVE2D_FORMAT_VERSION_AVAILABLE
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(SerializableFactory.NativeFieldInfoPtr_LIVE2D_FORMAT_VERSION_AVAILABLE, &result);
                return result;
            }
        }

        /// <summary>
        /// This getter is read through its own handle in the same way.
        /// </summary>
        public static unsafe int LIVE2D_FORMAT_EOF_VALUE
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(SerializableFactory.NativeFieldInfoPtr_LIVE2D_FORMAT_EOF_VALUE, &result);
                return result;
            }
        }

        /// <summary>
        /// This getter also reads straight from the native static field on every call.
        /// </summary>
        public static unsafe int NULL_NO
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(SerializableFactory.NativeFieldInfoPtr_NULL_NO, &result);
                return result;
            }
        }

        public static unsafe int ARRAY_NO
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(SerializableFactory.NativeFieldInfoPtr_ARRAY_NO, &result);
                return result;
            }
        }

        /// <summary>
        /// This getter is the last of the eleven and follows the same read pattern.
        /// </summary>
        public static unsafe int OBJECT_REF
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(SerializableFactory.NativeFieldInfoPtr_OBJECT_REF, &result);
                return result;
            }
        }

        /// <summary>
        /// The handles in these static readonly fields are set once by the static constructor and
        /// never changed afterwards.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_LIVE2D_FORMAT_VERSION_V2_6_INTIAL;

        private static readonly IntPtr NativeFieldInfoPtr_LIVE2D_FORMAT_VERSION_V2_7_OPACITY;

        private static readonly IntPtr NativeFieldInfoPtr_LIVE2D_FORMAT_VERSION_V2_8_TEX_OPTION;

        private static readonly IntPtr NativeFieldInfoPtr_LIVE2D_FORMAT_VERSION_V2_9_AVATAR_PARTS;

        private static readonly IntPtr NativeFieldInfoPtr_LIVE2D_FORMAT_VERSION_V2_10_SDK2;

        private static readonly IntPtr NativeFieldInfoPtr_LIVE2D_FORMAT_VERSION_V2_11_SDK2_1;

        private static readonly IntPtr NativeFieldInfoPtr_LIVE2D_FORMAT_VERSION_AVAILABLE;

        private static readonly IntPtr NativeFieldInfoPtr_LIVE2D_FORMAT_EOF_VALUE;

        private static readonly IntPtr NativeFieldInfoPtr_NULL_NO;

        private static readonly IntPtr NativeFieldInfoPtr_ARRAY_NO;

        private static readonly IntPtr NativeFieldInfoPtr_OBJECT_REF;

        /// <summary>
        /// The three method handles are resolved by token in the static constructor, in the same
        /// step as the field handles.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_log_Private_Static_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_create_Public_Static_Object_Int32_0;

        /// <summary>
        /// The parameterless constructor passes this handle to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}

/*
 * Exposes a native IL2CPP class to managed code. The static constructor looks up the class pointer
 * once, initialises the native class, and caches field and method handles that every member below
 * then uses. Each method packs its arguments into a stack array of native pointers and calls
 * through il2cpp_runtime_invoke. It then turns any native exception into a managed one, and
 * converts the returned pointer into a managed value or a pooled wrapper. Static properties read
 * and write the native static fields directly by handle, so they need no instance.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using IL2CPP = Il2CppInterop.Runtime.IL2CPP;
namespace BriviVan
{
    /// <summary>
    /// An instance only holds a pointer to a native object; every static property below reads or
    /// writes native static fields rather than anything stored in the managed wrapper.
    /// </summary>
    public class ImageBlend : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles are set once by the static constructor, which the runtime runs before any
        /// member below can read them.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_SHADER_FILE;

        private static readonly nint NativeFieldInfoPtr_TEXTURE_NOT_PREALPHA;

        private static readonly nint NativeFieldInfoPtr_ID_SRC_BLEND;

        private static readonly nint NativeFieldInfoPtr_ID_DST_BLEND;

        private static readonly nint NativeFieldInfoPtr_ID_SRC_ALPHA;

        private static readonly nint NativeFieldInfoPtr_ID_DST_ALPHA;

        private static readonly nint NativeFieldInfoPtr__blendTemplates;

        /// <summary>
        /// Method handles are looked up by token rather than by name, so the three SetMaterial
        /// overloads each get their own handle.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_FromValue_Public_Static_String_Int32_0;

        private static readonly nint NativeMethodInfoPtr_FromName_Public_Static_Types_String_0;

        private static readonly nint NativeMethodInfoPtr_SetMaterial_Public_Static_Material_Material_BlendMode_BlendMode_0;

        private static readonly nint NativeMethodInfoPtr_SetMaterial_Public_Static_Material_Material_BlendMode_BlendMode_BlendMode_BlendMode_0;

        private static readonly nint NativeMethodInfoPtr_SetMaterial_Public_Static_Material_Material_Types_0;

        private static readonly nint NativeMethodInfoPtr_CreateTemplates_Private_Static_Il2CppReferenceArray_1_Material_0;

        private static readonly nint NativeMethodInfoPtr_GetBlendMaterial_Public_Static_Material_Int32_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_SetImageBlend_Public_Static_Void_Int32_RawImage_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static ImageBlend()
        {
            // The class is found by assembly, namespace and class name, and the pointer goes into
            // the shared per-type store that object creation below also reads.
            Il2CppClassPointerStore<ImageBlend>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "ImageBlend");
            // The native class is initialised before any field lookup, so its static fields hold
            // their initial values before the getters below read them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ImageBlend>.NativeClassPtr);
            ImageBlend.NativeFieldInfoPtr_SHADER_FILE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImageBlend>.NativeClassPtr, "SHADER_FILE");
            ImageBlend.NativeFieldInfoPtr_TEXTURE_NOT_PREALPHA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImageBlend>.NativeClassPtr, "TEXTURE_NOT_PREALPHA");
            ImageBlend.NativeFieldInfoPtr_ID_SRC_BLEND = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImageBlend>.NativeClassPtr, "ID_SRC_BLEND");
            ImageBlend.NativeFieldInfoPtr_ID_DST_BLEND = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImageBlend>.NativeClassPtr, "ID_DST_BLEND");
            ImageBlend.NativeFieldInfoPtr_ID_SRC_ALPHA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImageBlend>.NativeClassPtr, "ID_SRC_ALPHA");
            ImageBlend.NativeFieldInfoPtr_ID_DST_ALPHA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImageBlend>.NativeClassPtr, "ID_DST_ALPHA");
            ImageBlend.NativeFieldInfoPtr__blendTemplates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImageBlend>.NativeClassPtr, "_blendTemplates");
            // The tokens are passed through exactly as they stand; each one must match the method
            // named by the field it fills.
            ImageBlend.NativeMethodInfoPtr_FromValue_Public_Static_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageBlend>.NativeClassPtr, 100666263);
            ImageBlend.NativeMethodInfoPtr_FromName_Public_Static_Types_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageBlend>.NativeClassPtr, 100666264);
            ImageBlend.NativeMethodInfoPtr_SetMaterial_Public_Static_Material_Material_BlendMode_BlendMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageBlend>.NativeClassPtr, 100666265);
            ImageBlend.NativeMethodInfoPtr_SetMaterial_Public_Static_Material_Material_BlendMode_BlendMode_BlendMode_BlendMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageBlend>.NativeClassPtr, 100666266);
            ImageBlend.NativeMethodInfoPtr_SetMaterial_Public_Static_Material_Material_Types_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageBlend>.NativeClassPtr, 100666267);
            ImageBlend.NativeMethodInfoPtr_CreateTemplates_Private_Static_Il2CppReferenceArray_1_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageBlend>.NativeClassPtr, 100666268);
            ImageBlend.NativeMethodInfoPtr_GetBlendMaterial_Public_Static_Material_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageBlend>.NativeClassPtr, 100666269);
            ImageBlend.NativeMethodInfoPtr_SetImageBlend_Public_Static_Void_Int32_RawImage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageBlend>.NativeClassPtr, 100666270);
            ImageBlend.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageBlend>.NativeClassPtr, 100666271);
        }

        /// <summary>
        /// Managed mirror of the native enum with implicit values: Normal is 0 and X2 is 6, and
        /// Count is 7, the number of members before it.
        /// </summary>
        public enum Types
        {
            Normal,

            Additive,

            SoftAdditive,

            Multiply,

            Screen,

            X1,

            X2,

            Count
        }

        /// <summary>
        /// The method is static, so the instance pointer passed to invoke is 0. name is converted
        /// to a native string and passed as the only argument.
        /// </summary>
        public static unsafe ImageBlend.Types FromName(string name)
        {
            nint exception;
            nint* args = stackalloc nint[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(name);
            nint result = IL2CPP.il2cpp_runtime_invoke(ImageBlend.NativeMethodInfoPtr_FromName_Public_Static_Types_String_0, 0, (void**)args, out exception);
            // The check comes before the unbox, so a native exception is raised instead of reading
            // a result that was never produced.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native call returns the enum boxed, so the object is unboxed and its payload is
            // read as a Types value.
            return *(ImageBlend.Types*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Takes no arguments, so null is passed for the argument array, and the instance pointer
        /// is 0 because the method is static.
        /// </summary>
        public static unsafe Il2CppReferenceArray<UnityEngine.Material> CreateTemplates()
        {
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(ImageBlend.NativeMethodInfoPtr_CreateTemplates_Private_Static_Il2CppReferenceArray_1_Material_0, 0, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            nint pointer = result;
            Il2CppReferenceArray<UnityEngine.Material> templates;
            // A zero pointer maps to null. Any other pointer is handed to the object pool, which
            // supplies the managed array wrapper for it.
            if (result == 0)
                templates = null;
            else
                templates = Il2CppObjectPool.Get<Il2CppReferenceArray<UnityEngine.Material>>(pointer);
            return templates;
        }

        /// <summary>
        /// The pointer constructor first allocates the native object. The native parameterless
        /// constructor then runs on it, and any exception it throws is rethrown here.
        /// </summary>
        public unsafe ImageBlend() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ImageBlend>.NativeClassPtr))
        {
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(ImageBlend.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the
        /// parameterless constructor above chains through it.
        /// </summary>
        public ImageBlend(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The getter reads the string pointer from the native static field and converts it to a
        /// managed string; the setter converts value to a native string and stores that pointer.
        /// </summary>
        public static unsafe string SHADER_FILE
        {
            get
            {
                nint pointer;
                IL2CPP.il2cpp_field_static_get_value(ImageBlend.NativeFieldInfoPtr_SHADER_FILE, &pointer);
                return IL2CPP.Il2CppStringToManaged(pointer);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(ImageBlend.NativeFieldInfoPtr_SHADER_FILE, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Uses the same string read and write pattern as SHADER_FILE, against its own field
        /// handle.
        /// </summary>
        public static unsafe string TEXTURE_NOT_PREALPHA
        {
            get
            {
                nint pointer;
                IL2CPP.il2cpp_field_static_get_value(ImageBlend.NativeFieldInfoPtr_TEXTURE_NOT_PREALPHA, &pointer);
                return IL2CPP.Il2CppStringToManaged(pointer);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(ImageBlend.NativeFieldInfoPtr_TEXTURE_NOT_PREALPHA, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Get-only: the native int is written straight into a local through its address, and no
        /// setter is exposed for any of the four ID values.
        /// </summary>
        public static unsafe int ID_SRC_BLEND
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(ImageBlend.NativeFieldInfoPtr_ID_SRC_BLEND, &result);
                return result;
            }
        }

        public static unsafe int ID_DST_BLEND
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(ImageBlend.NativeFieldInfoPtr_ID_DST_BLEND, &result);
                return result;
            }
        }

        public static unsafe int ID_SRC_ALPHA
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(ImageBlend.NativeFieldInfoPtr_ID_SRC_ALPHA, &result);
                return result;
            }
        }

        public static unsafe int ID_DST_ALPHA
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(ImageBlend.NativeFieldInfoPtr_ID_DST_ALPHA, &result);
                return result;
            }
        }

        /// <summary>
        /// Static array shared on the native side; reading it twice can yield wrappers for the same
        /// native array.
        /// </summary>
        public static unsafe Il2CppReferenceArray<UnityEngine.Material> _blendTemplates
        {
            get
            {
                nint pointer;
                IL2CPP.il2cpp_field_static_get_value(ImageBlend.NativeFieldInfoPtr__blendTemplates, &pointer);
                nint copy = pointer;
                Il2CppReferenceArray<UnityEngine.Material> result;
                // A zero field value maps to null instead of a wrapper around a zero pointer.
                if (pointer == 0)
                    result = null;
                else
                    result = Il2CppObjectPool.Get<Il2CppReferenceArray<UnityEngine.Material>>(copy);
                return result;
            }
            set
            {
                // Stores the native pointer behind value directly into the static field.
                IL2CPP.il2cpp_field_static_set_value(ImageBlend.NativeFieldInfoPtr__blendTemplates, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}

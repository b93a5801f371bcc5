/*
 * Wraps a native RawImage subclass so managed code can reach its mesh-building state. A static
 * constructor resolves the native class, six fields and several methods once. The properties then
 * read and write the fields straight from native memory: two lists, one of Vector2 and one of
 * Vector3, are wrapped as managed objects, and four floats are read inline. ReleaseContainers and
 * the constructors call into native code the same way the other wrapper methods here do,
 * rethrowing any native exception as a managed one.
 */
namespace BriviVan
{
    /// <summary>
    /// Because it derives from RawImage, it inherits the graphic behaviour of that base class. The
    /// fields below are extra native state on top of it.
    /// </summary>
    public class CustomImage : UnityEngine.UI.RawImage
    {
        /// <summary>
        /// Field handles, each turned into a byte offset whenever its property is used.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__uvs;
        private static readonly System.IntPtr NativeFieldInfoPtr__quads;
        private static readonly System.IntPtr NativeFieldInfoPtr__texWidth;
        private static readonly System.IntPtr NativeFieldInfoPtr__texHeight;
        private static readonly System.IntPtr NativeFieldInfoPtr__offsetX;
        private static readonly System.IntPtr NativeFieldInfoPtr__offsetY;
        /// <summary>
        /// Method handles resolved by metadata token in the static constructor.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_InitContainers_Protected_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_AddTriangles_Protected_Void_VertexHelper_Color32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ReleaseContainers_Protected_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_AddUV_Protected_Void_Single_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_AddUVs_Protected_Void_Single_Single_Single_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_AddQuad_Protected_Void_Single_Single_Single_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

        static CustomImage()
        {
            // The class pointer stored here is used by every field and method lookup, and by
            // il2cpp_object_new in the parameterless constructor. That is why it is set first.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BriviVan.CustomImage>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "CustomImage");
            // Runs the native static initializer before any handle below is resolved or used.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BriviVan.CustomImage>.NativeClassPtr);
            NativeFieldInfoPtr__uvs = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BriviVan.CustomImage>.NativeClassPtr, "_uvs");
            NativeFieldInfoPtr__quads = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BriviVan.CustomImage>.NativeClassPtr, "_quads");
            NativeFieldInfoPtr__texWidth = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BriviVan.CustomImage>.NativeClassPtr, "_texWidth");
            NativeFieldInfoPtr__texHeight = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BriviVan.CustomImage>.NativeClassPtr, "_texHeight");
            NativeFieldInfoPtr__offsetX = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BriviVan.CustomImage>.NativeClassPtr, "_offsetX");
            NativeFieldInfoPtr__offsetY = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BriviVan.CustomImage>.NativeClassPtr, "_offsetY");
            // Each token has to match the loaded assembly's metadata for the lookup to find the
            // intended method.
            NativeMethodInfoPtr_InitContainers_Protected_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BriviVan.CustomImage>.NativeClassPtr, 100666206);
            NativeMethodInfoPtr_AddTriangles_Protected_Void_VertexHelper_Color32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BriviVan.CustomImage>.NativeClassPtr, 100666207);
            NativeMethodInfoPtr_ReleaseContainers_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BriviVan.CustomImage>.NativeClassPtr, 100666208);
            NativeMethodInfoPtr_AddUV_Protected_Void_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BriviVan.CustomImage>.NativeClassPtr, 100666209);
            NativeMethodInfoPtr_AddUVs_Protected_Void_Single_Single_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BriviVan.CustomImage>.NativeClassPtr, 100666210);
            NativeMethodInfoPtr_AddQuad_Protected_Void_Single_Single_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BriviVan.CustomImage>.NativeClassPtr, 100666211);
            NativeMethodInfoPtr__ctor_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BriviVan.CustomImage>.NativeClassPtr, 100666212);
        }

        /// <summary>
        /// Calls the native method with no arguments, passing a null argument array. Any native
        /// exception is rethrown as a managed one.
        /// </summary>
        public unsafe void ReleaseContainers()
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReleaseContainers_Protected_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var __0);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__0);
        }

        /// <summary>
        /// Allocates a native CustomImage and runs its native constructor on it. The base IntPtr
        /// constructor only stores the pointer.
        /// </summary>
        public unsafe CustomImage() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BriviVan.CustomImage>.NativeClassPtr))
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var __0);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__0);
        }

        /// <summary>
        /// Wraps a native object that already exists, without running a constructor. The base
        /// wrapper receives the pointer.
        /// </summary>
        public CustomImage(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Native list of Vector2 values. A zero field reads as null, and a set value goes through
        /// the write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Vector2> _uvs
        {
            get
            {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __fieldPtr = (byte*)__this + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__uvs);
                if (*(System.IntPtr*)__fieldPtr == System.IntPtr.Zero)
                return null;
                // Il2CppObjectPool supplies the managed list wrapper for the native pointer held
                // in the field.
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.Vector2>>(*(System.IntPtr*)__fieldPtr);
            }
            set
            {
                // A null value is stored as a zero pointer, and any other value as its native
                // pointer. Both go through the write-barrier stub so the garbage collector tracks
                // the reference.
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__uvs)), value != null ? Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value) : System.IntPtr.Zero);
            }
        }

        /// <summary>
        /// Native list of Vector3 values, with the same null and write-barrier rules as _uvs.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Vector3> _quads
        {
            get
            {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __fieldPtr = (byte*)__this + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__quads);
                if (*(System.IntPtr*)__fieldPtr == System.IntPtr.Zero)
                return null;
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.Vector3>>(*(System.IntPtr*)__fieldPtr);
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__quads)), value != null ? Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value) : System.IntPtr.Zero);
            }
        }

        /// <summary>
        /// A float stored inline in the object. Reads dereference the field address directly, so
        /// there is no null case and no wrapper.
        /// </summary>
        public unsafe float _texWidth
        {
            get
            {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __fieldPtr = (byte*)__this + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__texWidth);
                return *(float*)__fieldPtr;
            }
            set
            {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A plain store with no write barrier, which is enough because a float holds no
                // object reference.
                var __fieldPtr = (byte*)__this + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__texWidth);
                *(float*)__fieldPtr = value;
            }
        }

        /// <summary>
        /// Inline float, accessed at base address plus field offset like _texWidth.
        /// </summary>
        public unsafe float _texHeight
        {
            get
            {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __fieldPtr = (byte*)__this + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__texHeight);
                return *(float*)__fieldPtr;
            }
            set
            {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __fieldPtr = (byte*)__this + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__texHeight);
                *(float*)__fieldPtr = value;
            }
        }

        /// <summary>
        /// Inline float. For example, a value of 1.5 written here lands at the native object's
        /// address plus this field's offset.
        /// </summary>
        public unsafe float _offsetX
        {
            get
            {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __fieldPtr = (byte*)__this + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__offsetX);
                return *(float*)__fieldPtr;
            }
            set
            {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __fieldPtr = (byte*)__this + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__offsetX);
                *(float*)__fieldPtr = value;
            }
        }

        /// <summary>
        /// Inline float, read and written directly with the same rules as _offsetX.
        /// </summary>
        public unsafe float _offsetY
        {
            get
            {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __fieldPtr = (byte*)__this + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__offsetY);
                return *(float*)__fieldPtr;
            }
            set
            {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __fieldPtr = (byte*)__this + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__offsetY);
                *(float*)__fieldPtr = value;
            }
        }
    }
}

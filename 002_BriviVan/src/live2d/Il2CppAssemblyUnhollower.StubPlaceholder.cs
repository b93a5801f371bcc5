using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace live2d
{
    public class FadeUtility :
        Il2CppSystem.Object
    {
        private static readonly nint NativeMethodInfoPtr_filter_Internal_Static_Single_Single_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static FadeUtility()
        {
            Il2CppClassPointerStore<FadeUtility>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "live2d", "FadeUtility");
            // The class must be initialised before its methods are resolved or called, so that its
            // static constructor in the runtime has run first.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FadeUtility>.NativeClassPtr);
            // Methods are found by metadata token, which only stays valid while the game's
            // assembly matches the one these wrappers were built for.
            NativeMethodInfoPtr_filter_Internal_Static_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FadeUtility>.NativeClassPtr, 100663569);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FadeUtility>.NativeClassPtr, 100663570);
        }

        /// <summary>
        /// Wraps an existing native object; nothing is allocated and no constructor runs.
        /// </summary>
        public FadeUtility(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a fresh native object, then runs its parameterless constructor through the
        /// runtime; object_new alone leaves the fields zeroed and unconstructed.
        /// </summary>
        public unsafe FadeUtility()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FadeUtility>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Read-only access to static boolean switches held by the runtime; each getter reads the
    /// current value on every call, so changes made inside the game show up at once.
    /// </summary>
    public class InternalConfig :
        Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_DUMP_PARTS_ID;
        private static readonly nint NativeFieldInfoPtr_DUMP_DEFORMER_ID;
        private static readonly nint NativeFieldInfoPtr_DUMP_DRAWABLE_ID;
        private static readonly nint NativeFieldInfoPtr_DUMP_PARAMETER_ID;
        private static readonly nint NativeFieldInfoPtr_DUMP_TEXTURE;
        private static readonly nint NativeFieldInfoPtr_DUMP_WARN;
        private static readonly nint NativeFieldInfoPtr_DUMP_IO;
        private static readonly nint NativeFieldInfoPtr_MESSAGE_FOR_DEVELOPER;
        private static readonly nint NativeFieldInfoPtr_ENABLE_DRAW_STEP;
        private static readonly nint NativeFieldInfoPtr_ENABLE_DRAW_COMMAND_NAME;
        private static readonly nint NativeFieldInfoPtr_DISABLE_DRAW_COMMAND_CACHE;
        private static readonly nint NativeFieldInfoPtr_DISABLE_DRAW_COMMAND_BATCH;
        private static readonly nint NativeFieldInfoPtr_THROW_ERROR;
        private static readonly nint NativeFieldInfoPtr_SEARCH_SHADER;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static InternalConfig()
        {
            nint classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "live2d", "InternalConfig");
            Il2CppClassPointerStore<InternalConfig>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Fields are looked up by name, so a field renamed in the game leaves its pointer zero
            // and its getter unusable.
            NativeFieldInfoPtr_DUMP_PARTS_ID = IL2CPP.GetIl2CppField(classPtr, "DUMP_PARTS_ID");
            NativeFieldInfoPtr_DUMP_DEFORMER_ID = IL2CPP.GetIl2CppField(classPtr, "DUMP_DEFORMER_ID");
            NativeFieldInfoPtr_DUMP_DRAWABLE_ID = IL2CPP.GetIl2CppField(classPtr, "DUMP_DRAWABLE_ID");
            NativeFieldInfoPtr_DUMP_PARAMETER_ID = IL2CPP.GetIl2CppField(classPtr, "DUMP_PARAMETER_ID");
            NativeFieldInfoPtr_DUMP_TEXTURE = IL2CPP.GetIl2CppField(classPtr, "DUMP_TEXTURE");
            NativeFieldInfoPtr_DUMP_WARN = IL2CPP.GetIl2CppField(classPtr, "DUMP_WARN");
            NativeFieldInfoPtr_DUMP_IO = IL2CPP.GetIl2CppField(classPtr, "DUMP_IO");
            NativeFieldInfoPtr_MESSAGE_FOR_DEVELOPER = IL2CPP.GetIl2CppField(classPtr, "MESSAGE_FOR_DEVELOPER");
            NativeFieldInfoPtr_ENABLE_DRAW_STEP = IL2CPP.GetIl2CppField(classPtr, "ENABLE_DRAW_STEP");
            NativeFieldInfoPtr_ENABLE_DRAW_COMMAND_NAME = IL2CPP.GetIl2CppField(classPtr, "ENABLE_DRAW_COMMAND_NAME");
            NativeFieldInfoPtr_DISABLE_DRAW_COMMAND_CACHE = IL2CPP.GetIl2CppField(classPtr, "DISABLE_DRAW_COMMAND_CACHE");
            NativeFieldInfoPtr_DISABLE_DRAW_COMMAND_BATCH = IL2CPP.GetIl2CppField(classPtr, "DISABLE_DRAW_COMMAND_BATCH");
            NativeFieldInfoPtr_THROW_ERROR = IL2CPP.GetIl2CppField(classPtr, "THROW_ERROR");
            NativeFieldInfoPtr_SEARCH_SHADER = IL2CPP.GetIl2CppField(classPtr, "SEARCH_SHADER");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663571);
        }

        public InternalConfig(nint pointer) : base(pointer)
        {
        }

        public unsafe InternalConfig()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InternalConfig>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Copies the static field into a local bool; the field must really be a one-byte boolean,
        /// since exactly one byte is written into the local.
        /// </summary>
        private static unsafe bool ReadStaticFlag(nint field)
        {
            bool value;
            IL2CPP.il2cpp_field_static_get_value(field, &value);
            return value;
        }

        public static bool DUMP_PARTS_ID
        {
            get { return ReadStaticFlag(NativeFieldInfoPtr_DUMP_PARTS_ID); }
        }

        public static bool DUMP_DEFORMER_ID
        {
            get { return ReadStaticFlag(NativeFieldInfoPtr_DUMP_DEFORMER_ID); }
        }

        public static bool DUMP_DRAWABLE_ID
        {
            get { return ReadStaticFlag(NativeFieldInfoPtr_DUMP_DRAWABLE_ID); }
        }

        public static bool DUMP_PARAMETER_ID
        {
            get { return ReadStaticFlag(NativeFieldInfoPtr_DUMP_PARAMETER_ID); }
        }

        public static bool DUMP_TEXTURE
        {
            get { return ReadStaticFlag(NativeFieldInfoPtr_DUMP_TEXTURE); }
        }

        public static bool DUMP_WARN
        {
            get { return ReadStaticFlag(NativeFieldInfoPtr_DUMP_WARN); }
        }

        public static bool DUMP_IO
        {
            get { return ReadStaticFlag(NativeFieldInfoPtr_DUMP_IO); }
        }

        public static bool MESSAGE_FOR_DEVELOPER
        {
            get { return ReadStaticFlag(NativeFieldInfoPtr_MESSAGE_FOR_DEVELOPER); }
        }

        public static bool ENABLE_DRAW_STEP
        {
            get { return ReadStaticFlag(NativeFieldInfoPtr_ENABLE_DRAW_STEP); }
        }

        public static bool ENABLE_DRAW_COMMAND_NAME
        {
            get { return ReadStaticFlag(NativeFieldInfoPtr_ENABLE_DRAW_COMMAND_NAME); }
        }

        public static bool DISABLE_DRAW_COMMAND_CACHE
        {
            get { return ReadStaticFlag(NativeFieldInfoPtr_DISABLE_DRAW_COMMAND_CACHE); }
        }

        public static bool DISABLE_DRAW_COMMAND_BATCH
        {
            get { return ReadStaticFlag(NativeFieldInfoPtr_DISABLE_DRAW_COMMAND_BATCH); }
        }

        public static bool THROW_ERROR
        {
            get { return ReadStaticFlag(NativeFieldInfoPtr_THROW_ERROR); }
        }

        public static bool SEARCH_SHADER
        {
            get { return ReadStaticFlag(NativeFieldInfoPtr_SEARCH_SHADER); }
        }
    }

    /// <summary>
    /// An affine transform record living in the runtime: origin, scale, rotation in degrees and
    /// mirroring per axis. Every property goes straight to the native object's memory.
    /// </summary>
    public class InterpolatedAffine :
        Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_originX;
        private static readonly nint NativeFieldInfoPtr_originY;
        private static readonly nint NativeFieldInfoPtr_scaleX;
        private static readonly nint NativeFieldInfoPtr_scaleY;
        private static readonly nint NativeFieldInfoPtr_rotateDeg;
        private static readonly nint NativeFieldInfoPtr_reflectX;
        private static readonly nint NativeFieldInfoPtr_reflectY;
        private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_0;
        private static readonly nint NativeMethodInfoPtr_copy_Internal_Void_InterpolatedAffine_0;
        private static readonly nint NativeMethodInfoPtr_readV2_Public_Virtual_Final_New_Void_BReader_0;

        static InterpolatedAffine()
        {
            nint classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "live2d", "InterpolatedAffine");
            Il2CppClassPointerStore<InterpolatedAffine>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_originX = IL2CPP.GetIl2CppField(classPtr, "originX");
            NativeFieldInfoPtr_originY = IL2CPP.GetIl2CppField(classPtr, "originY");
            NativeFieldInfoPtr_scaleX = IL2CPP.GetIl2CppField(classPtr, "scaleX");
            NativeFieldInfoPtr_scaleY = IL2CPP.GetIl2CppField(classPtr, "scaleY");
            NativeFieldInfoPtr_rotateDeg = IL2CPP.GetIl2CppField(classPtr, "rotateDeg");
            NativeFieldInfoPtr_reflectX = IL2CPP.GetIl2CppField(classPtr, "reflectX");
            NativeFieldInfoPtr_reflectY = IL2CPP.GetIl2CppField(classPtr, "reflectY");
            NativeMethodInfoPtr__ctor_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663572);
            NativeMethodInfoPtr_copy_Internal_Void_InterpolatedAffine_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663573);
            NativeMethodInfoPtr_readV2_Public_Virtual_Final_New_Void_BReader_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663574);
        }

        public InterpolatedAffine(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Runs the runtime's internal constructor, so new instances start with whatever defaults
        /// that constructor sets, not all zeros.
        /// </summary>
        public unsafe InterpolatedAffine()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InterpolatedAffine>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        private unsafe byte* FieldAddress(nint field)
        {
            // Il2CppObjectBaseToPtrNotNull is used so a wrapper whose native pointer is zero fails
            // here instead of yielding an address near zero.
            byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer();
            // The offset is added to the managed wrapper's native object pointer, so the result
            // addresses the field inside the live runtime object; reads and writes through it
            // affect the game's instance directly, with no copy.
            return self + (int)IL2CPP.il2cpp_field_get_offset(field);
        }

        public unsafe float originX
        {
            // The cast width must match the native field type: originX is read as a 4-byte float,
            // and reading it with any other width would mix in neighbouring fields.
            get { return *(float*)FieldAddress(NativeFieldInfoPtr_originX); }
            set { *(float*)FieldAddress(NativeFieldInfoPtr_originX) = value; }
        }

        public unsafe float originY
        {
            get { return *(float*)FieldAddress(NativeFieldInfoPtr_originY); }
            set { *(float*)FieldAddress(NativeFieldInfoPtr_originY) = value; }
        }

        public unsafe float scaleX
        {
            get { return *(float*)FieldAddress(NativeFieldInfoPtr_scaleX); }
            set { *(float*)FieldAddress(NativeFieldInfoPtr_scaleX) = value; }
        }

        public unsafe float scaleY
        {
            get { return *(float*)FieldAddress(NativeFieldInfoPtr_scaleY); }
            set { *(float*)FieldAddress(NativeFieldInfoPtr_scaleY) = value; }
        }

        public unsafe float rotateDeg
        {
            set { *(float*)FieldAddress(NativeFieldInfoPtr_rotateDeg) = value; }
            get { return *(float*)FieldAddress(NativeFieldInfoPtr_rotateDeg); }
        }

        public unsafe bool reflectX
        {
            // The flags are read as a C# bool, one byte, matching the runtime's boolean field
            // layout.
            set { *(bool*)FieldAddress(NativeFieldInfoPtr_reflectX) = value; }
            get { return *(bool*)FieldAddress(NativeFieldInfoPtr_reflectX); }
        }

        public unsafe bool reflectY
        {
            get { return *(bool*)FieldAddress(NativeFieldInfoPtr_reflectY); }
            set { *(bool*)FieldAddress(NativeFieldInfoPtr_reflectY) = value; }
        }

        /// <summary>
        /// Copies the state of other into this instance through the runtime's own copy method; this
        /// instance must wrap a live object.
        /// </summary>
        public unsafe void copy(InterpolatedAffine other)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            // Il2CppObjectBaseToPtr, not the NotNull variant, so a null argument is passed through
            // as a zero pointer and the native copy method decides what happens with it.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_copy_Internal_Void_InterpolatedAffine_0, self, (void**)args, out nint exception);
            // A managed exception thrown inside the native copy comes back only through this out
            // value, so it must be checked after every invoke or the failure is silently lost.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Fills this instance from the binary reader through the runtime method, which advances
        /// the reader; the wrapper itself reads nothing, so the data layout is entirely up to the
        /// native side.
        /// </summary>
        public virtual unsafe void readV2(BReader br)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            // The reader is passed through the same way; a null reader reaches the native readV2
            // as a zero pointer.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(br);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_readV2_Public_Virtual_Final_New_Void_BReader_0, self, (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}

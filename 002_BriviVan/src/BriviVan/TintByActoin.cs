/*
 * Exposes a native runtime class to managed code through members that read and write its instance
 * fields in place and forward calls to its native methods. The static constructor resolves the
 * class, its field handles and its method handles once, and every property and method afterwards
 * depends on those handles. Save and Load pass a stream, an instance and a session to native
 * static methods. The constructors either allocate a new native object or wrap an existing one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace BriviVan
{
    public class TintByActoin : EaseAction
    {
        /// <summary>
        /// Reads and writes the float stored inside the native object, at the offset the runtime
        /// reports for the field. No managed copy is kept, so a value set here is what native code
        /// sees next. The NotNull conversion makes access through a wrapper without a native object
        /// throw instead of touching address zero.
        /// </summary>
        public unsafe float _previous
        {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TintByActoin.NativeFieldInfoPtr__previous));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TintByActoin.NativeFieldInfoPtr__previous)) = value;
            }
        }

        /// <summary>
        /// Stored natively as a 32-bit int rather than a float, so this accessor must keep the int
        /// width; reading it as a float or a wider type would misread the bits or spill into the
        /// neighbouring field.
        /// </summary>
        public unsafe int _color
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TintByActoin.NativeFieldInfoPtr__color));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TintByActoin.NativeFieldInfoPtr__color)) = value;
            }
        }

        /// <summary>
        /// _distR, _distG and _distB follow the same in-place float pattern as _previous, each at
        /// its own field offset.
        /// </summary>
        public unsafe float _distR
        {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TintByActoin.NativeFieldInfoPtr__distR));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TintByActoin.NativeFieldInfoPtr__distR)) = value;
            }
        }

        public unsafe float _distG
        {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TintByActoin.NativeFieldInfoPtr__distG));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TintByActoin.NativeFieldInfoPtr__distG)) = value;
            }
        }

        public unsafe float _distB
        {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TintByActoin.NativeFieldInfoPtr__distB));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TintByActoin.NativeFieldInfoPtr__distB)) = value;
            }
        }

        /// <summary>
        /// Field handles are filled by the static constructor, which the runtime runs before any
        /// member of this class is used.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__previous;

        private static readonly IntPtr NativeFieldInfoPtr__color;

        private static readonly IntPtr NativeFieldInfoPtr__distR;

        private static readonly IntPtr NativeFieldInfoPtr__distG;

        private static readonly IntPtr NativeFieldInfoPtr__distB;

        /// <summary>
        /// Each parameter list in these names must match the argument array built for that native
        /// method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Save_Public_Static_Void_Stream_TintByActoin_SerializerSession_0;

        private static readonly IntPtr NativeMethodInfoPtr_Load_Public_Static_TintByActoin_Stream_TintByActoin_DeserializerSession_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_SerializableControl_Int32_Int32_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetupInitState_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ProgressInternal_Protected_Virtual_Void_Single_0;

        static TintByActoin()
        {
            // The class pointer must be resolved first, because every field and method lookup
            // below takes it as input.
            Il2CppClassPointerStore<global::BriviVan.TintByActoin>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "TintByActoin");
            // Runs the native class's static initialization before any field or method is reached
            // through this wrapper.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::BriviVan.TintByActoin>.NativeClassPtr);
            global::BriviVan.TintByActoin.NativeFieldInfoPtr__previous = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::BriviVan.TintByActoin>.NativeClassPtr, "_previous");
            global::BriviVan.TintByActoin.NativeFieldInfoPtr__color = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::BriviVan.TintByActoin>.NativeClassPtr, "_color");
            global::BriviVan.TintByActoin.NativeFieldInfoPtr__distR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::BriviVan.TintByActoin>.NativeClassPtr, "_distR");
            global::BriviVan.TintByActoin.NativeFieldInfoPtr__distG = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::BriviVan.TintByActoin>.NativeClassPtr, "_distG");
            global::BriviVan.TintByActoin.NativeFieldInfoPtr__distB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::BriviVan.TintByActoin>.NativeClassPtr, "_distB");
            global::BriviVan.TintByActoin.NativeMethodInfoPtr_Save_Public_Static_Void_Stream_TintByActoin_SerializerSession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::BriviVan.TintByActoin>.NativeClassPtr, 100667685);
            global::BriviVan.TintByActoin.NativeMethodInfoPtr_Load_Public_Static_TintByActoin_Stream_TintByActoin_DeserializerSession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::BriviVan.TintByActoin>.NativeClassPtr, 100667686);
            global::BriviVan.TintByActoin.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::BriviVan.TintByActoin>.NativeClassPtr, 100667687);
            global::BriviVan.TintByActoin.NativeMethodInfoPtr__ctor_Public_Void_SerializableControl_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::BriviVan.TintByActoin>.NativeClassPtr, 100667688);
            global::BriviVan.TintByActoin.NativeMethodInfoPtr_SetupInitState_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::BriviVan.TintByActoin>.NativeClassPtr, 100667689);
            global::BriviVan.TintByActoin.NativeMethodInfoPtr_ProgressInternal_Protected_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::BriviVan.TintByActoin>.NativeClassPtr, 100667690);
        }

        public static unsafe void Save(global::Il2CppSystem.IO.Stream stream, global::BriviVan.TintByActoin obj, global::Wire.SerializerSession session)
        {
            IntPtr exc;
            // The argument array follows the native parameter order: stream, instance, session. A
            // null instance or session is passed as a zero pointer rather than rejected here.
            IntPtr* ptr = stackalloc IntPtr[3];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(stream);
            ptr[1] = ((obj != null) ? IL2CPP.Il2CppObjectBaseToPtr(obj) : IntPtr.Zero);
            ptr[2] = ((session != null) ? IL2CPP.Il2CppObjectBaseToPtr(session) : IntPtr.Zero);
            // The native method is static, so the instance argument is a zero pointer; an
            // exception thrown natively comes back through exc and is rethrown as a managed one.
            IL2CPP.il2cpp_runtime_invoke(global::BriviVan.TintByActoin.NativeMethodInfoPtr_Save_Public_Static_Void_Stream_TintByActoin_SerializerSession_0, IntPtr.Zero, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe static global::BriviVan.TintByActoin Load(global::Il2CppSystem.IO.Stream stream, global::BriviVan.TintByActoin obj, global::Wire.DeserializerSession session)
        {
            IntPtr exc;
            IntPtr* ptr = stackalloc IntPtr[3];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(stream);
            ptr[1] = ((obj != null) ? IL2CPP.Il2CppObjectBaseToPtr(obj) : IntPtr.Zero);
            ptr[2] = ((session != null) ? IL2CPP.Il2CppObjectBaseToPtr(session) : IntPtr.Zero);
            // The obj argument is forwarded to native code, and the pointer returned is whatever
            // object the native Load produced.
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(global::BriviVan.TintByActoin.NativeMethodInfoPtr_Load_Public_Static_TintByActoin_Stream_TintByActoin_DeserializerSession_0, IntPtr.Zero, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr = ptr2;
            global::BriviVan.TintByActoin result;
            // A zero result maps to null; otherwise the object pool supplies a managed wrapper for
            // the pointer and may return one it already holds.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<global::BriviVan.TintByActoin>(intPtr);
            }
            return result;
        }

        /// <summary>
        /// Two steps are needed: il2cpp_object_new only allocates, and the pointer constructor
        /// wraps the result. The native parameterless constructor is then invoked explicitly, so
        /// the object starts in the state its native code sets up.
        /// </summary>
        public unsafe TintByActoin() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::BriviVan.TintByActoin>.NativeClassPtr))
        {
            IntPtr exc;
            void** ptr = null;
            IL2CPP.il2cpp_runtime_invoke(global::BriviVan.TintByActoin.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The override for the object's actual native class is looked up before invoking, so a
        /// native subclass's version runs instead of this class's. The first NotNull call throws
        /// early if the wrapper has no native object, and no arguments are passed.
        /// </summary>
        public override unsafe void SetupInitState()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** ptr = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::BriviVan.TintByActoin.NativeMethodInfoPtr_SetupInitState_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the default
        /// constructor relies on it after allocation.
        /// </summary>
        public TintByActoin(IntPtr pointer) : base(pointer)
        {
        }
    }
}

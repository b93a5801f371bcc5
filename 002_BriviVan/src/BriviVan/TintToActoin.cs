/*
 * Wraps a native runtime class so that managed code can read and write its five instance fields
 * directly in native memory. It also calls the native Save, Load, constructor and SetupInitState
 * methods. Handles for the class, its fields and its methods are resolved once in the static
 * constructor and shared by every instance. Load and the constructors yield wrappers around native
 * objects, either returned from a native call or newly allocated.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace BriviVan
{
    public class TintToActoin : EaseAction
    {
        /// <summary>
        /// Each property reads and writes the native object's memory at the runtime-reported offset
        /// for its field. Changes are visible to native code immediately, and nothing is cached on
        /// the managed side.
        /// </summary>
        public unsafe float _previous
        {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TintToActoin.NativeFieldInfoPtr__previous));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TintToActoin.NativeFieldInfoPtr__previous)) = value;
            }
        }

        /// <summary>
        /// Unlike the other four fields this one is an int; the pointer cast width must match the
        /// native field type.
        /// </summary>
        public unsafe int _color
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TintToActoin.NativeFieldInfoPtr__color));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TintToActoin.NativeFieldInfoPtr__color)) = value;
            }
        }

        public unsafe float _distR
        {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TintToActoin.NativeFieldInfoPtr__distR));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TintToActoin.NativeFieldInfoPtr__distR)) = value;
            }
        }

        public unsafe float _distG
        {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TintToActoin.NativeFieldInfoPtr__distG));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TintToActoin.NativeFieldInfoPtr__distG)) = value;
            }
        }

        public unsafe float _distB
        {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TintToActoin.NativeFieldInfoPtr__distB));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TintToActoin.NativeFieldInfoPtr__distB)) = value;
            }
        }

        /// <summary>
        /// These static handles are shared by all instances and hold zero until the static
        /// constructor has run.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__previous;

        private static readonly IntPtr NativeFieldInfoPtr__color;

        private static readonly IntPtr NativeFieldInfoPtr__distR;

        private static readonly IntPtr NativeFieldInfoPtr__distG;

        private static readonly IntPtr NativeFieldInfoPtr__distB;

        private static readonly IntPtr NativeMethodInfoPtr_Save_Public_Static_Void_Stream_TintToActoin_SerializerSession_0;

        private static readonly IntPtr NativeMethodInfoPtr_Load_Public_Static_TintToActoin_Stream_TintToActoin_DeserializerSession_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_SerializableControl_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetupInitState_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ProgressInternal_Protected_Virtual_Void_Single_0;

        static TintToActoin()
        {
            // Looks the class up by assembly, namespace and name. Everything after this depends on
            // the resulting pointer, so this line must stay first.
            Il2CppClassPointerStore<global::BriviVan.TintToActoin>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "TintToActoin");
            // Native static initialization runs before any field or method handle is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::BriviVan.TintToActoin>.NativeClassPtr);
            global::BriviVan.TintToActoin.NativeFieldInfoPtr__previous = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::BriviVan.TintToActoin>.NativeClassPtr, "_previous");
            global::BriviVan.TintToActoin.NativeFieldInfoPtr__color = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::BriviVan.TintToActoin>.NativeClassPtr, "_color");
            global::BriviVan.TintToActoin.NativeFieldInfoPtr__distR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::BriviVan.TintToActoin>.NativeClassPtr, "_distR");
            global::BriviVan.TintToActoin.NativeFieldInfoPtr__distG = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::BriviVan.TintToActoin>.NativeClassPtr, "_distG");
            global::BriviVan.TintToActoin.NativeFieldInfoPtr__distB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::BriviVan.TintToActoin>.NativeClassPtr, "_distB");
            // Methods are resolved by token, so the two constructor overloads get distinct
            // handles.
            global::BriviVan.TintToActoin.NativeMethodInfoPtr_Save_Public_Static_Void_Stream_TintToActoin_SerializerSession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::BriviVan.TintToActoin>.NativeClassPtr, 100667679);
            global::BriviVan.TintToActoin.NativeMethodInfoPtr_Load_Public_Static_TintToActoin_Stream_TintToActoin_DeserializerSession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::BriviVan.TintToActoin>.NativeClassPtr, 100667680);
            global::BriviVan.TintToActoin.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::BriviVan.TintToActoin>.NativeClassPtr, 100667681);
            global::BriviVan.TintToActoin.NativeMethodInfoPtr__ctor_Public_Void_SerializableControl_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::BriviVan.TintToActoin>.NativeClassPtr, 100667682);
            global::BriviVan.TintToActoin.NativeMethodInfoPtr_SetupInitState_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::BriviVan.TintToActoin>.NativeClassPtr, 100667683);
            global::BriviVan.TintToActoin.NativeMethodInfoPtr_ProgressInternal_Protected_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::BriviVan.TintToActoin>.NativeClassPtr, 100667684);
        }

        public static unsafe void Save(global::Il2CppSystem.IO.Stream stream, global::BriviVan.TintToActoin obj, global::Wire.SerializerSession session)
        {
            IntPtr exc;
            // Three native arguments are passed in signature order. obj and session are checked
            // for null and passed as zero, while stream goes through the plain conversion without
            // that check.
            IntPtr* ptr = stackalloc IntPtr[3];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(stream);
            ptr[1] = ((obj != null) ? IL2CPP.Il2CppObjectBaseToPtr(obj) : IntPtr.Zero);
            ptr[2] = ((session != null) ? IL2CPP.Il2CppObjectBaseToPtr(session) : IntPtr.Zero);
            // Invoked as a static method with a zero instance pointer; an exception raised
            // natively is rethrown on the next line.
            IL2CPP.il2cpp_runtime_invoke(global::BriviVan.TintToActoin.NativeMethodInfoPtr_Save_Public_Static_Void_Stream_TintToActoin_SerializerSession_0, IntPtr.Zero, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public static unsafe global::BriviVan.TintToActoin Load(global::Il2CppSystem.IO.Stream stream, global::BriviVan.TintToActoin obj, global::Wire.DeserializerSession session)
        {
            IntPtr exc;
            IntPtr* ptr = stackalloc IntPtr[3];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(stream);
            ptr[1] = ((obj != null) ? IL2CPP.Il2CppObjectBaseToPtr(obj) : IntPtr.Zero);
            ptr[2] = ((session != null) ? IL2CPP.Il2CppObjectBaseToPtr(session) : IntPtr.Zero);
            // The native result is a raw object pointer, and the obj argument was only forwarded,
            // so the result is not assumed to be obj.
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(global::BriviVan.TintToActoin.NativeMethodInfoPtr_Load_Public_Static_TintToActoin_Stream_TintToActoin_DeserializerSession_0, IntPtr.Zero, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr = ptr2;
            // For example, a zero pointer from the native Load returns null, while a nonzero
            // pointer is looked up in the object pool, which yields a wrapper of this type for
            // that native object.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::BriviVan.TintToActoin>(intPtr);
        }

        /// <summary>
        /// Allocation and construction are separate steps: the native object is created and wrapped
        /// first, then its native parameterless constructor runs on it. Skipping the second step
        /// would leave the native fields at the zero values left by allocation.
        /// </summary>
        public unsafe TintToActoin() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::BriviVan.TintToActoin>.NativeClassPtr))
        {
            IntPtr exc;
            void** ptr = null;
            IL2CPP.il2cpp_runtime_invoke(global::BriviVan.TintToActoin.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Dispatches virtually: the method handle is mapped to the override of the object's
        /// runtime class before the call, which takes no arguments.
        /// </summary>
        public override unsafe void SetupInitState()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** ptr = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::BriviVan.TintToActoin.NativeMethodInfoPtr_SetupInitState_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps a pointer to an existing native object without constructing it; the pointer must
        /// refer to a live object of this class.
        /// </summary>
        public TintToActoin(IntPtr pointer) : base(pointer)
        {
        }
    }
}

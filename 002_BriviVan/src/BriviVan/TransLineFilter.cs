/*
 * Wraps a native IL2CPP object, exposing two of its float fields and forwarding its constructor,
 * Clone and Init to native code. The static constructor must run first: it initializes the native
 * class and caches the field and method handles that every member below relies on. The float
 * properties read and write straight into the native object's memory at offsets the runtime
 * reports. Clone and Init are dispatched virtually on the object's real class.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace BriviVan
{
    // BriviVan.TransLineFilter
    public class TransLineFilter : BaseResolutionTransFilter
    {
        public unsafe float _lineSize
        {
            get
            {
                // The field address is the native object's base pointer plus the offset the
                // runtime reports for _lineSize, and the float is read in place.
                void* intPtr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(TransLineFilter.NativeFieldInfoPtr__lineSize);
                return *(float*)intPtr;
            }

            // A float holds no object reference, so the value is stored directly, with no
            // garbage-collector write barrier.
            set
            {
                void* intPtr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(TransLineFilter.NativeFieldInfoPtr__lineSize);
                *(float*)intPtr = value;
            }
        }

        public unsafe float _slope
        {
            get
            {
                void* intPtr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(TransLineFilter.NativeFieldInfoPtr__slope);
                return *(float*)intPtr;
            }

            set
            {
                void* intPtr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(TransLineFilter.NativeFieldInfoPtr__slope);
                *(float*)intPtr = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr__lineSize;

        private static readonly IntPtr NativeFieldInfoPtr__slope;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Virtual_BaseEffectFilter_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetResolution_Protected_Virtual_Void_Vector2_0;

        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_Controller_ScriptDictionary_0;

        static TransLineFilter() {
            Il2CppClassPointerStore<TransLineFilter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "TransLineFilter");
            // Runs the native class's static initialization before any field or method handle is
            // used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TransLineFilter>.NativeClassPtr);
            // Fields are looked up by name in the native class, and the methods below are looked
            // up by metadata token.
            TransLineFilter.NativeFieldInfoPtr__lineSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransLineFilter>.NativeClassPtr, "_lineSize");
            TransLineFilter.NativeFieldInfoPtr__slope = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransLineFilter>.NativeClassPtr, "_slope");
            TransLineFilter.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransLineFilter>.NativeClassPtr, 100668622);
            TransLineFilter.NativeMethodInfoPtr_Clone_Public_Virtual_BaseEffectFilter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransLineFilter>.NativeClassPtr, 100668623);
            TransLineFilter.NativeMethodInfoPtr_SetResolution_Protected_Virtual_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransLineFilter>.NativeClassPtr, 100668624);
            TransLineFilter.NativeMethodInfoPtr_Init_Public_Virtual_Void_Controller_ScriptDictionary_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransLineFilter>.NativeClassPtr, 100668625);
        }

        // Constructors

        public unsafe TransLineFilter()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TransLineFilter>.NativeClassPtr)) {
			IntPtr exception;
			void** ptr = null;
			// The chained constructor has already allocated the native object. This runs its
			// parameterless native constructor on it, passing a null argument array because there
			// are no parameters.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public override unsafe BaseEffectFilter Clone() {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			void** ptr = null;
			// No arguments are needed, so a null argument array is passed. Dispatch goes through
			// the object's virtual table so that an override in the native class is honored.
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clone_Public_Virtual_BaseEffectFilter_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr obj = ptr2;
			// A zero pointer from native code becomes null; any other pointer is wrapped as a
			// managed BaseEffectFilter.
			return (ptr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BaseEffectFilter>(obj);
        }

        public override unsafe void Init(Controller controller, ScriptDictionary args) {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// The two slots hold controller first and args second, matching the native parameter
			// order. The second slot's offset, 1 * sizeof(IntPtr) / sizeof(void*), is one element
			// on any platform (for example 1 * 8 / 8 on 64-bit).
			void** ptr = stackalloc void*[2];
			*(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr(controller);
			*(nint*)(ptr + (nuint)1 * (nuint)sizeof(IntPtr) / (nuint)sizeof(void*)) = IL2CPP.Il2CppObjectBaseToPtr(args);
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_Controller_ScriptDictionary_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			// Rethrows any exception the native Init raised.
			Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        // Constructors

        public TransLineFilter(IntPtr pointer) : base(pointer) {}
    }
}

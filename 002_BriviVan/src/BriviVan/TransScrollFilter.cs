/*
 * Wraps a native IL2CPP object and exposes its two native string fields, _from and _stay, as
 * managed strings. The static constructor initializes the native class and caches the field and
 * method handles that every accessor and forwarding method depends on. Getters convert the native
 * string found at the field's offset. Setters convert the managed value to a native string and
 * store it through a write barrier. The constructor, Clone and Init forward to native methods, and
 * Clone and Init are resolved virtually on the object's actual class.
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
    // BriviVan.TransScrollFilter
    public class TransScrollFilter : BaseMaterialTransFilter
    {
        public unsafe string _from
        {
            get
            {
                void* intPtr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(TransScrollFilter.NativeFieldInfoPtr__from);
                // The field slot holds a pointer to a native string, which is dereferenced and
                // converted to a managed string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }

            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The native string is created before the store because the slot must receive a
                // native pointer, not a managed reference.
                void* incomingValue = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
                void* ptr;
                void* ptr2 = ptr = (void*)obj;
                if (ptr != null)
                {
                    // Adding the runtime-reported offset to the object's base pointer gives the
                    // address of the _from slot.
                    ptr = (void*)((byte*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(TransScrollFilter.NativeFieldInfoPtr__from));
                }
                // The store goes through the write-barrier helper, passing the owning object, the
                // slot address and the new value, so the native garbage collector sees the new
                // reference.
                IL2CPP.FieldWriteWbarrierStub((IntPtr)ptr2, (IntPtr)ptr, (IntPtr)incomingValue);
            }
        }

        public unsafe string _stay
        {
            get
            {
                void* intPtr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(TransScrollFilter.NativeFieldInfoPtr__stay);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }

            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void* incomingValue = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
                void* ptr;
                void* ptr2 = ptr = (void*)obj;
                if (ptr != null)
                {
                    ptr = (void*)((byte*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(TransScrollFilter.NativeFieldInfoPtr__stay));
                }
                // This is the same barriered store as for _from, into the _stay slot.
                IL2CPP.FieldWriteWbarrierStub((IntPtr)ptr2, (IntPtr)ptr, (IntPtr)incomingValue);
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr__from;

        private static readonly IntPtr NativeFieldInfoPtr__stay;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Virtual_BaseEffectFilter_0;

        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_Controller_ScriptDictionary_0;

        static TransScrollFilter() {
            Il2CppClassPointerStore<TransScrollFilter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "TransScrollFilter");
            // Native static initialization must complete before the handles below are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TransScrollFilter>.NativeClassPtr);
            TransScrollFilter.NativeFieldInfoPtr__from = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransScrollFilter>.NativeClassPtr, "_from");
            TransScrollFilter.NativeFieldInfoPtr__stay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransScrollFilter>.NativeClassPtr, "_stay");
            TransScrollFilter.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransScrollFilter>.NativeClassPtr, 100668629);
            TransScrollFilter.NativeMethodInfoPtr_Clone_Public_Virtual_BaseEffectFilter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransScrollFilter>.NativeClassPtr, 100668630);
            TransScrollFilter.NativeMethodInfoPtr_Init_Public_Virtual_Void_Controller_ScriptDictionary_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransScrollFilter>.NativeClassPtr, 100668631);
        }

        // Constructors

        public unsafe TransScrollFilter()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TransScrollFilter>.NativeClassPtr)) {
			IntPtr exception;
			void** ptr = null;
			// Runs the native parameterless constructor on the object that the chained constructor
			// allocated.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public override unsafe BaseEffectFilter Clone() {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			void** ptr = null;
			// Clone is resolved on the object's runtime class before the invoke, so a native
			// override is what runs.
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clone_Public_Virtual_BaseEffectFilter_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr obj = ptr2;
			// A zero result maps to null; any other pointer is returned as a managed
			// BaseEffectFilter wrapper.
			return (ptr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BaseEffectFilter>(obj);
        }

        public override unsafe void Init(Controller controller, ScriptDictionary args) {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// The argument slots follow the native signature: controller first, then args.
			void** ptr = stackalloc void*[2];
			*(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr(controller);
			*(nint*)(ptr + (nuint)1 * (nuint)sizeof(IntPtr) / (nuint)sizeof(void*)) = IL2CPP.Il2CppObjectBaseToPtr(args);
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_Controller_ScriptDictionary_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			// A native exception from Init surfaces here as a managed throw.
			Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        // Constructors

        public TransScrollFilter(IntPtr pointer) : base(pointer) {}
    }
}

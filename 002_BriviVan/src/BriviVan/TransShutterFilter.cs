/*
 * Wraps a native IL2CPP object and exposes its single native string field, _from, as a managed
 * string property. The static constructor initializes the native class and caches the field and
 * method handles that the property and the forwarding methods rely on, so it must complete before
 * any of them run. Construction, Clone and Init are all carried out by native code; this type only
 * marshals arguments, results and exceptions across.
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
    // BriviVan.TransShutterFilter
    public class TransShutterFilter : BaseMaterialTransFilter
    {
        public unsafe string _from
        {
            get
            {
                void* intPtr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(TransShutterFilter.NativeFieldInfoPtr__from);
                // Reads the native string pointer at the field's offset and converts it to a
                // managed string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The managed value is converted to a native string first because the slot stores
                // a native pointer.
                void* incomingValue = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
                void* ptr;
                void* ptr2 = ptr = (void*)obj;
                if (ptr != null)
                {
                    ptr = (void*)((byte*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(TransShutterFilter.NativeFieldInfoPtr__from));
                }
                // Writing through the barrier helper, rather than a raw pointer store, keeps the
                // native garbage collector aware of the new string reference.
                IL2CPP.FieldWriteWbarrierStub((IntPtr)ptr2, (IntPtr)ptr, (IntPtr)incomingValue);
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr__from;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Virtual_BaseEffectFilter_0;

        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_Controller_ScriptDictionary_0;

        static TransShutterFilter() {
            Il2CppClassPointerStore<TransShutterFilter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "TransShutterFilter");
            // Native class initialization runs before the field and method lookups.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TransShutterFilter>.NativeClassPtr);
            TransShutterFilter.NativeFieldInfoPtr__from = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransShutterFilter>.NativeClassPtr, "_from");
            TransShutterFilter.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransShutterFilter>.NativeClassPtr, 100668626);
            TransShutterFilter.NativeMethodInfoPtr_Clone_Public_Virtual_BaseEffectFilter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransShutterFilter>.NativeClassPtr, 100668627);
            TransShutterFilter.NativeMethodInfoPtr_Init_Public_Virtual_Void_Controller_ScriptDictionary_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransShutterFilter>.NativeClassPtr, 100668628);
        }

        // Constructors

        public unsafe TransShutterFilter()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TransShutterFilter>.NativeClassPtr)) {
			IntPtr exception;
			void** ptr = null;
			// The chained constructor has already allocated the native object; this invokes its
			// native parameterless constructor with no arguments.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public override unsafe BaseEffectFilter Clone() {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			void** ptr = null;
			// Dispatch uses the object's virtual table, so a native override of Clone is the one
			// invoked.
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clone_Public_Virtual_BaseEffectFilter_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr obj = ptr2;
			// Returns null when native code returns a zero pointer; otherwise returns a managed
			// wrapper around the returned filter.
			return (ptr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BaseEffectFilter>(obj);
        }

        public override unsafe void Init(Controller controller, ScriptDictionary args) {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			void** ptr = stackalloc void*[2];
			*(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr(controller);
			*(nint*)(ptr + (nuint)1 * (nuint)sizeof(IntPtr) / (nuint)sizeof(void*)) = IL2CPP.Il2CppObjectBaseToPtr(args);
			// controller and args sit in slots 0 and 1, and Init is resolved virtually on the
			// object's class before the call.
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_Controller_ScriptDictionary_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        // Constructors

        public TransShutterFilter(IntPtr pointer) : base(pointer) {}
    }
}

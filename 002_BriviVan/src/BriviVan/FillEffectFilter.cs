/*
 * Wraps a native FillEffectFilter object, derived directly from BaseEffectFilter, and exposes its
 * constructor, Clone and Init to managed code. The static constructor must finish before any
 * instance exists, because it fills the native class pointer and the three method handles that
 * each member passes to the runtime; native exceptions are turned into managed ones after every
 * call.
 */
using System;
using Il2CppInterop.Runtime;

namespace BriviVan {
	
	
	public class FillEffectFilter : BaseEffectFilter {
		
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		
		private static readonly System.IntPtr NativeMethodInfoPtr_Clone_Public_Virtual_BaseEffectFilter_0;
		
		/// <summary>
		/// Handle for Init taking a Controller and a ScriptDictionary, resolved by metadata token
		/// against this class.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_Controller_ScriptDictionary_0;
		
		static FillEffectFilter() {
			Il2CppInterop.Runtime.Il2CppClassPointerStore<FillEffectFilter>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "FillEffectFilter");
			// Runs the native class's static initialisation before its methods are looked up or
			// called.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FillEffectFilter>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FillEffectFilter>.NativeClassPtr, 100668552);
			NativeMethodInfoPtr_Clone_Public_Virtual_BaseEffectFilter_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FillEffectFilter>.NativeClassPtr, 100668553);
			NativeMethodInfoPtr_Init_Public_Virtual_Void_Controller_ScriptDictionary_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FillEffectFilter>.NativeClassPtr, 100668554);
		}
		
		public FillEffectFilter() : 
				this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<FillEffectFilter>.NativeClassPtr)) {
			unsafe {
				System.IntPtr exc = System.IntPtr.Zero;
				// Runs the native constructor directly by handle, with no virtual lookup and a
				// null argument array since it takes no parameters.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FillEffectFilter.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}
		
		public unsafe override BaseEffectFilter Clone() {
			// The result is discarded; the call only checks that this wrapper still refers to a
			// native object before any dispatch.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc = System.IntPtr.Zero;
			System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), FillEffectFilter.NativeMethodInfoPtr_Clone_Public_Virtual_BaseEffectFilter_0);
			System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ptr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BaseEffectFilter>(intPtr);
		}
		
		public unsafe override void Init(Controller controller, ScriptDictionary args) {
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Two-slot argument array in native parameter order, controller first and then args; a
			// null managed argument is passed as a zero pointer.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(controller);
			*(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(args);
			IntPtr exc = IntPtr.Zero;
			IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FillEffectFilter.NativeMethodInfoPtr_Init_Public_Virtual_Void_Controller_ScriptDictionary_0);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ptr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		/// <summary>
		/// Wraps an existing native object without running its native constructor; the default
		/// constructor reaches the base through here.
		/// </summary>
		public FillEffectFilter(System.IntPtr pointer) : 
				base(pointer) {
		}
	}
}

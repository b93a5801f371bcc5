/*
 * Wraps a native HalftoneEffectFilter, a direct BaseEffectFilter subtype, letting managed code
 * construct it, clone it and initialise it with a Controller and a ScriptDictionary. Class and
 * method handles are resolved once in the static constructor; each instance call then dispatches
 * through the runtime on the object's native pointer and raises any native exception it returns as
 * a managed exception.
 */
using System;
using Il2CppInterop.Runtime;

namespace BriviVan {
	
	
	public class HalftoneEffectFilter : BaseEffectFilter {
		
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		
		private static readonly System.IntPtr NativeMethodInfoPtr_Clone_Public_Virtual_BaseEffectFilter_0;
		
		/// <summary>
		/// Init handle; Init dispatches through it virtually, so the native override for the
		/// object's real class is the one that runs.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_Controller_ScriptDictionary_0;
		
		static HalftoneEffectFilter() {
			Il2CppInterop.Runtime.Il2CppClassPointerStore<HalftoneEffectFilter>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "HalftoneEffectFilter");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<HalftoneEffectFilter>.NativeClassPtr);
			// Method handles are found by metadata token within this native class, so each token
			// must match the member it is stored for.
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HalftoneEffectFilter>.NativeClassPtr, 100668555);
			NativeMethodInfoPtr_Clone_Public_Virtual_BaseEffectFilter_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HalftoneEffectFilter>.NativeClassPtr, 100668556);
			NativeMethodInfoPtr_Init_Public_Virtual_Void_Controller_ScriptDictionary_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HalftoneEffectFilter>.NativeClassPtr, 100668557);
		}
		
		public HalftoneEffectFilter() : 
				this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<HalftoneEffectFilter>.NativeClassPtr)) {
			unsafe {
				System.IntPtr exc = System.IntPtr.Zero;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(HalftoneEffectFilter.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}
		
		public unsafe override BaseEffectFilter Clone() {
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc = System.IntPtr.Zero;
			// Looks up the override of Clone for the object's runtime class rather than calling
			// this class's method handle directly.
			System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), HalftoneEffectFilter.NativeMethodInfoPtr_Clone_Public_Virtual_BaseEffectFilter_0);
			System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ptr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// Returns null when the native Clone yields a zero pointer; otherwise the pool maps
			// the pointer to a managed BaseEffectFilter wrapper.
			return (intPtr == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BaseEffectFilter>(intPtr);
		}
		
		public unsafe override void Init(Controller controller, ScriptDictionary args) {
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stack-allocated argument array holding the native pointers of controller and args,
			// in that order, matching the native Init signature.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(controller);
			*(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(args);
			IntPtr exc = IntPtr.Zero;
			IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HalftoneEffectFilter.NativeMethodInfoPtr_Init_Public_Virtual_Void_Controller_ScriptDictionary_0);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ptr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			// Raises a managed exception if native Init failed; otherwise Init returns nothing.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		public HalftoneEffectFilter(System.IntPtr pointer) : 
				base(pointer) {
		}
	}
}

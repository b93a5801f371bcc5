/*
 * Wraps a native EdgeEffectFilter object, a MatrixEffectFilter subtype, so managed code can
 * create, clone and initialise it. The static constructor resolves the native class and three
 * method handles once, and every instance member then forwards its call through those handles to
 * the native runtime, rethrowing any native exception as a managed one.
 */
using System;
using Il2CppInterop.Runtime;

namespace BriviVan {
	
	
	public class EdgeEffectFilter : MatrixEffectFilter {
		
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		
		private static readonly System.IntPtr NativeMethodInfoPtr_Clone_Public_Virtual_BaseEffectFilter_0;
		
		/// <summary>
		/// Handle for the two-argument Init, set once by the static constructor and read by every
		/// Init call.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_Controller_ScriptDictionary_0;
		
		static EdgeEffectFilter() {
			// Looks up the native class by assembly, namespace and class name; the stored pointer
			// is what object allocation below relies on.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<EdgeEffectFilter>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "EdgeEffectFilter");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<EdgeEffectFilter>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EdgeEffectFilter>.NativeClassPtr, 100668546);
			NativeMethodInfoPtr_Clone_Public_Virtual_BaseEffectFilter_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EdgeEffectFilter>.NativeClassPtr, 100668547);
			NativeMethodInfoPtr_Init_Public_Virtual_Void_Controller_ScriptDictionary_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EdgeEffectFilter>.NativeClassPtr, 100668548);
		}
		
		/// <summary>
		/// Allocates an uninitialised native object, wraps it through the pointer constructor, then
		/// runs the native constructor on it with no arguments.
		/// </summary>
		public EdgeEffectFilter() : 
				this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<EdgeEffectFilter>.NativeClassPtr)) {
			unsafe {
				System.IntPtr exc = System.IntPtr.Zero;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EdgeEffectFilter.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
				// Throws a managed exception if the native constructor reported one, so a failed
				// construction does not pass silently.
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}
		
		public unsafe override BaseEffectFilter Clone() {
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc = System.IntPtr.Zero;
			// Resolves the override for the object's actual native class, so a native subclass's
			// Clone runs instead of this class's own.
			System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), EdgeEffectFilter.NativeMethodInfoPtr_Clone_Public_Virtual_BaseEffectFilter_0);
			System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ptr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer from the native side becomes null; otherwise the pool supplies a
			// managed wrapper for the new object, typed as BaseEffectFilter.
			return (intPtr == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BaseEffectFilter>(intPtr);
		}
		
		public unsafe override void Init(Controller controller, ScriptDictionary args) {
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(controller);
			*(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(args);
			IntPtr exc = IntPtr.Zero;
			IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EdgeEffectFilter.NativeMethodInfoPtr_Init_Public_Virtual_Void_Controller_ScriptDictionary_0);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ptr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		public EdgeEffectFilter(System.IntPtr pointer) : 
				base(pointer) {
		}
	}
}

/*
 * Wraps a native SharpenEffectFilter, which derives from MatrixEffectFilter, and routes its
 * constructor, Clone and Init to the native runtime. The static constructor stores the native
 * class pointer and three method handles, and instance members read them on every call; Clone and
 * Init dispatch virtually on the object's real native class, and any exception raised natively is
 * rethrown in managed code.
 */
using System;
using Il2CppInterop.Runtime;

namespace BriviVan {
	
	
	public class SharpenEffectFilter : MatrixEffectFilter {
		
		/// <summary>
		/// Native constructor handle, invoked directly by the default constructor without virtual
		/// lookup.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		
		private static readonly System.IntPtr NativeMethodInfoPtr_Clone_Public_Virtual_BaseEffectFilter_0;
		
		private static readonly System.IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_Controller_ScriptDictionary_0;
		
		static SharpenEffectFilter() {
			Il2CppInterop.Runtime.Il2CppClassPointerStore<SharpenEffectFilter>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "SharpenEffectFilter");
			// Ensures the native class's static state is initialised before any method handle is
			// resolved or used.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SharpenEffectFilter>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SharpenEffectFilter>.NativeClassPtr, 100668549);
			NativeMethodInfoPtr_Clone_Public_Virtual_BaseEffectFilter_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SharpenEffectFilter>.NativeClassPtr, 100668550);
			NativeMethodInfoPtr_Init_Public_Virtual_Void_Controller_ScriptDictionary_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SharpenEffectFilter>.NativeClassPtr, 100668551);
		}
		
		public SharpenEffectFilter() : 
				this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SharpenEffectFilter>.NativeClassPtr)) {
			unsafe {
				System.IntPtr exc = System.IntPtr.Zero;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SharpenEffectFilter.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}
		
		public unsafe override BaseEffectFilter Clone() {
			// Its result is discarded; the call only ensures this wrapper refers to a live native
			// object before the virtual lookup.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc = System.IntPtr.Zero;
			System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), SharpenEffectFilter.NativeMethodInfoPtr_Clone_Public_Virtual_BaseEffectFilter_0);
			// Invokes the resolved Clone with no arguments; exc receives a native exception
			// pointer, left zero on success.
			System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ptr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero result maps to null; any other pointer is wrapped by the object pool as a
			// BaseEffectFilter.
			return (intPtr == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BaseEffectFilter>(intPtr);
		}
		
		public unsafe override void Init(Controller controller, ScriptDictionary args) {
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Two pointer slots on the stack, filled controller first and then args, passed as the
			// native argument list below.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(controller);
			*(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(args);
			IntPtr exc = IntPtr.Zero;
			IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SharpenEffectFilter.NativeMethodInfoPtr_Init_Public_Virtual_Void_Controller_ScriptDictionary_0);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ptr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		/// <summary>
		/// Wraps an already existing native object and does not run its native constructor.
		/// </summary>
		public SharpenEffectFilter(System.IntPtr pointer) : 
				base(pointer) {
		}
	}
}

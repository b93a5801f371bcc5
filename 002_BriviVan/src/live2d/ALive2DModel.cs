/*
 * Wraps the native live2d ALive2DModel class with four calls: update, draw, deleteTextures and
 * getDrawParam. The static constructor stores the class pointer, initializes the class, and
 * resolves each method by name and return type with no parameters. The methods then dispatch
 * through the native virtual table of the object they are called on. Each call passes no
 * arguments, collects any native exception in exc, and rethrows it before returning.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace live2d
{
	public class ALive2DModel : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles to the base-class definitions. They are only starting points for the virtual
		/// lookup, not the code that finally runs.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_update_Public_Virtual_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_draw_Public_Virtual_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_deleteTextures_Public_Virtual_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_getDrawParam_Public_Virtual_New_DrawParam_0;

		static ALive2DModel()
		{
			Il2CppClassPointerStore<ALive2DModel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "live2d", "ALive2DModel");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ALive2DModel>.NativeClassPtr);
			// No token is known for these, so they are looked up by name and signature.
			NativeMethodInfoPtr_update_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ALive2DModel>.NativeClassPtr, false, "update", "System.Void");
			// The false flag marks these as non-generic methods, unlike the ListNode lookups,
			// which pass true.
			NativeMethodInfoPtr_draw_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ALive2DModel>.NativeClassPtr, false, "draw", "System.Void");
			NativeMethodInfoPtr_deleteTextures_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ALive2DModel>.NativeClassPtr, false, "deleteTextures", "System.Void");
			// The return type name is part of what the lookup matches on, alongside the method
			// name.
			NativeMethodInfoPtr_getDrawParam_Public_Virtual_New_DrawParam_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ALive2DModel>.NativeClassPtr, false, "getDrawParam", "live2d.DrawParam");
		}

		public ALive2DModel(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Resolved on the native object's own class, so a derived model's update runs.
		/// </summary>
		public virtual unsafe void update()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// exc starts at zero and is passed by reference. The runtime sets it when the native
			// call throws.
			IntPtr exc = IntPtr.Zero;
			// The override is looked up on the object's own class on every call and is never
			// cached.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_update_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public virtual unsafe void draw()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			// Same dispatch as update. Only the base handle differs.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_draw_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public virtual unsafe void deleteTextures()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_deleteTextures_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public virtual unsafe DrawParam getDrawParam()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_getDrawParam_Public_Virtual_New_DrawParam_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A null DrawParam from native code comes back as null. Otherwise the pointer is
			// wrapped as a managed DrawParam.
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<DrawParam>(result);
		}
	}
}

/*
 * Proxies the native interface BriviVan.ICustomSerializable as a class, so managed code can call
 * CustomSave and CustomLoad on any native object that implements it. The static constructor
 * resolves both interface method handles once. Each wrapper packs its three arguments as native
 * pointers, resolves the implementation on the receiver's actual native class and invokes it. A
 * native exception is then turned into a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace BriviVan
{
	/// <summary>
	/// Native interface of objects that save and load themselves through a CacheableSerializer;
	/// proxied as a class, as the other interfaces are.
	/// </summary>
	public class ICustomSerializable : Il2CppSystem.Object
	{
		/// <summary>
		/// Interface method handle: it names the declaration, not an implementation, so a call must
		/// first resolve it against the receiver.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_CustomSave_Public_Abstract_Virtual_New_Void_CacheableSerializer_Stream_SerializerSession_0;

		private static readonly IntPtr NativeMethodInfoPtr_CustomLoad_Public_Abstract_Virtual_New_Void_CacheableSerializer_Stream_DeserializerSession_0;

		static ICustomSerializable()
		{
			Il2CppClassPointerStore<ICustomSerializable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "ICustomSerializable");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ICustomSerializable>.NativeClassPtr);
			// Both methods take CacheableSerializer, Stream and a session; they differ only in the
			// session type, SerializerSession or DeserializerSession.
			NativeMethodInfoPtr_CustomSave_Public_Abstract_Virtual_New_Void_CacheableSerializer_Stream_SerializerSession_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ICustomSerializable>.NativeClassPtr, false, "CustomSave", "System.Void", "CacheableSerializer", "Stream", "SerializerSession");
			NativeMethodInfoPtr_CustomLoad_Public_Abstract_Virtual_New_Void_CacheableSerializer_Stream_DeserializerSession_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ICustomSerializable>.NativeClassPtr, false, "CustomLoad", "System.Void", "CacheableSerializer", "Stream", "DeserializerSession");
		}

		public ICustomSerializable(IntPtr pointer) : base(pointer)
		{
		}

		public virtual unsafe void CustomSave(CacheableSerializer serializer, Il2CppSystem.IO.Stream stream, Wire.SerializerSession session)
		{
			// Three argument slots on the stack, one per parameter in declared order; a null
			// argument becomes a zero pointer.
			IntPtr* nativeArgs = stackalloc IntPtr[3];
			nativeArgs[0] = IL2CPP.Il2CppObjectBaseToPtr(serializer);
			nativeArgs[1] = IL2CPP.Il2CppObjectBaseToPtr(stream);
			nativeArgs[2] = IL2CPP.Il2CppObjectBaseToPtr(session);
			IntPtr exc;
			// il2cpp_object_get_virtual_method maps the interface handle to the receiver's own
			// implementation; because the method returns void, result is not read.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CustomSave_Public_Abstract_Virtual_New_Void_CacheableSerializer_Stream_SerializerSession_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)nativeArgs, out exc);
			// A native exception is rethrown here as a managed one, so callers see failures inside
			// the native CustomSave as ordinary exceptions.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public virtual unsafe void CustomLoad(CacheableSerializer serializer, Il2CppSystem.IO.Stream stream, Wire.DeserializerSession session)
		{
			IntPtr* nativeArgs = stackalloc IntPtr[3];
			nativeArgs[0] = IL2CPP.Il2CppObjectBaseToPtr(serializer);
			nativeArgs[1] = IL2CPP.Il2CppObjectBaseToPtr(stream);
			nativeArgs[2] = IL2CPP.Il2CppObjectBaseToPtr(session);
			IntPtr exc;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CustomLoad_Public_Abstract_Virtual_New_Void_CacheableSerializer_Stream_DeserializerSession_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)nativeArgs, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
}

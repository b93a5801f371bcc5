/*
 * Exposes a class from the IL2CPP runtime to managed code as a proxy object, so callers can invoke
 * its methods and reach its fields. The static constructor looks up the native class, field
 * handles and method handles once. Each method call then follows the same path: pack the arguments
 * into a stack array as native object pointers, invoke the native method, turn any native
 * exception into a managed one, and map a non-zero result pointer back to a managed proxy through
 * the object pool. Instance members work on the native object behind `this`, while static methods
 * pass a zero instance pointer.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Wire;

namespace BriviVan;

public class PrefabControlToICustomSerializable : Il2CppSystem.Object
{
	/// <summary>
	/// Runs before any member is used. It finds the class by assembly, namespace and name, then
	/// calls il2cpp_runtime_class_init so the native static state, including `_wrapper`, is
	/// initialized before anything reads it. Fields are found by name and methods by metadata
	/// token, and every later call depends on these handles.
	/// </summary>
	static PrefabControlToICustomSerializable()
	{
		Il2CppClassPointerStore<PrefabControlToICustomSerializable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "PrefabControlToICustomSerializable");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PrefabControlToICustomSerializable>.NativeClassPtr);
		NativeFieldInfoPtr__v = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrefabControlToICustomSerializable>.NativeClassPtr, "_v");
		NativeFieldInfoPtr__wrapper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrefabControlToICustomSerializable>.NativeClassPtr, "_wrapper");
		NativeMethodInfoPtr_BriviVan_ICustomSerializable_CustomLoad_Private_Virtual_Final_New_Void_CacheableSerializer_Stream_DeserializerSession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrefabControlToICustomSerializable>.NativeClassPtr, 100668148);
		NativeMethodInfoPtr_BriviVan_ICustomSerializable_CustomSave_Private_Virtual_Final_New_Void_CacheableSerializer_Stream_SerializerSession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrefabControlToICustomSerializable>.NativeClassPtr, 100668149);
		NativeMethodInfoPtr_BriviVan_ICustomSerializableWrapper_GetBaseType_Private_Virtual_Final_New_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrefabControlToICustomSerializable>.NativeClassPtr, 100668150);
		NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrefabControlToICustomSerializable>.NativeClassPtr, 100668151);
		NativeMethodInfoPtr_CustomLoad_Public_Static_PrefabControl_CacheableSerializer_PrefabControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrefabControlToICustomSerializable>.NativeClassPtr, 100668152);
		NativeMethodInfoPtr_CustomSave_Public_Static_PrefabControl_CacheableSerializer_PrefabControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrefabControlToICustomSerializable>.NativeClassPtr, 100668153);
		NativeMethodInfoPtr_GetWrapper_Public_Static_ICustomSerializable_PrefabControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrefabControlToICustomSerializable>.NativeClassPtr, 100668154);
	}

	/// <summary>
	/// Calls the native load routine of the interface on this object, passing the serializer,
	/// stream and deserializer session unchanged.
	/// </summary>
	public unsafe virtual void BriviVan_ICustomSerializable_CustomLoad(CacheableSerializer serializer, Il2CppSystem.IO.Stream stream, Wire.DeserializerSession session)
	{
		// The result of this call is not used, so the call only checks that this proxy is bound to
		// a native object before any argument is marshalled.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		// The slot order must match the native parameter order: serializer, then stream, then
		// session. Swapping slots would pass the wrong object types to the native code.
		void** ptr = stackalloc void*[3];
		ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)serializer);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)stream);
		ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)session);
		// The native call does not throw itself; it writes any exception pointer into `exc`, and
		// the next line rethrows it as a managed exception.
		IL2CPP.il2cpp_runtime_invoke(PrefabControlToICustomSerializable.NativeMethodInfoPtr_BriviVan_ICustomSerializable_CustomLoad_Private_Virtual_Final_New_Void_CacheableSerializer_Stream_DeserializerSession_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The save counterpart of the load method above, with the same three-slot layout, but it takes
	/// a SerializerSession in the last slot.
	/// </summary>
	public unsafe virtual void BriviVan_ICustomSerializable_CustomSave(CacheableSerializer serializer, Il2CppSystem.IO.Stream stream, Wire.SerializerSession session)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[3];
		ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)serializer);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)stream);
		ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)session);
		IL2CPP.il2cpp_runtime_invoke(PrefabControlToICustomSerializable.NativeMethodInfoPtr_BriviVan_ICustomSerializable_CustomSave_Private_Virtual_Final_New_Void_CacheableSerializer_Stream_SerializerSession_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Asks the native object for its base type. Because the method takes no parameters, a null
	/// argument array is passed.
	/// </summary>
	public unsafe virtual Il2CppSystem.Type BriviVan_ICustomSerializableWrapper_GetBaseType()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PrefabControlToICustomSerializable.NativeMethodInfoPtr_BriviVan_ICustomSerializableWrapper_GetBaseType_Private_Virtual_Final_New_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		Il2CppSystem.Type result;
		// A zero pointer becomes null. Any other pointer is looked up in the object pool, which
		// returns the managed proxy for that native object.
		if (!(intPtr == IntPtr.Zero))
		{
			result = Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr2);
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Creation takes two steps. il2cpp_object_new allocates the native object and the pointer
	/// constructor binds this proxy to it, then the native parameterless constructor is invoked.
	/// Without that invoke, the native fields would keep their default values.
	/// </summary>
	public unsafe PrefabControlToICustomSerializable()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PrefabControlToICustomSerializable>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(PrefabControlToICustomSerializable.NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static method, so IntPtr.Zero is passed as the instance. Both `cache` and `value` go to the
	/// native load routine, and its PrefabControl result is returned, or null when the native side
	/// returns a zero pointer.
	/// </summary>
	public static unsafe PrefabControl CustomLoad(CacheableSerializer cache, PrefabControl value)
	{
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[2];
		ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)cache);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PrefabControlToICustomSerializable.NativeMethodInfoPtr_CustomLoad_Public_Static_PrefabControl_CacheableSerializer_PrefabControl_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		PrefabControl result;
		if (!(intPtr == IntPtr.Zero))
		{
			result = Il2CppObjectPool.Get<PrefabControl>(intPtr2);
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Mirrors CustomLoad but invokes the native save routine. It returns whatever PrefabControl
	/// pointer the native side hands back, mapped through the pool.
	/// </summary>
	public static unsafe PrefabControl CustomSave(CacheableSerializer cache, PrefabControl value)
	{
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[2];
		ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)cache);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PrefabControlToICustomSerializable.NativeMethodInfoPtr_CustomSave_Public_Static_PrefabControl_CacheableSerializer_PrefabControl_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		PrefabControl result;
		if (!(intPtr == IntPtr.Zero))
		{
			result = Il2CppObjectPool.Get<PrefabControl>(intPtr2);
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Returns the native ICustomSerializable wrapper for `val` as an interface proxy, or null when
	/// the native result is zero.
	/// </summary>
	public static unsafe ICustomSerializable GetWrapper(PrefabControl val)
	{
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)val);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PrefabControlToICustomSerializable.NativeMethodInfoPtr_GetWrapper_Public_Static_ICustomSerializable_PrefabControl_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		ICustomSerializable result;
		if (!(intPtr == IntPtr.Zero))
		{
			result = Il2CppObjectPool.Get<ICustomSerializable>(intPtr2);
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Binds a proxy to a native object that already exists, without running any native
	/// constructor. The object pool and the parameterless constructor both go through this path.
	/// </summary>
	public PrefabControlToICustomSerializable(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads the pointer stored in the native instance field. The field's address is the object's
	/// start plus the field offset; for an offset of 16, it reads the pointer sixteen bytes into
	/// the object.
	/// </summary>
	public unsafe PrefabControl _v
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(PrefabControlToICustomSerializable.NativeFieldInfoPtr__v));
			IntPtr intPtr = *(IntPtr*)value;
			PrefabControl result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<PrefabControl>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// The write goes through a write-barrier stub rather than a raw store, so the
			// runtime's garbage collector is told about the new reference held by the object.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(PrefabControlToICustomSerializable.NativeFieldInfoPtr__v)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Reads the class's native static field by copying its pointer into a local, then maps that
	/// pointer to a proxy. The value is shared by every caller in the process.
	/// </summary>
	public unsafe static PrefabControlToICustomSerializable _wrapper
	{
		get
		{
			IntPtr ptr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(PrefabControlToICustomSerializable.NativeFieldInfoPtr__wrapper, &ptr);
			IntPtr intPtr = ptr;
			PrefabControlToICustomSerializable result;
			if (!(ptr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<PrefabControlToICustomSerializable>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			// Stores the native pointer of `value` into the static field through the runtime.
			IL2CPP.il2cpp_field_static_set_value(PrefabControlToICustomSerializable.NativeFieldInfoPtr__wrapper, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Native field and method handles are resolved once in the static constructor and are
	/// read-only afterwards. Every property access and method call reads them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__v;

	private static readonly IntPtr NativeFieldInfoPtr__wrapper;

	/// <summary>
	/// Method handles used by the invoke calls above. Each wrapper method must use the handle that
	/// matches its own native signature and parameter count.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_BriviVan_ICustomSerializable_CustomLoad_Private_Virtual_Final_New_Void_CacheableSerializer_Stream_DeserializerSession_0;

	private static readonly IntPtr NativeMethodInfoPtr_BriviVan_ICustomSerializable_CustomSave_Private_Virtual_Final_New_Void_CacheableSerializer_Stream_SerializerSession_0;

	private static readonly IntPtr NativeMethodInfoPtr_BriviVan_ICustomSerializableWrapper_GetBaseType_Private_Virtual_Final_New_Type_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CustomLoad_Public_Static_PrefabControl_CacheableSerializer_PrefabControl_0;

	private static readonly IntPtr NativeMethodInfoPtr_CustomSave_Public_Static_PrefabControl_CacheableSerializer_PrefabControl_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetWrapper_Public_Static_ICustomSerializable_PrefabControl_0;
}

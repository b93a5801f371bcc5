/*
 * Lets managed code use a class that lives in the IL2CPP runtime and pairs a HistoryLayerControl
 * with ICustomSerializable members. Each method packs its arguments into an array of native
 * pointers, calls the native method through il2cpp_runtime_invoke, rethrows any native exception,
 * and turns a returned object pointer back into a managed proxy through Il2CppObjectPool. The
 * static constructor has to run first, because it resolves the native class and caches the field
 * and method handles that every member reads. The fields _v and _wrapper are read and written
 * straight in native memory rather than through invoke.
 */
using System;
using System.Reflection;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

#nullable enable
namespace BriviVan;

public class HistoryLayerControlToICustomSerializable : Il2CppSystem.Object
{
	/// <summary>
	/// Only wraps the native object at the given pointer and calls no native method, so it is the
	/// way to adopt an object that already exists.
	/// </summary>
	public HistoryLayerControlToICustomSerializable(IntPtr pointer)
		: base(pointer)
	{
	}

	public virtual void BriviVan_ICustomSerializable_CustomLoad(CacheableSerializer serializer, Il2CppSystem.IO.Stream stream, Wire.DeserializerSession session)
	{
		unsafe
		{
			// Holds one pointer slot per parameter, in declaration order (serializer, stream,
			// session), matching the void** argument layout that il2cpp_runtime_invoke expects.
			nint* ptr = stackalloc nint[3];
			*(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr(serializer);
			*(nint*)((byte*)ptr + (nuint)1 * (nuint)sizeof(nint)) = IL2CPP.Il2CppObjectBaseToPtr(stream);
			*(nint*)((byte*)ptr + (nuint)2 * (nuint)sizeof(nint)) = IL2CPP.Il2CppObjectBaseToPtr(session);
			// This instance is the receiver and must not be null; the returned pointer is
			// discarded because the native method returns void.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BriviVan_ICustomSerializable_CustomLoad_Private_Virtual_Final_New_Void_CacheableSerializer_Stream_DeserializerSession_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			// A non-zero exc means native code threw; raising it here turns the failure into a
			// managed exception instead of letting it pass silently.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public virtual void BriviVan_ICustomSerializable_CustomSave(CacheableSerializer serializer, Il2CppSystem.IO.Stream stream, Wire.SerializerSession session)
	{
		unsafe
		{
			// Same three-slot layout as CustomLoad, but the third argument is a SerializerSession
			// rather than a DeserializerSession.
			nint* ptr = stackalloc nint[3];
			*(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr(serializer);
			*(nint*)((byte*)ptr + (nuint)1 * (nuint)sizeof(nint)) = IL2CPP.Il2CppObjectBaseToPtr(stream);
			*(nint*)((byte*)ptr + (nuint)2 * (nuint)sizeof(nint)) = IL2CPP.Il2CppObjectBaseToPtr(session);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BriviVan_ICustomSerializable_CustomSave_Private_Virtual_Final_New_Void_CacheableSerializer_Stream_SerializerSession_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public virtual Il2CppSystem.Type BriviVan_ICustomSerializableWrapper_GetBaseType()
	{
		unsafe
		{
			// Passes null for the argument array because the method takes no parameters.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BriviVan_ICustomSerializableWrapper_GetBaseType_Private_Virtual_Final_New_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero result maps to null; any other pointer is resolved to a managed
			// Il2CppSystem.Type proxy through the object pool.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr);
		}
	}

	/// <summary>
	/// Allocates a native instance of this class first, then runs its native constructor on it,
	/// since il2cpp_object_new only allocates and does not initialise.
	/// </summary>
	public unsafe HistoryLayerControlToICustomSerializable()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HistoryLayerControlToICustomSerializable>.NativeClassPtr))
	{
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public static BriviVan.HistoryLayerControl CustomLoad(CacheableSerializer cache, BriviVan.HistoryLayerControl value)
	{
		unsafe
		{
			// Two slots, cache then value, in parameter order.
			nint* ptr = stackalloc nint[2];
			*(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr(cache);
			*(nint*)((byte*)ptr + (nuint)1 * (nuint)sizeof(nint)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr exc;
			// Static native method, so IntPtr.Zero is passed as the receiver instead of an object
			// pointer.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CustomLoad_Public_Static_HistoryLayerControl_CacheableSerializer_HistoryLayerControl_0, IntPtr.Zero, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BriviVan.HistoryLayerControl>(intPtr);
		}
	}

	public static BriviVan.HistoryLayerControl CustomSave(CacheableSerializer cache, BriviVan.HistoryLayerControl value)
	{
		unsafe
		{
			nint* ptr = stackalloc nint[2];
			*(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr(cache);
			*(nint*)((byte*)ptr + (nuint)1 * (nuint)sizeof(nint)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CustomSave_Public_Static_HistoryLayerControl_CacheableSerializer_HistoryLayerControl_0, IntPtr.Zero, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BriviVan.HistoryLayerControl>(intPtr);
		}
	}

	/// <summary>
	/// One slot for the single HistoryLayerControl argument; a null val is passed on as a zero
	/// pointer.
	/// </summary>
	public static BriviVan.ICustomSerializable GetWrapper(BriviVan.HistoryLayerControl val)
	{
		unsafe
		{
			nint* ptr = stackalloc nint[1];
			*(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr(val);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetWrapper_Public_Static_ICustomSerializable_HistoryLayerControl_0, IntPtr.Zero, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BriviVan.ICustomSerializable>(intPtr);
		}
	}

	/// <summary>
	/// Reads and writes the native instance field _v at its runtime offset rather than through a
	/// call.
	/// </summary>
	public unsafe BriviVan.HistoryLayerControl _v
	{
		get
		{
			// The field's address is the object's base address plus the offset looked up from the
			// cached field handle; the pointer stored there is the referenced object.
			byte* num = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = *(IntPtr*)(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__v));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BriviVan.HistoryLayerControl>(intPtr);
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the write-barrier stub so the runtime's garbage collector
			// records the new reference; a raw pointer write would bypass that.
			IL2CPP.FieldWriteWbarrierStub(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__v)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static field accessors copy the value through the runtime's static-field API, since a static
	/// field has no object base to offset from.
	/// </summary>
	public unsafe static BriviVan.HistoryLayerControlToICustomSerializable _wrapper
	{
		get
		{
			IntPtr value;
			// The runtime writes the field's pointer into the local value, which is then mapped to
			// a proxy or to null.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__wrapper, &value);
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BriviVan.HistoryLayerControlToICustomSerializable>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__wrapper, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Each handle below is set once in the static constructor and read by the matching member;
	/// each is readonly afterwards.
	/// </summary>
	private unsafe static readonly IntPtr NativeFieldInfoPtr__v;

	private unsafe static readonly IntPtr NativeFieldInfoPtr__wrapper;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_BriviVan_ICustomSerializable_CustomLoad_Private_Virtual_Final_New_Void_CacheableSerializer_Stream_DeserializerSession_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_BriviVan_ICustomSerializable_CustomSave_Private_Virtual_Final_New_Void_CacheableSerializer_Stream_SerializerSession_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_BriviVan_ICustomSerializableWrapper_GetBaseType_Private_Virtual_Final_New_Type_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_CustomLoad_Public_Static_HistoryLayerControl_CacheableSerializer_HistoryLayerControl_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_CustomSave_Public_Static_HistoryLayerControl_CacheableSerializer_HistoryLayerControl_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_GetWrapper_Public_Static_ICustomSerializable_HistoryLayerControl_0;

	/// <summary>
	/// Order matters: the class pointer is stored first because every later lookup uses it, and the
	/// class is initialised before its static fields are touched.
	/// </summary>
	static HistoryLayerControlToICustomSerializable()
	{
		Il2CppClassPointerStore<HistoryLayerControlToICustomSerializable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "HistoryLayerControlToICustomSerializable");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HistoryLayerControlToICustomSerializable>.NativeClassPtr);
		// Fields are resolved by name within the native class.
		NativeFieldInfoPtr__v = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HistoryLayerControlToICustomSerializable>.NativeClassPtr, "_v");
		NativeFieldInfoPtr__wrapper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HistoryLayerControlToICustomSerializable>.NativeClassPtr, "_wrapper");
		// Methods are resolved by metadata token within the native class rather than by name, so
		// each handle lines up with one specific native method.
		NativeMethodInfoPtr_BriviVan_ICustomSerializable_CustomLoad_Private_Virtual_Final_New_Void_CacheableSerializer_Stream_DeserializerSession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HistoryLayerControlToICustomSerializable>.NativeClassPtr, 100668106);
		NativeMethodInfoPtr_BriviVan_ICustomSerializable_CustomSave_Private_Virtual_Final_New_Void_CacheableSerializer_Stream_SerializerSession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HistoryLayerControlToICustomSerializable>.NativeClassPtr, 100668107);
		NativeMethodInfoPtr_BriviVan_ICustomSerializableWrapper_GetBaseType_Private_Virtual_Final_New_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HistoryLayerControlToICustomSerializable>.NativeClassPtr, 100668108);
		NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HistoryLayerControlToICustomSerializable>.NativeClassPtr, 100668109);
		NativeMethodInfoPtr_CustomLoad_Public_Static_HistoryLayerControl_CacheableSerializer_HistoryLayerControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HistoryLayerControlToICustomSerializable>.NativeClassPtr, 100668110);
		NativeMethodInfoPtr_CustomSave_Public_Static_HistoryLayerControl_CacheableSerializer_HistoryLayerControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HistoryLayerControlToICustomSerializable>.NativeClassPtr, 100668111);
		NativeMethodInfoPtr_GetWrapper_Public_Static_ICustomSerializable_HistoryLayerControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HistoryLayerControlToICustomSerializable>.NativeClassPtr, 100668112);
	}
}

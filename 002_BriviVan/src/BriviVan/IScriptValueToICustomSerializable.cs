/*
 * Exposes a native IL2CPP class to managed code through thin wrappers that forward every call into
 * the native runtime. The static constructor resolves the native class pointer, runs its class
 * initializer, then looks up field handles by name and method handles by token. Each wrapper
 * method follows one pattern: pack the argument pointers into a stack array, call
 * il2cpp_runtime_invoke, turn any native exception into a managed one, and wrap a returned pointer
 * through Il2CppObjectPool. The _v and _wrapper properties read and write native field memory
 * directly through the stored field handles.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace BriviVan;

public class IScriptValueToICustomSerializable : Il2CppSystem.Object
{
	/// <summary>
	/// Handle of the instance field _v; the _v property asks it for the field's byte offset on each
	/// access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__v;

	/// <summary>
	/// Handle of the static field _wrapper, read and written through the runtime's static-field
	/// calls rather than by offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__wrapper;

	private static readonly IntPtr NativeMethodInfoPtr_BriviVan_ICustomSerializable_CustomLoad_Private_Virtual_Final_New_Void_CacheableSerializer_Stream_DeserializerSession_0;

	private static readonly IntPtr NativeMethodInfoPtr_BriviVan_ICustomSerializable_CustomSave_Private_Virtual_Final_New_Void_CacheableSerializer_Stream_SerializerSession_0;

	private static readonly IntPtr NativeMethodInfoPtr_BriviVan_ICustomSerializableWrapper_GetBaseType_Private_Virtual_Final_New_Type_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CustomLoad_Public_Static_IScriptValue_CacheableSerializer_IScriptValue_0;

	private static readonly IntPtr NativeMethodInfoPtr_CustomSave_Public_Static_IScriptValue_CacheableSerializer_IScriptValue_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetWrapper_Public_Static_ICustomSerializable_IScriptValue_0;

	/// <summary>
	/// The class pointer must be stored first because every later lookup takes it, and class
	/// initialization runs before static field values are touched.
	/// </summary>
	static IScriptValueToICustomSerializable()
	{
		Il2CppClassPointerStore<IScriptValueToICustomSerializable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "IScriptValueToICustomSerializable");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IScriptValueToICustomSerializable>.NativeClassPtr);
		NativeFieldInfoPtr__v = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IScriptValueToICustomSerializable>.NativeClassPtr, "_v");
		NativeFieldInfoPtr__wrapper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IScriptValueToICustomSerializable>.NativeClassPtr, "_wrapper");
		NativeMethodInfoPtr_BriviVan_ICustomSerializable_CustomLoad_Private_Virtual_Final_New_Void_CacheableSerializer_Stream_DeserializerSession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IScriptValueToICustomSerializable>.NativeClassPtr, 100670900);
		NativeMethodInfoPtr_BriviVan_ICustomSerializable_CustomSave_Private_Virtual_Final_New_Void_CacheableSerializer_Stream_SerializerSession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IScriptValueToICustomSerializable>.NativeClassPtr, 100670901);
		NativeMethodInfoPtr_BriviVan_ICustomSerializableWrapper_GetBaseType_Private_Virtual_Final_New_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IScriptValueToICustomSerializable>.NativeClassPtr, 100670902);
		NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IScriptValueToICustomSerializable>.NativeClassPtr, 100670903);
		NativeMethodInfoPtr_CustomLoad_Public_Static_IScriptValue_CacheableSerializer_IScriptValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IScriptValueToICustomSerializable>.NativeClassPtr, 100670904);
		NativeMethodInfoPtr_CustomSave_Public_Static_IScriptValue_CacheableSerializer_IScriptValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IScriptValueToICustomSerializable>.NativeClassPtr, 100670905);
		NativeMethodInfoPtr_GetWrapper_Public_Static_ICustomSerializable_IScriptValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IScriptValueToICustomSerializable>.NativeClassPtr, 100670906);
	}

	/// <summary>
	/// Null arguments are passed as IntPtr.Zero because Il2CppObjectBaseToPtr, unlike the NotNull
	/// variant, accepts null; only the receiver must be non-null.
	/// </summary>
	public virtual unsafe void BriviVan_ICustomSerializable_CustomLoad(CacheableSerializer serializer, Il2CppSystem.IO.Stream stream, Wire.DeserializerSession session)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The slots in the argument array must follow the native parameter order, here serializer,
		// stream, session.
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(serializer);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(stream);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(session);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BriviVan_ICustomSerializable_CustomLoad_Private_Virtual_Final_New_Void_CacheableSerializer_Stream_DeserializerSession_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// exc stays zero unless the native method threw, so this line rethrows only on failure and
		// the method otherwise returns normally.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same marshalling as the load method, with a serializer session in the third slot in place of
	/// the deserializer session.
	/// </summary>
	public virtual unsafe void BriviVan_ICustomSerializable_CustomSave(CacheableSerializer serializer, Il2CppSystem.IO.Stream stream, Wire.SerializerSession session)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(serializer);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(stream);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(session);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BriviVan_ICustomSerializable_CustomSave_Private_Virtual_Final_New_Void_CacheableSerializer_Stream_SerializerSession_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public virtual unsafe Il2CppSystem.Type BriviVan_ICustomSerializableWrapper_GetBaseType()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The method takes no parameters, so a null argument array is passed to the invoke call.
		IntPtr* args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BriviVan_ICustomSerializableWrapper_GetBaseType_Private_Virtual_Final_New_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero return pointer maps to null; any other pointer is resolved to a managed
		// Il2CppSystem.Type through the object pool.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr);
	}

	/// <summary>
	/// The chained constructor allocates the native object and binds this wrapper to it, and only
	/// then is the native parameterless constructor invoked on that object.
	/// </summary>
	public unsafe IScriptValueToICustomSerializable()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IScriptValueToICustomSerializable>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static method: the instance pointer passed to invoke is IntPtr.Zero, and both arguments may
	/// be null.
	/// </summary>
	public unsafe static IScriptValue CustomLoad(CacheableSerializer cache, IScriptValue value)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(cache);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CustomLoad_Public_Static_IScriptValue_CacheableSerializer_IScriptValue_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IScriptValue>(intPtr);
	}

	public unsafe static IScriptValue CustomSave(CacheableSerializer cache, IScriptValue value)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(cache);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CustomSave_Public_Static_IScriptValue_CacheableSerializer_IScriptValue_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IScriptValue>(intPtr);
	}

	/// <summary>
	/// Takes a single argument in a one-slot array; a zero result from the native side comes back
	/// as null.
	/// </summary>
	public unsafe static ICustomSerializable GetWrapper(IScriptValue val)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(val);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetWrapper_Public_Static_ICustomSerializable_IScriptValue_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ICustomSerializable>(intPtr);
	}

	/// <summary>
	/// Binds a managed wrapper to an already existing native object without running any native
	/// constructor; the parameterless constructor and the object pool reach the native object this
	/// way.
	/// </summary>
	public IScriptValueToICustomSerializable(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe IScriptValue _v
	{
		get
		{
			// The value is read as a raw pointer at the object's address plus the field offset, so
			// the getter fails on a wrapper whose native object is gone.
			IntPtr result = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__v));
			return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IScriptValue>(result);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the write-barrier stub so the garbage collector records the
			// new reference; assigning null stores a zero pointer.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__v)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static IScriptValueToICustomSerializable _wrapper
	{
		get
		{
			IntPtr value = default(IntPtr);
			// The runtime copies the static field's pointer into the local through its address.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__wrapper, &value);
			IntPtr intPtr = value;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IScriptValueToICustomSerializable>(intPtr);
		}
		set
		{
			// Assigning null stores IntPtr.Zero, which later reads return as null.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__wrapper, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}

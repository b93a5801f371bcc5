/*
 * Gives managed code a proxy for the native ByteArraySerializer, a ValueSerializer whose reads and
 * writes each take a stream and a session. The static constructor locates the native class, its
 * Instance field and one handle per method. Each override packs its arguments into a stack array
 * of native pointers, resolves the virtual slot on the actual native object and invokes it. A
 * native exception is turned into a managed throw. Object results come back as raw pointers and
 * are wrapped through the object pool, and a zero pointer becomes null.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.IO;

namespace Wire.ValueSerializers;

public class ByteArraySerializer : ValueSerializer
{
	public unsafe static ByteArraySerializer Instance
	{
		get
		{
			IntPtr obj;
			// Reads the native static field into obj; a zero pointer makes the getter return null.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &obj);
			IntPtr intPtr = obj;
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<ByteArraySerializer>(intPtr);
			}
			return null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_Instance;

	private static readonly IntPtr NativeMethodInfoPtr_WriteManifest_Public_Virtual_Void_Stream_SerializerSession_0;

	private static readonly IntPtr NativeMethodInfoPtr_WriteValue_Public_Virtual_Void_Stream_Object_SerializerSession_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadValue_Public_Virtual_Object_Stream_DeserializerSession_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetElementType_Public_Virtual_Type_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static ByteArraySerializer()
	{
		Il2CppClassPointerStore<ByteArraySerializer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Wire.dll", "Wire.ValueSerializers", "ByteArraySerializer");
		// Must run before the Instance field is read, so the native static initializer has set it.
		// The handle lookups that follow all need the class pointer stored above.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ByteArraySerializer>.NativeClassPtr);
		NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ByteArraySerializer>.NativeClassPtr, "Instance");
		NativeMethodInfoPtr_WriteManifest_Public_Virtual_Void_Stream_SerializerSession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ByteArraySerializer>.NativeClassPtr, 100663343);
		NativeMethodInfoPtr_WriteValue_Public_Virtual_Void_Stream_Object_SerializerSession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ByteArraySerializer>.NativeClassPtr, 100663344);
		NativeMethodInfoPtr_ReadValue_Public_Virtual_Object_Stream_DeserializerSession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ByteArraySerializer>.NativeClassPtr, 100663345);
		NativeMethodInfoPtr_GetElementType_Public_Virtual_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ByteArraySerializer>.NativeClassPtr, 100663346);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ByteArraySerializer>.NativeClassPtr, 100663347);
	}

	public unsafe override void WriteManifest(Stream stream, SerializerSession session)
	{
		// The result is thrown away; the call is made only so a null wrapper fails here, before
		// any native arguments are built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Slot 0 holds the stream and slot 1 the session, in the order of the native signature.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(stream);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(session);
		// The method is looked up on the object itself, so an override in a native subclass runs
		// instead of this class's version. The returned pointer is ignored because the method
		// returns nothing.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_WriteManifest_Public_Virtual_Void_Stream_SerializerSession_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe override void WriteValue(Stream stream, Il2CppSystem.Object value, SerializerSession session)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Three slots in native order: stream, value, session. The value goes through as a native
		// object pointer, so it has to be an IL2CPP object wrapper.
		void** ptr = stackalloc void*[3];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(stream);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(session);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_WriteValue_Public_Virtual_Void_Stream_Object_SerializerSession_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe override Il2CppSystem.Object ReadValue(Stream stream, DeserializerSession session)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(stream);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(session);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReadValue_Public_Virtual_Object_Stream_DeserializerSession_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// A zero pointer means the native call returned null, so no wrapper is made.
		if (!(intPtr2 == IntPtr.Zero))
		{
			return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
		}
		return null;
	}

	public unsafe override Il2CppSystem.Type GetElementType()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The method takes no arguments, so a null argument array is passed.
		void** param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetElementType_Public_Virtual_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// Same null rule as ReadValue: a zero pointer gives null, and anything else comes back as
		// a pooled Type wrapper.
		if (!(intPtr2 == IntPtr.Zero))
		{
			return Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr2);
		}
		return null;
	}

	/// <summary>
	/// Allocates a new native object and binds this wrapper to it. It then runs the native
	/// parameterless constructor and rethrows any native exception.
	/// </summary>
	public unsafe ByteArraySerializer()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ByteArraySerializer>.NativeClassPtr))
	{
		void** param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists, without running its native constructor.
	/// </summary>
	public ByteArraySerializer(IntPtr pointer)
		: base(pointer)
	{
	}
}

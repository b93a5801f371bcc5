/*
 * Gives managed code a proxy for the native IL2CPP ByteSerializer, a session-ignorant serializer
 * for single bytes. The static constructor resolves the native class, its Instance field and the
 * method handles once. Every member then calls into the runtime through them. Reading hands the
 * stream to the native static reader and unboxes the byte it returns.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.IO;

namespace Wire.ValueSerializers;

public class ByteSerializer : SessionIgnorantValueSerializer<byte>
{
	public unsafe static ByteSerializer Instance
	{
		get
		{
			IntPtr obj;
			// Copies the native static field's pointer into obj; zero means no instance is stored,
			// so null is returned.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &obj);
			IntPtr intPtr = obj;
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<ByteSerializer>(intPtr);
			}
			return null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_Instance;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_WriteValueImpl_Public_Static_Void_Stream_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadValueImpl_Public_Static_Byte_Stream_0;

	static ByteSerializer()
	{
		Il2CppClassPointerStore<ByteSerializer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Wire.dll", "Wire.ValueSerializers", "ByteSerializer");
		// Class init runs before the field is read so the native static initializer has set
		// Instance. The lookups below all use the class pointer fetched above.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ByteSerializer>.NativeClassPtr);
		NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ByteSerializer>.NativeClassPtr, "Instance");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ByteSerializer>.NativeClassPtr, 100663349);
		NativeMethodInfoPtr_WriteValueImpl_Public_Static_Void_Stream_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ByteSerializer>.NativeClassPtr, 100663350);
		NativeMethodInfoPtr_ReadValueImpl_Public_Static_Byte_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ByteSerializer>.NativeClassPtr, 100663351);
	}

	/// <summary>
	/// Allocates a new native object, binds this wrapper to it, then runs the native parameterless
	/// constructor. Any native exception surfaces as a managed one.
	/// </summary>
	public unsafe ByteSerializer()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ByteSerializer>.NativeClassPtr))
	{
		void** param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe static byte ReadValueImpl(Stream stream)
	{
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(stream);
		// The method is static, so IntPtr.Zero goes in as the instance. Any native exception is
		// rethrown before the result is touched.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadValueImpl_Public_Static_Byte_Stream_0, IntPtr.Zero, ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The runtime boxes the byte; unboxing yields a pointer to its storage, and the byte is
		// read from there.
		return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Wraps a native object that already exists, without running its native constructor.
	/// </summary>
	public ByteSerializer(IntPtr pointer)
		: base(pointer)
	{
	}
}

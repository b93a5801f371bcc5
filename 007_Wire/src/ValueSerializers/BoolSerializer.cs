/*
 * Gives managed code a proxy for the native IL2CPP BoolSerializer. The static constructor resolves
 * the native class, its Instance field and the method handles once. Each member then forwards
 * through those handles into the IL2CPP runtime. Reading a bool hands the stream to the native
 * static reader and unboxes the result it returns.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.IO;

namespace Wire.ValueSerializers;

public class BoolSerializer : SessionIgnorantValueSerializer<bool>
{
	public unsafe static BoolSerializer Instance
	{
		get
		{
			IntPtr obj;
			// Copies the native static field's object pointer into obj; a zero pointer means
			// nothing is stored, so the getter returns null instead of a wrapper.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &obj);
			IntPtr intPtr = obj;
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<BoolSerializer>(intPtr);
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

	private static readonly IntPtr NativeMethodInfoPtr_ReadValueImpl_Public_Static_Boolean_Stream_0;

	private static readonly IntPtr NativeMethodInfoPtr_WriteValueImpl_Public_Static_Void_Stream_Boolean_0;

	static BoolSerializer()
	{
		Il2CppClassPointerStore<BoolSerializer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Wire.dll", "Wire.ValueSerializers", "BoolSerializer");
		// Class init has to run before the Instance field is read, so the native static
		// initializer has already set it. The field and method lookups below all depend on the
		// class pointer fetched on the line above.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BoolSerializer>.NativeClassPtr);
		NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoolSerializer>.NativeClassPtr, "Instance");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoolSerializer>.NativeClassPtr, 100663339);
		NativeMethodInfoPtr_ReadValueImpl_Public_Static_Boolean_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoolSerializer>.NativeClassPtr, 100663340);
		NativeMethodInfoPtr_WriteValueImpl_Public_Static_Void_Stream_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoolSerializer>.NativeClassPtr, 100663341);
	}

	/// <summary>
	/// Allocates a new native object, binds this wrapper to it through the pointer constructor,
	/// then runs the native parameterless constructor on it. A native exception is rethrown as a
	/// managed one.
	/// </summary>
	public unsafe BoolSerializer()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BoolSerializer>.NativeClassPtr))
	{
		void** param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe static bool ReadValueImpl(Stream stream)
	{
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(stream);
		// The method is static, so the instance argument is IntPtr.Zero. The runtime returns the
		// bool boxed, and the next lines check for an exception and then unbox it.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadValueImpl_Public_Static_Boolean_Stream_0, IntPtr.Zero, ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Wraps a native object that already exists, without running its native constructor.
	/// </summary>
	public BoolSerializer(IntPtr pointer)
		: base(pointer)
	{
	}
}

/*
 * Exposes a native IL2CPP object to managed code through a wrapper. The static constructor
 * resolves the class handle, the key_ field handle and the method handles once. Each member then
 * forwards to the native object behind this wrapper through il2cpp_runtime_invoke: arguments go in
 * as a stack array of pointers, any native exception is rethrown, and a returned pointer becomes a
 * pooled wrapper or null. key_ is the exception, since it reads and writes the field directly at
 * its offset. Instances either allocate a new native object and run its native constructor, or
 * wrap an existing object pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Security.Cryptography;

namespace ICSharpCode.SharpZipLib.Encryption;

public sealed class PkzipClassicManaged : PkzipClassic
{
	/// <summary>
	/// Field handle whose offset locates key_ inside the native object; both accessors of the key_
	/// property rely on it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_key_;

	/// <summary>
	/// Method handles resolved by metadata token in the static constructor; each forwarding member
	/// passes its handle to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_BlockSize_Public_Virtual_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_BlockSize_Public_Virtual_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_LegalKeySizes_Public_Virtual_get_Il2CppReferenceArray_1_KeySizes_0;

	private static readonly IntPtr NativeMethodInfoPtr_GenerateIV_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_LegalBlockSizes_Public_Virtual_get_Il2CppReferenceArray_1_KeySizes_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Key_Public_Virtual_get_Il2CppStructArray_1_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Key_Public_Virtual_set_Void_Il2CppStructArray_1_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_GenerateKey_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateEncryptor_Public_Virtual_ICryptoTransform_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateDecryptor_Public_Virtual_ICryptoTransform_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static PkzipClassicManaged()
	{
		// The class pointer must be stored before any other line here, because the class
		// initialisation and every field and method lookup take it as input.
		Il2CppClassPointerStore<PkzipClassicManaged>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "ICSharpCode.SharpZipLib.Encryption", "PkzipClassicManaged");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PkzipClassicManaged>.NativeClassPtr);
		// The field is looked up by name, while the methods below are looked up by token.
		NativeFieldInfoPtr_key_ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PkzipClassicManaged>.NativeClassPtr, "key_");
		NativeMethodInfoPtr_get_BlockSize_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PkzipClassicManaged>.NativeClassPtr, 100664368);
		NativeMethodInfoPtr_set_BlockSize_Public_Virtual_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PkzipClassicManaged>.NativeClassPtr, 100664369);
		NativeMethodInfoPtr_get_LegalKeySizes_Public_Virtual_get_Il2CppReferenceArray_1_KeySizes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PkzipClassicManaged>.NativeClassPtr, 100664370);
		NativeMethodInfoPtr_GenerateIV_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PkzipClassicManaged>.NativeClassPtr, 100664371);
		NativeMethodInfoPtr_get_LegalBlockSizes_Public_Virtual_get_Il2CppReferenceArray_1_KeySizes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PkzipClassicManaged>.NativeClassPtr, 100664372);
		NativeMethodInfoPtr_get_Key_Public_Virtual_get_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PkzipClassicManaged>.NativeClassPtr, 100664373);
		NativeMethodInfoPtr_set_Key_Public_Virtual_set_Void_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PkzipClassicManaged>.NativeClassPtr, 100664374);
		NativeMethodInfoPtr_GenerateKey_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PkzipClassicManaged>.NativeClassPtr, 100664375);
		NativeMethodInfoPtr_CreateEncryptor_Public_Virtual_ICryptoTransform_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PkzipClassicManaged>.NativeClassPtr, 100664376);
		NativeMethodInfoPtr_CreateDecryptor_Public_Virtual_ICryptoTransform_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PkzipClassicManaged>.NativeClassPtr, 100664377);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PkzipClassicManaged>.NativeClassPtr, 100664378);
	}

	public unsafe Il2CppStructArray<byte> key_
	{
		get
		{
			// The field's address is the object's base pointer plus the field offset, and the slot
			// there holds a pointer to the native array.
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key_));
			IntPtr valuePtr = *(IntPtr*)fieldAddress;
			Il2CppStructArray<byte> result;
			// A zero pointer in the slot stands for a null array, so no wrapper is built.
			if (valuePtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The pool hands back a managed wrapper for the native array pointer.
				result = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(valuePtr);
			}
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The new pointer is stored at the same base plus offset address as in the getter, and
			// the write goes through the write barrier stub so the runtime is told about the new
			// reference.
			IL2CPP.FieldWriteWbarrierStub(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key_)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public override unsafe int BlockSize
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = default(IntPtr);
			IntPtr* args = null;
			// No arguments are passed, so the argument array is a null pointer.
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BlockSize_Public_Virtual_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			// The int comes back as a boxed native object, so it is unboxed and read as a 32-bit
			// value.
			return *(int*)IL2CPP.il2cpp_object_unbox(resultPtr);
		}
	}

	public override unsafe Il2CppReferenceArray<KeySizes> LegalKeySizes
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = default(IntPtr);
			IntPtr* args = null;
			// The pattern matches BlockSize, but the result here is an array reference instead of
			// a boxed value.
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LegalKeySizes_Public_Virtual_get_Il2CppReferenceArray_1_KeySizes_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			Il2CppReferenceArray<KeySizes> result;
			// A null native array maps to a null wrapper instead of an empty array.
			if (resultPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<KeySizes>>(resultPtr);
			}
			return result;
		}
	}

	public override unsafe void GenerateIV()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = default(IntPtr);
		IntPtr* args = null;
		// Any return value is ignored; only a raised native exception matters here.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GenerateIV_Public_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	public override unsafe Il2CppReferenceArray<KeySizes> LegalBlockSizes
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = default(IntPtr);
			IntPtr* args = null;
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LegalBlockSizes_Public_Virtual_get_Il2CppReferenceArray_1_KeySizes_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			Il2CppReferenceArray<KeySizes> result;
			if (resultPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<KeySizes>>(resultPtr);
			}
			return result;
		}
	}

	public override unsafe Il2CppStructArray<byte> Key
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = default(IntPtr);
			IntPtr* args = null;
			// The key comes back from the native getter, not from the key_ field, so it holds
			// whatever that getter returns.
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Key_Public_Virtual_get_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			Il2CppStructArray<byte> result;
			if (resultPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(resultPtr);
			}
			return result;
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = default(IntPtr);
			// A one-slot array on the stack holds the pointer for the single value parameter.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The native setter receives the new array pointer as its only argument, and a thrown
			// native exception surfaces on the next line.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Key_Public_Virtual_set_Void_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}
	}

	public override unsafe void GenerateKey()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = default(IntPtr);
		IntPtr* args = null;
		// Like GenerateIV, this only forwards the call and reports a native exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GenerateKey_Public_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	public override unsafe ICryptoTransform CreateEncryptor(Il2CppStructArray<byte> rgbKey, Il2CppStructArray<byte> rgbIV)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = default(IntPtr);
		// Two slots are used because the native method takes the key first and the IV second, and
		// the slot order must follow that order.
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(rgbKey);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(rgbIV);
		// Both arrays go in as native pointers, and the returned transform pointer is wrapped
		// below.
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateEncryptor_Public_Virtual_ICryptoTransform_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		ICryptoTransform result;
		// A zero result maps to null, so callers must check for null before using the transform.
		if (resultPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<ICryptoTransform>(resultPtr);
		}
		return result;
	}

	public override unsafe ICryptoTransform CreateDecryptor(Il2CppStructArray<byte> rgbKey, Il2CppStructArray<byte> rgbIV)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = default(IntPtr);
		// The argument layout is the same as in CreateEncryptor: key in slot 0, IV in slot 1.
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(rgbKey);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(rgbIV);
		// Only the method handle differs from CreateEncryptor, so the two must stay in step if
		// either signature changes.
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateDecryptor_Public_Virtual_ICryptoTransform_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		ICryptoTransform result;
		if (resultPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<ICryptoTransform>(resultPtr);
		}
		return result;
	}

	/// <summary>
	/// The chained call allocates a fresh native object of this class and binds this wrapper to it
	/// before the body runs.
	/// </summary>
	public unsafe PkzipClassicManaged()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PkzipClassicManaged>.NativeClassPtr))
	{
		IntPtr exceptionPtr = default(IntPtr);
		IntPtr* args = null;
		// The native constructor is run on the object just allocated, with no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Wraps an object that already exists and does not run the native constructor, so the pointer
	/// must refer to an object that has already been constructed.
	/// </summary>
	public PkzipClassicManaged(IntPtr pointer)
		: base(pointer)
	{
	}
}

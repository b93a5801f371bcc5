/*
 * Lets managed code read a zip extra-data entry that lives in the native IL2CPP runtime. The
 * static constructor resolves the native class and method handles once. TagID and GetData then
 * forward to whatever override the wrapped object's runtime class provides. Both calls pass no
 * arguments and turn any native exception into a managed one before the result is touched. They
 * convert the raw return value back into a managed short or a byte-array wrapper.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace ICSharpCode.SharpZipLib.Zip;

public class ITaggedData : Il2CppObjectBase
{
	private static readonly nint NativeMethodInfoPtr_get_TagID_Public_Abstract_Virtual_New_get_Int16_0;

	private static readonly nint NativeMethodInfoPtr_SetData_Public_Abstract_Virtual_New_Void_Il2CppStructArray_1_Byte_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetData_Public_Abstract_Virtual_New_Il2CppStructArray_1_Byte_0;

	public virtual unsafe short TagID
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The handle names the abstract declaration, so il2cpp_object_get_virtual_method first
			// swaps it for the implementation on the object's actual class; invoking the abstract
			// slot itself would have no body to run.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_TagID_Public_Abstract_Virtual_New_get_Int16_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns the short boxed, so the value is read from the unboxed payload.
			return *(short*)(IL2CPP.il2cpp_object_unbox(value).ToPointer());
		}
	}

	public virtual unsafe Il2CppStructArray<byte> GetData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetData_Public_Abstract_Virtual_New_Il2CppStructArray_1_Byte_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr pointer = intPtr;
		Il2CppStructArray<byte> result;
		// A zero pointer means the native method returned null; otherwise the object pool hands
		// back a wrapper for that native array.
		if (!(intPtr == IntPtr.Zero))
		{
			return Il2CppObjectPool.Get<Il2CppStructArray<byte>>(pointer);
		}
		result = null;
		return result;
	}

	static ITaggedData()
	{
		Il2CppClassPointerStore<ITaggedData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "ICSharpCode.SharpZipLib.Zip", "ITaggedData");
		NativeMethodInfoPtr_get_TagID_Public_Abstract_Virtual_New_get_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITaggedData>.NativeClassPtr, 100663499L);
		NativeMethodInfoPtr_SetData_Public_Abstract_Virtual_New_Void_Il2CppStructArray_1_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITaggedData>.NativeClassPtr, 100663500L);
		NativeMethodInfoPtr_GetData_Public_Abstract_Virtual_New_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITaggedData>.NativeClassPtr, 100663501L);
	}

	public ITaggedData(IntPtr pointer)
		: base(pointer)
	{
	}
}

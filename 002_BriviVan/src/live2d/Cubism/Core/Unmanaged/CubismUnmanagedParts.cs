/*
 * Wraps a native IL2CPP object of the runtime class looked up in the static constructor, giving
 * managed code its part count, ids, opacities and parent indices. The static constructor must
 * finish first, because it resolves the class pointer, runs the class initializer and caches the
 * field and method handles that every accessor reads. The public properties call the runtime's own
 * getters and setters through il2cpp_runtime_invoke and rethrow any native exception. The
 * underscore-prefixed properties skip those methods and read or write the object's memory directly
 * at each field's offset. Reference results are mapped to managed wrappers through the object
 * pool, and a zero pointer becomes null.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Live2D.Cubism.Core.Unmanaged;

public sealed class CubismUnmanagedParts : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles like this one are only used to ask the runtime for the field's byte offset
	/// inside an instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Count_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Ids_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Opacities_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ParentIndices_k__BackingField;

	/// <summary>
	/// Method handles like this one are passed to il2cpp_runtime_invoke so the call runs the
	/// runtime's own accessor on the instance.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Count_Private_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Ids_Public_get_Il2CppStringArray_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Ids_Private_set_Void_Il2CppStringArray_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Opacities_Public_get_CubismUnmanagedFloatArrayView_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Opacities_Private_set_Void_CubismUnmanagedFloatArrayView_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ParentIndices_Public_get_CubismUnmanagedIntArrayView_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ParentIndices_Private_set_Void_CubismUnmanagedIntArrayView_0;

	public unsafe int Count
	{
		get
		{
			// The native pointer of this wrapper serves as the instance the getter is invoked on.
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// The args pointer is null because the getter takes no parameters, and the returned
			// pointer refers to a boxed Int32.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Count_Public_get_Int32_0, self, (void**)null, out exception);
			// Any native exception is thrown here as a managed one, before the result is touched,
			// so a failed call never reaches the unbox.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Unboxing yields a pointer to the value data, which is read as a 32-bit int.
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe Il2CppStringArray Ids
	{
		get
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Ids_Public_get_Il2CppStringArray_0, self, (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero result maps to null, and any other pointer is resolved to its managed wrapper
			// through the pool.
			return num == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStringArray>(num);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The stack holds one slot, for the setter's single parameter, filled with the native
			// pointer of the new value.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr exception;
			// The return pointer is ignored because the setter returns void, and only the
			// exception slot is checked.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Ids_Private_set_Void_Il2CppStringArray_0, self, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	public unsafe CubismUnmanagedFloatArrayView Opacities
	{
		get
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Opacities_Public_get_CubismUnmanagedFloatArrayView_0, self, (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return num == IntPtr.Zero ? null : Il2CppObjectPool.Get<CubismUnmanagedFloatArrayView>(num);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Opacities_Private_set_Void_CubismUnmanagedFloatArrayView_0, self, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	public unsafe CubismUnmanagedIntArrayView ParentIndices
	{
		get
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ParentIndices_Public_get_CubismUnmanagedIntArrayView_0, self, (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return num == IntPtr.Zero ? null : Il2CppObjectPool.Get<CubismUnmanagedIntArrayView>(num);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ParentIndices_Private_set_Void_CubismUnmanagedIntArrayView_0, self, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Attaches a wrapper to a native object that already exists at this pointer, without
	/// allocating a new one.
	/// </summary>
	public CubismUnmanagedParts(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe int _Count_k__BackingField
	{
		get
		{
			// Address is object base plus field offset, so the int is read or written in place
			// without invoking the runtime getter or setter.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Count_k__BackingField));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Count_k__BackingField)) = value;
		}
	}

	public unsafe Il2CppStringArray _Ids_k__BackingField
	{
		get
		{
			// Reads the raw object reference stored in the field, bypassing the runtime getter.
			IntPtr num = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Ids_k__BackingField));
			Il2CppStringArray result;
			// A zero reference yields null rather than a wrapper around an empty pointer.
			if (!(num == IntPtr.Zero))
			{
				Il2CppStringArray il2CppStringArray = Il2CppObjectPool.Get<Il2CppStringArray>(num);
				result = il2CppStringArray;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the write-barrier stub instead of a plain pointer write, so
			// the runtime's garbage collector is told about the new reference held by this object.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Ids_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe CubismUnmanagedFloatArrayView _Opacities_k__BackingField
	{
		get
		{
			// Same in-place read as the ids field, mapped to a float array view wrapper.
			IntPtr num = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Opacities_k__BackingField));
			CubismUnmanagedFloatArrayView result;
			if (!(num == IntPtr.Zero))
			{
				CubismUnmanagedFloatArrayView cubismUnmanagedFloatArrayView = Il2CppObjectPool.Get<CubismUnmanagedFloatArrayView>(num);
				result = cubismUnmanagedFloatArrayView;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the write barrier for the same reason as the ids field, since the field holds
			// an object reference.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Opacities_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe CubismUnmanagedIntArrayView _ParentIndices_k__BackingField
	{
		get
		{
			// Same in-place read, mapped to an int array view wrapper.
			IntPtr num = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ParentIndices_k__BackingField));
			CubismUnmanagedIntArrayView result;
			if (!(num == IntPtr.Zero))
			{
				CubismUnmanagedIntArrayView cubismUnmanagedIntArrayView = Il2CppObjectPool.Get<CubismUnmanagedIntArrayView>(num);
				result = cubismUnmanagedIntArrayView;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the write barrier, as the other reference-typed fields do.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ParentIndices_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Every handle the accessors use is set here once, in dependency order: the class pointer
	/// first, then the class initializer, then the fields and methods looked up on that class.
	/// </summary>
	static CubismUnmanagedParts()
	{
		// Locates the class in the loaded runtime by assembly file, namespace and type name, and
		// stores it where Il2CppInterop looks up this wrapper type's native class.
		Il2CppClassPointerStore<CubismUnmanagedParts>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Live2D.Cubism.Core.Unmanaged", "CubismUnmanagedParts");
		// Runs the native class's static initialization so it is done before any accessor invokes
		// a method on it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CubismUnmanagedParts>.NativeClassPtr);
		// The runtime field names are the compiler-generated backing fields of the
		// auto-properties, written with angle brackets.
		NativeFieldInfoPtr__Count_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CubismUnmanagedParts>.NativeClassPtr, "<Count>k__BackingField");
		NativeFieldInfoPtr__Ids_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CubismUnmanagedParts>.NativeClassPtr, "<Ids>k__BackingField");
		NativeFieldInfoPtr__Opacities_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CubismUnmanagedParts>.NativeClassPtr, "<Opacities>k__BackingField");
		NativeFieldInfoPtr__ParentIndices_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CubismUnmanagedParts>.NativeClassPtr, "<ParentIndices>k__BackingField");
		// Methods are resolved by metadata token rather than by name, so each token must match the
		// method of the same name in the loaded assembly.
		NativeMethodInfoPtr_get_Count_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CubismUnmanagedParts>.NativeClassPtr, 100665514);
		NativeMethodInfoPtr_set_Count_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CubismUnmanagedParts>.NativeClassPtr, 100665515);
		NativeMethodInfoPtr_get_Ids_Public_get_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CubismUnmanagedParts>.NativeClassPtr, 100665516);
		NativeMethodInfoPtr_set_Ids_Private_set_Void_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CubismUnmanagedParts>.NativeClassPtr, 100665517);
		NativeMethodInfoPtr_get_Opacities_Public_get_CubismUnmanagedFloatArrayView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CubismUnmanagedParts>.NativeClassPtr, 100665518);
		NativeMethodInfoPtr_set_Opacities_Private_set_Void_CubismUnmanagedFloatArrayView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CubismUnmanagedParts>.NativeClassPtr, 100665519);
		NativeMethodInfoPtr_get_ParentIndices_Public_get_CubismUnmanagedIntArrayView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CubismUnmanagedParts>.NativeClassPtr, 100665520);
		NativeMethodInfoPtr_set_ParentIndices_Private_set_Void_CubismUnmanagedIntArrayView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CubismUnmanagedParts>.NativeClassPtr, 100665521);
	}
}

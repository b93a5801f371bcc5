/*
 * Gives managed code access to an entity-decoding class that lives in the IL2CPP runtime. The
 * static constructor finds the native class, its EntityMap field and its DecodeEntity methods, and
 * stores their handles in static fields. DecodeEntity and the EntityMap property then reach the
 * native side only through those handles.
 */
using System;
using System.Buffers;
using Markdig.Syntax.Inlines;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Markdig.Helpers;

public abstract class EntityHelper : Il2CppSystem.Object
{
	public unsafe static string DecodeEntity(Il2CppSystem.ReadOnlySpan<char> entity)
	{
		// Unboxing gives a pointer to the span's value data, which is passed as the only argument.
		// The receiver is zero because the method is static.
		IntPtr intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(entity));
		IntPtr intPtr2;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(EntityHelper.NativeMethodInfoPtr_DecodeEntity_Public_Static_String_ReadOnlySpan_1_Char_0, (IntPtr)0, (void**)(&intPtr), out intPtr2);
		// Any exception the native call reports is thrown here, before the returned string pointer
		// is converted.
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		return IL2CPP.Il2CppStringToManaged(intPtr3);
	}

	/// <summary>
	/// Wraps an existing native object pointer and allocates no native object.
	/// </summary>
	public EntityHelper(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe static CompactPrefixTree<string> EntityMap
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(EntityHelper.NativeFieldInfoPtr_EntityMap, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			// A zero pointer maps to null; any other pointer gets its wrapper from the object
			// pool.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CompactPrefixTree<string>>(intPtr2);
		}
		set
		{
			// Stores the native pointer of the given wrapper in the static field.
			IL2CPP.il2cpp_field_static_set_value(EntityHelper.NativeFieldInfoPtr_EntityMap, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static EntityHelper()
	{
		Il2CppClassPointerStore<EntityHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Markdig.dll", "Markdig.Helpers", "EntityHelper");
		// Initializes the native class before its field and methods are looked up or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntityHelper>.NativeClassPtr);
		EntityHelper.NativeFieldInfoPtr_EntityMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityHelper>.NativeClassPtr, "EntityMap");
		// The overloads share one name, so each is looked up by its metadata token.
		EntityHelper.NativeMethodInfoPtr_DecodeEntity_Public_Static_String_ReadOnlySpan_1_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityHelper>.NativeClassPtr, 100664348);
		EntityHelper.NativeMethodInfoPtr_DecodeEntity_Public_Static_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityHelper>.NativeClassPtr, 100664349);
		EntityHelper.NativeMethodInfoPtr_DecodeEntity_Internal_Static_Void_Int32_byref_ValueStringBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityHelper>.NativeClassPtr, 100664350);
	}

	private static readonly IntPtr NativeFieldInfoPtr_EntityMap;

	private static readonly IntPtr NativeMethodInfoPtr_DecodeEntity_Public_Static_String_ReadOnlySpan_1_Char_0;

	private static readonly IntPtr NativeMethodInfoPtr_DecodeEntity_Public_Static_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_DecodeEntity_Internal_Static_Void_Int32_byref_ValueStringBuilder_0;
}

/*
 * Mirrors a native Markdig LinkOptions object held by the IL2CPP runtime and reads its
 * OpenInNewWindow flag either through the native getter or straight from the field's memory
 * offset. The static constructor resolves the class, field and method handles once. Every member
 * then pairs this object's native pointer with those handles, so a wrapper whose pointer is null
 * fails before any native access.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Markdig.Parsers;

public class LinkOptions : Il2CppSystem.Object
{
	public unsafe bool OpenInNewWindow
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Calls the native getter with no arguments. A native exception comes back through exc
			// instead of being thrown, so the next line raises it as a managed exception.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OpenInNewWindow_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native call returns a boxed bool, so the value is read from the unboxed payload.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public LinkOptions(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native object and then runs its native constructor, since allocation alone
	/// does not run the constructor.
	/// </summary>
	public unsafe LinkOptions()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LinkOptions>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeFieldInfoPtr__OpenInNewWindow_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_OpenInNewWindow_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe bool _OpenInNewWindow_k__BackingField
	{
		get
		{
			// Reads the flag at the object's address plus the field offset without going through
			// the getter.
			return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OpenInNewWindow_k__BackingField));
		}
		set
		{
			*(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OpenInNewWindow_k__BackingField)) = value;
		}
	}

	static LinkOptions()
	{
		Il2CppClassPointerStore<LinkOptions>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Markdig.dll", "Markdig.Parsers", "LinkOptions");
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LinkOptions>.NativeClassPtr);
		NativeFieldInfoPtr__OpenInNewWindow_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LinkOptions>.NativeClassPtr, "<OpenInNewWindow>k__BackingField");
		NativeMethodInfoPtr_get_OpenInNewWindow_Public_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LinkOptions>.NativeClassPtr, 100664143);
		NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LinkOptions>.NativeClassPtr, 100664144);
	}
}

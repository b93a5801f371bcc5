/*
 * Managed proxy for the native inline math parser. It forwards construction, the DefaultClass
 * property and Match into the IL2CPP runtime. The static constructor resolves the class, one field
 * and four methods before use. Match is sent to whatever override the native object's class
 * provides, and the StringSlice it scans is shared with native code through a pointer.
 * _DefaultClass_k__BackingField offers direct field access that skips the native accessors.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Markdig.Parsers;

namespace Markdig.Extensions.Mathematics;

public class MathInlineParser : InlineParser
{
	/// <summary>
	/// Allocates the native parser, attaches it through the pointer constructor, then runs the
	/// native constructor with no arguments.
	/// </summary>
	public unsafe MathInlineParser() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Markdig.Extensions.Mathematics.MathInlineParser>.NativeClassPtr))
	{
		System.IntPtr value;
		System.IntPtr* intPtr = (System.IntPtr*)(void*)null;
		System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Markdig.Extensions.Mathematics.MathInlineParser.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Converts strings at the boundary: the getter uses Il2CppStringToManaged on the returned
	/// pointer, and the setter uses ManagedStringToIl2Cpp on the value before invoking. In both
	/// directions a native exception is raised before the accessor completes.
	/// </summary>
	public unsafe System.String DefaultClass
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			System.IntPtr value;
			System.IntPtr* intPtr = (System.IntPtr*)(void*)null;
			System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Markdig.Extensions.Mathematics.MathInlineParser.NativeMethodInfoPtr_get_DefaultClass_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			System.IntPtr value2;
			System.IntPtr* intPtr = stackalloc System.IntPtr[1];
			*intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
			System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Markdig.Extensions.Mathematics.MathInlineParser.NativeMethodInfoPtr_set_DefaultClass_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr, out value2);
			Il2CppException.RaiseExceptionIfNecessary(value2);
		}
	}

	/// <summary>
	/// Builds a two-slot argument block. Slot 0 holds the processor pointer. Slot 1 holds a pointer
	/// to the unboxed data inside the slice's native box, so the by-ref StringSlice is passed by
	/// address and any position changes the native parser makes land in that box. The method handle
	/// is resolved through il2cpp_object_get_virtual_method, so a native subclass override is the
	/// one invoked.
	/// </summary>
	public unsafe override bool Match(Markdig.Parsers.InlineProcessor processor, ref Markdig.Helpers.StringSlice slice)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		System.IntPtr value;
		System.IntPtr* intPtr = stackalloc System.IntPtr[2];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)processor);
		*(System.IntPtr*)((nuint)(nint)intPtr + (nuint)1u * (nuint)sizeof(System.IntPtr)) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)slice));
		System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), Markdig.Extensions.Mathematics.MathInlineParser.NativeMethodInfoPtr_Match_Public_Virtual_Boolean_InlineProcessor_byref_StringSlice_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		// The native call returns its bool boxed. The wrapper unboxes the result pointer and reads
		// a single bool from it.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	public MathInlineParser(System.IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Direct access to the string backing field at its resolved offset, skipping the native
	/// DefaultClass getter and setter. The store goes through FieldWriteWbarrierStub so that the
	/// garbage collector tracks the new reference.
	/// </summary>
	public unsafe string _DefaultClass_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(Markdig.Extensions.Mathematics.MathInlineParser.NativeFieldInfoPtr__DefaultClass_k__BackingField)));
		}
		set
		{
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (System.IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(Markdig.Extensions.Mathematics.MathInlineParser.NativeFieldInfoPtr__DefaultClass_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	private static readonly System.IntPtr NativeFieldInfoPtr__DefaultClass_k__BackingField;

	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_DefaultClass_Public_get_String_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_set_DefaultClass_Public_set_Void_String_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Match_Public_Virtual_Boolean_InlineProcessor_byref_StringSlice_0;

	/// <summary>
	/// Sets the class pointer first, because the field lookup and the four method lookups all take
	/// it. It also runs the native class initialiser before any handle is used.
	/// </summary>
	static MathInlineParser()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<Markdig.Extensions.Mathematics.MathInlineParser>.NativeClassPtr = IL2CPP.GetIl2CppClass("Markdig.dll", "Markdig.Extensions.Mathematics", "MathInlineParser");
		IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Markdig.Extensions.Mathematics.MathInlineParser>.NativeClassPtr);
		Markdig.Extensions.Mathematics.MathInlineParser.NativeFieldInfoPtr__DefaultClass_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Markdig.Extensions.Mathematics.MathInlineParser>.NativeClassPtr, "<DefaultClass>k__BackingField");
		Markdig.Extensions.Mathematics.MathInlineParser.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Markdig.Extensions.Mathematics.MathInlineParser>.NativeClassPtr, 100664744);
		Markdig.Extensions.Mathematics.MathInlineParser.NativeMethodInfoPtr_get_DefaultClass_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Markdig.Extensions.Mathematics.MathInlineParser>.NativeClassPtr, 100664745);
		Markdig.Extensions.Mathematics.MathInlineParser.NativeMethodInfoPtr_set_DefaultClass_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Markdig.Extensions.Mathematics.MathInlineParser>.NativeClassPtr, 100664746);
		Markdig.Extensions.Mathematics.MathInlineParser.NativeMethodInfoPtr_Match_Public_Virtual_Boolean_InlineProcessor_byref_StringSlice_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Markdig.Extensions.Mathematics.MathInlineParser>.NativeClassPtr, 100664747);
	}
}

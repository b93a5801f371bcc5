/*
 * Managed view of a native inline math node, a LeafInline subtype whose delimiter character,
 * delimiter count and content slice live in native memory. Only the constructor calls into native
 * code. The three data members read or write the object directly at field offsets that the static
 * constructor resolves once.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Runtime.CompilerServices;

namespace Markdig.Extensions.Mathematics;

public class MathInline : Markdig.Syntax.Inlines.LeafInline
{
	/// <summary>
	/// Allocates the native node, attaches it, then runs its native parameterless constructor. Any
	/// exception from that constructor is rethrown here.
	/// </summary>
	public unsafe MathInline() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Markdig.Extensions.Mathematics.MathInline>.NativeClassPtr))
	{
		System.IntPtr value;
		System.IntPtr* intPtr = (System.IntPtr*)(void*)null;
		System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Markdig.Extensions.Mathematics.MathInline.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	public MathInline(System.IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the char in place at its native field offset. Because a char is a plain
	/// value, a direct pointer store is enough and no write barrier is involved.
	/// </summary>
	public unsafe char _Delimiter_k__BackingField
	{
		get
		{
			return *(char*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(Markdig.Extensions.Mathematics.MathInline.NativeFieldInfoPtr__Delimiter_k__BackingField));
		}
		set
		{
			*(char*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(Markdig.Extensions.Mathematics.MathInline.NativeFieldInfoPtr__Delimiter_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct access to the int count, in the same way as the delimiter. For example, if the field
	/// offset were 24, the getter would read four bytes starting 24 bytes past the native object
	/// pointer.
	/// </summary>
	public unsafe int _DelimiterCount_k__BackingField
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(Markdig.Extensions.Mathematics.MathInline.NativeFieldInfoPtr__DelimiterCount_k__BackingField));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(Markdig.Extensions.Mathematics.MathInline.NativeFieldInfoPtr__DelimiterCount_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Boxes the StringSlice that is stored inline in the object. il2cpp_value_box copies the
	/// struct at the field address into a new native box, and the StringSlice wrapper holds that
	/// box. The result is therefore a copy, and there is no setter for writing back.
	/// </summary>
	public unsafe Markdig.Helpers.StringSlice Content
	{
		get
		{
			return new Markdig.Helpers.StringSlice(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Markdig.Helpers.StringSlice>.NativeClassPtr, (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(Markdig.Extensions.Mathematics.MathInline.NativeFieldInfoPtr_Content))));
		}
	}

	private static readonly System.IntPtr NativeFieldInfoPtr__Delimiter_k__BackingField;

	private static readonly System.IntPtr NativeFieldInfoPtr__DelimiterCount_k__BackingField;

	private static readonly System.IntPtr NativeFieldInfoPtr_Content;

	private static readonly System.IntPtr NativeMethodInfoPtr_set_Delimiter_Public_set_Void_Char_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_set_DelimiterCount_Public_set_Void_Int32_0;

	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Binds the native class, runs its initialiser, then resolves the three fields by their native
	/// names and the method handles through GetIl2CppMethodByToken. The field offsets used by the
	/// accessors depend on these handles.
	/// </summary>
	static MathInline()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<Markdig.Extensions.Mathematics.MathInline>.NativeClassPtr = IL2CPP.GetIl2CppClass("Markdig.dll", "Markdig.Extensions.Mathematics", "MathInline");
		IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Markdig.Extensions.Mathematics.MathInline>.NativeClassPtr);
		Markdig.Extensions.Mathematics.MathInline.NativeFieldInfoPtr__Delimiter_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Markdig.Extensions.Mathematics.MathInline>.NativeClassPtr, "<Delimiter>k__BackingField");
		Markdig.Extensions.Mathematics.MathInline.NativeFieldInfoPtr__DelimiterCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Markdig.Extensions.Mathematics.MathInline>.NativeClassPtr, "<DelimiterCount>k__BackingField");
		Markdig.Extensions.Mathematics.MathInline.NativeFieldInfoPtr_Content = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Markdig.Extensions.Mathematics.MathInline>.NativeClassPtr, "Content");
		Markdig.Extensions.Mathematics.MathInline.NativeMethodInfoPtr_set_Delimiter_Public_set_Void_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Markdig.Extensions.Mathematics.MathInline>.NativeClassPtr, 100664741);
		Markdig.Extensions.Mathematics.MathInline.NativeMethodInfoPtr_set_DelimiterCount_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Markdig.Extensions.Mathematics.MathInline>.NativeClassPtr, 100664742);
		Markdig.Extensions.Mathematics.MathInline.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Markdig.Extensions.Mathematics.MathInline>.NativeClassPtr, 100664743);
	}
}

/*
 * Wraps a native IL2CPP object of the runtime class BriviVan.TextDrawerLayout so managed code can
 * read its fields and call some of its methods. The static constructor runs first: it resolves the
 * class, initialises it, and stores native field and method handles. Instance properties add a
 * field's offset to the object's native address and read or write memory there. The static string
 * properties and every method wrapper instead go through runtime calls, converting arguments to
 * native pointers and rethrowing any native exception as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace BriviVan;

public class TextDrawerLayout : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handle for the static string wordFollowing, filled once by the static
	/// constructor and read by both accessors of the wordFollowing property.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_wordFollowing;

	private static readonly nint NativeFieldInfoPtr_wordLeading;

	private static readonly nint NativeFieldInfoPtr__win;

	private static readonly nint NativeFieldInfoPtr__roller;

	private static readonly nint NativeFieldInfoPtr__offsetX;

	private static readonly nint NativeFieldInfoPtr__offsetY;

	private static readonly nint NativeFieldInfoPtr__singleLine;

	/// <summary>
	/// Method handles below are looked up by metadata token in the static constructor; each wrapper
	/// method passes its handle to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_TextWindowUIControl_TextRoller_0;

	private static readonly nint NativeMethodInfoPtr_IsFollowing_Private_Boolean_String_0;

	private static readonly nint NativeMethodInfoPtr_IsLeading_Private_Boolean_String_0;

	private static readonly nint NativeMethodInfoPtr_BreakLine_Private_Boolean_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Prestep_Public_Virtual_Final_New_Boolean_TextRollerEntry_Int32_0;

	private static readonly nint NativeMethodInfoPtr_CheckStep_Public_Virtual_Final_New_Boolean_TextRollerEntry_Int32_0;

	private static readonly nint NativeMethodInfoPtr_DrawStep_Public_Virtual_Final_New_Boolean_TextRollerEntry_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;

	/// <summary>
	/// Static property, so no instance pointer is involved; the value lives in the class's static
	/// storage and is reached through the field handle alone.
	/// </summary>
	public static unsafe string wordFollowing
	{
		[HideFromIl2Cpp]
		get
		{
			nint value;
			// The runtime copies the field's native string pointer into the local value, which is
			// then converted to a managed string.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_wordFollowing, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		[HideFromIl2Cpp]
		set
		{
			// Converts the managed string to a new native string and stores its pointer in the
			// static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_wordFollowing, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string wordLeading
	{
		[HideFromIl2Cpp]
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_wordLeading, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		[HideFromIl2Cpp]
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_wordLeading, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Reference-typed instance field: the getter turns the stored native pointer into a managed
	/// wrapper, and the setter stores a native pointer taken from the wrapper passed in.
	/// </summary>
	public unsafe TextWindowUIControl _win
	{
		[HideFromIl2Cpp]
		get
		{
			// Field address is the object's native base address plus the field's byte offset, so
			// an object at base B with the field at offset 16 is read at B + 16.
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__win);
			nint intPtr2 = *(nint*)(void*)intPtr;
			Il2CppObjectBase o;
			// A zero pointer in the field means the native reference is null, so null is returned
			// instead of building a wrapper.
			if (intPtr2 == IntPtr.Zero)
			{
				o = null;
				return (TextWindowUIControl)o;
			}
			// The object pool hands back a TextWindowUIControl wrapper for the native pointer
			// rather than the getter constructing one itself.
			o = Il2CppObjectPool.Get<TextWindowUIControl>(intPtr2);
			return (TextWindowUIControl)o;
		}
		[HideFromIl2Cpp]
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the runtime's write-barrier helper instead of a raw memory write, so
			// the garbage collector is told about the new reference; a null value stores a zero
			// pointer.
			IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__win), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TextRoller _roller
	{
		[HideFromIl2Cpp]
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__roller);
			nint intPtr2 = *(nint*)(void*)intPtr;
			Il2CppObjectBase o;
			if (intPtr2 == IntPtr.Zero)
			{
				o = null;
				return (TextRoller)o;
			}
			o = Il2CppObjectPool.Get<TextRoller>(intPtr2);
			return (TextRoller)o;
		}
		[HideFromIl2Cpp]
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__roller), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value-typed field: both accessors read and write the four-byte float directly at the field's
	/// address, with no conversion or runtime call.
	/// </summary>
	public unsafe float _offsetX
	{
		[HideFromIl2Cpp]
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__offsetX);
			return *(float*)(void*)intPtr;
		}
		[HideFromIl2Cpp]
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__offsetX)) = value;
		}
	}

	public unsafe float _offsetY
	{
		[HideFromIl2Cpp]
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__offsetY);
			return *(float*)(void*)intPtr;
		}
		[HideFromIl2Cpp]
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__offsetY)) = value;
		}
	}

	/// <summary>
	/// The field is stored as one byte in native memory.
	/// </summary>
	public unsafe bool _singleLine
	{
		[HideFromIl2Cpp]
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__singleLine);
			// Any nonzero byte reads as true, so a stored 2 still gives true.
			return *(byte*)(void*)intPtr != 0;
		}
		[HideFromIl2Cpp]
		set
		{
			*(sbyte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__singleLine)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Runs before any member is used; every handle used by the accessors and wrappers is set here,
	/// and a lookup that fails leaves its handle zero.
	/// </summary>
	static TextDrawerLayout()
	{
		Il2CppClassPointerStore<TextDrawerLayout>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "TextDrawerLayout");
		// Initialises the native class so its static fields are ready before wordFollowing or
		// wordLeading are read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TextDrawerLayout>.NativeClassPtr);
		NativeFieldInfoPtr_wordFollowing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextDrawerLayout>.NativeClassPtr, "wordFollowing");
		NativeFieldInfoPtr_wordLeading = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextDrawerLayout>.NativeClassPtr, "wordLeading");
		NativeFieldInfoPtr__win = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextDrawerLayout>.NativeClassPtr, "_win");
		NativeFieldInfoPtr__roller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextDrawerLayout>.NativeClassPtr, "_roller");
		NativeFieldInfoPtr__offsetX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextDrawerLayout>.NativeClassPtr, "_offsetX");
		NativeFieldInfoPtr__offsetY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextDrawerLayout>.NativeClassPtr, "_offsetY");
		NativeFieldInfoPtr__singleLine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextDrawerLayout>.NativeClassPtr, "_singleLine");
		// Methods are found by token rather than by name; the tokens are consecutive, one for each
		// native method in this class.
		NativeMethodInfoPtr__ctor_Public_Void_TextWindowUIControl_TextRoller_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextDrawerLayout>.NativeClassPtr, 100669233);
		NativeMethodInfoPtr_IsFollowing_Private_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextDrawerLayout>.NativeClassPtr, 100669234);
		NativeMethodInfoPtr_IsLeading_Private_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextDrawerLayout>.NativeClassPtr, 100669235);
		NativeMethodInfoPtr_BreakLine_Private_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextDrawerLayout>.NativeClassPtr, 100669236);
		NativeMethodInfoPtr_Prestep_Public_Virtual_Final_New_Boolean_TextRollerEntry_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextDrawerLayout>.NativeClassPtr, 100669237);
		NativeMethodInfoPtr_CheckStep_Public_Virtual_Final_New_Boolean_TextRollerEntry_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextDrawerLayout>.NativeClassPtr, 100669238);
		NativeMethodInfoPtr_DrawStep_Public_Virtual_Final_New_Boolean_TextRollerEntry_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextDrawerLayout>.NativeClassPtr, 100669239);
		NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextDrawerLayout>.NativeClassPtr, 100669240);
	}

	/// <summary>
	/// Allocates a new native object, wraps it through the pointer constructor, then runs the
	/// native two-argument constructor on it.
	/// </summary>
	[HideFromIl2Cpp]
	public unsafe TextDrawerLayout(TextWindowUIControl win, TextRoller roller)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TextDrawerLayout>.NativeClassPtr))
	{
		// Argument array for il2cpp_runtime_invoke, with one native pointer per parameter in
		// declaration order: win first, roller second.
		nint* ptr = stackalloc nint[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(win);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(roller);
		nint exc = IntPtr.Zero;
		nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_TextWindowUIControl_TextRoller_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		// If the native constructor threw, exc holds the native exception and it is rethrown here
		// as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes w to the native IsFollowing method and returns its boolean result.
	/// </summary>
	[HideFromIl2Cpp]
	public unsafe bool IsFollowing(string w)
	{
		// Result is discarded; the call fails early if this wrapper has no native object, before w
		// is converted.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(w);
		nint exc = IntPtr.Zero;
		nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsFollowing_Private_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The runtime returns the bool boxed, so the value is unboxed and its first byte tested,
		// with nonzero read as true.
		return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(obj) != 0;
	}

	[HideFromIl2Cpp]
	public unsafe bool IsLeading(string w)
	{
		// Same early check on the wrapper as in IsFollowing, before the argument is converted.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(w);
		nint exc = IntPtr.Zero;
		nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsLeading_Private_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(obj) != 0;
	}

	/// <summary>
	/// Calls the native Reset on this object; the method takes no arguments and returns nothing.
	/// </summary>
	[HideFromIl2Cpp]
	public virtual unsafe void Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A null argument array is passed because the native method has no parameters.
		nint* ptr = null;
		nint exc = IntPtr.Zero;
		nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the other
	/// constructor and the object pool both create wrappers through this one.
	/// </summary>
	public TextDrawerLayout(IntPtr pointer)
		: base(pointer)
	{
	}
}

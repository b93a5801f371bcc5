/*
 * Exposes a native IL2CPP value type to managed code. The static constructor resolves the native
 * class, runs its class initializer and caches field and method handles, which the properties and
 * ToDictionary then use. The properties read and write fields at native offsets on the boxed
 * object, converting strings between managed and native forms. ToDictionary calls the native
 * method on the unboxed instance and wraps any non-null result.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace BriviVan;

[Serializable]
public sealed class TextProgressEntity : Il2CppSystem.ValueType
{
	private static readonly nint NativeFieldInfoPtr_text;

	private static readonly nint NativeFieldInfoPtr_textid;

	private static readonly nint NativeFieldInfoPtr_style;

	private static readonly nint NativeFieldInfoPtr_localText;

	private static readonly nint NativeMethodInfoPtr_BriviVan_ISerializeToDictionary_ToDictionary_Private_Virtual_Final_New_ScriptDictionary_0;

	static TextProgressEntity()
	{
		Il2CppClassPointerStore<TextProgressEntity>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "TextProgressEntity");
		// Initializing the class before the lookups ensures its static state exists before any
		// instance is created or accessed.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TextProgressEntity>.NativeClassPtr);
		NativeFieldInfoPtr_text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextProgressEntity>.NativeClassPtr, "text");
		NativeFieldInfoPtr_textid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextProgressEntity>.NativeClassPtr, "textid");
		NativeFieldInfoPtr_style = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextProgressEntity>.NativeClassPtr, "style");
		NativeFieldInfoPtr_localText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextProgressEntity>.NativeClassPtr, "localText");
		// The method is resolved by metadata token rather than by name.
		NativeMethodInfoPtr_BriviVan_ISerializeToDictionary_ToDictionary_Private_Virtual_Final_New_ScriptDictionary_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextProgressEntity>.NativeClassPtr, 100667965);
	}

	public unsafe ScriptDictionary BriviVan_ISerializeToDictionary_ToDictionary()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Value-type methods expect a pointer to the raw data, so the box is unboxed first and no
		// arguments are passed.
		nint res = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BriviVan_ISerializeToDictionary_ToDictionary_Private_Virtual_Final_New_ScriptDictionary_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
		// A native exception is raised as a managed one before the result is used.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint intPtr = res;
		// A zero pointer becomes null; otherwise the pool supplies a wrapper for the native
		// dictionary.
		return ((intPtr != 0) ? Il2CppObjectPool.Get<ScriptDictionary>(intPtr) : null);
	}

	/// <summary>
	/// Wraps an existing native object without allocating.
	/// </summary>
	public TextProgressEntity(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a fresh native object of this class.
	/// </summary>
	public TextProgressEntity()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TextProgressEntity>.NativeClassPtr))
	{
	}

	public unsafe string text
	{
		get
		{
			// The field address is the object base plus the cached field offset. For example, an
			// offset of 16 reads the pointer-sized slot 16 bytes past the object start.
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text));
			return IL2CPP.Il2CppStringToManaged(*(nint*)num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writing through the barrier stub lets the garbage collector track the new string
			// reference.
			IL2CPP.FieldWriteWbarrierStub(num, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int textid
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textid));
			// An int field is read in place, so the setter needs no barrier.
			return *(int*)num;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textid)) = value;
		}
	}

	public unsafe TextStyle style
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_style));
			nint intPtr = *(nint*)num;
			// A zero slot yields null rather than a wrapper.
			return (intPtr != 0) ? Il2CppObjectPool.Get<TextStyle>(intPtr) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(num, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_style)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string localText
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localText));
			return IL2CPP.Il2CppStringToManaged(*(nint*)num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the same barrier write as text, because localText also holds a string
			// reference.
			IL2CPP.FieldWriteWbarrierStub(num, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localText)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}

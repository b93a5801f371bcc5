/*
 * Wraps a native IL2CPP HtmlAttributes object so managed code can read and change its id, its
 * class list and its name/value property list. The static constructor has to run before anything
 * else. It finds the native class, initializes it, and caches the field and method handles that
 * every accessor below reads. The *_k__BackingField accessors reach native storage directly by
 * adding a field offset to the object pointer. Id, Classes, Properties and the Add methods instead
 * call native methods through il2cpp_runtime_invoke and rethrow any native exception as a managed
 * one. Strings are converted at each crossing, and a zero list pointer becomes null.
 */
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime;

namespace Markdig.Renderers.Html;

// Markdig.Renderers.Html.HtmlAttributes
public class HtmlAttributes : Markdig.Syntax.MarkdownObject
{
	/// <summary>
	/// Wraps an existing native object at the given address without allocating or initializing
	/// anything; the parameterless constructor below reaches this after allocating.
	/// </summary>
	public HtmlAttributes(nint pointer) : base(pointer)
	{
	}

	//
	// Fields
	//
	public unsafe System.String? _Id_k__BackingField
	{
		// Reads the field slot directly and bypasses the native Id getter: the object's base
		// pointer plus the field's byte offset gives the slot, which holds a native string pointer
		// that is converted to a managed string.
		get
		{
			System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Markdig.Renderers.Html.HtmlAttributes.NativeFieldInfoPtr__Id_k__BackingField));
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)intPtr);
		}
		// Writes through FieldWriteWbarrierStub rather than a raw pointer store so the native
		// garbage collector's write barrier sees the new reference; the managed value is converted
		// to a native string first.
		set
		{
			System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, (System.IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Markdig.Renderers.Html.HtmlAttributes.NativeFieldInfoPtr__Id_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<System.String>? _Classes_k__BackingField
	{
		// Uses the same offset read as the Id field, but a zero slot returns null; otherwise
		// Il2CppObjectPool.Get hands back a managed wrapper over the native list, so edits made
		// through it change the list this object holds.
		get
		{
			System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Markdig.Renderers.Html.HtmlAttributes.NativeFieldInfoPtr__Classes_k__BackingField));
			System.IntPtr intPtr2 = *(System.IntPtr*)intPtr;
			if (intPtr2 == (nint)(0))
			{
				return null;
			}
			return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<System.String>>(intPtr2);
		}
		// Stores the wrapper's native pointer, not its items, so afterwards this field and the
		// caller's wrapper refer to one list; the write barrier is needed for the same reason as
		// in the Id setter.
		set
		{
			System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, (System.IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Markdig.Renderers.Html.HtmlAttributes.NativeFieldInfoPtr__Classes_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.KeyValuePair<System.String, System.String>>? _Properties_k__BackingField
	{
		// Works like the Classes field getter; each entry of the returned list is a name/value
		// pair of strings.
		get
		{
			System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Markdig.Renderers.Html.HtmlAttributes.NativeFieldInfoPtr__Properties_k__BackingField));
			System.IntPtr intPtr2 = *(System.IntPtr*)intPtr;
			if (intPtr2 == (nint)(0))
			{
				return null;
			}
			return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.KeyValuePair<System.String, System.String>>>(intPtr2);
		}
		// Like the Classes setter, this shares the caller's list with the native object instead of
		// copying the pairs.
		set
		{
			System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, (System.IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Markdig.Renderers.Html.HtmlAttributes.NativeFieldInfoPtr__Properties_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	//
	// Methods
	//

	public unsafe void AddClass(System.String name)
	{
		// il2cpp_runtime_invoke takes an array of argument pointers, so the single string is
		// converted and placed in a one-slot stack array.
		System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr intPtr2;
		var intPtr3 = stackalloc System.IntPtr[1] { Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(name) }; 
		System.IntPtr intPtr4 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Markdig.Renderers.Html.HtmlAttributes.NativeMethodInfoPtr_AddClass_Public_Void_String_0, intPtr, (void**)intPtr3, out intPtr2);
		// A native exception comes back through intPtr2 rather than unwinding through this frame;
		// this call rethrows it as a managed exception, and without it a failure would pass
		// silently.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	public unsafe void AddProperty(System.String name, System.String value)
	{
		System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr intPtr2;
		// Slot order must match the native parameter order: name first, then value.
		var intPtr3 = stackalloc System.IntPtr[2] { Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(name), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value) };
		System.IntPtr intPtr4 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Markdig.Renderers.Html.HtmlAttributes.NativeMethodInfoPtr_AddProperty_Public_Void_String_String_0, intPtr, (void**)intPtr3, out intPtr2);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// The value is an Il2CppSystem.Object and is passed as its own native pointer, not converted
	/// like the string name; the existence check happens inside the native method.
	/// </summary>
	public unsafe void AddPropertyIfNotExist(System.String name, Il2CppSystem.Object value)
	{
		System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr intPtr2;
		var intPtr3 = stackalloc System.IntPtr[2] { Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(name), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value) };
		System.IntPtr intPtr4 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Markdig.Renderers.Html.HtmlAttributes.NativeMethodInfoPtr_AddPropertyIfNotExist_Public_Void_String_Object_0, intPtr, (void**)intPtr3, out intPtr2);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// First allocates a bare native object of this class and wraps it through the pointer
	/// constructor. Then it runs the native parameterless constructor on that object, with a null
	/// argument array because there are no arguments.
	/// </summary>
	public unsafe HtmlAttributes()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<HtmlAttributes>.NativeClassPtr))
	{
		System.IntPtr intPtr;
		System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Markdig.Renderers.Html.HtmlAttributes.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	//
	// Properties
	//
	public unsafe System.String Id
	{
		// Unlike _Id_k__BackingField, this calls the native get_Id method, so any logic in that
		// getter runs; the zero argument pointer stands for an empty argument list.
		get
		{
			System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr intPtr2;
			var intPtr3 = System.IntPtr.Zero;
			System.IntPtr intPtr4 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Markdig.Renderers.Html.HtmlAttributes.NativeMethodInfoPtr_get_Id_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr3, out intPtr2);
			// The exception is checked before the return value is converted, so a failed native
			// call never yields a string.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr4);
		}
		// Calls the native set_Id with the converted string rather than writing the field slot, so
		// any logic in the native setter runs.
		set
		{
			System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr intPtr2;
			var intPtr3 = stackalloc System.IntPtr[1] { Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value) }; 
			System.IntPtr intPtr4 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Markdig.Renderers.Html.HtmlAttributes.NativeMethodInfoPtr_set_Id_Public_set_Void_String_0, intPtr, (void**)intPtr3, out intPtr2);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<System.String>? Classes
	{
		// A zero pointer from the native getter maps to null; otherwise the result is a pooled
		// wrapper over the live native list.
		get
		{
			System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr intPtr2;
			var intPtr3 = System.IntPtr.Zero;
			System.IntPtr intPtr4 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Markdig.Renderers.Html.HtmlAttributes.NativeMethodInfoPtr_get_Classes_Public_get_List_1_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr3, out intPtr2);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			System.IntPtr intPtr5 = intPtr4;
			return (intPtr5 == (nint)(0)) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<System.String>>(intPtr5);
		}
		// Passes the wrapper's native pointer to the native setter, so the object and the caller
		// then share that list.
		set
		{
			System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr intPtr2;
			var intPtr3 = stackalloc System.IntPtr[1] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value) }; 
			System.IntPtr intPtr4 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Markdig.Renderers.Html.HtmlAttributes.NativeMethodInfoPtr_set_Classes_Public_set_Void_List_1_String_0, intPtr, (void**)intPtr3, out intPtr2);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.KeyValuePair<System.String, System.String>>? Properties
	{
		// Like the Classes getter, but the list holds name/value string pairs.
		get
		{
			System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr intPtr2;
			var intPtr3 = System.IntPtr.Zero;
			System.IntPtr intPtr4 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Markdig.Renderers.Html.HtmlAttributes.NativeMethodInfoPtr_get_Properties_Public_get_List_1_KeyValuePair_2_String_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr3, out intPtr2);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			System.IntPtr intPtr5 = intPtr4;
			return (intPtr5 == (nint)(0)) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.KeyValuePair<System.String, System.String>>>(intPtr5);
		}
		// Like the Classes setter, this hands the caller's native list to the native setter
		// instead of a copy.
		set
		{
			System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr intPtr2;
			var intPtr3 = stackalloc System.IntPtr[1] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value) };
			System.IntPtr intPtr4 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Markdig.Renderers.Html.HtmlAttributes.NativeMethodInfoPtr_set_Properties_Public_set_Void_List_1_KeyValuePair_2_String_String_0, intPtr, (void**)intPtr3, out intPtr2);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}
	}

	// Fields and constructors
	private static readonly System.IntPtr NativeFieldInfoPtr__Id_k__BackingField;
	private static readonly System.IntPtr NativeFieldInfoPtr__Classes_k__BackingField;
	private static readonly System.IntPtr NativeFieldInfoPtr__Properties_k__BackingField;
	/// <summary>
	/// Method handles that the static constructor resolves from the native class by the number
	/// passed to GetIl2CppMethodByToken; each wrapper above passes its handle to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_AddClass_Public_Void_String_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_AddProperty_Public_Void_String_String_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_AddPropertyIfNotExist_Public_Void_String_Object_0;
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_CopyTo_Public_Void_HtmlAttributes_Boolean_Boolean_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_get_Id_Public_get_String_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_set_Id_Public_set_Void_String_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_get_Classes_Public_get_List_1_String_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_set_Classes_Public_set_Void_List_1_String_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_get_Properties_Public_get_List_1_KeyValuePair_2_String_String_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_set_Properties_Public_set_Void_List_1_KeyValuePair_2_String_String_0;
	/// <summary>
	/// The class pointer stored in Il2CppClassPointerStore is what the parameterless constructor
	/// allocates from, so it is set before anything else here.
	/// </summary>
	static HtmlAttributes()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<Markdig.Renderers.Html.HtmlAttributes>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Markdig.dll", "Markdig.Renderers.Html", "HtmlAttributes");
		// Runs native class initialization before any field or method handle is used, so native
		// static state is ready when the first accessor runs.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Markdig.Renderers.Html.HtmlAttributes>.NativeClassPtr);
		// Field handles are found by exact native field name; a name that differs on the native
		// side breaks the offset accessors above.
		Markdig.Renderers.Html.HtmlAttributes.NativeFieldInfoPtr__Id_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Markdig.Renderers.Html.HtmlAttributes>.NativeClassPtr, "<Id>k__BackingField");
		Markdig.Renderers.Html.HtmlAttributes.NativeFieldInfoPtr__Classes_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Markdig.Renderers.Html.HtmlAttributes>.NativeClassPtr, "<Classes>k__BackingField");
		Markdig.Renderers.Html.HtmlAttributes.NativeFieldInfoPtr__Properties_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Markdig.Renderers.Html.HtmlAttributes>.NativeClassPtr, "<Properties>k__BackingField");
		// Each number selects one method of the native class; the name of the field that receives
		// it must describe that same method, or a wrapper would invoke the wrong native code.
		Markdig.Renderers.Html.HtmlAttributes.NativeMethodInfoPtr_AddClass_Public_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Markdig.Renderers.Html.HtmlAttributes>.NativeClassPtr, 100663904);
		Markdig.Renderers.Html.HtmlAttributes.NativeMethodInfoPtr_AddProperty_Public_Void_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Markdig.Renderers.Html.HtmlAttributes>.NativeClassPtr, 100663905);
		Markdig.Renderers.Html.HtmlAttributes.NativeMethodInfoPtr_AddPropertyIfNotExist_Public_Void_String_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Markdig.Renderers.Html.HtmlAttributes>.NativeClassPtr, 100663906);
		Markdig.Renderers.Html.HtmlAttributes.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Markdig.Renderers.Html.HtmlAttributes>.NativeClassPtr, 100663897);
		Markdig.Renderers.Html.HtmlAttributes.NativeMethodInfoPtr_CopyTo_Public_Void_HtmlAttributes_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Markdig.Renderers.Html.HtmlAttributes>.NativeClassPtr, 100663907);
		Markdig.Renderers.Html.HtmlAttributes.NativeMethodInfoPtr_get_Id_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Markdig.Renderers.Html.HtmlAttributes>.NativeClassPtr, 100663898);
		Markdig.Renderers.Html.HtmlAttributes.NativeMethodInfoPtr_set_Id_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Markdig.Renderers.Html.HtmlAttributes>.NativeClassPtr, 100663899);
		Markdig.Renderers.Html.HtmlAttributes.NativeMethodInfoPtr_get_Classes_Public_get_List_1_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Markdig.Renderers.Html.HtmlAttributes>.NativeClassPtr, 100663900);
		Markdig.Renderers.Html.HtmlAttributes.NativeMethodInfoPtr_set_Classes_Public_set_Void_List_1_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Markdig.Renderers.Html.HtmlAttributes>.NativeClassPtr, 100663901);
		Markdig.Renderers.Html.HtmlAttributes.NativeMethodInfoPtr_get_Properties_Public_get_List_1_KeyValuePair_2_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Markdig.Renderers.Html.HtmlAttributes>.NativeClassPtr, 100663902);
		Markdig.Renderers.Html.HtmlAttributes.NativeMethodInfoPtr_set_Properties_Public_set_Void_List_1_KeyValuePair_2_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Markdig.Renderers.Html.HtmlAttributes>.NativeClassPtr, 100663903);
	}
}

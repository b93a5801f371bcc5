/*
 * Proxies a native table column definition. It reaches the width and alignment either through the
 * native property accessors or by reading and writing the backing fields directly at their runtime
 * offsets. The static constructor must run before any member: it binds and initialises the class,
 * then looks up both field handles by name and the accessor and constructor handles by metadata
 * token. The parameterless constructor creates and initialises a new native object, while the
 * pointer constructor only wraps an existing one.
 */
using System;
using Il2CppInterop.Runtime;
using Markdig.Parsers;

namespace Markdig.Extensions.Tables;

public class TableColumnDefinition : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr__Width_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Alignment_k__BackingField;

	private static readonly nint NativeMethodInfoPtr_get_Width_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_Width_Public_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_Alignment_Public_set_Void_Nullable_1_TableColumnAlign_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe float Width
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Width_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns the float boxed, so the value is read through the pointer to the
			// box's data.
			return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe Il2CppSystem.Nullable<TableColumnAlign> Alignment
	{
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// One argument slot; value-type arguments are passed as a pointer to their data, here
			// taken from the boxed nullable, so value must not be null.
			void** intPtr = stackalloc void*[1];
			*(IntPtr*)intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Alignment_Public_set_Void_Nullable_1_TableColumnAlign_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public TableColumnDefinition(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe float _Width_k__BackingField
	{
		get
		{
			// Adds the field's runtime offset to the object's address and reads the float in
			// place; no native accessor runs.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Width_k__BackingField));
			return *(float*)(void*)intPtr;
		}
		// Writes straight into the field's memory, bypassing the native setter.
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Width_k__BackingField)) = value;
		}
	}

	public unsafe Il2CppSystem.Nullable<TableColumnAlign> _Alignment_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Alignment_k__BackingField));
			// Boxes the field's nullable data as an object of the nullable's native class and
			// wraps that box in a proxy.
			return new Il2CppSystem.Nullable<TableColumnAlign>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<TableColumnAlign>>.NativeClassPtr, intPtr));
		}
	}

	static TableColumnDefinition()
	{
		Il2CppClassPointerStore<TableColumnDefinition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Markdig.dll", "Markdig.Extensions.Tables", "TableColumnDefinition");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TableColumnDefinition>.NativeClassPtr);
		NativeFieldInfoPtr__Width_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TableColumnDefinition>.NativeClassPtr, "<Width>k__BackingField");
		NativeFieldInfoPtr__Alignment_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TableColumnDefinition>.NativeClassPtr, "<Alignment>k__BackingField");
		// These handles are found by metadata token rather than by name, so they depend on the
		// loaded assembly's metadata.
		NativeMethodInfoPtr_get_Width_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TableColumnDefinition>.NativeClassPtr, 100664674);
		NativeMethodInfoPtr_set_Width_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TableColumnDefinition>.NativeClassPtr, 100664675);
		NativeMethodInfoPtr_set_Alignment_Public_set_Void_Nullable_1_TableColumnAlign_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TableColumnDefinition>.NativeClassPtr, 100664676);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TableColumnDefinition>.NativeClassPtr, 100664677);
	}

	/// <summary>
	/// The chained constructor allocates an uninitialised native object; the native parameterless
	/// constructor then runs on it, and any failure is rethrown.
	/// </summary>
	public unsafe TableColumnDefinition()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TableColumnDefinition>.NativeClassPtr))
	{
		IntPtr exc;
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}

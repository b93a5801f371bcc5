/*
 * Lets managed code read the options of a native IL2CPP EmphasisExtraExtension and register it on
 * a pipeline builder. The static constructor resolves the native class, the options backing field
 * and three native methods by token. The backing-field accessors read and write
 * EmphasisExtraOptions in place at the runtime offset. Options and Setup call the native methods
 * through il2cpp_runtime_invoke and rethrow any native exception after the call returns. Options
 * are copied as raw memory, so the managed EmphasisExtraOptions must match the native value's
 * layout.
 */
using System;
using Il2CppInterop.Runtime;

namespace Markdig.Extensions.EmphasisExtras;

public class EmphasisExtraExtension : Il2CppSystem.Object
{
	public EmphasisExtraExtension(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe EmphasisExtraOptions _Options_k__BackingField
	{
		get
		{
			IntPtr value = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(EmphasisExtraExtension.NativeFieldInfoPtr__Options_k__BackingField);
			return *(EmphasisExtraOptions*)((void*)value);
		}
		set
		{
			// A plain pointer store is used with no write barrier, because the stored value is an
			// inline value, not an object reference.
			IntPtr value2 = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(EmphasisExtraExtension.NativeFieldInfoPtr__Options_k__BackingField);
			*(EmphasisExtraOptions*)((void*)value2) = value;
		}
	}

	public unsafe EmphasisExtraOptions Options
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// No arguments are passed, so the argument array is null; the native getter's result
			// comes back boxed.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EmphasisExtraExtension.NativeMethodInfoPtr_get_Options_Public_get_EmphasisExtraOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The boxed result is unboxed to the address of its payload, which is then read as
			// EmphasisExtraOptions.
			return *(EmphasisExtraOptions*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}
	}

	public virtual unsafe void Setup(MarkdownPipelineBuilder pipeline)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(pipeline);
		IL2CPP.il2cpp_runtime_invoke(EmphasisExtraExtension.NativeMethodInfoPtr_Setup_Public_Virtual_Final_New_Void_MarkdownPipelineBuilder_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static EmphasisExtraExtension()
	{
		Il2CppClassPointerStore<EmphasisExtraExtension>.NativeClassPtr = IL2CPP.GetIl2CppClass("Markdig.dll", "Markdig.Extensions.EmphasisExtras", "EmphasisExtraExtension");
		// The class is initialized before the lookups below, so the field and method handles are
		// resolved against a ready class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EmphasisExtraExtension>.NativeClassPtr);
		EmphasisExtraExtension.NativeFieldInfoPtr__Options_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmphasisExtraExtension>.NativeClassPtr, "<Options>k__BackingField");
		EmphasisExtraExtension.NativeMethodInfoPtr__ctor_Public_Void_EmphasisExtraOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmphasisExtraExtension>.NativeClassPtr, 100664815);
		EmphasisExtraExtension.NativeMethodInfoPtr_get_Options_Public_get_EmphasisExtraOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmphasisExtraExtension>.NativeClassPtr, 100664816);
		EmphasisExtraExtension.NativeMethodInfoPtr_Setup_Public_Virtual_Final_New_Void_MarkdownPipelineBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmphasisExtraExtension>.NativeClassPtr, 100664817);
	}

	private static readonly IntPtr NativeFieldInfoPtr__Options_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_EmphasisExtraOptions_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Options_Public_get_EmphasisExtraOptions_0;

	private static readonly IntPtr NativeMethodInfoPtr_Setup_Public_Virtual_Final_New_Void_MarkdownPipelineBuilder_0;
}

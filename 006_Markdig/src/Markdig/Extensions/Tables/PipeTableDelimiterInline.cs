using System;
using Il2CppInterop.Runtime;
using Markdig.Parsers;
using Markdig.Syntax.Inlines;

namespace Markdig.Extensions.Tables
{
	public class PipeTableDelimiterInline : DelimiterInline
	{
		static PipeTableDelimiterInline()
		{
			Il2CppClassPointerStore<PipeTableDelimiterInline>.NativeClassPtr = IL2CPP.GetIl2CppClass("Markdig.dll", "Markdig.Extensions.Tables", "PipeTableDelimiterInline");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PipeTableDelimiterInline>.NativeClassPtr);
			// The backing field is found by its exact runtime name, angle brackets included, so
			// the property below can reach it without any accessor method.
			PipeTableDelimiterInline.NativeFieldInfoPtr__LocalLineIndex_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PipeTableDelimiterInline>.NativeClassPtr, "<LocalLineIndex>k__BackingField");
			PipeTableDelimiterInline.NativeMethodInfoPtr__ctor_Public_Void_InlineParser_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PipeTableDelimiterInline>.NativeClassPtr, 100664623);
			PipeTableDelimiterInline.NativeMethodInfoPtr_set_LocalLineIndex_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PipeTableDelimiterInline>.NativeClassPtr, 100664624);
			PipeTableDelimiterInline.NativeMethodInfoPtr_ToLiteral_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PipeTableDelimiterInline>.NativeClassPtr, 100664625);
		}

		/// <summary>
		/// Allocates the native object first, then runs its native constructor with parser as the
		/// single argument.
		/// </summary>
		public unsafe PipeTableDelimiterInline(InlineParser parser) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PipeTableDelimiterInline>.NativeClassPtr))
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(parser);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(PipeTableDelimiterInline.NativeMethodInfoPtr__ctor_Public_Void_InlineParser_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe int _LocalLineIndex_k__BackingField
		{
			get
			{
				// Reads the int straight from native memory at the object address plus the field's
				// offset, with no call into the runtime.
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PipeTableDelimiterInline.NativeFieldInfoPtr__LocalLineIndex_k__BackingField));
			}
			// Stores in place the same way the getter reads. An int holds no object reference,
			// unlike the Options field in PipeTableExtension, whose setter goes through a write
			// barrier.
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PipeTableDelimiterInline.NativeFieldInfoPtr__LocalLineIndex_k__BackingField)) = value;
			}
		}

		public override unsafe string ToLiteral()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PipeTableDelimiterInline.NativeMethodInfoPtr_ToLiteral_Public_Virtual_String_0);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Converts the returned native string handle into a managed string.
			return IL2CPP.Il2CppStringToManaged(result);
		}

		/// <summary>
		/// Wraps an existing native object by pointer, and no native constructor runs.
		/// </summary>
		public PipeTableDelimiterInline(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr__LocalLineIndex_k__BackingField;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_InlineParser_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_LocalLineIndex_Public_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_ToLiteral_Public_Virtual_String_0;
	}
}

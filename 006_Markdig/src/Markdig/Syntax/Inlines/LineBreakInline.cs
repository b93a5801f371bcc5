/*
 * Exposes a native Markdig LineBreakInline object to managed code through Il2CppInterop. The
 * static constructor resolves the class, three backing-field handles and the method handles, and
 * every member depends on those handles. IsHard calls the native getter through a runtime invoke
 * and unboxes the boxed result. The backing-field properties instead read and write the object's
 * memory directly, at the offset the runtime reports. The constructors either allocate and
 * initialise a new native object or wrap an existing pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Markdig.Helpers;

namespace Markdig.Syntax.Inlines
{
	public class LineBreakInline : LeafInline
	{
		static LineBreakInline()
		{
			Il2CppClassPointerStore<LineBreakInline>.NativeClassPtr = IL2CPP.GetIl2CppClass("Markdig.dll", "Markdig.Syntax.Inlines", "LineBreakInline");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LineBreakInline>.NativeClassPtr);
			// Field handles are found by the auto-property backing-field names, so these strings
			// must match the native class's field names exactly.
			LineBreakInline.NativeFieldInfoPtr__IsHard_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LineBreakInline>.NativeClassPtr, "<IsHard>k__BackingField");
			LineBreakInline.NativeFieldInfoPtr__IsBackslash_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LineBreakInline>.NativeClassPtr, "<IsBackslash>k__BackingField");
			LineBreakInline.NativeFieldInfoPtr__NewLine_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LineBreakInline>.NativeClassPtr, "<NewLine>k__BackingField");
			// Method handles are found by metadata token rather than by name, and each token must
			// belong to this class in Markdig.dll.
			LineBreakInline.NativeMethodInfoPtr_get_IsHard_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineBreakInline>.NativeClassPtr, 100663770);
			LineBreakInline.NativeMethodInfoPtr_set_IsHard_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineBreakInline>.NativeClassPtr, 100663771);
			LineBreakInline.NativeMethodInfoPtr_set_IsBackslash_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineBreakInline>.NativeClassPtr, 100663772);
			LineBreakInline.NativeMethodInfoPtr_set_NewLine_Public_set_Void_NewLine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineBreakInline>.NativeClassPtr, 100663773);
			LineBreakInline.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineBreakInline>.NativeClassPtr, 100663774);
		}

		public unsafe bool IsHard
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// The invoke returns the bool boxed as a native object, and it reports a native
				// exception through intPtr instead of the return value.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LineBreakInline.NativeMethodInfoPtr_get_IsHard_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Unboxing yields a pointer to the value inside the box, which is then read as a
				// bool.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		public unsafe LineBreakInline() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LineBreakInline>.NativeClassPtr))
		{
			IntPtr intPtr;
			// Runs the native constructor on the freshly allocated object and rethrows any native
			// exception as a managed one.
			IL2CPP.il2cpp_runtime_invoke(LineBreakInline.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor.
		/// </summary>
		public LineBreakInline(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe bool _IsHard_k__BackingField
		{
			get
			{
				// The offset is asked from the runtime on every access and added to the object's
				// base address, so no native getter or setter logic runs.
				byte* value = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LineBreakInline.NativeFieldInfoPtr__IsHard_k__BackingField);
				return *(bool*)value;
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LineBreakInline.NativeFieldInfoPtr__IsHard_k__BackingField)) = value;
			}
		}

		public unsafe bool _IsBackslash_k__BackingField
		{
			get
			{
				byte* value = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LineBreakInline.NativeFieldInfoPtr__IsBackslash_k__BackingField);
				return *(bool*)value;
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LineBreakInline.NativeFieldInfoPtr__IsBackslash_k__BackingField)) = value;
			}
		}

		public unsafe NewLine _NewLine_k__BackingField
		{
			get
			{
				byte* value = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LineBreakInline.NativeFieldInfoPtr__NewLine_k__BackingField);
				// NewLine is copied by value straight from object memory, so its managed layout
				// must match the native field's layout.
				return *(NewLine*)value;
			}
			set
			{
				*(NewLine*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LineBreakInline.NativeFieldInfoPtr__NewLine_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// These handles are set once by the static constructor and shared by all instances.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__IsHard_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__IsBackslash_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__NewLine_k__BackingField;

		private static readonly IntPtr NativeMethodInfoPtr_get_IsHard_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_IsHard_Public_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_IsBackslash_Public_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_NewLine_Public_set_Void_NewLine_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}

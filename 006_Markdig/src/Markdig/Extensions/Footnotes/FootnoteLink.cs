/*
 * Wraps a footnote link object that lives in the IL2CPP runtime, so managed code can create one
 * and read or write its state. The static constructor resolves the native class, its three backing
 * fields and its methods once. Later members use those cached handles. Construction and the
 * Footnote setter dispatch through il2cpp_runtime_invoke and rethrow native exceptions. The
 * backing-field properties skip the native methods and read or write memory directly at each
 * field's offset inside the native object.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Markdig.Syntax.Inlines;

namespace Markdig.Extensions.Footnotes
{
	public class FootnoteLink : Inline
	{
		static FootnoteLink()
		{
			// The class pointer must be stored and the class initialized first, because every
			// field and method lookup below takes that pointer as its input.
			Il2CppClassPointerStore<FootnoteLink>.NativeClassPtr = IL2CPP.GetIl2CppClass("Markdig.dll", "Markdig.Extensions.Footnotes", "FootnoteLink");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FootnoteLink>.NativeClassPtr);
			FootnoteLink.NativeFieldInfoPtr__IsBackLink_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FootnoteLink>.NativeClassPtr, "<IsBackLink>k__BackingField");
			FootnoteLink.NativeFieldInfoPtr__Index_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FootnoteLink>.NativeClassPtr, "<Index>k__BackingField");
			FootnoteLink.NativeFieldInfoPtr__Footnote_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FootnoteLink>.NativeClassPtr, "<Footnote>k__BackingField");
			FootnoteLink.NativeMethodInfoPtr__ctor_Public_Void_Footnote_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootnoteLink>.NativeClassPtr, 100664779);
			FootnoteLink.NativeMethodInfoPtr_set_IsBackLink_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootnoteLink>.NativeClassPtr, 100664780);
			FootnoteLink.NativeMethodInfoPtr_set_Index_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootnoteLink>.NativeClassPtr, 100664781);
			FootnoteLink.NativeMethodInfoPtr_set_Footnote_Public_set_Void_Footnote_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootnoteLink>.NativeClassPtr, 100664782);
		}

		/// <summary>
		/// Allocates a bare native object through the pointer constructor, then runs the native
		/// constructor on it with the footnote as its single argument. A null footnote is passed as
		/// a zero pointer instead of being rejected here.
		/// </summary>
		public unsafe FootnoteLink(Footnote footnote) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FootnoteLink>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(footnote);
			IL2CPP.il2cpp_runtime_invoke(FootnoteLink.NativeMethodInfoPtr__ctor_Public_Void_Footnote_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			// Turns any exception that the native constructor reported through the out pointer
			// into a managed throw.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Write-only here; the current value is read through _Footnote_k__BackingField.
		/// </summary>
		public unsafe Footnote Footnote
		{
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(FootnoteLink.NativeMethodInfoPtr_set_Footnote_Public_set_Void_Footnote_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Binds to an existing native object without running any native constructor. The footnote
		/// constructor relies on this to attach the object it has just allocated.
		/// </summary>
		public FootnoteLink(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe bool _IsBackLink_k__BackingField
		{
			get
			{
				// The field offset is fetched on every access and added to the object's base
				// address. The bool is read and written in place, so native code sees changes at
				// once.
				return *(bool*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FootnoteLink.NativeFieldInfoPtr__IsBackLink_k__BackingField)));
			}
			set
			{
				*(bool*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FootnoteLink.NativeFieldInfoPtr__IsBackLink_k__BackingField))) = value;
			}
		}

		public unsafe int _Index_k__BackingField
		{
			get
			{
				return *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FootnoteLink.NativeFieldInfoPtr__Index_k__BackingField)));
			}
			set
			{
				*(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FootnoteLink.NativeFieldInfoPtr__Index_k__BackingField))) = value;
			}
		}

		public unsafe Footnote _Footnote_k__BackingField
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FootnoteLink.NativeFieldInfoPtr__Footnote_k__BackingField)));
				Footnote footnote;
				// A zero pointer means no footnote is attached. Otherwise the pool supplies a
				// managed wrapper for the native object.
				if (intPtr == (IntPtr)0)
				{
					footnote = null;
				}
				else
				{
					footnote = Il2CppObjectPool.Get<Footnote>(intPtr);
				}
				return footnote;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the write-barrier helper instead of a raw pointer write, so the
				// runtime's garbage collector learns of the new reference. A null value stores a
				// zero pointer.
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FootnoteLink.NativeFieldInfoPtr__Footnote_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr__IsBackLink_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Index_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Footnote_k__BackingField;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Footnote_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_IsBackLink_Public_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Index_Public_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Footnote_Public_set_Void_Footnote_0;
	}
}

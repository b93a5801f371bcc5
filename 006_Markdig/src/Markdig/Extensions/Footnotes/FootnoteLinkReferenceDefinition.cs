/*
 * Wraps a native footnote link reference definition, a LinkReferenceDefinition that carries a
 * Footnote. The static constructor caches the class pointer, the Footnote backing field, and the
 * constructor and accessor methods that the later members depend on. The Footnote property calls
 * the native getter and setter and rethrows native exceptions. _Footnote_k__BackingField reads and
 * writes the field directly at its offset, which bypasses any logic in those accessors.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Markdig.Syntax;

namespace Markdig.Extensions.Footnotes
{
	public class FootnoteLinkReferenceDefinition : LinkReferenceDefinition
	{
		static FootnoteLinkReferenceDefinition()
		{
			// The class must be resolved and initialized before its field and method handles are
			// looked up from that pointer.
			Il2CppClassPointerStore<FootnoteLinkReferenceDefinition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Markdig.dll", "Markdig.Extensions.Footnotes", "FootnoteLinkReferenceDefinition");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FootnoteLinkReferenceDefinition>.NativeClassPtr);
			FootnoteLinkReferenceDefinition.NativeFieldInfoPtr__Footnote_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FootnoteLinkReferenceDefinition>.NativeClassPtr, "<Footnote>k__BackingField");
			FootnoteLinkReferenceDefinition.NativeMethodInfoPtr__ctor_Public_Void_Footnote_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootnoteLinkReferenceDefinition>.NativeClassPtr, 100664783);
			FootnoteLinkReferenceDefinition.NativeMethodInfoPtr_get_Footnote_Public_get_Footnote_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootnoteLinkReferenceDefinition>.NativeClassPtr, 100664784);
			FootnoteLinkReferenceDefinition.NativeMethodInfoPtr_set_Footnote_Public_set_Void_Footnote_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootnoteLinkReferenceDefinition>.NativeClassPtr, 100664785);
		}

		/// <summary>
		/// Allocates the native object, then invokes the native constructor with the footnote as
		/// its only argument. Null becomes a zero pointer, and a native exception is rethrown after
		/// the call.
		/// </summary>
		public unsafe FootnoteLinkReferenceDefinition(Footnote footnote) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FootnoteLinkReferenceDefinition>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(footnote);
			IL2CPP.il2cpp_runtime_invoke(FootnoteLinkReferenceDefinition.NativeMethodInfoPtr__ctor_Public_Void_Footnote_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe Footnote Footnote
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// The getter is invoked with no arguments. The exception pointer is checked before
				// the result is wrapped, so a failing getter throws instead of returning a
				// wrapper.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FootnoteLinkReferenceDefinition.NativeMethodInfoPtr_get_Footnote_Public_get_Footnote_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Footnote footnote;
				// A zero result maps to null instead of a pooled wrapper.
				if (intPtr2 == (IntPtr)0)
				{
					footnote = null;
				}
				else
				{
					footnote = Il2CppObjectPool.Get<Footnote>(intPtr3);
				}
				return footnote;
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(FootnoteLinkReferenceDefinition.NativeMethodInfoPtr_set_Footnote_Public_set_Void_Footnote_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Attaches to an already existing native object; the footnote constructor chains through
		/// here.
		/// </summary>
		public FootnoteLinkReferenceDefinition(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe Footnote _Footnote_k__BackingField
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FootnoteLinkReferenceDefinition.NativeFieldInfoPtr__Footnote_k__BackingField)));
				Footnote footnote;
				// A zero pointer in the field means no footnote, so null is returned.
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
				// Uses the write-barrier helper so the garbage collector tracks the stored
				// reference; null writes a zero pointer.
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FootnoteLinkReferenceDefinition.NativeFieldInfoPtr__Footnote_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr__Footnote_k__BackingField;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Footnote_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Footnote_Public_get_Footnote_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Footnote_Public_set_Void_Footnote_0;
	}
}

/*
 * Managed wrapper around a native Markdig autolink inline object in the IL2CPP runtime; it holds
 * only a pointer to that object and forwards its members to it. The static constructor resolves
 * the native class, the two backing fields and the method handles once. The constructor, the Url
 * and IsEmail getters, the Url setter and ToString then call native methods through
 * il2cpp_runtime_invoke, converting strings at the boundary and rethrowing any native exception.
 * The _..._k__BackingField properties skip the native accessors and read or write the fields
 * directly at their runtime offsets.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;

namespace Markdig.Syntax.Inlines
{
	public sealed class AutolinkInline : LeafInline
	{
		// Constructors
		static AutolinkInline()
		{
			// The class pointer must be stored first because every field and method lookup below
			// passes it, and il2cpp_runtime_class_init readies the native class before its members
			// are used.
			Il2CppClassPointerStore<AutolinkInline>.NativeClassPtr = IL2CPP.GetIl2CppClass("Markdig.dll", "Markdig.Syntax.Inlines", "AutolinkInline");
			IntPtr nativeClassPtr = Il2CppClassPointerStore<AutolinkInline>.NativeClassPtr;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(nativeClassPtr);
			AutolinkInline.NativeFieldInfoPtr__IsEmail_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutolinkInline>.NativeClassPtr, "<IsEmail>k__BackingField");
			AutolinkInline.NativeFieldInfoPtr__Url_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutolinkInline>.NativeClassPtr, "<Url>k__BackingField");
			// Each method handle is found by the numeric value passed here rather than by name, so
			// these values must match the loaded Markdig.dll.
			AutolinkInline.NativeMethodInfoPtr__ctor_Public_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutolinkInline>.NativeClassPtr, 100663681);
			AutolinkInline.NativeMethodInfoPtr_get_IsEmail_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutolinkInline>.NativeClassPtr, 100663682);
			AutolinkInline.NativeMethodInfoPtr_set_IsEmail_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutolinkInline>.NativeClassPtr, 100663683);
			AutolinkInline.NativeMethodInfoPtr_get_Url_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutolinkInline>.NativeClassPtr, 100663684);
			AutolinkInline.NativeMethodInfoPtr_set_Url_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutolinkInline>.NativeClassPtr, 100663685);
			AutolinkInline.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutolinkInline>.NativeClassPtr, 100663686);
		}

		/// <summary>
		/// Allocates an uninitialized native object, binds this wrapper to it through the IntPtr
		/// constructor, then runs the native constructor on it with the URL as its only argument.
		/// </summary>
		public unsafe AutolinkInline(string url)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AutolinkInline>.NativeClassPtr))
		{
			IntPtr intPtr;
			// The native invoke takes an array of argument pointers, and one stack slot holds the
			// converted IL2CPP string.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(url);
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AutolinkInline.NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			// If the native constructor threw, intPtr holds that exception and it is raised here
			// as a managed one; otherwise intPtr is zero and nothing happens.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		// Properties
		public unsafe bool IsEmail
		{
			// The getter takes no arguments, so a zero argument array is passed; the boolean comes
			// back boxed and is unboxed to read its value.
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr intPtr2 = IntPtr.Zero;
				IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AutolinkInline.NativeMethodInfoPtr_get_IsEmail_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)((IntPtr*)IL2CPP.il2cpp_object_unbox(intPtr3));
			}
		}

		public unsafe string Url
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr intPtr2 = IntPtr.Zero;
				IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AutolinkInline.NativeMethodInfoPtr_get_Url_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr3);
			}
			// Goes through the native setter, unlike assigning _Url_k__BackingField, which writes
			// the field directly.
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AutolinkInline.NativeMethodInfoPtr_set_Url_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		public override unsafe string ToString()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IntPtr.Zero;
			IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AutolinkInline.NativeMethodInfoPtr_ToString_Public_Virtual_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr3);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; the allocating
		/// constructor relies on this to bind the fresh object.
		/// </summary>
		public AutolinkInline(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes one byte at the field's native offset without calling the property
		/// accessors: any nonzero byte reads as true, and a write stores 1 or 0.
		/// </summary>
		public unsafe bool _IsEmail_k__BackingField
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutolinkInline.NativeFieldInfoPtr__IsEmail_k__BackingField));
				return *(sbyte*)ptr != 0;
			}
			set
			{
				*(sbyte*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutolinkInline.NativeFieldInfoPtr__IsEmail_k__BackingField))) = (sbyte)(value ? 1 : 0);
			}
		}

		public unsafe string _Url_k__BackingField
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutolinkInline.NativeFieldInfoPtr__Url_k__BackingField));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)ptr));
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A reference is stored into a heap object, so the write goes through the
				// write-barrier helper rather than a plain pointer store, letting the runtime's
				// garbage collector see the new string.
				IL2CPP.FieldWriteWbarrierStub(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(AutolinkInline.NativeFieldInfoPtr__Url_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		// Static fields
		private static readonly IntPtr NativeFieldInfoPtr__IsEmail_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Url_k__BackingField;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_IsEmail_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_IsEmail_Public_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Url_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Url_Public_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
	}
}

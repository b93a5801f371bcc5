/*
 * Wraps a native HtmlAgilityPack exception that carries a text Encoding. The static constructor
 * resolves the native class, its _encoding field and its one-argument constructor. The public
 * constructor allocates a native object and invokes that constructor with the encoding's native
 * pointer, while the property reads and writes the field in place.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace HtmlAgilityPack
{
	public class EncodingFoundException : Il2CppSystem.Exception
	{
		private static readonly IntPtr NativeFieldInfoPtr__encoding;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_Encoding_0;

		public unsafe Il2CppSystem.Text.Encoding _encoding
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__encoding));
				// The field holds an object reference, so the stored native pointer is read first
				// and then mapped to a wrapper, or to null when it is zero.
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Text.Encoding>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				// A reference store goes through the write barrier stub so the garbage collector
				// sees the new reference.
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__encoding)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		static EncodingFoundException()
		{
			Il2CppClassPointerStore<EncodingFoundException>.NativeClassPtr = IL2CPP.GetIl2CppClass("HtmlAgilityPack.dll", "HtmlAgilityPack", "EncodingFoundException");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EncodingFoundException>.NativeClassPtr);
			NativeFieldInfoPtr__encoding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EncodingFoundException>.NativeClassPtr, "_encoding");
			NativeMethodInfoPtr__ctor_Internal_Void_Encoding_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EncodingFoundException>.NativeClassPtr, 100663302);
		}

		public unsafe EncodingFoundException(Il2CppSystem.Text.Encoding encoding)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EncodingFoundException>.NativeClassPtr))
		{
			IntPtr zero = IntPtr.Zero;
			// One-slot argument array holding the encoding's native pointer, passed as the
			// constructor's single argument.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)encoding);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_Encoding_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref zero);
			// Rethrows any native exception from the constructor as a managed one.
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Wraps an existing native exception object without running its constructor.
		/// </summary>
		public EncodingFoundException(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}

/*
 * Gives managed code a proxy over a native IL2CPP Crc32 object. The static constructor resolves
 * the native class, its two fields and four methods once, and keeps the handles in static fields.
 * The property accessors then use those handles: the instance field is reached at the object's
 * native address plus the field's offset, and the static table goes through the runtime's
 * static-field get and set calls. Construction allocates the native object and then runs its
 * native constructor.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace HtmlAgilityPack
{
	public class Crc32 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle resolved in the static constructor; each access asks the runtime for its
		/// byte offset within the native object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__crc32;

		private static readonly IntPtr NativeFieldInfoPtr_crc_32_tab;

		private static readonly IntPtr NativeMethodInfoPtr_AddToCRC32_Internal_UInt32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddToCRC32_Internal_UInt32_UInt16_0;

		private static readonly IntPtr NativeMethodInfoPtr_UPDC32_Private_Static_UInt32_Byte_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe uint _crc32
		{
			get
			{
				// Native address of the field: the object's base pointer plus the offset for
				// _crc32.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__crc32));
				// The value is read straight from native memory; a plain uint store in the setter
				// needs no write barrier because it holds no object reference.
				return *(uint*)(void*)intPtr;
			}
			set
			{
				*(uint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__crc32)) = value;
			}
		}

		public static unsafe Il2CppStructArray<uint> crc_32_tab
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_crc_32_tab, (void*)(&value));
				IntPtr intPtr = value;
				// A zero native pointer maps to null; otherwise the object pool returns a wrapper
				// for the native uint array.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<uint>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_crc_32_tab, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		static Crc32()
		{
			// The class pointer must be resolved and initialized before any field or method
			// lookup, since every lookup below takes it.
			Il2CppClassPointerStore<Crc32>.NativeClassPtr = IL2CPP.GetIl2CppClass("HtmlAgilityPack.dll", "HtmlAgilityPack", "Crc32");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Crc32>.NativeClassPtr);
			NativeFieldInfoPtr__crc32 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Crc32>.NativeClassPtr, "_crc32");
			NativeFieldInfoPtr_crc_32_tab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Crc32>.NativeClassPtr, "crc_32_tab");
			// Methods are looked up by metadata token rather than by name.
			NativeMethodInfoPtr_AddToCRC32_Internal_UInt32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Crc32>.NativeClassPtr, 100663297);
			NativeMethodInfoPtr_AddToCRC32_Internal_UInt32_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Crc32>.NativeClassPtr, 100663298);
			NativeMethodInfoPtr_UPDC32_Private_Static_UInt32_Byte_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Crc32>.NativeClassPtr, 100663299);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Crc32>.NativeClassPtr, 100663300);
		}

		/// <summary>
		/// Allocates a bare native object, binds this wrapper to it through the IntPtr constructor,
		/// then runs the native parameterless constructor on it.
		/// </summary>
		public unsafe Crc32()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Crc32>.NativeClassPtr))
		{
			IntPtr zero = IntPtr.Zero;
			// No argument array is passed because the native constructor takes no parameters.
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, ref zero);
			// A native exception is caught into zero rather than thrown, and this call turns it
			// into a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Wraps an existing native object without running any constructor.
		/// </summary>
		public Crc32(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}

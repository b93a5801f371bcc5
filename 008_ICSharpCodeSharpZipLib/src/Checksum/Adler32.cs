/*
 * Wraps a native Adler32 checksum object so managed code can create it, reset it, feed it a byte
 * array and read its value, each call forwarded through il2cpp_runtime_invoke with a method handle
 * resolved once in the static constructor. The BASE and checkValue properties do not call native
 * methods and instead read or write native memory directly. Every invoke follows the same steps:
 * pack the argument pointers, call, then turn any native exception into a managed one before a
 * result is used.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppSystem;
using Il2CppSystem.Collections;

namespace ICSharpCode.SharpZipLib.Checksum
{
	// Assembly-CSharp-firstpass.ICSharpCode.SharpZipLib.Checksum.Adler32
	public sealed unsafe class Adler32 : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handle for the static BASE field, set in the static constructor and read
		/// through il2cpp_field_static_get_value.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_BASE;

		/// <summary>
		/// Native field handle whose offset locates checkValue inside each native instance.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_checkValue;

		/// <summary>
		/// Method handles for the native members, each set in the static constructor and passed to
		/// il2cpp_runtime_invoke by the wrappers below.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_get_Int64_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_Int32_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_Il2CppStructArray_1_Byte_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_Il2CppStructArray_1_Byte_Int32_Int32_0;

		// System.Void ICSharpCode.SharpZipLib.Checksum.Adler32::.ctor()
		public unsafe Adler32() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ICSharpCode.SharpZipLib.Checksum.Adler32>.NativeClassPtr))
		{
			// The native constructor takes no arguments, so a null argument array is passed.
			System.IntPtr* __args = null;
			System.IntPtr __exception = default;
			System.IntPtr __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Adler32.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
			// Rethrows a native exception as a managed one; without it a failed native constructor
			// would leave this wrapper over an unconstructed object and report no error.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
		}

		// System.Void ICSharpCode.SharpZipLib.Checksum.Adler32::Reset()
		public unsafe void Reset()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr* __args = null;
			System.IntPtr __exception = default;
			System.IntPtr __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Adler32.NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
		}

		// System.Int64 ICSharpCode.SharpZipLib.Checksum.Adler32::get_Value()
		public unsafe System.Int64 Value
		{
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr* __args = null;
				System.IntPtr __exception = default;
				System.IntPtr __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Adler32.NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_get_Int64_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
				// The native call returns the Int64 boxed, so it is unboxed and its eight bytes
				// are read. This has to come after the exception check, because after a native
				// throw there is no boxed value to unbox.
				return *(System.Int64*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__retval).ToPointer();
			}
		}

		// System.Void ICSharpCode.SharpZipLib.Checksum.Adler32::Update(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray`1<System.Byte> buffer)
		public unsafe void Update(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<System.Byte> buffer)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One slot for the single argument; stack memory is enough because the native call
			// finishes before this method returns.
			System.IntPtr* __args = stackalloc System.IntPtr[1];
			// The plain Il2CppObjectBaseToPtr is used here rather than the NotNull form, so a null
			// buffer is not rejected here but handed on to the native Update.
			__args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(buffer);
			System.IntPtr __exception = default;
			System.IntPtr __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Adler32.NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_Il2CppStructArray_1_Byte_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
		}

		/// <summary>
		/// Binds a wrapper to an existing native object without running a native constructor; the
		/// parameterless constructor also passes through here with the object it has just
		/// allocated.
		/// </summary>
		public Adler32(System.IntPtr pointer) : base(pointer) { }

		// System.UInt32 ICSharpCode.SharpZipLib.Checksum.Adler32::BASE
		public static unsafe System.UInt32 BASE
		{
			get
			{
				System.UInt32 __result;
				// Copies the native static value into the local. The static constructor has
				// already run class_init, so native static initialisation is complete before this
				// read.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Adler32.NativeFieldInfoPtr_BASE, &__result);
				return __result;
			}
		}

		// System.UInt32 ICSharpCode.SharpZipLib.Checksum.Adler32::checkValue
		public unsafe System.UInt32 checkValue
		{
			get
			{
				// The address is the native object pointer plus the field's byte offset. With an
				// offset of 16, for example, the value is the four bytes starting 16 bytes past
				// the object's address. No native method runs for this read.
				System.IntPtr __field = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Adler32.NativeFieldInfoPtr_checkValue);
				return *(System.UInt32*)__field.ToPointer();
			}
			set
			{
				// Writes straight into native memory, without going through the native Reset or
				// Update methods.
				System.IntPtr __field = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Adler32.NativeFieldInfoPtr_checkValue);
				*(System.UInt32*)__field.ToPointer() = value;
			}
		}

		static Adler32()
		{
			// The class pointer has to be set first, because class_init and every field and method
			// lookup below take it as input.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<ICSharpCode.SharpZipLib.Checksum.Adler32>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "ICSharpCode.SharpZipLib.Checksum", "Adler32");
			// Runs the native class's static initialisation before any field or method of it is
			// used.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ICSharpCode.SharpZipLib.Checksum.Adler32>.NativeClassPtr);
			Adler32.NativeFieldInfoPtr_BASE = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ICSharpCode.SharpZipLib.Checksum.Adler32>.NativeClassPtr, "BASE");
			Adler32.NativeFieldInfoPtr_checkValue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ICSharpCode.SharpZipLib.Checksum.Adler32>.NativeClassPtr, "checkValue");
			// Each handle is found by metadata token rather than by name, so the three Update
			// overloads resolve to different handles.
			Adler32.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ICSharpCode.SharpZipLib.Checksum.Adler32>.NativeClassPtr, 100664487);
			Adler32.NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ICSharpCode.SharpZipLib.Checksum.Adler32>.NativeClassPtr, 100664488);
			Adler32.NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_get_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ICSharpCode.SharpZipLib.Checksum.Adler32>.NativeClassPtr, 100664489);
			Adler32.NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ICSharpCode.SharpZipLib.Checksum.Adler32>.NativeClassPtr, 100664490);
			Adler32.NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_Il2CppStructArray_1_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ICSharpCode.SharpZipLib.Checksum.Adler32>.NativeClassPtr, 100664491);
			Adler32.NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_Il2CppStructArray_1_Byte_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ICSharpCode.SharpZipLib.Checksum.Adler32>.NativeClassPtr, 100664492);
		}
	}
}

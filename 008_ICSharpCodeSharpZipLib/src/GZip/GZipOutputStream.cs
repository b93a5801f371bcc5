/*
 * Wraps a native GZipOutputStream that derives from DeflaterOutputStream and holds a Crc32
 * reference plus an OutputState value. The static constructor resolves the class, two field
 * handles and the method handles once. The constructor, GetLevel, Finish and WriteHeader forward
 * to native methods through those handles, while crc and state_ read and write the native fields
 * at their runtime offsets. Each forwarding call rethrows any native exception as a managed one
 * before returning.
 */
using System;
using ICSharpCode.SharpZipLib.Checksum;
using ICSharpCode.SharpZipLib.Zip.Compression.Streams;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace ICSharpCode.SharpZipLib.GZip
{
	public class GZipOutputStream : DeflaterOutputStream
	{
		static GZipOutputStream()
		{
			Il2CppClassPointerStore<GZipOutputStream>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "ICSharpCode.SharpZipLib.GZip", "GZipOutputStream");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GZipOutputStream>.NativeClassPtr);
			GZipOutputStream.NativeFieldInfoPtr_crc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GZipOutputStream>.NativeClassPtr, "crc");
			GZipOutputStream.NativeFieldInfoPtr_state_ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GZipOutputStream>.NativeClassPtr, "state_");
			GZipOutputStream.NativeMethodInfoPtr__ctor_Public_Void_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GZipOutputStream>.NativeClassPtr, 100664337);
			GZipOutputStream.NativeMethodInfoPtr__ctor_Public_Void_Stream_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GZipOutputStream>.NativeClassPtr, 100664338);
			GZipOutputStream.NativeMethodInfoPtr_SetLevel_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GZipOutputStream>.NativeClassPtr, 100664339);
			GZipOutputStream.NativeMethodInfoPtr_GetLevel_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GZipOutputStream>.NativeClassPtr, 100664340);
			GZipOutputStream.NativeMethodInfoPtr_Write_Public_Virtual_Void_Il2CppStructArray_1_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GZipOutputStream>.NativeClassPtr, 100664341);
			GZipOutputStream.NativeMethodInfoPtr_Dispose_Protected_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GZipOutputStream>.NativeClassPtr, 100664342);
			GZipOutputStream.NativeMethodInfoPtr_Finish_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GZipOutputStream>.NativeClassPtr, 100664343);
			GZipOutputStream.NativeMethodInfoPtr_WriteHeader_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GZipOutputStream>.NativeClassPtr, 100664344);
		}

		/// <summary>
		/// The native object is allocated and bound before its constructor is invoked with
		/// baseOutputStream as the one argument; a null stream is passed as a zero pointer.
		/// </summary>
		public unsafe GZipOutputStream(Il2CppSystem.IO.Stream baseOutputStream) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GZipOutputStream>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(baseOutputStream);
			IL2CPP.il2cpp_runtime_invoke(GZipOutputStream.NativeMethodInfoPtr__ctor_Public_Void_Stream_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe int GetLevel()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(GZipOutputStream.NativeMethodInfoPtr_GetLevel_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The level comes back boxed; unboxing gives a pointer to the int payload, which is
			// read directly.
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}

		public unsafe override void Finish()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// Finish is virtual, so the handle is first resolved against this object's runtime
			// class, and a native subclass override runs instead of the GZipOutputStream body.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GZipOutputStream.NativeMethodInfoPtr_Finish_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe void WriteHeader()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// The handle is invoked directly with no virtual lookup, so exactly this class's
			// WriteHeader runs.
			IL2CPP.il2cpp_runtime_invoke(GZipOutputStream.NativeMethodInfoPtr_WriteHeader_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native stream without running a constructor.
		/// </summary>
		public GZipOutputStream(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe Crc32 crc
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GZipOutputStream.NativeFieldInfoPtr_crc));
				IntPtr value = *(IntPtr*)fieldAddress;
				// A zero slot means no Crc32 object is attached and yields null.
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Crc32>(value);
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// This is a reference field, so the write goes through the barrier helper to keep
				// the native garbage collector informed.
				IL2CPP.FieldWriteWbarrierStub(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(GZipOutputStream.NativeFieldInfoPtr_crc)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe GZipOutputStream.OutputState state_
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GZipOutputStream.NativeFieldInfoPtr_state_));
				// The enum is stored inline as a value, so it is read straight from the field
				// address with no pool lookup.
				return *(GZipOutputStream.OutputState*)fieldAddress;
			}
			// No write barrier is needed here because the value holds no object reference.
			set
			{
				*(GZipOutputStream.OutputState*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GZipOutputStream.NativeFieldInfoPtr_state_)) = value;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_crc;

		private static readonly IntPtr NativeFieldInfoPtr_state_;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Stream_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Stream_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetLevel_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetLevel_Public_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Virtual_Void_Il2CppStructArray_1_Byte_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Dispose_Protected_Virtual_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Finish_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_WriteHeader_Private_Void_0;

		/// <summary>
		/// Values follow declaration order from zero: Header 0, Footer 1, Finished 2, Closed 3.
		/// They must match the native enum because state_ copies the raw value in both directions.
		/// </summary>
		public enum OutputState
		{
			Header,
			Footer,
			Finished,
			Closed
		}
	}
}

/*
 * Exposes a native IL2CPP object of the game's BriviVan.MemorySlot class, and its nested Meta
 * value type, to managed code, so callers can create, save, load and copy slots through Wire
 * serializer sessions and IL2CPP streams. The static constructor resolves the native class, field
 * handles and method handles once, and every later member depends on those handles. Methods and
 * properties marshal their arguments into a stack array of native pointers and call
 * il2cpp_runtime_invoke. Native exceptions are rethrown as managed ones, and results are unboxed
 * or mapped back to pooled wrapper objects. Fields are read and written straight from native
 * memory at offsets the runtime reports, never through invoked accessors.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.IO;
using BriviVan;
using Wire;

namespace BriviVan
{
	/// <summary>
	/// Instances hold only a pointer to the native object, so all state lives on the IL2CPP side
	/// and several wrappers can refer to the same native slot.
	/// </summary>
	[Serializable]
	public class MemorySlot : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles resolved by name in the static constructor; the static int ones are read
		/// through ReadStaticInt and the instance ones are turned into byte offsets on each access.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_StreamSize;
		private static readonly nint NativeFieldInfoPtr_HeaderIncompatible;
		private static readonly nint NativeFieldInfoPtr_HeaderNoCompression;
		private static readonly nint NativeFieldInfoPtr_HeaderNoPackage;
		private static readonly nint NativeFieldInfoPtr_HeaderNoHistoryStruct;
		private static readonly nint NativeFieldInfoPtr_HeaderNoHistoryRole;
		private static readonly nint NativeFieldInfoPtr_HeaderNoHistoryFilter;
		private static readonly nint NativeFieldInfoPtr_Header;
		private static readonly nint NativeFieldInfoPtr__curheader;
		private static readonly nint NativeFieldInfoPtr__extra;
		private static readonly nint NativeFieldInfoPtr_GlobalCompression;
		private static readonly nint NativeFieldInfoPtr__meta;
		private static readonly nint NativeFieldInfoPtr__core;
		private static readonly nint NativeFieldInfoPtr__history;
		/// <summary>
		/// Method handles resolved by metadata token; each one is passed to il2cpp_runtime_invoke
		/// by the matching member below, and a handle that failed to resolve would only surface
		/// when that member is called.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_CurrentHeader_Public_Static_get_Int32_0;
		private static readonly nint NativeMethodInfoPtr_set_CurrentHeader_Private_Static_set_Void_Int32_0;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Stream_DeserializerSession_0;
		private static readonly nint NativeMethodInfoPtr_SaveMeta_Public_Static_Void_Meta_Stream_SerializerSession_0;
		private static readonly nint NativeMethodInfoPtr_LoadMeta_Public_Static_Meta_Stream_DeserializerSession_0;
		private static readonly nint NativeMethodInfoPtr_Save_Public_Static_Void_Stream_MemorySlot_SerializerSession_0;
		private static readonly nint NativeMethodInfoPtr_Load_Public_Static_MemorySlot_Stream_MemorySlot_DeserializerSession_0;
		private static readonly nint NativeMethodInfoPtr_CompressStream_Private_Static_Void_MemoryStream_Compression_Stream_0;
		private static readonly nint NativeMethodInfoPtr_DecompressStream_Private_Static_Void_MemoryStream_Compression_Stream_0;
		private static readonly nint NativeMethodInfoPtr_LoadGlobal_Public_Static_CacheableSerializer_Stream_0;
		private static readonly nint NativeMethodInfoPtr_SaveGlobal_Public_Static_Void_CacheableSerializer_Stream_0;
		private static readonly nint NativeMethodInfoPtr_GetMeta_Public_Meta_0;
		private static readonly nint NativeMethodInfoPtr_get_index_Public_get_Int32_0;
		private static readonly nint NativeMethodInfoPtr_set_index_Public_set_Void_Int32_0;
		private static readonly nint NativeMethodInfoPtr_get_str_Public_get_String_0;
		private static readonly nint NativeMethodInfoPtr_set_str_Public_set_Void_String_0;
		private static readonly nint NativeMethodInfoPtr_get_packages_Public_get_Il2CppStringArray_0;
		private static readonly nint NativeMethodInfoPtr_set_packages_Public_set_Void_Il2CppStringArray_0;
		private static readonly nint NativeMethodInfoPtr_get_stamp_Public_get_DateTime_0;
		private static readonly nint NativeMethodInfoPtr_set_stamp_Public_set_Void_DateTime_0;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly nint NativeMethodInfoPtr_GetCore_Public_CacheableSerializer_0;
		private static readonly nint NativeMethodInfoPtr_GetExtras_Private_Il2CppReferenceArray_1_ICustomSerializable_0;
		private static readonly nint NativeMethodInfoPtr_SaveExtra_Public_Void_Controller_0;
		private static readonly nint NativeMethodInfoPtr_LoadExtra_Public_Void_Controller_0;
		private static readonly nint NativeMethodInfoPtr_CopyTo_Public_Void_MemorySlot_0;

		/// <summary>
		/// Runs before any member of this class is used, so every handle below is filled in before
		/// the first native call or field access.
		/// </summary>
		static MemorySlot()
		{
			// The class is looked up by assembly, namespace and type name; every handle lookup
			// below needs this pointer.
			Il2CppClassPointerStore<MemorySlot>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "MemorySlot");
			// Runs the native static initializer so the static fields read below (StreamSize,
			// Header and the rest) hold their initialized values and not zeros.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MemorySlot>.NativeClassPtr);
			nint classPtr = Il2CppClassPointerStore<MemorySlot>.NativeClassPtr;
			// Field lookups by name depend on the native field names matching these strings
			// exactly.
			MemorySlot.NativeFieldInfoPtr_StreamSize = IL2CPP.GetIl2CppField(classPtr, "StreamSize");
			MemorySlot.NativeFieldInfoPtr_HeaderIncompatible = IL2CPP.GetIl2CppField(classPtr, "HeaderIncompatible");
			MemorySlot.NativeFieldInfoPtr_HeaderNoCompression = IL2CPP.GetIl2CppField(classPtr, "HeaderNoCompression");
			MemorySlot.NativeFieldInfoPtr_HeaderNoPackage = IL2CPP.GetIl2CppField(classPtr, "HeaderNoPackage");
			MemorySlot.NativeFieldInfoPtr_HeaderNoHistoryStruct = IL2CPP.GetIl2CppField(classPtr, "HeaderNoHistoryStruct");
			MemorySlot.NativeFieldInfoPtr_HeaderNoHistoryRole = IL2CPP.GetIl2CppField(classPtr, "HeaderNoHistoryRole");
			MemorySlot.NativeFieldInfoPtr_HeaderNoHistoryFilter = IL2CPP.GetIl2CppField(classPtr, "HeaderNoHistoryFilter");
			MemorySlot.NativeFieldInfoPtr_Header = IL2CPP.GetIl2CppField(classPtr, "Header");
			MemorySlot.NativeFieldInfoPtr__curheader = IL2CPP.GetIl2CppField(classPtr, "_curheader");
			MemorySlot.NativeFieldInfoPtr__extra = IL2CPP.GetIl2CppField(classPtr, "_extra");
			MemorySlot.NativeFieldInfoPtr_GlobalCompression = IL2CPP.GetIl2CppField(classPtr, "GlobalCompression");
			MemorySlot.NativeFieldInfoPtr__meta = IL2CPP.GetIl2CppField(classPtr, "_meta");
			MemorySlot.NativeFieldInfoPtr__core = IL2CPP.GetIl2CppField(classPtr, "_core");
			MemorySlot.NativeFieldInfoPtr__history = IL2CPP.GetIl2CppField(classPtr, "_history");
			// Method lookups use tokens, not names, so overloads such as the two constructors are
			// kept apart without signature matching.
			MemorySlot.NativeMethodInfoPtr_get_CurrentHeader_Public_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666393);
			MemorySlot.NativeMethodInfoPtr_set_CurrentHeader_Private_Static_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666394);
			MemorySlot.NativeMethodInfoPtr__ctor_Public_Void_Stream_DeserializerSession_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666395);
			MemorySlot.NativeMethodInfoPtr_SaveMeta_Public_Static_Void_Meta_Stream_SerializerSession_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666396);
			MemorySlot.NativeMethodInfoPtr_LoadMeta_Public_Static_Meta_Stream_DeserializerSession_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666397);
			MemorySlot.NativeMethodInfoPtr_Save_Public_Static_Void_Stream_MemorySlot_SerializerSession_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666398);
			MemorySlot.NativeMethodInfoPtr_Load_Public_Static_MemorySlot_Stream_MemorySlot_DeserializerSession_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666399);
			MemorySlot.NativeMethodInfoPtr_CompressStream_Private_Static_Void_MemoryStream_Compression_Stream_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666400);
			MemorySlot.NativeMethodInfoPtr_DecompressStream_Private_Static_Void_MemoryStream_Compression_Stream_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666401);
			MemorySlot.NativeMethodInfoPtr_LoadGlobal_Public_Static_CacheableSerializer_Stream_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666402);
			MemorySlot.NativeMethodInfoPtr_SaveGlobal_Public_Static_Void_CacheableSerializer_Stream_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666403);
			MemorySlot.NativeMethodInfoPtr_GetMeta_Public_Meta_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666404);
			MemorySlot.NativeMethodInfoPtr_get_index_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666405);
			MemorySlot.NativeMethodInfoPtr_set_index_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666406);
			MemorySlot.NativeMethodInfoPtr_get_str_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666407);
			MemorySlot.NativeMethodInfoPtr_set_str_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666408);
			MemorySlot.NativeMethodInfoPtr_get_packages_Public_get_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666409);
			MemorySlot.NativeMethodInfoPtr_set_packages_Public_set_Void_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666410);
			MemorySlot.NativeMethodInfoPtr_get_stamp_Public_get_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666411);
			MemorySlot.NativeMethodInfoPtr_set_stamp_Public_set_Void_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666412);
			MemorySlot.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666413);
			MemorySlot.NativeMethodInfoPtr_GetCore_Public_CacheableSerializer_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666414);
			MemorySlot.NativeMethodInfoPtr_GetExtras_Private_Il2CppReferenceArray_1_ICustomSerializable_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666415);
			MemorySlot.NativeMethodInfoPtr_SaveExtra_Public_Void_Controller_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666416);
			MemorySlot.NativeMethodInfoPtr_LoadExtra_Public_Void_Controller_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666417);
			MemorySlot.NativeMethodInfoPtr_CopyTo_Public_Void_MemorySlot_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666418);
		}

		/// <summary>
		/// Static, so the invoke passes a zero instance pointer; only a getter is exposed here.
		/// </summary>
		public static unsafe int CurrentHeader
		{
			get
			{
				nint exception;
				// A null argument array is passed because the native getter takes no parameters.
				nint num = IL2CPP.il2cpp_runtime_invoke(MemorySlot.NativeMethodInfoPtr_get_CurrentHeader_Public_Static_get_Int32_0, (nint)0, (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The int comes back boxed, so the box is unboxed and its first four bytes are
				// read as the value.
				return *(int*)IL2CPP.il2cpp_object_unbox(num);
			}
		}

		/// <summary>
		/// Allocates an empty native object first through the base constructor, then runs the
		/// native two-argument constructor on it, which is why the invoke targets this.Pointer.
		/// </summary>
		public unsafe MemorySlot(global::Il2CppSystem.IO.Stream stream, global::Wire.DeserializerSession session) : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MemorySlot>.NativeClassPtr))
		{
			// Two slots, one native pointer per constructor parameter, in declaration order.
			nint* args = stackalloc nint[2];
			// Il2CppObjectBaseToPtr maps a null wrapper to a zero pointer, so null stream or
			// session values reach the native constructor as null rather than failing here.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)stream);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)session);
			nint exception;
			// On failure the native object is already allocated but not fully constructed; the
			// exception out parameter carries the native exception object.
			IL2CPP.il2cpp_runtime_invoke(MemorySlot.NativeMethodInfoPtr__ctor_Public_Void_Stream_DeserializerSession_0, ((Il2CppObjectBase)this).Pointer, (void**)args, out exception);
			// Throws a managed wrapper of the native exception when one was raised, so callers see
			// failures as ordinary exceptions.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Static save of a Meta value; the native method receives the value's raw data, not a
		/// reference to its box.
		/// </summary>
		public static unsafe void SaveMeta(MemorySlot.Meta meta, global::Il2CppSystem.IO.Stream stream, global::Wire.SerializerSession session)
		{
			nint* args = stackalloc nint[3];
			// Meta is a value type, so its box is unboxed to a pointer to the struct data; the
			// NotNull variant throws if meta is null, unlike the stream and session arguments.
			args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)meta));
			args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)stream);
			args[2] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)session);
			nint exception;
			// A zero instance pointer marks a static call.
			IL2CPP.il2cpp_runtime_invoke(MemorySlot.NativeMethodInfoPtr_SaveMeta_Public_Static_Void_Meta_Stream_SerializerSession_0, (nint)0, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Reads a Meta from the stream; the native result is a boxed copy of the struct, wrapped
		/// without a null check.
		/// </summary>
		public static unsafe MemorySlot.Meta LoadMeta(global::Il2CppSystem.IO.Stream stream, global::Wire.DeserializerSession session)
		{
			nint* args = stackalloc nint[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)stream);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)session);
			nint exception;
			nint num = IL2CPP.il2cpp_runtime_invoke(MemorySlot.NativeMethodInfoPtr_LoadMeta_Public_Static_Meta_Stream_DeserializerSession_0, (nint)0, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The wrapper takes the returned box as its own object, so edits through its
			// properties change this box only.
			return new MemorySlot.Meta(num);
		}

		/// <summary>
		/// Static save of a whole slot; obj may be null, in which case a zero pointer is passed and
		/// the native code decides what to do.
		/// </summary>
		public static unsafe void Save(global::Il2CppSystem.IO.Stream stream, MemorySlot obj, global::Wire.SerializerSession session)
		{
			nint* args = stackalloc nint[3];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)stream);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)obj);
			args[2] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)session);
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(MemorySlot.NativeMethodInfoPtr_Save_Public_Static_Void_Stream_MemorySlot_SerializerSession_0, (nint)0, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Loads into or alongside the given slot and returns the native result, which may be a
		/// different object from obj.
		/// </summary>
		public static unsafe MemorySlot Load(global::Il2CppSystem.IO.Stream stream, MemorySlot obj, global::Wire.DeserializerSession session)
		{
			nint* args = stackalloc nint[3];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)stream);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)obj);
			args[2] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)session);
			nint exception;
			nint num = IL2CPP.il2cpp_runtime_invoke(MemorySlot.NativeMethodInfoPtr_Load_Public_Static_MemorySlot_Stream_MemorySlot_DeserializerSession_0, (nint)0, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero result maps to null; otherwise the pool returns a wrapper for that native
			// pointer.
			return (num != global::System.IntPtr.Zero) ? Il2CppObjectPool.Get<MemorySlot>(num) : null;
		}

		/// <summary>
		/// Reads a CacheableSerializer from the stream through the native static method; returns
		/// null when the native side returns null.
		/// </summary>
		public static unsafe CacheableSerializer LoadGlobal(global::Il2CppSystem.IO.Stream stream)
		{
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)stream);
			nint exception;
			nint num = IL2CPP.il2cpp_runtime_invoke(MemorySlot.NativeMethodInfoPtr_LoadGlobal_Public_Static_CacheableSerializer_Stream_0, (nint)0, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (num != global::System.IntPtr.Zero) ? Il2CppObjectPool.Get<CacheableSerializer>(num) : null;
		}

		/// <summary>
		/// The parameter is named with @ because global is a C# keyword; argument order is
		/// serializer first, stream second, matching the native signature.
		/// </summary>
		public static unsafe void SaveGlobal(CacheableSerializer @global, global::Il2CppSystem.IO.Stream stream)
		{
			nint* args = stackalloc nint[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)@global);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)stream);
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(MemorySlot.NativeMethodInfoPtr_SaveGlobal_Public_Static_Void_CacheableSerializer_Stream_0, (nint)0, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Calls the native instance method and returns its boxed struct result as a new Meta
		/// wrapper.
		/// </summary>
		public unsafe MemorySlot.Meta GetMeta()
		{
			nint exception;
			nint num = IL2CPP.il2cpp_runtime_invoke(MemorySlot.NativeMethodInfoPtr_GetMeta_Public_Meta_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// No null check, as a value-type return is always boxed by the invoke.
			return new MemorySlot.Meta(num);
		}

		/// <summary>
		/// Read-only here; the value comes from the native getter on each read, so it is never
		/// cached.
		/// </summary>
		public unsafe int index
		{
			get
			{
				nint exception;
				nint num = IL2CPP.il2cpp_runtime_invoke(MemorySlot.NativeMethodInfoPtr_get_index_Public_get_Int32_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Unboxes the returned box and reads it as a 32-bit int.
				return *(int*)IL2CPP.il2cpp_object_unbox(num);
			}
		}

		/// <summary>
		/// Each read and write crosses into native code and converts strings between managed and
		/// IL2CPP form.
		/// </summary>
		public unsafe string str
		{
			get
			{
				nint exception;
				nint num = IL2CPP.il2cpp_runtime_invoke(MemorySlot.NativeMethodInfoPtr_get_str_Public_get_String_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Copies the native string into a new managed string; a zero pointer gives null.
				return IL2CPP.Il2CppStringToManaged(num);
			}
			set
			{
				nint* args = stackalloc nint[1];
				// Allocates a new IL2CPP string from the managed value before passing it to the
				// native setter.
				args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
				nint exception;
				IL2CPP.il2cpp_runtime_invoke(MemorySlot.NativeMethodInfoPtr_set_str_Public_set_Void_String_0, ((Il2CppObjectBase)this).Pointer, (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Returns a wrapper around the native array, so element writes through it change the
		/// native array directly.
		/// </summary>
		public unsafe Il2CppStringArray packages
		{
			get
			{
				nint exception;
				nint num = IL2CPP.il2cpp_runtime_invoke(MemorySlot.NativeMethodInfoPtr_get_packages_Public_get_Il2CppStringArray_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Zero pointer maps to null, otherwise a pooled wrapper.
				return (num != global::System.IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStringArray>(num) : null;
			}
			set
			{
				nint* args = stackalloc nint[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
				nint exception;
				IL2CPP.il2cpp_runtime_invoke(MemorySlot.NativeMethodInfoPtr_set_packages_Public_set_Void_Il2CppStringArray_0, ((Il2CppObjectBase)this).Pointer, (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Read-only; returns a copy of the native DateTime value.
		/// </summary>
		public unsafe Il2CppSystem.DateTime stamp
		{
			get
			{
				nint exception;
				nint num = IL2CPP.il2cpp_runtime_invoke(MemorySlot.NativeMethodInfoPtr_get_stamp_Public_get_DateTime_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The DateTime is copied out of its box by value.
				return *(Il2CppSystem.DateTime*)IL2CPP.il2cpp_object_unbox(num);
			}
		}

		/// <summary>
		/// Allocates the native object and then runs its parameterless native constructor on it.
		/// </summary>
		public unsafe MemorySlot() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MemorySlot>.NativeClassPtr))
		{
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(MemorySlot.NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Returns whatever the native method yields, mapped to null on a zero pointer.
		/// </summary>
		public unsafe CacheableSerializer GetCore()
		{
			nint exception;
			nint num = IL2CPP.il2cpp_runtime_invoke(MemorySlot.NativeMethodInfoPtr_GetCore_Public_CacheableSerializer_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (num != global::System.IntPtr.Zero) ? Il2CppObjectPool.Get<CacheableSerializer>(num) : null;
		}

		/// <summary>
		/// Returns a native array whose elements are ICustomSerializable references, or null when
		/// the native side returns none.
		/// </summary>
		public unsafe Il2CppReferenceArray<ICustomSerializable> GetExtras()
		{
			nint exception;
			nint num = IL2CPP.il2cpp_runtime_invoke(MemorySlot.NativeMethodInfoPtr_GetExtras_Private_Il2CppReferenceArray_1_ICustomSerializable_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (num != global::System.IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<ICustomSerializable>>(num) : null;
		}

		/// <summary>
		/// Passes the controller to the native method on this slot; null is sent as a zero pointer.
		/// </summary>
		public unsafe void SaveExtra(Controller controller)
		{
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)controller);
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(MemorySlot.NativeMethodInfoPtr_SaveExtra_Public_Void_Controller_0, ((Il2CppObjectBase)this).Pointer, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same marshalling as SaveExtra, calling the native load counterpart on this slot.
		/// </summary>
		public unsafe void LoadExtra(Controller controller)
		{
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)controller);
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(MemorySlot.NativeMethodInfoPtr_LoadExtra_Public_Void_Controller_0, ((Il2CppObjectBase)this).Pointer, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs the native copy with this slot as source and target as destination.
		/// </summary>
		public unsafe void CopyTo(MemorySlot target)
		{
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)target);
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(MemorySlot.NativeMethodInfoPtr_CopyTo_Public_Void_MemorySlot_0, ((Il2CppObjectBase)this).Pointer, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running any native constructor;
		/// the pool uses this to build wrappers for returned pointers.
		/// </summary>
		public MemorySlot(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Copies the static field's value into a local int, so the result is a snapshot and later
		/// native writes are not reflected in it.
		/// </summary>
		private static unsafe int ReadStaticInt(nint field)
		{
			int num;
			// Passes the address of the local so the runtime writes the field's four bytes into
			// it.
			IL2CPP.il2cpp_field_static_get_value(field, (void*)(&num));
			return num;
		}

		/// <summary>
		/// Each of these static ints reads the native field again on every access rather than
		/// caching it.
		/// </summary>
		public static int StreamSize => ReadStaticInt(MemorySlot.NativeFieldInfoPtr_StreamSize);

		public static int HeaderIncompatible => ReadStaticInt(MemorySlot.NativeFieldInfoPtr_HeaderIncompatible);

		public static int HeaderNoCompression => ReadStaticInt(MemorySlot.NativeFieldInfoPtr_HeaderNoCompression);

		public static int HeaderNoPackage => ReadStaticInt(MemorySlot.NativeFieldInfoPtr_HeaderNoPackage);

		public static int HeaderNoHistoryStruct => ReadStaticInt(MemorySlot.NativeFieldInfoPtr_HeaderNoHistoryStruct);

		public static int HeaderNoHistoryRole => ReadStaticInt(MemorySlot.NativeFieldInfoPtr_HeaderNoHistoryRole);

		public static int HeaderNoHistoryFilter => ReadStaticInt(MemorySlot.NativeFieldInfoPtr_HeaderNoHistoryFilter);

		public static int Header => ReadStaticInt(MemorySlot.NativeFieldInfoPtr_Header);

		/// <summary>
		/// Exposed read-only here although the name suggests mutable native state; each read
		/// returns the current native value.
		/// </summary>
		public static int _curheader => ReadStaticInt(MemorySlot.NativeFieldInfoPtr__curheader);

		/// <summary>
		/// Static reference field accessed with the runtime's static field get and set functions
		/// rather than through an offset.
		/// </summary>
		public static unsafe CacheableSerializer _extra
		{
			get
			{
				nint num;
				IL2CPP.il2cpp_field_static_get_value(MemorySlot.NativeFieldInfoPtr__extra, (void*)(&num));
				// The static field holds a pointer, read into num; zero becomes null.
				return (num != global::System.IntPtr.Zero) ? Il2CppObjectPool.Get<CacheableSerializer>(num) : null;
			}
			set
			{
				// Writes the native pointer of value, zero for null, into the static field.
				IL2CPP.il2cpp_field_static_set_value(MemorySlot.NativeFieldInfoPtr__extra, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Read the same way as ReadStaticInt, but inline.
		/// </summary>
		public static unsafe int GlobalCompression
		{
			get
			{
				int num;
				IL2CPP.il2cpp_field_static_get_value(MemorySlot.NativeFieldInfoPtr_GlobalCompression, (void*)(&num));
				return num;
			}
		}

		/// <summary>
		/// Boxes the bytes of the struct field found at this object's address plus the field offset
		/// into a new object, so the returned Meta is a copy and setting its members leaves the
		/// slot's own field unchanged.
		/// </summary>
		public unsafe MemorySlot.Meta _meta => new MemorySlot.Meta(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<MemorySlot.Meta>.NativeClassPtr, (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(MemorySlot.NativeFieldInfoPtr__meta))));

		/// <summary>
		/// Instance reference field read and written directly in native memory at the
		/// runtime-reported offset.
		/// </summary>
		public unsafe CacheableSerializer _core
		{
			get
			{
				// Address of the field is the object's base pointer plus the field offset; the
				// NotNull conversion throws if this wrapper has no native object.
				void* ptr = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(MemorySlot.NativeFieldInfoPtr__core));
				nint num = *(nint*)ptr;
				return (num != global::System.IntPtr.Zero) ? Il2CppObjectPool.Get<CacheableSerializer>(num) : null;
			}
			set
			{
				void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				// Writes through the write-barrier helper so the garbage collector learns of the
				// new reference; a plain pointer store could skip that step.
				IL2CPP.FieldWriteWbarrierStub((nint)ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(MemorySlot.NativeFieldInfoPtr__core)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Same direct offset access as _core, for the HistoryManager reference.
		/// </summary>
		public unsafe HistoryManager _history
		{
			get
			{
				void* ptr = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(MemorySlot.NativeFieldInfoPtr__history));
				nint num = *(nint*)ptr;
				return (num != global::System.IntPtr.Zero) ? Il2CppObjectPool.Get<HistoryManager>(num) : null;
			}
			set
			{
				void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				// The double cast through object goes to the base wrapper type before taking the
				// native pointer; a null value writes zero.
				IL2CPP.FieldWriteWbarrierStub((nint)ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(MemorySlot.NativeFieldInfoPtr__history)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Managed wrapper for a boxed native value type; every instance owns its own box, so two
		/// wrappers share data only if they hold the same box.
		/// </summary>
		[Serializable]
		public sealed class Meta : Il2CppSystem.ValueType
		{
			private static readonly nint NativeFieldInfoPtr_header;
			private static readonly nint NativeFieldInfoPtr_stamp;
			private static readonly nint NativeFieldInfoPtr_index;
			private static readonly nint NativeFieldInfoPtr_str;
			private static readonly nint NativeFieldInfoPtr_compression;
			private static readonly nint NativeFieldInfoPtr_packages;
			private static readonly nint NativeMethodInfoPtr_GetLocalStamp_Public_DateTime_0;
			private static readonly nint NativeMethodInfoPtr_GetPackageInfo_Public_String_0;
			private static readonly nint NativeMethodInfoPtr_SetPackageInfo_Public_Void_String_0;

			static Meta()
			{
				// Resolved as a nested type of MemorySlot, so it needs the outer class pointer to
				// be set already.
				Il2CppClassPointerStore<MemorySlot.Meta>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MemorySlot>.NativeClassPtr, "Meta");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MemorySlot.Meta>.NativeClassPtr);
				nint classPtr = Il2CppClassPointerStore<MemorySlot.Meta>.NativeClassPtr;
				MemorySlot.Meta.NativeFieldInfoPtr_header = IL2CPP.GetIl2CppField(classPtr, "header");
				MemorySlot.Meta.NativeFieldInfoPtr_stamp = IL2CPP.GetIl2CppField(classPtr, "stamp");
				MemorySlot.Meta.NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(classPtr, "index");
				MemorySlot.Meta.NativeFieldInfoPtr_str = IL2CPP.GetIl2CppField(classPtr, "str");
				MemorySlot.Meta.NativeFieldInfoPtr_compression = IL2CPP.GetIl2CppField(classPtr, "compression");
				MemorySlot.Meta.NativeFieldInfoPtr_packages = IL2CPP.GetIl2CppField(classPtr, "packages");
				// Only three methods are resolved; the six fields are accessed by offset below.
				MemorySlot.Meta.NativeMethodInfoPtr_GetLocalStamp_Public_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666420);
				MemorySlot.Meta.NativeMethodInfoPtr_GetPackageInfo_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666421);
				MemorySlot.Meta.NativeMethodInfoPtr_SetPackageInfo_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666422);
			}

			/// <summary>
			/// Converts the stored stamp to a DateTime through native code and returns that
			/// DateTime by value.
			/// </summary>
			public unsafe Il2CppSystem.DateTime GetLocalStamp()
			{
				nint exception;
				// For a value-type instance method, the instance argument is the unboxed data
				// pointer, not the box itself.
				nint num = IL2CPP.il2cpp_runtime_invoke(MemorySlot.Meta.NativeMethodInfoPtr_GetLocalStamp_Public_DateTime_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(Il2CppSystem.DateTime*)IL2CPP.il2cpp_object_unbox(num);
			}

			/// <summary>
			/// Returns a managed copy of the string built by the native method; null when the
			/// native side returns null.
			/// </summary>
			public unsafe string GetPackageInfo()
			{
				nint exception;
				nint num = IL2CPP.il2cpp_runtime_invoke(MemorySlot.Meta.NativeMethodInfoPtr_GetPackageInfo_Public_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return IL2CPP.Il2CppStringToManaged(num);
			}

			/// <summary>
			/// Converts the managed string to an IL2CPP string and runs the native setter on this
			/// box's data, so the change lands in this copy only.
			/// </summary>
			public unsafe void SetPackageInfo(string packageInfo)
			{
				nint* args = stackalloc nint[1];
				args[0] = IL2CPP.ManagedStringToIl2Cpp(packageInfo);
				nint exception;
				IL2CPP.il2cpp_runtime_invoke(MemorySlot.Meta.NativeMethodInfoPtr_SetPackageInfo_Public_Void_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Adopts an existing box, such as the ones returned by LoadMeta, GetMeta and _meta.
			/// </summary>
			public Meta(nint pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Allocates a zero-filled box: header, index and stamp start at 0, str and packages at
			/// null, and compression at 0, which is None.
			/// </summary>
			public Meta() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MemorySlot.Meta>.NativeClassPtr))
			{
			}

			/// <summary>
			/// Read and written in place inside this box; no native call is made.
			/// </summary>
			public unsafe int header
			{
				get
				{
					// Offset comes from the runtime per access; base pointer plus offset addresses
					// the int inside the box.
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(MemorySlot.Meta.NativeFieldInfoPtr_header));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(MemorySlot.Meta.NativeFieldInfoPtr_header)) = value;
				}
			}

			/// <summary>
			/// Stored as a 64-bit integer, while GetLocalStamp and MemorySlot.stamp hand back
			/// DateTime values.
			/// </summary>
			public unsafe long stamp
			{
				get
				{
					return *(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(MemorySlot.Meta.NativeFieldInfoPtr_stamp));
				}
				set
				{
					*(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(MemorySlot.Meta.NativeFieldInfoPtr_stamp)) = value;
				}
			}

			public unsafe int index
			{
				get
				{
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(MemorySlot.Meta.NativeFieldInfoPtr_index));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(MemorySlot.Meta.NativeFieldInfoPtr_index)) = value;
				}
			}

			/// <summary>
			/// String reference field inside the box, read by pointer and written with a write
			/// barrier.
			/// </summary>
			public unsafe string str
			{
				get
				{
					void* ptr = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(MemorySlot.Meta.NativeFieldInfoPtr_str));
					// Reads the native string pointer at the field and copies it to a managed
					// string; zero gives null.
					return IL2CPP.Il2CppStringToManaged(*(nint*)ptr);
				}
				set
				{
					void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
					// Allocates a new IL2CPP string and stores it through the write barrier so the
					// collector tracks it.
					IL2CPP.FieldWriteWbarrierStub((nint)ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(MemorySlot.Meta.NativeFieldInfoPtr_str)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// Read and written as the enum's underlying int inside the box; values outside the
			/// declared members are not rejected.
			/// </summary>
			public unsafe MemorySlot.Compression compression
			{
				get
				{
					return *(MemorySlot.Compression*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(MemorySlot.Meta.NativeFieldInfoPtr_compression));
				}
				set
				{
					*(MemorySlot.Compression*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(MemorySlot.Meta.NativeFieldInfoPtr_compression)) = value;
				}
			}

			/// <summary>
			/// Array reference inside the box, mapped to a pooled wrapper or null on read.
			/// </summary>
			public unsafe Il2CppStringArray packages
			{
				get
				{
					void* ptr = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(MemorySlot.Meta.NativeFieldInfoPtr_packages));
					nint num = *(nint*)ptr;
					return (num != global::System.IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStringArray>(num) : null;
				}
				set
				{
					void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
					IL2CPP.FieldWriteWbarrierStub((nint)ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(MemorySlot.Meta.NativeFieldInfoPtr_packages)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
				}
			}
		}

		/// <summary>
		/// Values follow declaration order: None 0, GZip 1, BZip2 2, Invalid 3, so a zeroed Meta
		/// reads as None.
		/// </summary>
		public enum Compression
		{
			/// <summary>
			/// Default for a freshly allocated Meta, since its memory starts zeroed.
			/// </summary>
			None,
			GZip,
			BZip2,
			Invalid
		}
	}
}

/*
 * Exposes the native IL2CPP class BriviVan.TextWindowControlToICustomSerializable from
 * Assembly-CSharp.dll to managed code, so that TextWindowControl values can be handled through
 * ICustomSerializable. The static constructor resolves the native class, one instance field, one
 * static field and seven method handles, and all members below use those cached handles. Field
 * access reads or writes raw memory at the native field offset. Each method packs its arguments as
 * native pointers into a stack array, calls il2cpp_runtime_invoke, rethrows any native exception,
 * and maps a returned pointer back to a managed wrapper through Il2CppObjectPool; a zero pointer
 * becomes null.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Wire;

namespace BriviVan
{
	/// <summary>
	/// The members hold no managed copy of the data; each read, write or call goes to the native
	/// object behind the wrapped pointer.
	/// </summary>
	public class TextWindowControlToICustomSerializable : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle of the native instance field _v, resolved once in the static constructor and used
		/// to find its byte offset inside each object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__v;

		/// <summary>
		/// Handle of the native static field _wrapper; a static field has no per-object offset, so
		/// it is read and written through the runtime's static-field calls.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__wrapper;

		/// <summary>
		/// Method handles resolved by token in the static constructor, which C# runs before any
		/// instance is created or any static member is used.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_BriviVan_ICustomSerializable_CustomLoad_Private_Virtual_Final_New_Void_CacheableSerializer_Stream_DeserializerSession_0;

		private static readonly IntPtr NativeMethodInfoPtr_BriviVan_ICustomSerializable_CustomSave_Private_Virtual_Final_New_Void_CacheableSerializer_Stream_SerializerSession_0;

		private static readonly IntPtr NativeMethodInfoPtr_BriviVan_ICustomSerializableWrapper_GetBaseType_Private_Virtual_Final_New_Type_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_CustomLoad_Public_Static_TextWindowControl_CacheableSerializer_TextWindowControl_0;

		private static readonly IntPtr NativeMethodInfoPtr_CustomSave_Public_Static_TextWindowControl_CacheableSerializer_TextWindowControl_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetWrapper_Public_Static_ICustomSerializable_TextWindowControl_0;

		public unsafe TextWindowControl _v
		{
			get
			{
				// Object base address plus the field offset; with an offset of 16, the slot read
				// is the pointer 16 bytes past the start of the native object.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TextWindowControlToICustomSerializable.NativeFieldInfoPtr__v));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				TextWindowControl result;
				// A zero slot means the native field holds no object, so no wrapper is made.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<TextWindowControl>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the write-barrier stub, not a raw pointer write, so the
				// native garbage collector records the new reference; a null value stores a zero
				// pointer.
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TextWindowControlToICustomSerializable.NativeFieldInfoPtr__v)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe TextWindowControlToICustomSerializable _wrapper
		{
			get
			{
				IntPtr zero = IntPtr.Zero;
				// The runtime copies the static field's pointer into the local, which starts as
				// zero.
				IL2CPP.il2cpp_field_static_get_value(TextWindowControlToICustomSerializable.NativeFieldInfoPtr__wrapper, &zero);
				IntPtr value = zero;
				TextWindowControlToICustomSerializable result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<TextWindowControlToICustomSerializable>(value);
				}
				return result;
			}
			set
			{
				// Stores the native pointer of value, or zero for null, into the static field.
				IL2CPP.il2cpp_field_static_set_value(TextWindowControlToICustomSerializable.NativeFieldInfoPtr__wrapper, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static TextWindowControlToICustomSerializable()
		{
			// This lookup must come first, because every field and method lookup below takes the
			// class pointer it stores.
			Il2CppClassPointerStore<TextWindowControlToICustomSerializable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "TextWindowControlToICustomSerializable");
			// Runs the native class's static initialisation so its static fields, such as
			// _wrapper, are ready before they are read here.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TextWindowControlToICustomSerializable>.NativeClassPtr);
			TextWindowControlToICustomSerializable.NativeFieldInfoPtr__v = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextWindowControlToICustomSerializable>.NativeClassPtr, "_v");
			TextWindowControlToICustomSerializable.NativeFieldInfoPtr__wrapper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextWindowControlToICustomSerializable>.NativeClassPtr, "_wrapper");
			// Methods are resolved by metadata token rather than by name, so each handle depends
			// on the exact loaded assembly.
			TextWindowControlToICustomSerializable.NativeMethodInfoPtr_BriviVan_ICustomSerializable_CustomLoad_Private_Virtual_Final_New_Void_CacheableSerializer_Stream_DeserializerSession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextWindowControlToICustomSerializable>.NativeClassPtr, 100668064);
			TextWindowControlToICustomSerializable.NativeMethodInfoPtr_BriviVan_ICustomSerializable_CustomSave_Private_Virtual_Final_New_Void_CacheableSerializer_Stream_SerializerSession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextWindowControlToICustomSerializable>.NativeClassPtr, 100668065);
			TextWindowControlToICustomSerializable.NativeMethodInfoPtr_BriviVan_ICustomSerializableWrapper_GetBaseType_Private_Virtual_Final_New_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextWindowControlToICustomSerializable>.NativeClassPtr, 100668066);
			TextWindowControlToICustomSerializable.NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextWindowControlToICustomSerializable>.NativeClassPtr, 100668067);
			TextWindowControlToICustomSerializable.NativeMethodInfoPtr_CustomLoad_Public_Static_TextWindowControl_CacheableSerializer_TextWindowControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextWindowControlToICustomSerializable>.NativeClassPtr, 100668068);
			TextWindowControlToICustomSerializable.NativeMethodInfoPtr_CustomSave_Public_Static_TextWindowControl_CacheableSerializer_TextWindowControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextWindowControlToICustomSerializable>.NativeClassPtr, 100668069);
			TextWindowControlToICustomSerializable.NativeMethodInfoPtr_GetWrapper_Public_Static_ICustomSerializable_TextWindowControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextWindowControlToICustomSerializable>.NativeClassPtr, 100668070);
		}

		/// <summary>
		/// Calls the native instance method; the argument array order serializer, stream, session
		/// must match the native parameter order.
		/// </summary>
		public virtual unsafe void BriviVan_ICustomSerializable_CustomLoad(CacheableSerializer serializer, Il2CppSystem.IO.Stream stream, DeserializerSession session)
		{
			// Fails early if this wrapper holds no native pointer; the returned pointer is not
			// kept.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = stackalloc IntPtr[3];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(serializer);
			intPtr2[1] = IL2CPP.Il2CppObjectBaseToPtr(stream);
			// A null argument is passed as a zero pointer.
			intPtr2[2] = IL2CPP.Il2CppObjectBaseToPtr(session);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(TextWindowControlToICustomSerializable.NativeMethodInfoPtr_BriviVan_ICustomSerializable_CustomLoad_Private_Virtual_Final_New_Void_CacheableSerializer_Stream_DeserializerSession_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			// Turns a native exception reported through intPtr into a managed throw.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same call pattern as the load method, with a SerializerSession as the third argument.
		/// </summary>
		public virtual unsafe void BriviVan_ICustomSerializable_CustomSave(CacheableSerializer serializer, Il2CppSystem.IO.Stream stream, SerializerSession session)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = stackalloc IntPtr[3];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(serializer);
			intPtr2[1] = IL2CPP.Il2CppObjectBaseToPtr(stream);
			intPtr2[2] = IL2CPP.Il2CppObjectBaseToPtr(session);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(TextWindowControlToICustomSerializable.NativeMethodInfoPtr_BriviVan_ICustomSerializable_CustomSave_Private_Virtual_Final_New_Void_CacheableSerializer_Stream_SerializerSession_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Takes no arguments, so null is passed as the argument array; a returned Type pointer is
		/// mapped to its managed wrapper, and zero becomes null.
		/// </summary>
		public virtual unsafe Il2CppSystem.Type BriviVan_ICustomSerializableWrapper_GetBaseType()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TextWindowControlToICustomSerializable.NativeMethodInfoPtr_BriviVan_ICustomSerializableWrapper_GetBaseType_Private_Virtual_Final_New_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr value = intPtr2;
			Il2CppSystem.Type result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Type>(value);
			}
			return result;
		}

		/// <summary>
		/// Allocating with il2cpp_object_new only reserves the native object, so the native
		/// constructor is run next on the new pointer.
		/// </summary>
		public unsafe TextWindowControlToICustomSerializable()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TextWindowControlToICustomSerializable>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(TextWindowControlToICustomSerializable.NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// If the native constructor throws, the exception surfaces here after the native
			// object has already been allocated.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// A static call, so IntPtr.Zero is passed as the target object; cache and value are passed
		/// in that order.
		/// </summary>
		public unsafe static TextWindowControl CustomLoad(CacheableSerializer cache, TextWindowControl value)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = stackalloc IntPtr[2];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(cache);
			intPtr2[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(TextWindowControlToICustomSerializable.NativeMethodInfoPtr_CustomLoad_Public_Static_TextWindowControl_CacheableSerializer_TextWindowControl_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr value2 = intPtr3;
			TextWindowControl result;
			// A zero result from the native method is returned as null rather than as a wrapper.
			if (intPtr3 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<TextWindowControl>(value2);
			}
			return result;
		}

		/// <summary>
		/// Same static pattern as CustomLoad, calling the native save method with cache then value.
		/// </summary>
		public unsafe static TextWindowControl CustomSave(CacheableSerializer cache, TextWindowControl value)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = stackalloc IntPtr[2];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(cache);
			intPtr2[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(TextWindowControlToICustomSerializable.NativeMethodInfoPtr_CustomSave_Public_Static_TextWindowControl_CacheableSerializer_TextWindowControl_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr value2 = intPtr3;
			TextWindowControl result;
			if (intPtr3 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<TextWindowControl>(value2);
			}
			return result;
		}

		/// <summary>
		/// Passes val as the only argument and returns the native result as an ICustomSerializable
		/// wrapper, or null when the native call returns zero.
		/// </summary>
		public unsafe static ICustomSerializable GetWrapper(TextWindowControl val)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(val);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(TextWindowControlToICustomSerializable.NativeMethodInfoPtr_GetWrapper_Public_Static_ICustomSerializable_TextWindowControl_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr value = intPtr3;
			ICustomSerializable result;
			if (intPtr3 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<ICustomSerializable>(value);
			}
			return result;
		}

		/// <summary>
		/// Wraps an already existing native object without allocating one or running its native
		/// constructor, for example a pointer handed back by the runtime.
		/// </summary>
		public TextWindowControlToICustomSerializable(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}

/*
 * Lets managed code use a native IL2CPP class: the static constructor resolves the class, runs its
 * native initialisation, and looks up two field handles and seven method handles. Each wrapper
 * method places its arguments in a stack array of native object pointers and calls
 * il2cpp_runtime_invoke. It then rethrows any native exception and turns a nonzero returned
 * pointer into a pooled managed wrapper. The instance field _v and the static field _wrapper are
 * read and written straight in native memory through their field handles. Every member depends on
 * the handles that the static constructor fills in.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace BriviVan
{
	public class ExecutorToICustomSerializable : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the static native field _wrapper, used with il2cpp_field_static_get_value and
		/// il2cpp_field_static_set_value.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__wrapper;

		/// <summary>
		/// Handle for the instance field _v; its byte offset is looked up from this handle on every
		/// access.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__v;

		/// <summary>
		/// The method handles below stay zero until the static constructor sets them, and each
		/// wrapper passes one to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_BriviVan_ICustomSerializable_CustomLoad_Private_Virtual_Final_New_Void_CacheableSerializer_Stream_DeserializerSession_0;

		private static readonly nint NativeMethodInfoPtr_BriviVan_ICustomSerializable_CustomSave_Private_Virtual_Final_New_Void_CacheableSerializer_Stream_SerializerSession_0;

		private static readonly nint NativeMethodInfoPtr_BriviVan_ICustomSerializableWrapper_GetBaseType_Private_Virtual_Final_New_Type_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr_CustomLoad_Public_Static_Executor_CacheableSerializer_Executor_0;

		private static readonly nint NativeMethodInfoPtr_CustomSave_Public_Static_Executor_CacheableSerializer_Executor_0;

		private static readonly nint NativeMethodInfoPtr_GetWrapper_Public_Static_ICustomSerializable_Executor_0;

		static ExecutorToICustomSerializable()
		{
			// The class pointer is stored first because every field and method lookup below takes
			// it as input.
			Il2CppClassPointerStore<ExecutorToICustomSerializable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "ExecutorToICustomSerializable");
			// Runs the native class's static initialisation so that the static field and methods
			// see an initialised class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExecutorToICustomSerializable>.NativeClassPtr);
			NativeFieldInfoPtr__v = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExecutorToICustomSerializable>.NativeClassPtr, "_v");
			NativeFieldInfoPtr__wrapper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExecutorToICustomSerializable>.NativeClassPtr, "_wrapper");
			// Methods are found by metadata token rather than by name, so these tokens have to
			// belong to the loaded Assembly-CSharp.dll.
			NativeMethodInfoPtr_BriviVan_ICustomSerializable_CustomLoad_Private_Virtual_Final_New_Void_CacheableSerializer_Stream_DeserializerSession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExecutorToICustomSerializable>.NativeClassPtr, 100670878);
			NativeMethodInfoPtr_BriviVan_ICustomSerializable_CustomSave_Private_Virtual_Final_New_Void_CacheableSerializer_Stream_SerializerSession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExecutorToICustomSerializable>.NativeClassPtr, 100670879);
			NativeMethodInfoPtr_BriviVan_ICustomSerializableWrapper_GetBaseType_Private_Virtual_Final_New_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExecutorToICustomSerializable>.NativeClassPtr, 100670880);
			NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExecutorToICustomSerializable>.NativeClassPtr, 100670881);
			NativeMethodInfoPtr_CustomLoad_Public_Static_Executor_CacheableSerializer_Executor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExecutorToICustomSerializable>.NativeClassPtr, 100670882);
			NativeMethodInfoPtr_CustomSave_Public_Static_Executor_CacheableSerializer_Executor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExecutorToICustomSerializable>.NativeClassPtr, 100670883);
			NativeMethodInfoPtr_GetWrapper_Public_Static_ICustomSerializable_Executor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExecutorToICustomSerializable>.NativeClassPtr, 100670884);
		}

		public unsafe virtual void BriviVan_ICustomSerializable_CustomLoad(CacheableSerializer serializer, Il2CppSystem.IO.Stream stream, Wire.DeserializerSession session)
		{
			// Rejects a wrapper that has no native object before any argument is marshalled.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// One slot per parameter, in declaration order; a null argument becomes a zero
			// pointer. The index expression reduces to the slot number, for example 2 * 8 / 8 = 2
			// on a 64-bit process.
			IntPtr* intPtr2stack_0 = stackalloc IntPtr[3];
			*intPtr2stack_0 = IL2CPP.Il2CppObjectBaseToPtr(serializer);
			*(intPtr2stack_0 + checked((nuint)1u * (nuint)sizeof(IntPtr) / (nuint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(stream);
			*(intPtr2stack_0 + checked((nuint)2u * (nuint)sizeof(IntPtr) / (nuint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(session);
			// The last argument receives a native exception pointer, which is zero when the call
			// succeeded.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BriviVan_ICustomSerializable_CustomLoad_Private_Virtual_Final_New_Void_CacheableSerializer_Stream_DeserializerSession_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2stack_0, out intPtr);
			// A nonzero exception pointer is rethrown here as a managed exception, so callers
			// never see a failed call return normally.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe virtual void BriviVan_ICustomSerializable_CustomSave(CacheableSerializer serializer, Il2CppSystem.IO.Stream stream, Wire.SerializerSession session)
		{
			// The same marshalling as the load wrapper, but it invokes the save method with a
			// serializer session.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* intPtr2stack_0 = stackalloc IntPtr[3];
			*intPtr2stack_0 = IL2CPP.Il2CppObjectBaseToPtr(serializer);
			*(intPtr2stack_0 + checked((nuint)1u * (nuint)sizeof(IntPtr) / (nuint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(stream);
			*(intPtr2stack_0 + checked((nuint)2u * (nuint)sizeof(IntPtr) / (nuint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(session);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BriviVan_ICustomSerializable_CustomSave_Private_Virtual_Final_New_Void_CacheableSerializer_Stream_SerializerSession_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2stack_0, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe virtual Il2CppSystem.Type BriviVan_ICustomSerializableWrapper_GetBaseType()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// This method takes no arguments, so a null argument array is passed.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BriviVan_ICustomSerializableWrapper_GetBaseType_Private_Virtual_Final_New_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero result maps to null; otherwise the pool returns a managed wrapper for that
			// native pointer.
			return (result == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(result);
		}

		/// <summary>
		/// The chained constructor allocates the native object first, and then the body runs the
		/// native constructor on that allocation.
		/// </summary>
		public unsafe ExecutorToICustomSerializable()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExecutorToICustomSerializable>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// A static method, so Il2CppObjectBaseToPtr(null) supplies a zero instance pointer; both
		/// cache and value may be null and are then passed as zero.
		/// </summary>
		public unsafe static Executor CustomLoad(CacheableSerializer cache, Executor value)
		{
			IntPtr intPtr;
			IntPtr* intPtr2stack_0 = stackalloc IntPtr[2];
			*intPtr2stack_0 = IL2CPP.Il2CppObjectBaseToPtr(cache);
			*(intPtr2stack_0 + checked((nuint)1u * (nuint)sizeof(IntPtr) / (nuint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(value);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CustomLoad_Public_Static_Executor_CacheableSerializer_Executor_0, IL2CPP.Il2CppObjectBaseToPtr(null), (void**)intPtr2stack_0, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (result == 0) ? null : Il2CppObjectPool.Get<Executor>(result);
		}

		/// <summary>
		/// Uses the same two-slot layout as CustomLoad, but targets the save method's handle.
		/// </summary>
		public unsafe static Executor CustomSave(CacheableSerializer cache, Executor value)
		{
			IntPtr intPtr;
			IntPtr* intPtr2stack_0 = stackalloc IntPtr[2];
			*intPtr2stack_0 = IL2CPP.Il2CppObjectBaseToPtr(cache);
			*(intPtr2stack_0 + checked((nuint)1u * (nuint)sizeof(IntPtr) / (nuint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(value);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CustomSave_Public_Static_Executor_CacheableSerializer_Executor_0, IL2CPP.Il2CppObjectBaseToPtr(null), (void**)intPtr2stack_0, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (result == 0) ? null : Il2CppObjectPool.Get<Executor>(result);
		}

		/// <summary>
		/// The one argument goes in slot 0, and a zero result returns null rather than a wrapper.
		/// </summary>
		public unsafe static ICustomSerializable GetWrapper(Executor val)
		{
			IntPtr intPtr;
			IntPtr* intPtr2stack_0 = stackalloc IntPtr[1];
			*intPtr2stack_0 = IL2CPP.Il2CppObjectBaseToPtr(val);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetWrapper_Public_Static_ICustomSerializable_Executor_0, IL2CPP.Il2CppObjectBaseToPtr(null), (void**)intPtr2stack_0, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (result == 0) ? null : Il2CppObjectPool.Get<ICustomSerializable>(result);
		}

		/// <summary>
		/// Wraps an existing native pointer without allocating or running the native constructor.
		/// </summary>
		public ExecutorToICustomSerializable(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe Executor _v
		{
			get
			{
				// Reads the raw pointer stored at the object's base address plus the field offset.
				nint result = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__v));
				return (result == 0) ? null : Il2CppObjectPool.Get<Executor>(result);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the write-barrier helper so that the garbage collector records
				// the new reference held by this object.
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__v)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe ExecutorToICustomSerializable _wrapper
		{
			get
			{
				nint value;
				// The native static value is copied into a local pointer, which is then wrapped or
				// mapped to null when zero.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__wrapper, &value);
				return (value == 0) ? null : Il2CppObjectPool.Get<ExecutorToICustomSerializable>(value);
			}
			set
			{
				// A null value stores a zero pointer, which clears the static field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__wrapper, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}

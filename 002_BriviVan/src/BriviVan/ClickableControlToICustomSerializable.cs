/*
 * Provides a managed proxy for a class in the IL2CPP runtime, so managed code can call its methods
 * and read or write its fields. The static constructor resolves the native class, its two fields
 * and its seven methods once, and stores the handles in static readonly fields that every other
 * member uses. Each method packs its arguments as native object pointers into a stack buffer and
 * invokes the resolved method through il2cpp_runtime_invoke. It then rethrows any native exception
 * and turns a returned pointer back into a managed object through the object pool. The two
 * properties read and write the instance field _v and the static field _wrapper directly in native
 * memory.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Wire;

namespace BriviVan
{
	/// <summary>
	/// Derives from Il2CppSystem.Object, so each instance wraps a pointer to a native object of the
	/// class resolved below.
	/// </summary>
	public class ClickableControlToICustomSerializable : Il2CppSystem.Object
	{
		/// <summary>
		/// Runs before any member is used, so every handle below is set before the first call that
		/// needs it.
		/// </summary>
		static ClickableControlToICustomSerializable()
		{
			// The class is looked up by assembly, namespace and class name, and the pointer is
			// kept in the generic store keyed by this type.
			Il2CppClassPointerStore<BriviVan.ClickableControlToICustomSerializable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "ClickableControlToICustomSerializable");
			// Runs the native class's own static initializer, so the static field behind _wrapper
			// is ready before it is read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BriviVan.ClickableControlToICustomSerializable>.NativeClassPtr);
			// Only the field handle is kept; the byte offset of _v is asked for on each access.
			BriviVan.ClickableControlToICustomSerializable.NativeFieldInfoPtr__v = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BriviVan.ClickableControlToICustomSerializable>.NativeClassPtr, "_v");
			BriviVan.ClickableControlToICustomSerializable.NativeFieldInfoPtr__wrapper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BriviVan.ClickableControlToICustomSerializable>.NativeClassPtr, "_wrapper");
			// Methods are resolved by metadata token rather than by name, so each handle is bound
			// to one exact overload.
			BriviVan.ClickableControlToICustomSerializable.NativeMethodInfoPtr_BriviVan_ICustomSerializable_CustomLoad_Private_Virtual_Final_New_Void_CacheableSerializer_Stream_DeserializerSession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BriviVan.ClickableControlToICustomSerializable>.NativeClassPtr, 100668029);
			BriviVan.ClickableControlToICustomSerializable.NativeMethodInfoPtr_BriviVan_ICustomSerializable_CustomSave_Private_Virtual_Final_New_Void_CacheableSerializer_Stream_SerializerSession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BriviVan.ClickableControlToICustomSerializable>.NativeClassPtr, 100668030);
			BriviVan.ClickableControlToICustomSerializable.NativeMethodInfoPtr_BriviVan_ICustomSerializableWrapper_GetBaseType_Private_Virtual_Final_New_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BriviVan.ClickableControlToICustomSerializable>.NativeClassPtr, 100668031);
			BriviVan.ClickableControlToICustomSerializable.NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BriviVan.ClickableControlToICustomSerializable>.NativeClassPtr, 100668032);
			BriviVan.ClickableControlToICustomSerializable.NativeMethodInfoPtr_CustomLoad_Public_Static_ClickableControl_CacheableSerializer_ClickableControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BriviVan.ClickableControlToICustomSerializable>.NativeClassPtr, 100668033);
			BriviVan.ClickableControlToICustomSerializable.NativeMethodInfoPtr_CustomSave_Public_Static_ClickableControl_CacheableSerializer_ClickableControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BriviVan.ClickableControlToICustomSerializable>.NativeClassPtr, 100668034);
			BriviVan.ClickableControlToICustomSerializable.NativeMethodInfoPtr_GetWrapper_Public_Static_ICustomSerializable_ClickableControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BriviVan.ClickableControlToICustomSerializable>.NativeClassPtr, 100668035);
		}

		/// <summary>
		/// Forwards the interface's load to the native method; the arguments go in the order
		/// serializer, stream, session, matching the native parameter list.
		/// </summary>
		public unsafe virtual void BriviVan_ICustomSerializable_CustomLoad(CacheableSerializer serializer, Il2CppSystem.IO.Stream stream, DeserializerSession session)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// stackalloc keeps the argument array on the stack, so it needs no freeing and lives
			// only for this call.
			IntPtr* ptr = stackalloc IntPtr[3];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(serializer);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(stream);
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(session);
			// A native exception does not propagate here; it comes back through intPtr, which the
			// next line must check.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BriviVan.ClickableControlToICustomSerializable.NativeMethodInfoPtr_BriviVan_ICustomSerializable_CustomLoad_Private_Virtual_Final_New_Void_CacheableSerializer_Stream_DeserializerSession_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			// Turns a non-zero exception pointer into a managed exception; without this check a
			// failed load would return silently.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same calling pattern as the load, with a SerializerSession in the last slot.
		/// </summary>
		public unsafe virtual void BriviVan_ICustomSerializable_CustomSave(CacheableSerializer serializer, Il2CppSystem.IO.Stream stream, SerializerSession session)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[3];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(serializer);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(stream);
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(session);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BriviVan.ClickableControlToICustomSerializable.NativeMethodInfoPtr_BriviVan_ICustomSerializable_CustomSave_Private_Virtual_Final_New_Void_CacheableSerializer_Stream_SerializerSession_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe virtual Il2CppSystem.Type BriviVan_ICustomSerializableWrapper_GetBaseType()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The native method takes no arguments, so a null argument array is passed.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BriviVan.ClickableControlToICustomSerializable.NativeMethodInfoPtr_BriviVan_ICustomSerializableWrapper_GetBaseType_Private_Virtual_Final_New_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero return becomes null; otherwise the object pool supplies a managed
			// Il2CppSystem.Type for the pointer.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr2);
		}

		/// <summary>
		/// Allocates the native object through the pointer constructor, then runs the native
		/// parameterless constructor on it. Calling only the pointer constructor would leave the
		/// native object without its constructor having run.
		/// </summary>
		public unsafe ClickableControlToICustomSerializable() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BriviVan.ClickableControlToICustomSerializable>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(BriviVan.ClickableControlToICustomSerializable.NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Static, so the invoke target is IntPtr.Zero. Returns the ClickableControl the native
		/// method yields, or null when it returns a zero pointer.
		/// </summary>
		public unsafe static ClickableControl CustomLoad(CacheableSerializer cache, ClickableControl value)
		{
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(cache);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BriviVan.ClickableControlToICustomSerializable.NativeMethodInfoPtr_CustomLoad_Public_Static_ClickableControl_CacheableSerializer_ClickableControl_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ClickableControl>(intPtr2);
		}

		/// <summary>
		/// Same pattern as CustomLoad: two pointer arguments, a zero target, and null for a zero
		/// result.
		/// </summary>
		public unsafe static ClickableControl CustomSave(CacheableSerializer cache, ClickableControl value)
		{
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(cache);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BriviVan.ClickableControlToICustomSerializable.NativeMethodInfoPtr_CustomSave_Public_Static_ClickableControl_CacheableSerializer_ClickableControl_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ClickableControl>(intPtr2);
		}

		/// <summary>
		/// Returns the native ICustomSerializable for val as a managed interface proxy, or null if
		/// the native method returns zero.
		/// </summary>
		public unsafe static ICustomSerializable GetWrapper(ClickableControl val)
		{
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(val);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BriviVan.ClickableControlToICustomSerializable.NativeMethodInfoPtr_GetWrapper_Public_Static_ICustomSerializable_ClickableControl_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ICustomSerializable>(intPtr2);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor.
		/// </summary>
		public ClickableControlToICustomSerializable(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe ClickableControl _v
		{
			get
			{
				// The field sits at a runtime offset from the object's start, so its address is
				// the object pointer plus that offset, and the stored object reference is read
				// from there.
				byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BriviVan.ClickableControlToICustomSerializable.NativeFieldInfoPtr__v);
				IntPtr intPtr = *(IntPtr*)ptr;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ClickableControl>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through a write-barrier stub rather than a plain pointer write,
				// so the garbage collector sees the new reference.
				IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(BriviVan.ClickableControlToICustomSerializable.NativeFieldInfoPtr__v), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static ClickableControlToICustomSerializable _wrapper
		{
			get
			{
				IntPtr intPtr;
				// A static field belongs to no instance, so the runtime copies its value into a
				// local instead of reading it at an offset.
				IL2CPP.il2cpp_field_static_get_value(BriviVan.ClickableControlToICustomSerializable.NativeFieldInfoPtr__wrapper, (void*)(&intPtr));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ClickableControlToICustomSerializable>(intPtr);
			}
			set
			{
				// The object pointer itself is passed as the source value for the static field.
				IL2CPP.il2cpp_field_static_set_value(BriviVan.ClickableControlToICustomSerializable.NativeFieldInfoPtr__wrapper, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Set once in the static constructor and read by the property accessors; readonly keeps
		/// the handle fixed afterwards.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__v;

		private static readonly IntPtr NativeFieldInfoPtr__wrapper;

		/// <summary>
		/// Method handles like this one are passed to il2cpp_runtime_invoke; each is fixed after
		/// the static constructor runs.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_BriviVan_ICustomSerializable_CustomLoad_Private_Virtual_Final_New_Void_CacheableSerializer_Stream_DeserializerSession_0;

		private static readonly IntPtr NativeMethodInfoPtr_BriviVan_ICustomSerializable_CustomSave_Private_Virtual_Final_New_Void_CacheableSerializer_Stream_SerializerSession_0;

		private static readonly IntPtr NativeMethodInfoPtr_BriviVan_ICustomSerializableWrapper_GetBaseType_Private_Virtual_Final_New_Type_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_CustomLoad_Public_Static_ClickableControl_CacheableSerializer_ClickableControl_0;

		private static readonly IntPtr NativeMethodInfoPtr_CustomSave_Public_Static_ClickableControl_CacheableSerializer_ClickableControl_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetWrapper_Public_Static_ICustomSerializable_ClickableControl_0;
	}
}

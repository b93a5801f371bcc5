/*
 * Mirrors a class that lives in the IL2CPP runtime and links a ParticleControl to an
 * ICustomSerializable wrapper. The static constructor resolves the native class, two field handles
 * and seven method handles. Every member then either reads or writes a field at its runtime offset
 * or calls il2cpp_runtime_invoke with one of those handles. Each native pointer that comes back is
 * turned into a managed proxy through Il2CppObjectPool, with a zero pointer mapped to null, and
 * any native exception is rethrown through RaiseExceptionIfNecessary.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace BriviVan
{
	public class ParticleControlToICustomSerializable : Il2CppSystem.Object
	{
		public unsafe ParticleControl _v
		{
			get
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The field offset comes from NativeFieldInfoPtr__v at run time and is added to
				// this object's native address. The slot at that address holds a pointer to the
				// referenced object, and it is read directly.
				IntPtr valuePointer = *(IntPtr*)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(ParticleControlToICustomSerializable.NativeFieldInfoPtr__v));
				// A zero slot means the native field is null, so no proxy is created.
				return (valuePointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ParticleControl>(valuePointer);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through FieldWriteWbarrierStub rather than a plain write, so the
				// runtime's garbage collector is told about the new reference. Assigning null
				// stores a zero pointer.
				IL2CPP.FieldWriteWbarrierStub(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(ParticleControlToICustomSerializable.NativeFieldInfoPtr__v)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe ParticleControlToICustomSerializable _wrapper
		{
			get
			{
				IntPtr intPtr;
				// A static field has no owning object address, so the runtime copies its value
				// into the local intPtr.
				IL2CPP.il2cpp_field_static_get_value(ParticleControlToICustomSerializable.NativeFieldInfoPtr__wrapper, (void*)(&intPtr));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ParticleControlToICustomSerializable>(intPtr);
			}
			set
			{
				// Assigning null clears the static field.
				IL2CPP.il2cpp_field_static_set_value(ParticleControlToICustomSerializable.NativeFieldInfoPtr__wrapper, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Calls the native CustomLoad on this instance. The argument slots must follow the native
		/// signature order: serializer, stream, session.
		/// </summary>
		public unsafe virtual void BriviVan_ICustomSerializable_CustomLoad(CacheableSerializer serializer, Il2CppSystem.IO.Stream stream, Wire.DeserializerSession session)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The runtime takes arguments as an array of native object pointers.
			// Il2CppObjectBaseToPtr rather than its NotNull form is used here, so null arguments
			// are passed as zero pointers instead of throwing on the managed side.
			IntPtr* arguments = stackalloc IntPtr[3];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(serializer);
			arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(stream);
			arguments[2] = IL2CPP.Il2CppObjectBaseToPtr(session);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(ParticleControlToICustomSerializable.NativeMethodInfoPtr_BriviVan_ICustomSerializable_CustomLoad_Private_Virtual_Final_New_Void_CacheableSerializer_Stream_DeserializerSession_0, intPtr, (void**)arguments, out exception);
			// il2cpp_runtime_invoke reports a native exception through the out pointer instead of
			// throwing. Without this check, a failure in the native code would go unnoticed by
			// managed callers.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Mirrors the load path with a SerializerSession in the third slot. It follows the same
		/// argument order and the same exception handling.
		/// </summary>
		public unsafe virtual void BriviVan_ICustomSerializable_CustomSave(CacheableSerializer serializer, Il2CppSystem.IO.Stream stream, Wire.SerializerSession session)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* arguments = stackalloc IntPtr[3];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(serializer);
			arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(stream);
			arguments[2] = IL2CPP.Il2CppObjectBaseToPtr(session);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(ParticleControlToICustomSerializable.NativeMethodInfoPtr_BriviVan_ICustomSerializable_CustomSave_Private_Virtual_Final_New_Void_CacheableSerializer_Stream_SerializerSession_0, intPtr, (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe virtual Il2CppSystem.Type BriviVan_ICustomSerializableWrapper_GetBaseType()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// The native method takes no parameters, so a null argument array is passed.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ParticleControlToICustomSerializable.NativeMethodInfoPtr_BriviVan_ICustomSerializableWrapper_GetBaseType_Private_Virtual_Final_New_Type_0, intPtr, (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr2);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. Use it when a
		/// pointer to an already built object is at hand.
		/// </summary>
		public ParticleControlToICustomSerializable(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// il2cpp_object_new only allocates the object. The native constructor must then be invoked
		/// on it before the object is used, which is why both steps appear here.
		/// </summary>
		public unsafe ParticleControlToICustomSerializable() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ParticleControlToICustomSerializable>.NativeClassPtr))
		{
			IntPtr intPtr2;
			IL2CPP.il2cpp_runtime_invoke(ParticleControlToICustomSerializable.NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Static native methods are invoked with IntPtr.Zero as the target. The method returns
		/// whatever ParticleControl the native code gives back, which may be null and need not be
		/// the same object as value.
		/// </summary>
		public unsafe static ParticleControl CustomLoad(CacheableSerializer cache, ParticleControl value)
		{
			IntPtr* arguments = stackalloc IntPtr[2];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(cache);
			arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ParticleControlToICustomSerializable.NativeMethodInfoPtr_CustomLoad_Public_Static_ParticleControl_CacheableSerializer_ParticleControl_0, IntPtr.Zero, (void**)arguments, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ParticleControl>(intPtr2);
		}

		/// <summary>
		/// Mirrors CustomLoad with the save handle. It follows the same argument order, null
		/// mapping and exception handling.
		/// </summary>
		public unsafe static ParticleControl CustomSave(CacheableSerializer cache, ParticleControl value)
		{
			IntPtr* arguments = stackalloc IntPtr[2];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(cache);
			arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ParticleControlToICustomSerializable.NativeMethodInfoPtr_CustomSave_Public_Static_ParticleControl_CacheableSerializer_ParticleControl_0, IntPtr.Zero, (void**)arguments, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ParticleControl>(intPtr2);
		}

		/// <summary>
		/// Hands back the native wrapper that exposes val as ICustomSerializable. The result is
		/// wrapped as the interface proxy, or null when the native result is zero.
		/// </summary>
		public unsafe static ICustomSerializable GetWrapper(ParticleControl val)
		{
			IntPtr* arguments = stackalloc IntPtr[1];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(val);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ParticleControlToICustomSerializable.NativeMethodInfoPtr_GetWrapper_Public_Static_ICustomSerializable_ParticleControl_0, IntPtr.Zero, (void**)arguments, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ICustomSerializable>(intPtr2);
		}

		static ParticleControlToICustomSerializable()
		{
			// Every other member depends on the handles set up here, so this block has to finish
			// before any of them are used. It also runs the native class's own static initializer
			// before those handles are looked up.
			Il2CppClassPointerStore<ParticleControlToICustomSerializable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "ParticleControlToICustomSerializable");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParticleControlToICustomSerializable>.NativeClassPtr);
			ParticleControlToICustomSerializable.NativeFieldInfoPtr__v = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleControlToICustomSerializable>.NativeClassPtr, "_v");
			ParticleControlToICustomSerializable.NativeFieldInfoPtr__wrapper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleControlToICustomSerializable>.NativeClassPtr, "_wrapper");
			// Methods are looked up by metadata token rather than by name. A token identifies one
			// method within the assembly even where names or overloads would be ambiguous.
			ParticleControlToICustomSerializable.NativeMethodInfoPtr_BriviVan_ICustomSerializable_CustomLoad_Private_Virtual_Final_New_Void_CacheableSerializer_Stream_DeserializerSession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleControlToICustomSerializable>.NativeClassPtr, 100668127);
			ParticleControlToICustomSerializable.NativeMethodInfoPtr_BriviVan_ICustomSerializable_CustomSave_Private_Virtual_Final_New_Void_CacheableSerializer_Stream_SerializerSession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleControlToICustomSerializable>.NativeClassPtr, 100668128);
			ParticleControlToICustomSerializable.NativeMethodInfoPtr_BriviVan_ICustomSerializableWrapper_GetBaseType_Private_Virtual_Final_New_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleControlToICustomSerializable>.NativeClassPtr, 100668129);
			ParticleControlToICustomSerializable.NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleControlToICustomSerializable>.NativeClassPtr, 100668130);
			ParticleControlToICustomSerializable.NativeMethodInfoPtr_CustomLoad_Public_Static_ParticleControl_CacheableSerializer_ParticleControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleControlToICustomSerializable>.NativeClassPtr, 100668131);
			ParticleControlToICustomSerializable.NativeMethodInfoPtr_CustomSave_Public_Static_ParticleControl_CacheableSerializer_ParticleControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleControlToICustomSerializable>.NativeClassPtr, 100668132);
			ParticleControlToICustomSerializable.NativeMethodInfoPtr_GetWrapper_Public_Static_ICustomSerializable_ParticleControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleControlToICustomSerializable>.NativeClassPtr, 100668133);
		}

		/// <summary>
		/// This handle supplies the runtime offset of the native _v field.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__v;

		/// <summary>
		/// The static _wrapper property passes this handle to the runtime's static field get and
		/// set calls.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__wrapper;

		/// <summary>
		/// The static constructor fills each method handle once. The matching proxy method passes
		/// it to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_BriviVan_ICustomSerializable_CustomLoad_Private_Virtual_Final_New_Void_CacheableSerializer_Stream_DeserializerSession_0;

		private static readonly IntPtr NativeMethodInfoPtr_BriviVan_ICustomSerializable_CustomSave_Private_Virtual_Final_New_Void_CacheableSerializer_Stream_SerializerSession_0;

		private static readonly IntPtr NativeMethodInfoPtr_BriviVan_ICustomSerializableWrapper_GetBaseType_Private_Virtual_Final_New_Type_0;

		/// <summary>
		/// The parameterless constructor invokes this handle right after allocation.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_CustomLoad_Public_Static_ParticleControl_CacheableSerializer_ParticleControl_0;

		private static readonly IntPtr NativeMethodInfoPtr_CustomSave_Public_Static_ParticleControl_CacheableSerializer_ParticleControl_0;

		/// <summary>
		/// GetWrapper invokes this handle as a static method with a single argument slot.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetWrapper_Public_Static_ICustomSerializable_ParticleControl_0;
	}
}

/*
 * Exposes a native IL2CPP class to managed code as a proxy, where every property and method
 * forwards to the runtime object or class through field and method handles. The static constructor
 * resolves the class pointer and runs its native class initializer. It then looks up two field
 * handles and seven method handles, which all other members depend on. Instance members read or
 * write the native _v field, or invoke a native method on the wrapped object, while static members
 * invoke with a zero instance pointer. Each invocation packs its arguments into a stack array of
 * native pointers and rethrows any native exception as a managed one. A returned pointer is mapped
 * back to a pooled managed wrapper, or to null when it is zero.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Wire;

namespace BriviVan
{
	public class EffectSaveDataToICustomSerializable : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle filled in once by the static constructor; the offsets and reads below
		/// depend on it having run.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__v;
		private static readonly IntPtr NativeFieldInfoPtr__wrapper;
		/// <summary>
		/// Method handle keyed by the native method's signature and resolved in the static
		/// constructor, like the handles that follow.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_BriviVan_ICustomSerializable_CustomLoad_Private_Virtual_Final_New_Void_CacheableSerializer_Stream_DeserializerSession_0;
		private static readonly IntPtr NativeMethodInfoPtr_BriviVan_ICustomSerializable_CustomSave_Private_Virtual_Final_New_Void_CacheableSerializer_Stream_SerializerSession_0;
		private static readonly IntPtr NativeMethodInfoPtr_BriviVan_ICustomSerializableWrapper_GetBaseType_Private_Virtual_Final_New_Type_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_CustomLoad_Public_Static_EffectSaveData_CacheableSerializer_EffectSaveData_0;
		private static readonly IntPtr NativeMethodInfoPtr_CustomSave_Public_Static_EffectSaveData_CacheableSerializer_EffectSaveData_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetWrapper_Public_Static_ICustomSerializable_EffectSaveData_0;
		
		public unsafe EffectSaveData _v
		{
			get
			{
				// The field's address is the object's base pointer plus the runtime-reported
				// offset of _v, and the reference stored there is read directly.
				IntPtr fieldPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__v));
				IntPtr pointer = *(IntPtr*) fieldPtr;
				
				// A zero reference maps to null; otherwise the pool yields a managed wrapper for
				// the native object.
				return pointer == IntPtr.Zero ? (EffectSaveData) (Il2CppSystem.Object) null : Il2CppObjectPool.Get<EffectSaveData>(pointer);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
				
				// Writes through the write-barrier stub rather than a raw pointer store, so the
				// runtime's garbage collector sees the new reference; a null value stores zero.
				IL2CPP.FieldWriteWbarrierStub(pointer, (IntPtr) ((byte*) pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__v)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
			}
		}
		
		public static unsafe EffectSaveDataToICustomSerializable _wrapper
		{
			get
			{
				IntPtr zero;
				// The field is static, so it belongs to the class rather than an instance, and the
				// runtime copies its value out into this local.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__wrapper, (void*) &zero);
				IntPtr pointer = zero;
				
				return pointer == IntPtr.Zero ? (EffectSaveDataToICustomSerializable) (Il2CppSystem.Object) null : Il2CppObjectPool.Get<EffectSaveDataToICustomSerializable>(pointer);
			}
			set
			{
				// The setter stores the native pointer of value, or zero for null, into the
				// class-level field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__wrapper, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
			}
		}
		
		public virtual unsafe void BriviVan_ICustomSerializable_CustomLoad(CacheableSerializer serializer, Il2CppSystem.IO.Stream stream, Wire.DeserializerSession session)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
			
			IntPtr num;
			// Arguments go to the native call as an array of pointers in parameter order; a null
			// argument becomes a zero pointer.
			void** stackPtr = stackalloc void*[3];
			*stackPtr = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) serializer);
			
			stackPtr[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) stream);
			
			stackPtr[2] = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) session);
			
			// Invokes the native method on this object; the out parameter receives a native
			// exception pointer, and the returned pointer is not used because the method returns
			// void.
			IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BriviVan_ICustomSerializable_CustomLoad_Private_Virtual_Final_New_Void_CacheableSerializer_Stream_DeserializerSession_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), stackPtr, out num);
			
			// Throws a managed exception when the native call reported one, so callers never see a
			// silent failure.
			Il2CppException.RaiseExceptionIfNecessary(num);
		}
		
		public virtual unsafe void BriviVan_ICustomSerializable_CustomSave(CacheableSerializer serializer, Il2CppSystem.IO.Stream stream, Wire.SerializerSession session)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
			
			IntPtr num;
			// Built the same way as the load call, except that the third slot carries a serializer
			// session rather than a deserializer session.
			void** stackPtr = stackalloc void*[3];
			*stackPtr = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) serializer);
			
			stackPtr[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) stream);
			
			stackPtr[2] = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) session);
			
			IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BriviVan_ICustomSerializable_CustomSave_Private_Virtual_Final_New_Void_CacheableSerializer_Stream_SerializerSession_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), stackPtr, out num);
			
			Il2CppException.RaiseExceptionIfNecessary(num);
		}
		
		public virtual unsafe Il2CppSystem.Type BriviVan_ICustomSerializableWrapper_GetBaseType()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
			
			IntPtr num;
			// The native method takes no parameters, so no argument array is passed.
			void** stackPtr = (void**) null;
			IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BriviVan_ICustomSerializableWrapper_GetBaseType_Private_Virtual_Final_New_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), stackPtr, out num);
			
			Il2CppException.RaiseExceptionIfNecessary(num);
			
			IntPtr pointer = num2;
			
			// A zero result maps to null; otherwise the pool wraps the returned native Type
			// object.
			return pointer == IntPtr.Zero ? (Il2CppSystem.Type) (Il2CppSystem.Object) null : Il2CppObjectPool.Get<Il2CppSystem.Type>(pointer);
		}
		
		/// <summary>
		/// Allocates a new native instance, wraps it through the pointer constructor, and then runs
		/// the native parameterless constructor on it. Without the last step the object would stay
		/// as il2cpp_object_new left it.
		/// </summary>
		public unsafe EffectSaveDataToICustomSerializable() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EffectSaveDataToICustomSerializable>.NativeClassPtr))
		{
			IntPtr num;
			void** stackPtr = (void**) null;
			IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), stackPtr, out num);
			
			Il2CppException.RaiseExceptionIfNecessary(num);
		}
		
		/// <summary>
		/// The call is static, so the instance pointer passed to the runtime is zero, and only
		/// cache and value travel in the argument array.
		/// </summary>
		public static unsafe EffectSaveData CustomLoad(CacheableSerializer cache, EffectSaveData value)
		{
			IntPtr num;
			void** stackPtr = stackalloc void*[2];
			*stackPtr = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) cache);
			stackPtr[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value);
			IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CustomLoad_Public_Static_EffectSaveData_CacheableSerializer_EffectSaveData_0, IntPtr.Zero, stackPtr, out num);
			
			Il2CppException.RaiseExceptionIfNecessary(num);
			
			IntPtr pointer = num2;
			
			// A non-zero result is wrapped as EffectSaveData, so the caller gets a managed object
			// for whatever the native method returned.
			return pointer == IntPtr.Zero ? (EffectSaveData) (Il2CppSystem.Object) null : Il2CppObjectPool.Get<EffectSaveData>(pointer);
		}
		
		/// <summary>
		/// Mirrors CustomLoad with the same two arguments and zero instance pointer, but binds to
		/// the save method's handle.
		/// </summary>
		public static unsafe EffectSaveData CustomSave(CacheableSerializer cache, EffectSaveData value)
		{
			IntPtr num;
			void** stackPtr = stackalloc void*[2];
			*stackPtr = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) cache);
			
			stackPtr[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value);
			
			IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CustomSave_Public_Static_EffectSaveData_CacheableSerializer_EffectSaveData_0, IntPtr.Zero, stackPtr, out num);
			
			Il2CppException.RaiseExceptionIfNecessary(num);
			
			IntPtr pointer = num2;
			
			return pointer == IntPtr.Zero ? (EffectSaveData) (Il2CppSystem.Object) null : Il2CppObjectPool.Get<EffectSaveData>(pointer);
		}
		
		/// <summary>
		/// Passes val as the single argument and returns the native result as an
		/// ICustomSerializable wrapper, or null when the call returns zero.
		/// </summary>
		public static unsafe ICustomSerializable GetWrapper(EffectSaveData val)
		{
			IntPtr num;
			void** stackPtr = stackalloc void*[1];
			*stackPtr = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) val);
			IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetWrapper_Public_Static_ICustomSerializable_EffectSaveData_0, IntPtr.Zero, stackPtr, out num);
			
			Il2CppException.RaiseExceptionIfNecessary(num);
			
			IntPtr pointer = num2;
			
			return pointer == IntPtr.Zero ? (ICustomSerializable) (Il2CppSystem.Object) null : Il2CppObjectPool.Get<ICustomSerializable>(pointer);
		}
		
		/// <summary>
		/// Runs once before first use of the class, so every handle is ready before any member
		/// above can touch it.
		/// </summary>
		static EffectSaveDataToICustomSerializable()
		{
			// Order matters here: the class pointer is stored first because every lookup below and
			// the public constructor read it.
			Il2CppClassPointerStore<EffectSaveDataToICustomSerializable>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "EffectSaveDataToICustomSerializable");
			
			// Triggers the native class's static initialization, so a later read of the static
			// _wrapper field sees an initialized class.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EffectSaveDataToICustomSerializable>.NativeClassPtr);
			
			// Field handles are looked up by name on the resolved class and are used only through
			// the runtime's offset and static-value APIs.
			NativeFieldInfoPtr__v = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectSaveDataToICustomSerializable>.NativeClassPtr, "_v");
			
			NativeFieldInfoPtr__wrapper = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectSaveDataToICustomSerializable>.NativeClassPtr, "_wrapper");
			
			// Methods are resolved by token on the resolved class rather than by name, one handle
			// for each forwarding method above.
			NativeMethodInfoPtr_BriviVan_ICustomSerializable_CustomLoad_Private_Virtual_Final_New_Void_CacheableSerializer_Stream_DeserializerSession_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectSaveDataToICustomSerializable>.NativeClassPtr, 100668022);
			
			NativeMethodInfoPtr_BriviVan_ICustomSerializable_CustomSave_Private_Virtual_Final_New_Void_CacheableSerializer_Stream_SerializerSession_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectSaveDataToICustomSerializable>.NativeClassPtr, 100668023);
			
			NativeMethodInfoPtr_BriviVan_ICustomSerializableWrapper_GetBaseType_Private_Virtual_Final_New_Type_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectSaveDataToICustomSerializable>.NativeClassPtr, 100668024);
			
			NativeMethodInfoPtr__ctor_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectSaveDataToICustomSerializable>.NativeClassPtr, 100668025);
			
			NativeMethodInfoPtr_CustomLoad_Public_Static_EffectSaveData_CacheableSerializer_EffectSaveData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectSaveDataToICustomSerializable>.NativeClassPtr, 100668026);
			
			NativeMethodInfoPtr_CustomSave_Public_Static_EffectSaveData_CacheableSerializer_EffectSaveData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectSaveDataToICustomSerializable>.NativeClassPtr, 100668027);
			
			NativeMethodInfoPtr_GetWrapper_Public_Static_ICustomSerializable_EffectSaveData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectSaveDataToICustomSerializable>.NativeClassPtr, 100668028);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or constructing it; the public
		/// constructor chains here after allocating.
		/// </summary>
		public EffectSaveDataToICustomSerializable(IntPtr pointer) : base(pointer)
		{
		}
	}
}

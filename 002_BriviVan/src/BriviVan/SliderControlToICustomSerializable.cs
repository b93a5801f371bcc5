/*
 * Exposes a managed proxy over a native IL2CPP class so managed code can call its methods and
 * reach its fields. The static constructor resolves the native class, runs its initializer, and
 * caches field and method handles. Each method then packs its arguments into a stack-allocated
 * pointer array and calls il2cpp_runtime_invoke with its cached handle. It rethrows any native
 * exception and turns a non-zero returned pointer into a managed wrapper through Il2CppObjectPool.
 * The _v property reads and writes the instance's field memory by offset, while _wrapper goes
 * through the class's static storage.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Wire;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Fields;

namespace BriviVan
{
	/// <summary>
	/// Derives from Il2CppSystem.Object, whose base constructor keeps the native object pointer
	/// that every instance member dereferences.
	/// </summary>
	public class SliderControlToICustomSerializable : global::Il2CppSystem.Object
	{
		static SliderControlToICustomSerializable()
		{
			// Every handle resolved below is looked up against this class pointer, so it has to be
			// stored first.
			Il2CppClassPointerStore<SliderControlToICustomSerializable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "SliderControlToICustomSerializable");
			// Runs the native class initializer before any member is used, so native static state
			// is set up before _wrapper or a static method is touched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SliderControlToICustomSerializable>.NativeClassPtr);
			// Field handles are looked up by name; their offsets are fetched again on every
			// property access.
			SliderControlToICustomSerializable.NativeFieldInfoPtr__v = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SliderControlToICustomSerializable>.NativeClassPtr, "_v");
			SliderControlToICustomSerializable.NativeFieldInfoPtr__wrapper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SliderControlToICustomSerializable>.NativeClassPtr, "_wrapper");
			// Methods are resolved by metadata token, not by name, so these numbers have to match
			// the loaded assembly. The long handle names tell the interface forwarding methods
			// apart from the static methods that share the names CustomLoad and CustomSave.
			SliderControlToICustomSerializable.NativeMethodInfoPtr_BriviVan_ICustomSerializable_CustomLoad_Private_Virtual_Final_New_Void_CacheableSerializer_Stream_DeserializerSession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SliderControlToICustomSerializable>.NativeClassPtr, 100668092);
			SliderControlToICustomSerializable.NativeMethodInfoPtr_BriviVan_ICustomSerializable_CustomSave_Private_Virtual_Final_New_Void_CacheableSerializer_Stream_SerializerSession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SliderControlToICustomSerializable>.NativeClassPtr, 100668093);
			SliderControlToICustomSerializable.NativeMethodInfoPtr_BriviVan_ICustomSerializableWrapper_GetBaseType_Private_Virtual_Final_New_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SliderControlToICustomSerializable>.NativeClassPtr, 100668094);
			SliderControlToICustomSerializable.NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SliderControlToICustomSerializable>.NativeClassPtr, 100668095);
			SliderControlToICustomSerializable.NativeMethodInfoPtr_CustomLoad_Public_Static_SliderControl_CacheableSerializer_SliderControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SliderControlToICustomSerializable>.NativeClassPtr, 100668096);
			SliderControlToICustomSerializable.NativeMethodInfoPtr_CustomSave_Public_Static_SliderControl_CacheableSerializer_SliderControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SliderControlToICustomSerializable>.NativeClassPtr, 100668097);
			SliderControlToICustomSerializable.NativeMethodInfoPtr_GetWrapper_Public_Static_ICustomSerializable_SliderControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SliderControlToICustomSerializable>.NativeClassPtr, 100668098);
		}

		/// <summary>
		/// Forwards to the native load method on this object. Il2CppObjectBaseToPtrNotNull fails
		/// early when this wrapper has no native object behind it.
		/// </summary>
		public unsafe virtual void BriviVan_ICustomSerializable_CustomLoad(global::BriviVan.CacheableSerializer serializer, global::Il2CppSystem.IO.Stream stream, global::Wire.DeserializerSession session)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Slot order has to match the native parameter order (serializer, stream, session). A
			// null argument becomes a zero pointer rather than an error.
			void** ptr = stackalloc void*[3];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(serializer);
			*(ptr + 1) = (void*)IL2CPP.Il2CppObjectBaseToPtr(stream);
			*(ptr + 2) = (void*)IL2CPP.Il2CppObjectBaseToPtr(session);
			IntPtr ex;
			// The returned pointer is ignored because the native method is void; ex receives any
			// exception object thrown natively.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SliderControlToICustomSerializable.NativeMethodInfoPtr_BriviVan_ICustomSerializable_CustomLoad_Private_Virtual_Final_New_Void_CacheableSerializer_Stream_DeserializerSession_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
			bool flag = ex != IntPtr.Zero;
			if (flag)
			{
				// Turns the native exception into a managed one and throws it, so the caller sees
				// the failure as an ordinary exception.
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}
		}

		/// <summary>
		/// Same shape as the load forwarder above, but the third slot carries a SerializerSession.
		/// </summary>
		public unsafe virtual void BriviVan_ICustomSerializable_CustomSave(global::BriviVan.CacheableSerializer serializer, global::Il2CppSystem.IO.Stream stream, global::Wire.SerializerSession session)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr = stackalloc void*[3];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(serializer);
			*(ptr + 1) = (void*)IL2CPP.Il2CppObjectBaseToPtr(stream);
			*(ptr + 2) = (void*)IL2CPP.Il2CppObjectBaseToPtr(session);
			IntPtr ex;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SliderControlToICustomSerializable.NativeMethodInfoPtr_BriviVan_ICustomSerializable_CustomSave_Private_Virtual_Final_New_Void_CacheableSerializer_Stream_SerializerSession_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
			bool flag = ex != IntPtr.Zero;
			if (flag)
			{
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}
		}

		public unsafe virtual global::Il2CppSystem.Type BriviVan_ICustomSerializableWrapper_GetBaseType()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg_RetVal_;
			// Passes null for the argument array because the native method takes no parameters;
			// arg_RetVal_ holds the exception, not the return value.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SliderControlToICustomSerializable.NativeMethodInfoPtr_BriviVan_ICustomSerializableWrapper_GetBaseType_Private_Virtual_Final_New_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg_RetVal_);
			bool flag = arg_RetVal_ != IntPtr.Zero;
			if (flag)
			{
				Il2CppException.RaiseExceptionIfNecessary(arg_RetVal_);
			}
			// A zero pointer maps to null; otherwise the pool supplies a managed Type wrapper for
			// the native object.
			global::Il2CppSystem.Type result = (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Type>(intPtr);
			return result;
		}

		/// <summary>
		/// Allocation and construction are separate steps. il2cpp_object_new only allocates the
		/// object and hands its pointer to the IntPtr constructor, and the native constructor is
		/// then invoked on it, so skipping the call would leave the native object unconstructed.
		/// </summary>
		public unsafe SliderControlToICustomSerializable() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SliderControlToICustomSerializable>.NativeClassPtr))
		{
			IntPtr arg_RetVal_;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SliderControlToICustomSerializable.NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg_RetVal_);
			bool flag = arg_RetVal_ != IntPtr.Zero;
			if (flag)
			{
				Il2CppException.RaiseExceptionIfNecessary(arg_RetVal_);
			}
		}

		/// <summary>
		/// Wraps an existing native object pointer without running any native constructor.
		/// </summary>
		public SliderControlToICustomSerializable(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Static call, so IntPtr.Zero is passed as the instance. The native method's SliderControl
		/// result comes back wrapped, or as null for a zero pointer.
		/// </summary>
		public static unsafe global::BriviVan.SliderControl CustomLoad(global::BriviVan.CacheableSerializer cache, global::BriviVan.SliderControl value)
		{
			IntPtr arg_RetVal_;
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(cache);
			*(ptr + 1) = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SliderControlToICustomSerializable.NativeMethodInfoPtr_CustomLoad_Public_Static_SliderControl_CacheableSerializer_SliderControl_0, IntPtr.Zero, (void**)ptr, out arg_RetVal_);
			bool flag = arg_RetVal_ != IntPtr.Zero;
			if (flag)
			{
				Il2CppException.RaiseExceptionIfNecessary(arg_RetVal_);
			}
			global::BriviVan.SliderControl result = (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::BriviVan.SliderControl>(intPtr);
			return result;
		}

		/// <summary>
		/// Same static shape as CustomLoad: cache and value go in slots 0 and 1, and the returned
		/// SliderControl pointer is wrapped or mapped to null.
		/// </summary>
		public static unsafe global::BriviVan.SliderControl CustomSave(global::BriviVan.CacheableSerializer cache, global::BriviVan.SliderControl value)
		{
			IntPtr arg_RetVal_;
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(cache);
			*(ptr + 1) = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SliderControlToICustomSerializable.NativeMethodInfoPtr_CustomSave_Public_Static_SliderControl_CacheableSerializer_SliderControl_0, IntPtr.Zero, (void**)ptr, out arg_RetVal_);
			bool flag = arg_RetVal_ != IntPtr.Zero;
			if (flag)
			{
				Il2CppException.RaiseExceptionIfNecessary(arg_RetVal_);
			}
			global::BriviVan.SliderControl result = (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::BriviVan.SliderControl>(intPtr);
			return result;
		}

		/// <summary>
		/// Takes a single argument; the native result is exposed through the ICustomSerializable
		/// wrapper type.
		/// </summary>
		public static unsafe global::BriviVan.ICustomSerializable GetWrapper(global::BriviVan.SliderControl val)
		{
			IntPtr arg_RetVal_;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(val);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SliderControlToICustomSerializable.NativeMethodInfoPtr_GetWrapper_Public_Static_ICustomSerializable_SliderControl_0, IntPtr.Zero, (void**)ptr, out arg_RetVal_);
			bool flag = arg_RetVal_ != IntPtr.Zero;
			if (flag)
			{
				Il2CppException.RaiseExceptionIfNecessary(arg_RetVal_);
			}
			global::BriviVan.ICustomSerializable result = (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::BriviVan.ICustomSerializable>(intPtr);
			return result;
		}

		/// <summary>
		/// Reads and writes the field directly in native object memory at the offset the runtime
		/// reports, with no method invocation.
		/// </summary>
		public unsafe global::BriviVan.SliderControl _v
		{
			get
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The field slot holds a raw object pointer; it is read as an IntPtr and mapped to
				// null or to a pooled wrapper.
				IntPtr intPtr = *(IntPtr*)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(SliderControlToICustomSerializable.NativeFieldInfoPtr__v));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::BriviVan.SliderControl>(intPtr);
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through a write-barrier stub so the garbage collector notices the
				// new reference; a plain pointer write would skip that.
				IL2CPP.FieldWriteWbarrierStub(objectPointer, (IntPtr)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(SliderControlToICustomSerializable.NativeFieldInfoPtr__v)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static global::BriviVan.SliderControlToICustomSerializable _wrapper
		{
			get
			{
				IntPtr ptr;
				// Static fields live in the class's storage rather than in an object, so the value
				// is copied out into a local pointer first.
				IL2CPP.il2cpp_field_static_get_value(SliderControlToICustomSerializable.NativeFieldInfoPtr__wrapper, (void*)(&ptr));
				IntPtr intPtr = ptr;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::BriviVan.SliderControlToICustomSerializable>(intPtr);
			}
			set
			{
				// Assigning null stores a zero pointer into the static field.
				IL2CPP.il2cpp_field_static_set_value(SliderControlToICustomSerializable.NativeFieldInfoPtr__wrapper, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Filled once by the static constructor and read-only afterwards; each accessor uses it to
		/// find the field's offset or static storage.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__v;

		private static readonly IntPtr NativeFieldInfoPtr__wrapper;

		/// <summary>
		/// Method handles below are likewise set once by the static constructor; each is passed to
		/// il2cpp_runtime_invoke by its matching member.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_BriviVan_ICustomSerializable_CustomLoad_Private_Virtual_Final_New_Void_CacheableSerializer_Stream_DeserializerSession_0;

		private static readonly IntPtr NativeMethodInfoPtr_BriviVan_ICustomSerializable_CustomSave_Private_Virtual_Final_New_Void_CacheableSerializer_Stream_SerializerSession_0;

		private static readonly IntPtr NativeMethodInfoPtr_BriviVan_ICustomSerializableWrapper_GetBaseType_Private_Virtual_Final_New_Type_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_CustomLoad_Public_Static_SliderControl_CacheableSerializer_SliderControl_0;

		private static readonly IntPtr NativeMethodInfoPtr_CustomSave_Public_Static_SliderControl_CacheableSerializer_SliderControl_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetWrapper_Public_Static_ICustomSerializable_SliderControl_0;
	}
}

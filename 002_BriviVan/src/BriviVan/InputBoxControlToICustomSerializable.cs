/*
 * Exposes a native IL2CPP class from Assembly-CSharp to managed code through a proxy, so its
 * methods can be called and its fields read or written through the IL2CPP runtime. The static
 * constructor looks up the class pointer, runs the native class initializer and finds the field
 * and method handles that every other member uses. Each invoking method packs argument pointers
 * into a stack array and calls il2cpp_runtime_invoke, passing the wrapped object, or a zero
 * pointer for static methods. It then rethrows any native exception as a managed one. A returned
 * pointer is mapped back to a managed proxy through the object pool, and a zero pointer becomes
 * null.
 */
using System;
using Wire;
using UnityEngine;
using System.Runtime.CompilerServices;
using System.Reflection;
using IL2CPP = Il2CppInterop.Runtime.IL2CPP;
using Type = System.Type;
using InteropObj = Il2CppInterop.Runtime.InteropTypes;
using BriviVan;

namespace BriviVan
{
	/// <summary>
	/// The managed instance holds only a pointer to its native object, which it hands to the base
	/// class; all state lives on the native side.
	/// </summary>
	public class InputBoxControlToICustomSerializable : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle for the native instance field _v; the _v property uses it to get the
		/// field's byte offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__v;

		/// <summary>
		/// Field handle for the native static field _wrapper; static get and set calls use it
		/// instead of an offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__wrapper;

		/// <summary>
		/// Method handles from here on are filled once in the static constructor and used by the
		/// matching wrapper methods below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_BriviVan_ICustomSerializable_CustomLoad_Private_Virtual_Final_New_Void_CacheableSerializer_Stream_DeserializerSession_0;

		private static readonly IntPtr NativeMethodInfoPtr_BriviVan_ICustomSerializable_CustomSave_Private_Virtual_Final_New_Void_CacheableSerializer_Stream_SerializerSession_0;

		private static readonly IntPtr NativeMethodInfoPtr_BriviVan_ICustomSerializableWrapper_GetBaseType_Private_Virtual_Final_New_Type_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_CustomLoad_Public_Static_InputBoxControl_CacheableSerializer_InputBoxControl_0;

		private static readonly IntPtr NativeMethodInfoPtr_CustomSave_Public_Static_InputBoxControl_CacheableSerializer_InputBoxControl_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetWrapper_Public_Static_ICustomSerializable_InputBoxControl_0;

		/// <summary>
		/// Order matters: the class pointer must be stored first, because class init and every
		/// field and method lookup read it back from Il2CppClassPointerStore.
		/// </summary>
		static InputBoxControlToICustomSerializable()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<BriviVan.InputBoxControlToICustomSerializable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "InputBoxControlToICustomSerializable");
			// Runs native static initialization before any lookup, so static state such as
			// _wrapper is in place before the getter reads it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BriviVan.InputBoxControlToICustomSerializable>.NativeClassPtr);
			InputBoxControlToICustomSerializable.NativeFieldInfoPtr__v = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BriviVan.InputBoxControlToICustomSerializable>.NativeClassPtr, "_v");
			InputBoxControlToICustomSerializable.NativeFieldInfoPtr__wrapper = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BriviVan.InputBoxControlToICustomSerializable>.NativeClassPtr, "_wrapper");
			// Method handles are found by metadata token, not by name, so these numbers must match
			// the loaded assembly.
			InputBoxControlToICustomSerializable.NativeMethodInfoPtr_BriviVan_ICustomSerializable_CustomLoad_Private_Virtual_Final_New_Void_CacheableSerializer_Stream_DeserializerSession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BriviVan.InputBoxControlToICustomSerializable>.NativeClassPtr, 100668113);
			InputBoxControlToICustomSerializable.NativeMethodInfoPtr_BriviVan_ICustomSerializable_CustomSave_Private_Virtual_Final_New_Void_CacheableSerializer_Stream_SerializerSession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BriviVan.InputBoxControlToICustomSerializable>.NativeClassPtr, 100668114);
			InputBoxControlToICustomSerializable.NativeMethodInfoPtr_BriviVan_ICustomSerializableWrapper_GetBaseType_Private_Virtual_Final_New_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BriviVan.InputBoxControlToICustomSerializable>.NativeClassPtr, 100668115);
			InputBoxControlToICustomSerializable.NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BriviVan.InputBoxControlToICustomSerializable>.NativeClassPtr, 100668116);
			InputBoxControlToICustomSerializable.NativeMethodInfoPtr_CustomLoad_Public_Static_InputBoxControl_CacheableSerializer_InputBoxControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BriviVan.InputBoxControlToICustomSerializable>.NativeClassPtr, 100668117);
			InputBoxControlToICustomSerializable.NativeMethodInfoPtr_CustomSave_Public_Static_InputBoxControl_CacheableSerializer_InputBoxControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BriviVan.InputBoxControlToICustomSerializable>.NativeClassPtr, 100668118);
			InputBoxControlToICustomSerializable.NativeMethodInfoPtr_GetWrapper_Public_Static_ICustomSerializable_InputBoxControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BriviVan.InputBoxControlToICustomSerializable>.NativeClassPtr, 100668119);
		}

		/// <summary>
		/// Calls the native explicit implementation of the interface load method on the wrapped
		/// object. Null arguments are passed on as zero pointers.
		/// </summary>
		public unsafe virtual void BriviVan_ICustomSerializable_CustomLoad(CacheableSerializer serializer, Il2CppSystem.IO.Stream stream, DeserializerSession session)
		{
			// Throws at once if this proxy has no native object; the result is discarded and
			// fetched again for the invoke call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Only the first three slots are used, one argument pointer per slot in parameter
			// order.
			void** array = stackalloc void*[3 * sizeof(void*)];
			*array = (void*)IL2CPP.Il2CppObjectBaseToPtr(serializer);
			// sizeof(void*) / sizeof(void*) is always 1, and the next line's expression is 2, so
			// the slots fill as indices 0, 1 and 2.
			array[sizeof(void*) / sizeof(void*)] = (void*)IL2CPP.Il2CppObjectBaseToPtr(stream);
			array[2 * sizeof(void*) / sizeof(void*)] = (void*)IL2CPP.Il2CppObjectBaseToPtr(session);
			// The native method returns void, so the returned pointer is not used.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BriviVan.InputBoxControlToICustomSerializable.NativeMethodInfoPtr_BriviVan_ICustomSerializable_CustomLoad_Private_Virtual_Final_New_Void_CacheableSerializer_Stream_DeserializerSession_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
			// A zero exception pointer means success; otherwise the native exception is raised as
			// a managed exception here.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe virtual void BriviVan_ICustomSerializable_CustomSave(CacheableSerializer serializer, Il2CppSystem.IO.Stream stream, SerializerSession session)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** array = stackalloc void*[3 * sizeof(void*)];
			*array = (void*)IL2CPP.Il2CppObjectBaseToPtr(serializer);
			array[sizeof(void*) / sizeof(void*)] = (void*)IL2CPP.Il2CppObjectBaseToPtr(stream);
			array[2 * sizeof(void*) / sizeof(void*)] = (void*)IL2CPP.Il2CppObjectBaseToPtr(session);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BriviVan.InputBoxControlToICustomSerializable.NativeMethodInfoPtr_BriviVan_ICustomSerializable_CustomSave_Private_Virtual_Final_New_Void_CacheableSerializer_Stream_SerializerSession_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Returns the type reported by the native wrapper method, or null when it returns a zero
		/// pointer.
		/// </summary>
		public unsafe virtual Il2CppSystem.Type BriviVan_ICustomSerializableWrapper_GetBaseType()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The method has no parameters, so a null argument array is passed.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BriviVan.InputBoxControlToICustomSerializable.NativeMethodInfoPtr_BriviVan_ICustomSerializableWrapper_GetBaseType_Private_Virtual_Final_New_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Il2CppSystem.Type type;
			if (intPtr2 == IntPtr.Zero)
			{
				type = null;
			}
			else
			{
				// The pool hands back a managed proxy for the native pointer instead of building a
				// new wrapper by hand each time.
				type = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr3);
			}
			return type;
		}

		/// <summary>
		/// Allocates a native object first, wraps its pointer through the pointer constructor, then
		/// runs the native parameterless constructor on it. Invoking before allocating would have
		/// no target.
		/// </summary>
		public unsafe InputBoxControlToICustomSerializable() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BriviVan.InputBoxControlToICustomSerializable>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(BriviVan.InputBoxControlToICustomSerializable.NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Static call: the instance pointer passed to invoke is IntPtr.Zero, and the two arguments
		/// fill slots 0 and 1.
		/// </summary>
		public unsafe static InputBoxControl CustomLoad(CacheableSerializer cache, InputBoxControl value)
		{
			IntPtr intPtr;
			void** array = stackalloc void*[2 * sizeof(void*)];
			*array = (void*)IL2CPP.Il2CppObjectBaseToPtr(cache);
			array[sizeof(void*) / sizeof(void*)] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BriviVan.InputBoxControlToICustomSerializable.NativeMethodInfoPtr_CustomLoad_Public_Static_InputBoxControl_CacheableSerializer_InputBoxControl_0, IntPtr.Zero, (void**)array, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			InputBoxControl inputBoxControl;
			if (intPtr2 == IntPtr.Zero)
			{
				inputBoxControl = null;
			}
			else
			{
				inputBoxControl = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BriviVan.InputBoxControl>(intPtr3);
			}
			return inputBoxControl;
		}

		/// <summary>
		/// Same call shape as CustomLoad but with the save method handle; the result is the native
		/// return value mapped to a proxy, or null.
		/// </summary>
		public unsafe static InputBoxControl CustomSave(CacheableSerializer cache, InputBoxControl value)
		{
			IntPtr intPtr;
			void** array = stackalloc void*[2 * sizeof(void*)];
			*array = (void*)IL2CPP.Il2CppObjectBaseToPtr(cache);
			array[sizeof(void*) / sizeof(void*)] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BriviVan.InputBoxControlToICustomSerializable.NativeMethodInfoPtr_CustomSave_Public_Static_InputBoxControl_CacheableSerializer_InputBoxControl_0, IntPtr.Zero, (void**)array, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			InputBoxControl inputBoxControl;
			if (intPtr2 == IntPtr.Zero)
			{
				inputBoxControl = null;
			}
			else
			{
				inputBoxControl = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BriviVan.InputBoxControl>(intPtr3);
			}
			return inputBoxControl;
		}

		/// <summary>
		/// Uses a single-slot argument array for the one parameter and maps the result to an
		/// ICustomSerializable proxy.
		/// </summary>
		public unsafe static ICustomSerializable GetWrapper(InputBoxControl val)
		{
			IntPtr intPtr;
			void** array = stackalloc void*[sizeof(void*)];
			*array = (void*)IL2CPP.Il2CppObjectBaseToPtr(val);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BriviVan.InputBoxControlToICustomSerializable.NativeMethodInfoPtr_GetWrapper_Public_Static_ICustomSerializable_InputBoxControl_0, IntPtr.Zero, (void**)array, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			ICustomSerializable customSerializable;
			if (intPtr2 == IntPtr.Zero)
			{
				customSerializable = null;
			}
			else
			{
				customSerializable = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BriviVan.ICustomSerializable>(intPtr3);
			}
			return customSerializable;
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running any native constructor;
		/// the other constructor chains through here.
		/// </summary>
		public InputBoxControlToICustomSerializable(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the native field straight from memory at the object's address plus the
		/// field offset, with no runtime invoke.
		/// </summary>
		public unsafe InputBoxControl _v
		{
			get
			{
				// Example: object at 0x1000 and field offset 0x10 give the field address 0x1010.
				// The checked conversion throws OverflowException if the sum does not fit in a
				// long.
				IntPtr intPtr = (IntPtr)(void*)(checked((long)unchecked((checked((long)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + ((long)((ulong)IL2CPP.il2cpp_field_get_offset(BriviVan.InputBoxControlToICustomSerializable.NativeFieldInfoPtr__v)))))));
				// The field holds an object reference, so its stored pointer is read and mapped to
				// a proxy; zero yields null.
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				InputBoxControl inputBoxControl;
				if (intPtr2 == IntPtr.Zero)
				{
					inputBoxControl = null;
				}
				else
				{
					inputBoxControl = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BriviVan.InputBoxControl>(intPtr2);
				}
				return inputBoxControl;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write goes through FieldWriteWbarrierStub with the owning object, the field
				// address and the new pointer, so the garbage collector's write barrier sees the
				// store. A null value stores zero.
				IL2CPP.FieldWriteWbarrierStub((IntPtr)checked(unchecked((long)((ulong)intPtr))), (IntPtr)checked(unchecked(checked((long)((ulong)intPtr))) + unchecked((long)((ulong)IL2CPP.il2cpp_field_get_offset(BriviVan.InputBoxControlToICustomSerializable.NativeFieldInfoPtr__v)))), (IntPtr)checked(unchecked((long)((void*)IL2CPP.Il2CppObjectBaseToPtr(value)))));
			}
		}

		/// <summary>
		/// Static field, so no instance pointer is needed; the runtime reads the value by field
		/// handle.
		/// </summary>
		public unsafe static BriviVan.InputBoxControlToICustomSerializable _wrapper
		{
			get
			{
				IntPtr intPtr;
				// The runtime copies the stored pointer into the local intPtr, which is then
				// mapped to a proxy or null.
				IL2CPP.il2cpp_field_static_get_value(BriviVan.InputBoxControlToICustomSerializable.NativeFieldInfoPtr__wrapper, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				BriviVan.InputBoxControlToICustomSerializable inputBoxControlToICustomSerializable;
				if (intPtr == IntPtr.Zero)
				{
					inputBoxControlToICustomSerializable = null;
				}
				else
				{
					inputBoxControlToICustomSerializable = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BriviVan.InputBoxControlToICustomSerializable>(intPtr2);
				}
				return inputBoxControlToICustomSerializable;
			}
			set
			{
				// Hands the new object's pointer, or zero for null, to the runtime's static field
				// setter.
				IL2CPP.il2cpp_field_static_set_value(BriviVan.InputBoxControlToICustomSerializable.NativeFieldInfoPtr__wrapper, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}

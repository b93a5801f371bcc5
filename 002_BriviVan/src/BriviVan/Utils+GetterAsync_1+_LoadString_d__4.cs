/*
 * Wraps a native iterator object so managed code can step it and read or change its state. That
 * object holds a name, a holder for a string result and a UnityWebRequest. Each method or property
 * getter turns this wrapper into its native pointer and calls the matching native method through
 * il2cpp_runtime_invoke with no arguments. It then rethrows any native exception as a managed one
 * before it converts the return value. Field properties call no native method: they add the
 * field's runtime offset to the object pointer and read or write memory there. MoveNext advances
 * the iterator, while Current and __2__current expose the value it last yielded.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Networking;
using Object = Il2CppSystem.Object;

namespace BriviVan;

public static partial class Utils
{
	public partial class GetterAsync<T> : Object
	{
		public sealed partial class _LoadString_d__4 : Object
		{
			/// <summary>
			/// Advances the native iterator by one step and returns true while it has more to
			/// yield. The native call hands back a boxed bool, which is unboxed and dereferenced
			/// here.
			/// </summary>
			public unsafe bool MoveNext()
			{
				// The returned pointer is discarded; this call only makes a wrapper with no native
				// object fail before any native call is made.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ex = default(IntPtr);
				void** args = null;
				// args stays null because the native method takes no parameters, and ex receives a
				// native exception pointer if the call throws.
				IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref ex);
				// The exception is checked before the return value is unboxed, so a native failure
				// surfaces as a managed exception and the result pointer is never read.
				Il2CppException.RaiseExceptionIfNecessary(ex);
				return *(bool*)IL2CPP.il2cpp_object_unbox(returned);
			}

			public unsafe Object Current
			{
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr ex = default(IntPtr);
					void** args = null;
					IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref ex);
					Il2CppException.RaiseExceptionIfNecessary(ex);
					// A zero pointer becomes null; otherwise the object pool supplies a managed
					// wrapper for the native object.
					return (returned != IntPtr.Zero) ? Il2CppObjectPool.Get<Object>(returned) : null;
				}
			}

			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ex = default(IntPtr);
				void** args = null;
				// Reset returns nothing, so only the exception pointer is inspected after the
				// call.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}

			public unsafe Object System_Collections_IEnumerator_Current
			{
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr ex = default(IntPtr);
					void** args = null;
					IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref ex);
					Il2CppException.RaiseExceptionIfNecessary(ex);
					return (returned != IntPtr.Zero) ? Il2CppObjectPool.Get<Object>(returned) : null;
				}
			}

			public unsafe int __1__state
			{
				get
				{
					// Reads the int state straight from object memory at the field's offset, which
					// is looked up again on every access.
					return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				}
				set
				{
					*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
				}
			}

			public unsafe Object __2__current
			{
				get
				{
					nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
					IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
					// A zero field value maps to null instead of producing a wrapper around a null
					// pointer.
					return (valuePtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Object>(valuePtr) : null;
				}
				set
				{
					nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The reference is stored through FieldWriteWbarrierStub instead of a raw
					// pointer write, so the native garbage collector's write barrier sees the new
					// reference.
					IL2CPP.FieldWriteWbarrierStub(objectPtr, (nint)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe string name
			{
				get
				{
					nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name));
					// The native string is converted to a managed string on every read, and no
					// copy is cached in the wrapper.
					return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)fieldPtr);
				}
				set
				{
					nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The managed string is first converted to a native string, then stored
					// through the same write-barrier path as the object fields.
					IL2CPP.FieldWriteWbarrierStub(objectPtr, (nint)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			public unsafe AsyncResult<string> result
			{
				get
				{
					nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_result));
					IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
					// Same read pattern as __2__current, but the pooled wrapper is typed as
					// AsyncResult<string>.
					return (valuePtr != IntPtr.Zero) ? Il2CppObjectPool.Get<AsyncResult<string>>(valuePtr) : null;
				}
				set
				{
					nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.FieldWriteWbarrierStub(objectPtr, (nint)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_result)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe UnityWebRequest _loader_5__2
			{
				get
				{
					nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__loader_5__2));
					IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
					// Hands back the native request held in the hoisted loader field as a
					// UnityWebRequest wrapper, or null if the field is empty.
					return (valuePtr != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityWebRequest>(valuePtr) : null;
				}
				set
				{
					nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.FieldWriteWbarrierStub(objectPtr, (nint)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__loader_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Wraps an existing native object at pointer and creates nothing on the native side.
			/// </summary>
			public _LoadString_d__4(IntPtr pointer)
				: base(pointer)
			{
			}
		}
	}
}

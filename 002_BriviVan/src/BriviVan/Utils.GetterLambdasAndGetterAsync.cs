/*
 * Managed bindings that forward calls to native IL2CPP methods and static fields of types nested
 * in Utils: a lambda holder inside Getter<T>, and GetterAsync<T> with its delegate type and
 * enumerator class. Each binding marshals its arguments to native pointers in a stack-allocated
 * array and calls il2cpp_runtime_invoke with a cached method pointer. It then rethrows any native
 * exception as a managed one and converts the returned pointer to a managed string, a pooled
 * wrapper or an unboxed bool. Static members pass a zero instance pointer, while instance members
 * pass this object's native pointer. The cached pointers are static readonly and must be resolved
 * before any call uses them. GetterAsync's loaders take a name plus an AsyncResult of the loaded
 * type and return a native IEnumerator.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
using UnityEngine.Networking;

#pragma warning disable CS0109 // Member does not hide an inherited member; new keyword is not required

namespace BriviVan;

public static partial class Utils
{
	public partial class Getter<T> : Il2CppSystem.Object
	{
		public sealed partial class __c : Il2CppSystem.Object
		{
			/// <summary>
			/// Shared instance of __c, kept in a native static field; the getter copies the field's
			/// pointer into a local and wraps it, and the setter stores the pointer of the given
			/// wrapper.
			/// </summary>
			public static unsafe __c __9
			{
				get
				{
					IntPtr value = default(IntPtr);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
					// A zero pointer means the native field is unset, so it maps to null instead
					// of a wrapper around address zero.
					return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<__c>(value);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Calls the native method on this instance with name converted to an IL2CPP string,
			/// and converts the native string it returns back to a managed string.
			/// </summary>
			public unsafe string __cctor_b__2_1(string name)
			{
				// The result is discarded; the call only makes the method fail early when this
				// instance has no native object, before any argument is marshalled.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// il2cpp_runtime_invoke takes its arguments as an array of pointers, one slot per
				// parameter, so a one-parameter method needs a single slot.
				IntPtr* intPtr2 = stackalloc IntPtr[1];
				*intPtr2 = IL2CPP.ManagedStringToIl2Cpp(name);
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___cctor_b__2_1_Internal_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
				// The native call reports a thrown exception through the out pointer rather than
				// by unwinding, so this check must run before the return value is used.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr3);
			}

			/// <summary>
			/// Same calling pattern as the string variant, but the returned object pointer is
			/// wrapped as a TextAsset, or null when the native side returns no object.
			/// </summary>
			public unsafe TextAsset __cctor_b__2_2(string name)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* intPtr2 = stackalloc IntPtr[1];
				*intPtr2 = IL2CPP.ManagedStringToIl2Cpp(name);
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___cctor_b__2_2_Internal_TextAsset_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextAsset>(intPtr3);
			}

			/// <summary>
			/// Same pattern, wrapping the returned native object as a Texture2D, or returning null
			/// for a zero pointer.
			/// </summary>
			public unsafe Texture2D __cctor_b__2_3(string name)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* intPtr2 = stackalloc IntPtr[1];
				*intPtr2 = IL2CPP.ManagedStringToIl2Cpp(name);
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___cctor_b__2_3_Internal_Texture2D_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Texture2D>(intPtr3);
			}

			/// <summary>
			/// Same pattern, wrapping the returned native object as an AudioClip, or returning null
			/// for a zero pointer.
			/// </summary>
			public unsafe AudioClip __cctor_b__2_4(string name)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* intPtr2 = stackalloc IntPtr[1];
				*intPtr2 = IL2CPP.ManagedStringToIl2Cpp(name);
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___cctor_b__2_4_Internal_AudioClip_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AudioClip>(intPtr3);
			}

			/// <summary>
			/// Wraps an existing native object pointer without running any native constructor.
			/// </summary>
			public __c(IntPtr pointer)
				: base(pointer)
			{
			}
		}
	}

	public partial class GetterAsync<T> : Il2CppSystem.Object
	{
		/// <summary>
		/// Managed view of a native delegate that takes a name and an AsyncResult&lt;T&gt; and
		/// returns a native IEnumerator; it supports direct and begin/end invocation and combining.
		/// </summary>
		public sealed class Wrapper : Il2CppSystem.MulticastDelegate
		{
			static Wrapper()
			{
				// The nested native class is generic, so its open definition is found by name
				// under GetterAsync<T>'s class and closed over T's native type; this needs both
				// class pointers for GetterAsync<T> and T to be set first.
				Il2CppClassPointerStore<Wrapper>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GetterAsync<T>>.NativeClassPtr, "Wrapper"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
				// The method lookups below use the class pointer stored just above, so that
				// assignment has to come first.
				NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper>.NativeClassPtr, 100671147);
				NativeMethodInfoPtr_Invoke_Public_Virtual_New_IEnumerator_String_AsyncResult_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper>.NativeClassPtr, 100671148);
				NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_AsyncResult_1_T_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper>.NativeClassPtr, 100671149);
				NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_IEnumerator_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper>.NativeClassPtr, 100671150);
			}

			/// <summary>
			/// Invokes the native delegate synchronously with two argument slots, the marshalled
			/// name and the result object's pointer.
			/// </summary>
			public unsafe Il2CppSystem.Collections.IEnumerator Invoke(string name, AsyncResult<T> result)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* intPtr2 = stackalloc IntPtr[2];
				*intPtr2 = IL2CPP.ManagedStringToIl2Cpp(name);
				// Il2CppObjectBaseToPtr, unlike the NotNull variant used for this, lets a null
				// result pass through as a zero pointer.
				intPtr2[1] = IL2CPP.Il2CppObjectBaseToPtr(result);
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_IEnumerator_String_AsyncResult_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
			}

			/// <summary>
			/// Starts the native delegate asynchronously; the four slots carry name, result,
			/// callback and state object in parameter order.
			/// </summary>
			public unsafe Il2CppSystem.IAsyncResult BeginInvoke(string name, AsyncResult<T> result, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* intPtr2 = stackalloc IntPtr[4];
				*intPtr2 = IL2CPP.ManagedStringToIl2Cpp(name);
				intPtr2[1] = IL2CPP.Il2CppObjectBaseToPtr(result);
				intPtr2[2] = IL2CPP.Il2CppObjectBaseToPtr(callback);
				intPtr2[3] = IL2CPP.Il2CppObjectBaseToPtr(@object);
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_AsyncResult_1_T_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(intPtr3);
			}

			/// <summary>
			/// Finishes an asynchronous call started by BeginInvoke, passing its IAsyncResult and
			/// wrapping the IEnumerator the delegate produced.
			/// </summary>
			public unsafe Il2CppSystem.Collections.IEnumerator EndInvoke(Il2CppSystem.IAsyncResult result)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* intPtr2 = stackalloc IntPtr[1];
				*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(result);
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_IEnumerator_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
			}

			/// <summary>
			/// Wraps an existing native delegate pointer.
			/// </summary>
			public Wrapper(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Converts a managed Func into a native Wrapper via DelegateSupport.ConvertDelegate,
			/// so lambdas can be assigned wherever a Wrapper is expected.
			/// </summary>
			public static implicit operator Wrapper(Func<string, AsyncResult<T>, Il2CppSystem.Collections.IEnumerator> method)
			{
				return DelegateSupport.ConvertDelegate<Wrapper>(method);
			}

			/// <summary>
			/// Combines two delegates into one native invocation list, then casts the base Delegate
			/// result back to Wrapper.
			/// </summary>
			public static Wrapper operator +(Wrapper a, Wrapper b)
			{
				return Il2CppSystem.Delegate.Combine(a, b).Cast<Wrapper>();
			}

			public static Wrapper operator -(Wrapper a, Wrapper b)
			{
				// Delegate.Remove yields null when removing b leaves an empty invocation list.
				Il2CppSystem.Delegate delegate2 = Il2CppSystem.Delegate.Remove(a, b);
				// The null case is kept as null, since there is no object to cast.
				return (delegate2 == null) ? null : delegate2.Cast<Wrapper>();
			}

			/// <summary>
			/// Native method pointers resolved once by the static constructor; each field names the
			/// native method it targets.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

			private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_IEnumerator_String_AsyncResult_1_T_0;

			private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_AsyncResult_1_T_AsyncCallback_Object_0;

			private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_IEnumerator_IAsyncResult_0;
		}

		[ObfuscatedName("BriviVan.Utils+GetterAsync`1+<Invoke>d__9")]
		public sealed partial class _Invoke_d__9 : Il2CppSystem.Object
		{
			/// <summary>
			/// Native field and method pointers for an enumerator class whose fields hold its
			/// state, current value, captured result and name.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr_result;

			private static readonly IntPtr NativeFieldInfoPtr_name;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		}

		/// <summary>
		/// Pointer to the native static field backing _invoke.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__invoke;

		private static readonly nint NativeMethodInfoPtr_IsFinished_Private_Static_Boolean_UnityWebRequest_0;

		private static readonly nint NativeMethodInfoPtr_LoadBytes_Private_Static_IEnumerator_String_AsyncResult_1_Il2CppStructArray_1_Byte_0;

		private static readonly nint NativeMethodInfoPtr_LoadString_Private_Static_IEnumerator_String_AsyncResult_1_String_0;

		private static readonly nint NativeMethodInfoPtr_LoadTextAsset_Private_Static_IEnumerator_String_AsyncResult_1_TextAsset_0;

		private static readonly nint NativeMethodInfoPtr_LoadTexture2D_Private_Static_IEnumerator_String_AsyncResult_1_Texture2D_0;

		private static readonly nint NativeMethodInfoPtr_LoadAudioClip_Private_Static_IEnumerator_String_AsyncResult_1_AudioClip_0;

		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_IEnumerator_String_AsyncResult_1_T_0;

		private static readonly nint NativeMethodInfoPtr_IsExist_Public_Static_Boolean_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Static Wrapper delegate stored in a native field; reading it wraps the stored pointer,
		/// or yields null when the field holds zero.
		/// </summary>
		public static unsafe Wrapper _invoke
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__invoke, &value);
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Wrapper>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__invoke, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static native call that takes a UnityWebRequest and returns a bool; no instance pointer
		/// is passed.
		/// </summary>
		public static unsafe bool IsFinished(UnityWebRequest loader)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(loader);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsFinished_Private_Static_Boolean_UnityWebRequest_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_runtime_invoke returns value types boxed, so the result is unboxed and read
			// as a bool in place.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}

		/// <summary>
		/// Starts the native byte loader for name, returning its IEnumerator; the loaded bytes go
		/// through the AsyncResult of Il2CppStructArray&lt;byte&gt;.
		/// </summary>
		public static unsafe Il2CppSystem.Collections.IEnumerator LoadBytes(string name, AsyncResult<Il2CppStructArray<byte>> result)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = stackalloc IntPtr[2];
			*intPtr2 = IL2CPP.ManagedStringToIl2Cpp(name);
			intPtr2[1] = IL2CPP.Il2CppObjectBaseToPtr(result);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadBytes_Private_Static_IEnumerator_String_AsyncResult_1_Il2CppStructArray_1_Byte_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
		}

		/// <summary>
		/// Same pattern as LoadBytes, with an AsyncResult&lt;string&gt; as the second argument.
		/// </summary>
		public static unsafe Il2CppSystem.Collections.IEnumerator LoadString(string name, AsyncResult<string> result)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = stackalloc IntPtr[2];
			*intPtr2 = IL2CPP.ManagedStringToIl2Cpp(name);
			intPtr2[1] = IL2CPP.Il2CppObjectBaseToPtr(result);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadString_Private_Static_IEnumerator_String_AsyncResult_1_String_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
		}

		/// <summary>
		/// Same pattern, with an AsyncResult&lt;TextAsset&gt; as the second argument.
		/// </summary>
		public static unsafe Il2CppSystem.Collections.IEnumerator LoadTextAsset(string name, AsyncResult<TextAsset> result)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = stackalloc IntPtr[2];
			*intPtr2 = IL2CPP.ManagedStringToIl2Cpp(name);
			intPtr2[1] = IL2CPP.Il2CppObjectBaseToPtr(result);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadTextAsset_Private_Static_IEnumerator_String_AsyncResult_1_TextAsset_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
		}

		/// <summary>
		/// Same pattern, with an AsyncResult&lt;Texture2D&gt; as the second argument.
		/// </summary>
		public static unsafe Il2CppSystem.Collections.IEnumerator LoadTexture2D(string name, AsyncResult<Texture2D> result)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = stackalloc IntPtr[2];
			*intPtr2 = IL2CPP.ManagedStringToIl2Cpp(name);
			intPtr2[1] = IL2CPP.Il2CppObjectBaseToPtr(result);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadTexture2D_Private_Static_IEnumerator_String_AsyncResult_1_Texture2D_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
		}

		/// <summary>
		/// Same pattern, with an AsyncResult&lt;AudioClip&gt; as the second argument.
		/// </summary>
		public static unsafe Il2CppSystem.Collections.IEnumerator LoadAudioClip(string name, AsyncResult<AudioClip> result)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = stackalloc IntPtr[2];
			*intPtr2 = IL2CPP.ManagedStringToIl2Cpp(name);
			intPtr2[1] = IL2CPP.Il2CppObjectBaseToPtr(result);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadAudioClip_Private_Static_IEnumerator_String_AsyncResult_1_AudioClip_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
		}

		/// <summary>
		/// Static entry point that takes the same parameters as Wrapper and calls the native static
		/// Invoke for T, returning its IEnumerator or null.
		/// </summary>
		public static unsafe Il2CppSystem.Collections.IEnumerator Invoke(string name, AsyncResult<T> result)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = stackalloc IntPtr[2];
			*intPtr2 = IL2CPP.ManagedStringToIl2Cpp(name);
			intPtr2[1] = IL2CPP.Il2CppObjectBaseToPtr(result);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Static_IEnumerator_String_AsyncResult_1_T_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
		}

		/// <summary>
		/// Parameterless static native call that returns a bool.
		/// </summary>
		public static unsafe bool IsExist()
		{
			IntPtr intPtr = default(IntPtr);
			// A method with no parameters is invoked with a null argument array.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsExist_Public_Static_Boolean_0, IntPtr.Zero, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The boxed bool result is unboxed the same way as in IsFinished.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Allocates a native GetterAsync&lt;T&gt; object, hands its pointer to the wrapping
		/// constructor, then runs the native constructor on it.
		/// </summary>
		public unsafe GetterAsync()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetterAsync<T>>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			// The native constructor runs only after allocation, because it needs this object's
			// pointer; any exception it raises is rethrown right after.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native GetterAsync&lt;T&gt; pointer without running the native
		/// constructor.
		/// </summary>
		public GetterAsync(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}

/*
 * Wraps the native iterator behind a generic getter's text-asset load, so managed code can drive
 * it and read or set its fields. The static constructor runs once for each closed GetterAsync<T>.
 * It locates the native nested class closed over T, initializes it, and caches field and method
 * handles in static fields. Later calls use those handles. Methods invoke the native method by
 * handle and rethrow any native exception before converting the result. Field properties add the
 * cached field's runtime offset to the object pointer and access memory directly, and reference
 * writes go through the write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Networking;
using Object = Il2CppSystem.Object;
using Type = Il2CppSystem.Type;

namespace BriviVan;

public static partial class Utils
{
	public partial class GetterAsync<T> : Object
	{
		[ObfuscatedName("BriviVan.Utils+GetterAsync`1+<LoadTextAsset>d__5")]
		public sealed class _LoadTextAsset_d__5 : Object
		{
			/// <summary>
			/// Native field handle for the iterator state int; every __1__state access asks the
			/// runtime for this field's offset.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr_name;

			private static readonly IntPtr NativeFieldInfoPtr_result;

			private static readonly IntPtr NativeFieldInfoPtr__loader_5__2;

			/// <summary>
			/// Native method handles, resolved once in the static constructor; each wrapper method
			/// passes one of them to il2cpp_runtime_invoke.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			/// <summary>
			/// Static fields of a generic class are per closed type, so this runs once for each T
			/// and caches handles that belong only to that instantiation.
			/// </summary>
			static _LoadTextAsset_d__5()
			{
				// Finds the nested native type "<LoadTextAsset>d__5" inside the native class of
				// GetterAsync<T>, wraps it as a Type, closes it over the native type of T with
				// MakeGenericType, and stores the class behind the resulting type handle.
				Il2CppClassPointerStore<_LoadTextAsset_d__5>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GetterAsync<T>>.NativeClassPtr, "<LoadTextAsset>d__5"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[1] { Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
				// Runs the native class's static initialization before any field or method is
				// looked up on it.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_LoadTextAsset_d__5>.NativeClassPtr);
				// Fields are found by their exact native names, including the angle-bracket names
				// of the iterator state, the current value and the hoisted loader local.
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadTextAsset_d__5>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadTextAsset_d__5>.NativeClassPtr, "<>2__current");
				NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadTextAsset_d__5>.NativeClassPtr, "name");
				NativeFieldInfoPtr_result = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadTextAsset_d__5>.NativeClassPtr, "result");
				NativeFieldInfoPtr__loader_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadTextAsset_d__5>.NativeClassPtr, "<loader>5__2");
				// Methods are found by metadata token instead of by name; the six tokens here are
				// consecutive and each must match the intended method of this native class.
				NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadTextAsset_d__5>.NativeClassPtr, 100671175);
				NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadTextAsset_d__5>.NativeClassPtr, 100671176);
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadTextAsset_d__5>.NativeClassPtr, 100671177);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadTextAsset_d__5>.NativeClassPtr, 100671178);
				NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadTextAsset_d__5>.NativeClassPtr, 100671179);
				NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadTextAsset_d__5>.NativeClassPtr, 100671180);
			}

			/// <summary>
			/// Calls the native Dispose with no arguments; nothing is returned, so only the native
			/// exception pointer is checked.
			/// </summary>
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ex = default(IntPtr);
				void** args = null;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}

			/// <summary>
			/// Advances the native iterator once and unboxes the native bool it returns, which is
			/// true while more values follow.
			/// </summary>
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ex = default(IntPtr);
				void** args = null;
				IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				// This line runs only after the exception check, so a pointer is unboxed only when
				// the native call completed.
				return *(bool*)IL2CPP.il2cpp_object_unbox(returned);
			}

			/// <summary>
			/// Reads the generic IEnumerator&lt;object&gt; Current through its own native method
			/// handle; a zero result becomes null.
			/// </summary>
			public unsafe Object Current
			{
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr ex = default(IntPtr);
					void** args = null;
					IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref ex);
					Il2CppException.RaiseExceptionIfNecessary(ex);
					return (returned != IntPtr.Zero) ? Il2CppObjectPool.Get<Object>(returned) : null;
				}
			}

			/// <summary>
			/// Forwards to the native Reset; any exception it raises is rethrown here as a managed
			/// one.
			/// </summary>
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ex = default(IntPtr);
				void** args = null;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}

			/// <summary>
			/// Non-generic IEnumerator Current, read through a separate native method handle from
			/// the generic getter above.
			/// </summary>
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

			/// <summary>
			/// Reads and writes the state int in place at the field's runtime offset, with no
			/// native call and no barrier because the value is not a reference.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				}
				set
				{
					*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Last yielded value; reads map a zero pointer to null, and writes go through
			/// FieldWriteWbarrierStub so the collector sees the stored reference.
			/// </summary>
			public unsafe Object __2__current
			{
				get
				{
					nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
					IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
					return (valuePtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Object>(valuePtr) : null;
				}
				set
				{
					nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.FieldWriteWbarrierStub(objectPtr, (nint)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Native string field; reads convert it to a managed string each time, and writes
			/// convert the managed string to a native one before the barrier store.
			/// </summary>
			public unsafe string name
			{
				get
				{
					nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name));
					return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)fieldPtr);
				}
				set
				{
					nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.FieldWriteWbarrierStub(objectPtr, (nint)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// Holder for the loaded TextAsset, wrapped from the pool as
			/// AsyncResult&lt;TextAsset&gt; on read, or null when the field is zero.
			/// </summary>
			public unsafe AsyncResult<TextAsset> result
			{
				get
				{
					nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_result));
					IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
					return (valuePtr != IntPtr.Zero) ? Il2CppObjectPool.Get<AsyncResult<TextAsset>>(valuePtr) : null;
				}
				set
				{
					nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.FieldWriteWbarrierStub(objectPtr, (nint)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_result)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Native UnityWebRequest kept in the hoisted loader field, with the same null mapping
			/// and barrier write as the other reference fields.
			/// </summary>
			public unsafe UnityWebRequest _loader_5__2
			{
				get
				{
					nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__loader_5__2));
					IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
					return (valuePtr != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityWebRequest>(valuePtr) : null;
				}
				set
				{
					nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.FieldWriteWbarrierStub(objectPtr, (nint)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__loader_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Attaches this wrapper to an existing native object pointer without allocating
			/// anything natively.
			/// </summary>
			public _LoadTextAsset_d__5(IntPtr pointer)
				: base(pointer)
			{
			}
		}
	}
}

/*
 * Exposes the native script array, a list of script values, to managed code by forwarding its
 * members into the IL2CPP runtime. The static constructor must run first. It resolves the native
 * class, initialises it, and looks up the static field and each method by metadata token, keeping
 * the handles in the static readonly pointers that the members use. Each wrapper turns this and
 * its arguments into native pointers and invokes the native method. It rethrows any native
 * exception as a managed one, then converts the result back: unboxing value types, copying
 * strings, or fetching pool wrappers for objects.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace BriviVan
{
	public class ScriptArray : Il2CppSystem.Collections.Generic.List<IScriptValue>
	{
		static ScriptArray()
		{
			// The class is found by assembly, namespace and type name, and every field and method
			// lookup below depends on this pointer.
			Il2CppClassPointerStore<ScriptArray>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "ScriptArray");
			// Running the native class initialiser here sets up native static state, such as the
			// value behind Empty, before any member reads it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScriptArray>.NativeClassPtr);
			NativeFieldInfoPtr_Empty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptArray>.NativeClassPtr, "Empty");
			// Methods are looked up by token rather than by name, which keeps the constructor
			// overloads apart; each handle is later passed to il2cpp_runtime_invoke.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptArray>.NativeClassPtr, 100670238);
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptArray>.NativeClassPtr, 100670239);
			NativeMethodInfoPtr__ctor_Public_Void_ICollection_1_IScriptValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptArray>.NativeClassPtr, 100670240);
			NativeMethodInfoPtr_AsBool_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptArray>.NativeClassPtr, 100670241);
			NativeMethodInfoPtr_AsString_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptArray>.NativeClassPtr, 100670242);
			NativeMethodInfoPtr_GetValueType_Public_Virtual_Final_New_ScriptValueType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptArray>.NativeClassPtr, 100670243);
			NativeMethodInfoPtr_GetObjectName_Public_Virtual_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptArray>.NativeClassPtr, 100670244);
			NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptArray>.NativeClassPtr, 100670245);
			NativeMethodInfoPtr_FromArray_Public_Static_ScriptArray_ICollection_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptArray>.NativeClassPtr, 100670246);
			NativeMethodInfoPtr_ToArray_Public_Il2CppArrayBase_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptArray>.NativeClassPtr, 100670247);
			NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_IScriptValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptArray>.NativeClassPtr, 100670248);
		}

		private static readonly IntPtr NativeFieldInfoPtr_Empty;
		/// <summary>
		/// Maps straight onto the native static field, with no managed caching, so each get reads
		/// the current native value.
		/// </summary>
		public static unsafe ScriptArray Empty
		{
			get
			{
				IntPtr returnFieldValue_Pointer;
				// The field holds an object reference, so its raw pointer is copied into a
				// pointer-sized local; zero becomes null rather than a wrapper.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Empty, (void*)&returnFieldValue_Pointer);
				ScriptArray returnFieldValue_Object;
				if (returnFieldValue_Pointer == (IntPtr)0)
				{
					returnFieldValue_Object = null;
				}
				else
				{
					// Il2CppObjectPool supplies the managed wrapper for the native pointer.
					returnFieldValue_Object = Il2CppObjectPool.Get<ScriptArray>(returnFieldValue_Pointer);
				}

				return returnFieldValue_Object;
			}
			set
			{
				// Il2CppObjectBaseToPtr yields zero for a null value, so assigning null clears the
				// native field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Empty, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}


		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Construction takes two steps: the chained IntPtr constructor wraps memory that
		/// il2cpp_object_new only allocates, and the body then runs the native parameterless
		/// constructor on it.
		/// </summary>
		public unsafe ScriptArray() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScriptArray>.NativeClassPtr))
		{
			// A null argument array is passed because the native constructor takes no parameters.
			IntPtr* param = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var ex);
			// If the native constructor threw, the error surfaces here as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ICollection_1_IScriptValue_0;

		/// <summary>
		/// Builds the native object from an existing collection; a null collection is passed on as
		/// a zero pointer and left to the native constructor.
		/// </summary>
		public unsafe ScriptArray(Il2CppSystem.Collections.Generic.ICollection<IScriptValue> values) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScriptArray>.NativeClassPtr))
		{
			// The argument list for il2cpp_runtime_invoke holds one pointer per parameter, so a
			// single stack slot is enough.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(values);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ICollection_1_IScriptValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		private static readonly IntPtr NativeMethodInfoPtr_AsBool_Public_Virtual_Final_New_Boolean_0;

		/// <summary>
		/// The call goes directly to this class's own method handle, without a virtual lookup.
		/// </summary>
		public unsafe virtual bool AsBool()
		{
			// Fails before invoking if this wrapper has no live native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* param = null;
			IntPtr retPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AsBool_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// il2cpp_runtime_invoke returns value types boxed, so the bool is read from the
			// unboxed payload.
			return *(bool*)IL2CPP.il2cpp_object_unbox(retPtr);
		}

		private static readonly IntPtr NativeMethodInfoPtr_AsString_Public_Virtual_Final_New_String_0;

		public unsafe virtual string AsString()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* param = null;
			IntPtr retPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AsString_Public_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// The returned native string is copied into a managed string.
			return IL2CPP.Il2CppStringToManaged(retPtr);
		}

		private static readonly IntPtr NativeMethodInfoPtr_GetValueType_Public_Virtual_Final_New_ScriptValueType_0;

		public unsafe virtual ScriptValueType GetValueType()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* param = null;
			IntPtr retPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetValueType_Public_Virtual_Final_New_ScriptValueType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// The enum result is unboxed the same way as the bool in AsBool.
			return *(ScriptValueType*)IL2CPP.il2cpp_object_unbox(retPtr);
		}

		private static readonly IntPtr NativeMethodInfoPtr_GetObjectName_Public_Virtual_New_String_0;

		/// <summary>
		/// Unlike AsBool, this first asks il2cpp_object_get_virtual_method for the override that
		/// belongs to the object's actual runtime class. A subclass instance therefore runs its own
		/// implementation even when called through this wrapper.
		/// </summary>
		public unsafe virtual string GetObjectName()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* param = null;
			IntPtr retPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetObjectName_Public_Virtual_New_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return IL2CPP.Il2CppStringToManaged(retPtr);
		}

		private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

		/// <summary>
		/// Uses the same runtime virtual lookup as GetObjectName, so the native override for the
		/// object's real class produces the text.
		/// </summary>
		public unsafe override string ToString()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* param = null;
			IntPtr retPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return IL2CPP.Il2CppStringToManaged(retPtr);
		}

		private static readonly IntPtr NativeMethodInfoPtr_FromArray_Public_Static_ScriptArray_ICollection_1_T_0;

		/// <summary>
		/// Caches one closed generic method per T. The static initialiser runs on first use for
		/// each T: it makes the open method into a reflection object, binds it to T with
		/// MakeGenericMethod, and converts it back to a native pointer.
		/// Il2CppClassPointerStore&lt;T&gt; must already hold T's native class.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_FromArray_Public_Static_ScriptArray_ICollection_1_T_0<T>
		{
			internal static IntPtr Pointer =
			IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_FromArray_Public_Static_ScriptArray_ICollection_1_T_0, Il2CppClassPointerStore<ScriptArray>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
		}

		/// <summary>
		/// For example, FromArray&lt;IScriptValue&gt;(list) invokes the method closed over
		/// IScriptValue and receives a new native array wrapped as ScriptArray.
		/// </summary>
		public static unsafe ScriptArray FromArray<T>(Il2CppSystem.Collections.Generic.ICollection<T> values)
		{
			IntPtr* param = stackalloc IntPtr[1];
			*param = IL2CPP.Il2CppObjectBaseToPtr(values);
			// The method is static, so IntPtr.Zero is passed as the instance.
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_FromArray_Public_Static_ScriptArray_ICollection_1_T_0<T>.Pointer, IntPtr.Zero, (void**)param, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			var returnDataPointer = returnValue;
			ScriptArray returnDataObject;
			// A zero result maps to null; any other result is fetched through the object pool.
			if (returnValue == IntPtr.Zero) returnDataObject = null;
			else returnDataObject = Il2CppObjectPool.Get<ScriptArray>(returnDataPointer);
			return returnDataObject;
		}

		private static readonly IntPtr NativeMethodInfoPtr_ToArray_Public_Il2CppArrayBase_1_T_0;

		private sealed class MethodInfoStoreGeneric_ToArray_Public_Il2CppArrayBase_1_T_0<T>
		{
			internal static IntPtr Pointer =
			IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ToArray_Public_Il2CppArrayBase_1_T_0, Il2CppClassPointerStore<ScriptArray>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
		}

		/// <summary>
		/// Each T uses its own cached closed method; the native result is a typed array of this
		/// list's contents.
		/// </summary>
		public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppArrayBase<T> ToArray<T>()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* param = null;
			IntPtr retPtr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_ToArray_Public_Il2CppArrayBase_1_T_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// WrapNativeGenericArrayPointer chooses the array wrapper that matches T.
			return Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppArrayBase<T>.WrapNativeGenericArrayPointer(retPtr);
		}

		private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_IScriptValue_0;

		/// <summary>
		/// The copy comes back as an IScriptValue wrapper from the pool, or as null when the native
		/// call returns zero.
		/// </summary>
		public unsafe virtual IScriptValue Clone()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* param = null;
			IntPtr retPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_IScriptValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			var returnDataPointer = retPtr;
			IScriptValue returnDataObject;
			if (retPtr == IntPtr.Zero) returnDataObject = null;
			else returnDataObject = Il2CppObjectPool.Get<IScriptValue>(returnDataPointer);
			return returnDataObject;

		}
		/// <summary>
		/// Wraps an existing native object without running any native constructor; the other
		/// constructors chain here after allocating.
		/// </summary>
		public ScriptArray(IntPtr pointer) : base(pointer)
		{
		}
	}
}

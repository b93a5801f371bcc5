/*
 * Wraps a native IL2CPP object of class AutoPathResolver from Assembly-CSharp.dll so managed code
 * can read its fields and call its methods. The static constructor resolves the class pointer,
 * field handles and method handles once, and every accessor and method relies on them. Field
 * properties find each value at its runtime offset inside the native object. Methods pack their
 * arguments into a stack array, run them through il2cpp_runtime_invoke, and rethrow any native
 * exception as a managed one. A nested wrapper exposes the native nested type "<>c", its static
 * instance, two Func<string,string> fields and three methods.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;
using Il2CppSystem.Collections.Generic;

#nullable enable
namespace BriviVan
{
	/// <summary>
	/// Holds no managed state of its own: every property reads or writes memory of the native
	/// object this wrapper points at, so two wrappers over one pointer see the same values.
	/// </summary>
	public class AutoPathResolver : Il2CppSystem.Object
	{
		public unsafe static Il2CppStringArray EMPTY
		{
			get
			{
				IntPtr intPtr;
				// Static fields have no instance address, so the value is copied into a local
				// through the runtime instead of being read at an offset.
				IL2CPP.il2cpp_field_static_get_value(AutoPathResolver.NativeFieldInfoPtr_EMPTY, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				Il2CppStringArray il2CppStringArray;
				// A zero pointer means the native field holds null, and it maps to a managed null;
				// any other pointer is wrapped through Il2CppObjectPool.
				if (intPtr2 == IntPtr.Zero)
				{
					il2CppStringArray = null;
				}
				else
				{
					il2CppStringArray = Il2CppObjectPool.Get<Il2CppStringArray>(intPtr2);
				}
				return il2CppStringArray;
			}
			set
			{
				// Passing null stores a zero pointer, which the getter above turns back into null.
				IL2CPP.il2cpp_field_static_set_value(AutoPathResolver.NativeFieldInfoPtr_EMPTY, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppStringArray _paths
		{
			get
			{
				// The field address is the object's base pointer plus the field offset the runtime
				// reports; for an object at address A and an offset of 16, the slot read is A+16.
				IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoPathResolver.NativeFieldInfoPtr__paths));
				// The slot holds a reference, so one pointer-sized read yields the native array
				// pointer itself, not a copy of the array.
				IntPtr intPtr = *(IntPtr*)(void*)num;
				Il2CppStringArray il2CppStringArray;
				if (intPtr == IntPtr.Zero)
				{
					il2CppStringArray = null;
				}
				else
				{
					il2CppStringArray = Il2CppObjectPool.Get<Il2CppStringArray>(intPtr);
				}
				return il2CppStringArray;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The new reference goes into the slot through the write-barrier helper instead of
				// a raw pointer store, so the runtime is told about the changed reference.
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AutoPathResolver.NativeFieldInfoPtr__paths)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Works exactly like _paths, using the handle of the native _exts field.
		/// </summary>
		public unsafe Il2CppStringArray _exts
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoPathResolver.NativeFieldInfoPtr__exts));
				IntPtr intPtr = *(IntPtr*)(void*)num;
				Il2CppStringArray il2CppStringArray;
				if (intPtr == IntPtr.Zero)
				{
					il2CppStringArray = null;
				}
				else
				{
					il2CppStringArray = Il2CppObjectPool.Get<Il2CppStringArray>(intPtr);
				}
				return il2CppStringArray;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AutoPathResolver.NativeFieldInfoPtr__exts)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Exposes the native _cache field as a wrapped dictionary; entries added through it change
		/// the native object's dictionary, since both refer to the same native instance.
		/// </summary>
		public unsafe Dictionary<string, Il2CppSystem.Object> _cache
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoPathResolver.NativeFieldInfoPtr__cache));
				IntPtr intPtr = *(IntPtr*)(void*)num;
				Dictionary<string, Il2CppSystem.Object> dictionary;
				if (intPtr == IntPtr.Zero)
				{
					dictionary = null;
				}
				else
				{
					dictionary = Il2CppObjectPool.Get<Dictionary<string, Il2CppSystem.Object>>(intPtr);
				}
				return dictionary;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AutoPathResolver.NativeFieldInfoPtr__cache)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field and method handles are filled once by the static constructor; until it has run
		/// they are zero and no accessor can work.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_EMPTY;

		private static readonly IntPtr NativeFieldInfoPtr__paths;

		private static readonly IntPtr NativeFieldInfoPtr__exts;

		private static readonly IntPtr NativeFieldInfoPtr__cache;

		/// <summary>
		/// Each method handle below is used by exactly one wrapper method in this class.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_String_IEnumerable_1_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetExts_Public_Void_IEnumerable_1_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetAutoPath_Public_Void_IEnumerable_1_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_Resolve_Public_Virtual_New_Object_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_ResolveInternal_Protected_Abstract_Virtual_New_Object_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_ClearCache_Protected_Virtual_New_Void_0;

		static AutoPathResolver()
		{
			// Finds the native class by assembly, namespace and name; the field and method lookups
			// that follow all depend on this pointer.
			Il2CppClassPointerStore<AutoPathResolver>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "AutoPathResolver");
			// Runs the native class initializer before any static field is read, so EMPTY holds
			// its initialized value when first accessed.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AutoPathResolver>.NativeClassPtr);
			AutoPathResolver.NativeFieldInfoPtr_EMPTY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoPathResolver>.NativeClassPtr, "EMPTY");
			AutoPathResolver.NativeFieldInfoPtr__paths = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoPathResolver>.NativeClassPtr, "_paths");
			AutoPathResolver.NativeFieldInfoPtr__exts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoPathResolver>.NativeClassPtr, "_exts");
			AutoPathResolver.NativeFieldInfoPtr__cache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoPathResolver>.NativeClassPtr, "_cache");
			// Methods are looked up by metadata token instead of by name; each token must match
			// the loaded assembly, or the lookup yields a handle that cannot be invoked.
			AutoPathResolver.NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_String_IEnumerable_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoPathResolver>.NativeClassPtr, 100670682);
			AutoPathResolver.NativeMethodInfoPtr_SetExts_Public_Void_IEnumerable_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoPathResolver>.NativeClassPtr, 100670683);
			AutoPathResolver.NativeMethodInfoPtr_SetAutoPath_Public_Void_IEnumerable_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoPathResolver>.NativeClassPtr, 100670684);
			AutoPathResolver.NativeMethodInfoPtr_Resolve_Public_Virtual_New_Object_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoPathResolver>.NativeClassPtr, 100670685);
			AutoPathResolver.NativeMethodInfoPtr_ResolveInternal_Protected_Abstract_Virtual_New_Object_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoPathResolver>.NativeClassPtr, 100670686);
			AutoPathResolver.NativeMethodInfoPtr_ClearCache_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoPathResolver>.NativeClassPtr, 100670687);
		}

		/// <summary>
		/// Allocates a fresh native object through the pointer constructor first, then runs the
		/// native constructor on it with both sequences, so the wrapper is bound before the native
		/// setup runs.
		/// </summary>
		public unsafe AutoPathResolver(IEnumerable<string> paths, IEnumerable<string> exts)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AutoPathResolver>.NativeClassPtr))
		{
			IntPtr intPtr;
			// Arguments are passed as an array of native pointers, in the order of the native
			// signature: paths first, then exts.
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(paths);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(exts);
			IL2CPP.il2cpp_runtime_invoke(AutoPathResolver.NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_String_IEnumerable_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			// If the native constructor threw, the exception pointer is non-zero and is rethrown
			// here, after the object has already been allocated.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native method directly by its handle, without virtual dispatch, passing the
		/// sequence as one native pointer.
		/// </summary>
		public unsafe void SetExts(IEnumerable<string> exts)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(exts);
			IL2CPP.il2cpp_runtime_invoke(AutoPathResolver.NativeMethodInfoPtr_SetExts_Public_Void_IEnumerable_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same calling pattern as SetExts, with the sequence forwarded to the native SetAutoPath
		/// method.
		/// </summary>
		public unsafe void SetAutoPath(IEnumerable<string> paths)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(paths);
			IL2CPP.il2cpp_runtime_invoke(AutoPathResolver.NativeMethodInfoPtr_SetAutoPath_Public_Void_IEnumerable_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The managed name is converted to a native string before the call, and a zero result
		/// pointer comes back as null.
		/// </summary>
		public unsafe virtual Il2CppSystem.Object Resolve(string name)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(name);
			// The handle is first resolved against the runtime class of this object, so a native
			// subclass that overrides the method has its own version run.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AutoPathResolver.NativeMethodInfoPtr_Resolve_Public_Virtual_New_Object_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Il2CppSystem.Object @object;
			if (intPtr2 == IntPtr.Zero)
			{
				@object = null;
			}
			else
			{
				@object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
			}
			return @object;
		}

		/// <summary>
		/// Bound with the same virtual lookup as Resolve, so the native override of the object's
		/// actual class runs, not the base entry.
		/// </summary>
		public unsafe virtual Il2CppSystem.Object ResolveInternal(string name)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(name);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AutoPathResolver.NativeMethodInfoPtr_ResolveInternal_Protected_Abstract_Virtual_New_Object_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Il2CppSystem.Object @object;
			if (intPtr2 == IntPtr.Zero)
			{
				@object = null;
			}
			else
			{
				@object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
			}
			return @object;
		}

		/// <summary>
		/// Takes no arguments, so a null argument array is passed to the invoke call.
		/// </summary>
		public unsafe virtual void ClearCache()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Dispatches through the object's runtime class like Resolve, then rethrows any native
			// exception on the next line.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AutoPathResolver.NativeMethodInfoPtr_ClearCache_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Binds this wrapper to an existing native object without running any native constructor;
		/// the allocating constructors chain here first.
		/// </summary>
		public AutoPathResolver(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Wraps the native nested type "&lt;&gt;c", which is found through the outer class pointer
		/// rather than by namespace and name.
		/// </summary>
		[Serializable]
		[ObfuscatedName("BriviVan.AutoPathResolver+<>c")]
		public sealed class __c : Il2CppSystem.Object
		{
			static __c()
			{
				// Depends on the outer class pointer being set, since the nested type is located
				// inside that class.
				Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AutoPathResolver>.NativeClassPtr, "<>c");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
				__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
				__c.NativeFieldInfoPtr___9__5_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__5_0");
				__c.NativeFieldInfoPtr___9__6_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__6_0");
				__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100670690);
				__c.NativeMethodInfoPtr__SetExts_b__5_0_Internal_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100670691);
				__c.NativeMethodInfoPtr__SetAutoPath_b__6_0_Internal_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100670692);
			}

			/// <summary>
			/// Allocates and constructs a new native "&lt;&gt;c" object, the same way the outer
			/// class's constructor does.
			/// </summary>
			public unsafe __c()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Marshals one string into the native method and converts the returned native string
			/// back into a managed string.
			/// </summary>
			public unsafe string _SetExts_b__5_0(string v)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.ManagedStringToIl2Cpp(v);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__SetExts_b__5_0_Internal_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The returned pointer is a native string, so it is converted rather than wrapped
				// through the object pool.
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}

			/// <summary>
			/// Same marshalling as _SetExts_b__5_0, calling the native method bound to the
			/// SetAutoPath handle.
			/// </summary>
			public unsafe string _SetAutoPath_b__6_0(string v)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.ManagedStringToIl2Cpp(v);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__SetAutoPath_b__6_0_Internal_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}

			/// <summary>
			/// Reads the native static field "&lt;&gt;9"; a zero pointer comes back as null,
			/// otherwise a wrapper around the stored instance.
			/// </summary>
			public unsafe static __c __9
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					__c _c;
					if (intPtr2 == IntPtr.Zero)
					{
						_c = null;
					}
					else
					{
						_c = Il2CppObjectPool.Get<__c>(intPtr2);
					}
					return _c;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Reads or replaces the native static delegate field "&lt;&gt;9__5_0"; assigning null
			/// stores a zero pointer in the native field.
			/// </summary>
			public unsafe static Il2CppSystem.Func<string, string> __9__5_0
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__5_0, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Func<string, string> func;
					if (intPtr2 == IntPtr.Zero)
					{
						func = null;
					}
					else
					{
						func = Il2CppObjectPool.Get<Il2CppSystem.Func<string, string>>(intPtr2);
					}
					return func;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__5_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Same as __9__5_0, but for the native field "&lt;&gt;9__6_0".
			/// </summary>
			public unsafe static Il2CppSystem.Func<string, string> __9__6_0
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__6_0, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Func<string, string> func;
					if (intPtr2 == IntPtr.Zero)
					{
						func = null;
					}
					else
					{
						func = Il2CppObjectPool.Get<Il2CppSystem.Func<string, string>>(intPtr2);
					}
					return func;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__6_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Binds to an existing native "&lt;&gt;c" object without running its constructor.
			/// </summary>
			public __c(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Filled once by the nested static constructor; accessors read them and never change
			/// them.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___9;

			private static readonly IntPtr NativeFieldInfoPtr___9__5_0;

			private static readonly IntPtr NativeFieldInfoPtr___9__6_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__SetExts_b__5_0_Internal_String_String_0;

			private static readonly IntPtr NativeMethodInfoPtr__SetAutoPath_b__6_0_Internal_String_String_0;
		}
	}
}

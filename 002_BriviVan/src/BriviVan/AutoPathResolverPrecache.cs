/*
 * Wraps a native IL2CPP object of the game's AutoPathResolverPrecache class so managed code can
 * read and write its three fields and call its methods. The static constructor resolves the native
 * class, field and method handles once, and every accessor and method then works on raw pointers.
 * Field reads add a field offset to the object's native address, and method calls pack arguments
 * into a pointer array for il2cpp_runtime_invoke. Native exceptions are rethrown as managed ones.
 * The nested Filter type wraps a native delegate taking a name and an object and returning an
 * object, and a Filter instance is handed to the native constructor.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace BriviVan
{
	public class AutoPathResolverPrecache : AutoPathResolver
	{
		public unsafe AutoPathResolverPrecache.Filter _filter
		{
			get
			{
				// The field's address is the object's native address plus the offset stored in the
				// native field info, and the pointer stored there is read directly.
				IntPtr intPtr = (IntPtr)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__filter));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				// A zero pointer means the native field is unset, so null is returned rather than
				// a wrapper; otherwise the object pool supplies the managed wrapper for that
				// pointer.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AutoPathResolverPrecache.Filter>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the write-barrier stub instead of a raw pointer write so
				// the native garbage collector is told about the new reference; a null value
				// stores a zero pointer.
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__filter)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> _objects
		{
			get
			{
				IntPtr intPtr = (IntPtr)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__objects));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__objects)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> _shortcut
		{
			get
			{
				IntPtr intPtr = (IntPtr)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__shortcut));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, string>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__shortcut)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static AutoPathResolverPrecache()
		{
			// The class is found by assembly, namespace and name, and the pointer is kept in the
			// shared store; every lookup below depends on it being set first.
			Il2CppClassPointerStore<AutoPathResolverPrecache>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "AutoPathResolverPrecache");
			// Runs the native class's static initialisation before any field or method handle is
			// used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AutoPathResolverPrecache>.NativeClassPtr);
			// Field handles are looked up by their native field names, and the property accessors
			// use them to get the offsets.
			AutoPathResolverPrecache.NativeFieldInfoPtr__filter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoPathResolverPrecache>.NativeClassPtr, "_filter");
			AutoPathResolverPrecache.NativeFieldInfoPtr__objects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoPathResolverPrecache>.NativeClassPtr, "_objects");
			AutoPathResolverPrecache.NativeFieldInfoPtr__shortcut = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoPathResolverPrecache>.NativeClassPtr, "_shortcut");
			// Method handles are looked up by metadata token, so they must match the loaded
			// assembly's tokens.
			AutoPathResolverPrecache.NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_String_IEnumerable_1_String_Dictionary_2_String_Object_Filter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoPathResolverPrecache>.NativeClassPtr, 100670701);
			AutoPathResolverPrecache.NativeMethodInfoPtr_ResolveInternal_Protected_Virtual_Object_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoPathResolverPrecache>.NativeClassPtr, 100670702);
			AutoPathResolverPrecache.NativeMethodInfoPtr_ClearCache_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoPathResolverPrecache>.NativeClassPtr, 100670703);
			AutoPathResolverPrecache.NativeMethodInfoPtr_GenerateCache_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoPathResolverPrecache>.NativeClassPtr, 100670704);
		}

		/// <summary>
		/// Chaining to the pointer constructor first allocates an uninitialised native object and
		/// binds this wrapper to it; the body then runs the native constructor on that object.
		/// </summary>
		public unsafe AutoPathResolverPrecache(Il2CppSystem.Collections.Generic.IEnumerable<string> paths, Il2CppSystem.Collections.Generic.IEnumerable<string> exts, Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> objects, AutoPathResolverPrecache.Filter filter) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AutoPathResolverPrecache>.NativeClassPtr))
		{
			IntPtr exc;
			// Argument slots follow the native constructor's parameter order: paths, extensions,
			// object dictionary, filter.
			IntPtr* args = stackalloc IntPtr[4];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(paths);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(exts);
			args[2] = IL2CPP.Il2CppObjectBaseToPtr(objects);
			args[3] = IL2CPP.Il2CppObjectBaseToPtr(filter);
			IL2CPP.il2cpp_runtime_invoke(AutoPathResolverPrecache.NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_String_IEnumerable_1_String_Dictionary_2_String_Object_Filter_0, 
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), 
				(void**)args, out exc);
			// If the native call reported an exception, it is raised here as a managed exception
			// after the object has already been allocated.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe override Il2CppSystem.Object ResolveInternal(string name)
		{
			// The returned pointer is discarded; the call only checks that this wrapper refers to
			// a native object before invoking.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
			// The method is looked up on the object's runtime class, so a native override in a
			// subclass is the one that runs.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AutoPathResolverPrecache.NativeMethodInfoPtr_ResolveInternal_Protected_Virtual_Object_String_0),
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// A zero return is mapped to null; any other pointer is wrapped through the object
			// pool.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
		}

		public unsafe override void ClearCache()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Same virtual lookup as ResolveInternal, with no arguments, so the args pointer is
			// null.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AutoPathResolverPrecache.NativeMethodInfoPtr_ClearCache_Protected_Virtual_Void_0),
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe void GenerateCache()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Called through the stored method handle directly, with no virtual lookup, and with
			// no arguments.
			IL2CPP.il2cpp_runtime_invoke(AutoPathResolverPrecache.NativeMethodInfoPtr_GenerateCache_Private_Void_0,
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running its constructor; the
		/// allocating constructor routes through here.
		/// </summary>
		public AutoPathResolverPrecache(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Each handle is set once by the static constructor and read by the matching accessor or
		/// method.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__filter;

		private static readonly IntPtr NativeFieldInfoPtr__objects;

		private static readonly IntPtr NativeFieldInfoPtr__shortcut;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_String_IEnumerable_1_String_Dictionary_2_String_Object_Filter_0;

		private static readonly IntPtr NativeMethodInfoPtr_ResolveInternal_Protected_Virtual_Object_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_ClearCache_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GenerateCache_Private_Void_0;

		/// <summary>
		/// Managed view of the native delegate that the constructor receives; its calls go through
		/// the native Invoke, BeginInvoke and EndInvoke methods.
		/// </summary>
		public sealed class Filter : Il2CppSystem.MulticastDelegate
		{
			static Filter()
			{
				// The nested type is found under the outer class's native pointer, so that pointer
				// must already be stored.
				Il2CppClassPointerStore<AutoPathResolverPrecache.Filter>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AutoPathResolverPrecache>.NativeClassPtr, "Filter");
				AutoPathResolverPrecache.Filter.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoPathResolverPrecache.Filter>.NativeClassPtr, 100670705);
				AutoPathResolverPrecache.Filter.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Object_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoPathResolverPrecache.Filter>.NativeClassPtr, 100670706);
				AutoPathResolverPrecache.Filter.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_Object_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoPathResolverPrecache.Filter>.NativeClassPtr, 100670707);
				AutoPathResolverPrecache.Filter.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Object_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoPathResolverPrecache.Filter>.NativeClassPtr, 100670708);
			}

			public unsafe Il2CppSystem.Object Invoke(string name, Il2CppSystem.Object result)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr* args = stackalloc IntPtr[2];
				// The managed string is converted to a native string for the call, and the object
				// argument is passed by its native pointer.
				args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
				args[1] = IL2CPP.Il2CppObjectBaseToPtr(result);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AutoPathResolverPrecache.Filter.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Object_String_Object_0,
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}

			/// <summary>
			/// Packs the name, result, callback and state object in the native BeginInvoke
			/// parameter order and returns the wrapped async result, or null for a zero pointer.
			/// </summary>
			public unsafe Il2CppSystem.IAsyncResult BeginInvoke(string name, Il2CppSystem.Object result, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr* args = stackalloc IntPtr[4];
				args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
				args[1] = IL2CPP.Il2CppObjectBaseToPtr(result);
				args[2] = IL2CPP.Il2CppObjectBaseToPtr(callback);
				args[3] = IL2CPP.Il2CppObjectBaseToPtr(@object);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AutoPathResolverPrecache.Filter.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_Object_AsyncCallback_Object_0,
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(intPtr2);
			}

			public unsafe Il2CppSystem.Object EndInvoke(Il2CppSystem.IAsyncResult result)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr* args = stackalloc IntPtr[1];
				// The async result from BeginInvoke is passed back by its native pointer, and the
				// returned object is wrapped or mapped to null.
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AutoPathResolverPrecache.Filter.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Object_IAsyncResult_0,
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}

			public Filter(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Lets a managed Func with the same shape be assigned where a Filter is expected,
			/// converting it into a native delegate through the interop delegate support.
			/// </summary>
			public static implicit operator AutoPathResolverPrecache.Filter(Func<string, Il2CppSystem.Object, Il2CppSystem.Object> del)
			{
				return DelegateSupport.ConvertDelegate<AutoPathResolverPrecache.Filter>(del);
			}

			public static AutoPathResolverPrecache.Filter operator +(AutoPathResolverPrecache.Filter a, AutoPathResolverPrecache.Filter b)
			{
				// Combining runs in the native delegate runtime; the combined delegate is cast
				// back to Filter, and a null result stays null.
				Il2CppSystem.Delegate value = Il2CppSystem.Delegate.Combine(a, b);
				return (value != null) ? value.Cast<AutoPathResolverPrecache.Filter>() : null;
			}

			public static AutoPathResolverPrecache.Filter operator -(AutoPathResolverPrecache.Filter a, AutoPathResolverPrecache.Filter b)
			{
				Il2CppSystem.Delegate value = Il2CppSystem.Delegate.Remove(a, b);
				// Removing the last remaining target gives a null delegate, which is returned as
				// null instead of being cast.
				return (value != null) ? value.Cast<AutoPathResolverPrecache.Filter>() : null;
			}

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Object_String_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_Object_AsyncCallback_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Object_IAsyncResult_0;
		}
	}
}

/*
 * Gives managed code a proxy for the native Wire.Helper class and its nested generic Dictionary,
 * so native instances can be created and held through Il2CppInterop. Static constructors look up
 * native class and method handles once per closed type. Constructors then allocate a native object
 * and run its native constructor through the runtime, rethrowing any native exception.
 */
using System;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
namespace Wire;
public class Helper : Il2CppSystem.Object {
	static Helper() {
		// The class pointer is found by assembly, namespace and class name, and the class is
		// initialized before any instance is used.
		Il2CppClassPointerStore<Wire.Helper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Wire.dll", "Wire", "Helper");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Wire.Helper>.NativeClassPtr);
	}

	public Helper(IntPtr pointer) : base(pointer) {
	}

	public class Dictionary<TKey, TValue> : Il2CppSystem.Collections.Generic.Dictionary<TKey, TValue> {
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_IEqualityComparer_1_TKey_0;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly nint NativeMethodInfoPtr_TryAdd_Public_Boolean_TKey_TValue_0;
		private static readonly nint NativeMethodInfoPtr_GetOrAdd_Public_TValue_TKey_Func_2_TKey_TValue_0;

		static Dictionary() {
			// Finds the nested generic definition under Helper's class pointer, closes it over the
			// native types of TKey and TValue, and stores that class pointer, so each key and
			// value pair of types gets its own pointer.
			Il2CppClassPointerStore<Wire.Helper.Dictionary<TKey, TValue>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Wire.Helper>.NativeClassPtr, "Dictionary`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[2] {
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
			})).TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Wire.Helper.Dictionary<TKey, TValue>>.NativeClassPtr);
			// Method handles are found by token on the closed class, so they need the class
			// pointer set just above.
			NativeMethodInfoPtr__ctor_Public_Void_IEqualityComparer_1_TKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wire.Helper.Dictionary<TKey, TValue>>.NativeClassPtr, 100663310);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wire.Helper.Dictionary<TKey, TValue>>.NativeClassPtr, 100663311);
			NativeMethodInfoPtr_TryAdd_Public_Boolean_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wire.Helper.Dictionary<TKey, TValue>>.NativeClassPtr, 100663312);
			NativeMethodInfoPtr_GetOrAdd_Public_TValue_TKey_Func_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wire.Helper.Dictionary<TKey, TValue>>.NativeClassPtr, 100663313);
		}

		/// <summary>
		/// Chains to the pointer constructor to allocate the native object, then runs the native
		/// constructor that takes a comparer.
		/// </summary>
		public unsafe Dictionary(Il2CppSystem.Collections.Generic.IEqualityComparer<TKey> comparer) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Wire.Helper.Dictionary<TKey, TValue>>.NativeClassPtr)) {
			// One-slot argument array that holds the comparer's native pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(comparer);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IEqualityComparer_1_TKey_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc2);
			Il2CppException.RaiseExceptionIfNecessary(exc2);
		}

		public unsafe Dictionary() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Wire.Helper.Dictionary<TKey, TValue>>.NativeClassPtr)) {
			// The parameterless native constructor takes no arguments, so a null argument array is
			// passed.
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor.
		/// </summary>
		public Dictionary(IntPtr pointer) : base(pointer) {
		}
	}
}

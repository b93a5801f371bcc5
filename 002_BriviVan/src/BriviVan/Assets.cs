/*
 * Exposes a native runtime class and its two nested classes to managed code as thin wrappers whose
 * members forward to the native object instead of holding data themselves. Each class's static
 * constructor resolves the native class pointer, runs native class initialization, and caches
 * field and method handles in static read-only fields that the instance members then rely on.
 * Method calls pass arguments through a small pointer array to il2cpp_runtime_invoke, turn any
 * reported native exception into a managed throw, and wrap a non-zero returned pointer or return
 * null. Field properties skip invocation and read or write the native object's memory at the
 * offset the runtime reports for that field. Configs hands out four Config values through native
 * property accessors and also exposes a string-keyed dictionary of Config values.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using static Il2CppInterop.Runtime.IL2CPP;

namespace BriviVan
{
	/// <summary>
	/// Managed proxy whose identity is the native object pointer kept by the base class; beyond the
	/// static handles it keeps no managed state.
	/// </summary>
	public class Assets : Il2CppSystem.Object
	{
		/// <summary>
		/// Wraps an already existing native object; nothing is allocated or constructed here, so
		/// the pointer has to refer to a live object of this native class.
		/// </summary>
		public Assets(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Creates a native object in two steps: il2cpp_object_new allocates it through the pointer
		/// constructor, then the native parameterless constructor is invoked on it. Without the
		/// second step the object would exist but its native constructor body would never run.
		/// </summary>
		public unsafe Assets()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Assets>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			// The argument array is null because the native constructor takes no parameters;
			// intPtr receives a pointer to any native exception thrown during the call.
			IL2CPP.il2cpp_runtime_invoke(Assets.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			// Turns a non-zero exception pointer into a managed exception, so a failing native
			// constructor surfaces here rather than leaving a half-built wrapper in use.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Handle of the native parameterless constructor, set by the static constructor and read
		/// only by the public parameterless constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Runs once before first use; the class pointer has to be stored and the class initialized
		/// before method handles can be looked up against it.
		/// </summary>
		static Assets()
		{
			// Finds the native class by assembly file, namespace and class name and stores it in
			// the per-type store that object allocation and the nested-type lookups both read.
			Il2CppClassPointerStore<Assets>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "Assets");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Assets>.NativeClassPtr);
			// Resolves the constructor by metadata token within the class pointer just stored, not
			// by name and signature.
			Assets.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Assets>.NativeClassPtr, 100670709);
		}

		/// <summary>
		/// Proxy for a nested native class holding a string array and a string-keyed dictionary of
		/// objects, with Get, Clone, Merge and Clear carried out natively.
		/// </summary>
		public class Config : Il2CppSystem.Object
		{
			public Config(IntPtr pointer) : base(pointer)
			{
			}

			static Config()
			{
				// Nested types are found through the outer class pointer plus the nested name, so
				// the Assets class pointer has to be set already.
				Il2CppClassPointerStore<Assets.Config>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Assets>.NativeClassPtr, "Config");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Assets.Config>.NativeClassPtr);
				// Field handles are looked up by name; the properties turn them into byte offsets
				// on every access.
				Assets.Config.NativeFieldInfoPtr_paths = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Assets.Config>.NativeClassPtr, "paths");
				Assets.Config.NativeFieldInfoPtr_objects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Assets.Config>.NativeClassPtr, "objects");
				// Method handles come from metadata tokens; each wrapper method below passes one
				// of them to il2cpp_runtime_invoke.
				Assets.Config.NativeMethodInfoPtr_Get_Public_Object_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Assets.Config>.NativeClassPtr, 100670723);
				Assets.Config.NativeMethodInfoPtr_Clone_Public_Config_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Assets.Config>.NativeClassPtr, 100670724);
				Assets.Config.NativeMethodInfoPtr_Merge_Public_Config_Config_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Assets.Config>.NativeClassPtr, 100670725);
				Assets.Config.NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Assets.Config>.NativeClassPtr, 100670726);
				Assets.Config.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Assets.Config>.NativeClassPtr, 100670727);
			}

			/// <summary>
			/// Returns the object the native Clone produces, wrapped for managed use; a zero
			/// pointer from native code comes back as null, not as an empty wrapper.
			/// </summary>
			public unsafe Config Clone()
			{
				Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// No arguments are passed, so the argument array is null; the return value is a
				// raw native object pointer.
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(Assets.Config.NativeMethodInfoPtr_Clone_Public_Config_0, Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				// The exception check comes before the returned pointer is examined, so a pointer
				// from a failed call is never wrapped.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr2 = ptr;
				Assets.Config result;
				if (ptr == global::System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// The pool maps the native pointer to a managed Config wrapper.
					result = Il2CppObjectPool.Get<Assets.Config>(intPtr2);
				}
				return result;
			}

			/// <summary>
			/// Passes src to the native Merge and wraps the Config it returns, or returns null when
			/// the native result is a zero pointer.
			/// </summary>
			public unsafe Assets.Config Merge(Assets.Config src)
			{
				Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// A one-slot stack array holds the single reference argument, since
				// il2cpp_runtime_invoke reads arguments from an array of pointers. src is
				// converted without the NotNull check, so a null src goes through as a zero
				// pointer instead of throwing here.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = Il2CppObjectBaseToPtr(src);
				IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(Assets.Config.NativeMethodInfoPtr_Merge_Public_Config_Config_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr2 = ptr2;
				Assets.Config result;
				if (ptr2 == global::System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Assets.Config>(intPtr2);
				}
				return result;
			}

			/// <summary>
			/// Invokes the native Clear with no arguments and no return value; only a native
			/// exception can come back.
			/// </summary>
			public unsafe void Clear()
			{
				Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(Assets.Config.NativeMethodInfoPtr_Clear_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Same two-step construction as Assets: allocate the native Config, then run its
			/// native parameterless constructor.
			/// </summary>
			public unsafe Config()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Assets.Config>.NativeClassPtr))
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(Assets.Config.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Converts name to a native string, passes it as the only argument to the native Get,
			/// and wraps the result as a plain Il2CppSystem.Object, so callers convert it to a more
			/// specific type themselves. A zero result becomes null.
			/// </summary>
			public unsafe Il2CppSystem.Object Get(string name)
			{
				Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.ManagedStringToIl2Cpp(name);
				// intPtr3 receives the returned object pointer and intPtr the exception pointer;
				// the exception is checked before the object pointer is used.
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(Assets.Config.NativeMethodInfoPtr_Get_Public_Object_String_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr4 = intPtr3;
				Il2CppSystem.Object result;
				if (intPtr3 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr4);
				}
				return result;
			}

			/// <summary>
			/// Handles for the two native instance fields, resolved by name in the static
			/// constructor and used only to get byte offsets.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_paths;

			private static readonly IntPtr NativeFieldInfoPtr_objects;

			/// <summary>
			/// Method handles for Get, Clone, Merge, Clear and the constructor, each set once by
			/// the static constructor.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Get_Public_Object_String_0;

			private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Config_0;

			private static readonly IntPtr NativeMethodInfoPtr_Merge_Public_Config_Config_0;

			private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Reads and writes the native string-array field directly in object memory instead of
			/// calling a native method.
			/// </summary>
			public unsafe Il2CppStringArray paths
			{
				get
				{
					// Adds the field's runtime offset to the object address and reads the pointer
					// stored there; with the object at 0x1000 and an offset of 0x10, the pointer
					// is read from 0x1010.
					IntPtr intPtr = *(IntPtr*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Assets.Config.NativeFieldInfoPtr_paths));
					Il2CppStringArray result;
					if (intPtr == global::System.IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppStringArray>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
					// Writes through the runtime's write-barrier helper, which receives the
					// object, the field address and the new pointer; a null value stores a zero
					// pointer.
					IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Assets.Config.NativeFieldInfoPtr_paths), Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Same direct field access as paths, for the dictionary from names to native objects.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> objects
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Assets.Config.NativeFieldInfoPtr_objects));
					Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> result;
					if (intPtr == global::System.IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object>>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Assets.Config.NativeFieldInfoPtr_objects), Il2CppObjectBaseToPtr(value));
				}
			}
		}

		/// <summary>
		/// Proxy for a nested native class with four Config values reached through native accessors
		/// and a string-keyed dictionary of Config values kept in a field.
		/// </summary>
		public class Configs : Il2CppSystem.Object
		{
			public Configs(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Mirrors the Config static constructor: resolve the nested class from the outer
			/// Assets pointer, initialize it, then cache the field handle and the method handles.
			/// </summary>
			static Configs()
			{
				Il2CppClassPointerStore<Assets.Configs>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Assets>.NativeClassPtr, "Configs");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Assets.Configs>.NativeClassPtr);
				Assets.Configs.NativeFieldInfoPtr__configs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Assets.Configs>.NativeClassPtr, "_configs");
				Assets.Configs.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Assets.Configs>.NativeClassPtr, 100670710);
				Assets.Configs.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Assets.Configs>.NativeClassPtr, 100670711);
				Assets.Configs.NativeMethodInfoPtr_Clone_Public_Configs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Assets.Configs>.NativeClassPtr, 100670712);
				Assets.Configs.NativeMethodInfoPtr_Merge_Public_Configs_Configs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Assets.Configs>.NativeClassPtr, 100670713);
				Assets.Configs.NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Assets.Configs>.NativeClassPtr, 100670714);
				Assets.Configs.NativeMethodInfoPtr_get_Scripts_Public_get_Config_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Assets.Configs>.NativeClassPtr, 100670715);
				Assets.Configs.NativeMethodInfoPtr_set_Scripts_Public_set_Void_Config_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Assets.Configs>.NativeClassPtr, 100670716);
				Assets.Configs.NativeMethodInfoPtr_get_Textures_Public_get_Config_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Assets.Configs>.NativeClassPtr, 100670717);
				Assets.Configs.NativeMethodInfoPtr_set_Textures_Public_set_Void_Config_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Assets.Configs>.NativeClassPtr, 100670718);
				Assets.Configs.NativeMethodInfoPtr_get_Audios_Public_get_Config_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Assets.Configs>.NativeClassPtr, 100670719);
				Assets.Configs.NativeMethodInfoPtr_set_Audios_Public_set_Void_Config_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Assets.Configs>.NativeClassPtr, 100670720);
				Assets.Configs.NativeMethodInfoPtr_get_Others_Public_get_Config_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Assets.Configs>.NativeClassPtr, 100670721);
				Assets.Configs.NativeMethodInfoPtr_set_Others_Public_set_Void_Config_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Assets.Configs>.NativeClassPtr, 100670722);
			}

			/// <summary>
			/// Allocates the native Configs and then runs its native parameterless constructor on
			/// it.
			/// </summary>
			public unsafe Configs()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Assets.Configs>.NativeClassPtr))
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(Assets.Configs.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Native Clone with no arguments; the exception is checked before the returned pointer
			/// is wrapped, and a zero pointer comes back as null.
			/// </summary>
			public unsafe Assets.Configs Clone()
			{
				Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(Assets.Configs.NativeMethodInfoPtr_Clone_Public_Configs_0, Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr2 = ptr;
				Assets.Configs result;
				if (ptr == global::System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Assets.Configs>(intPtr2);
				}
				return result;
			}

			/// <summary>
			/// Passes src, which may be null, as the single argument to the native Merge and wraps
			/// the returned Configs or returns null.
			/// </summary>
			public unsafe Assets.Configs Merge(Assets.Configs src)
			{
				Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = Il2CppObjectBaseToPtr(src);
				IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(Assets.Configs.NativeMethodInfoPtr_Merge_Public_Configs_Configs_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr2 = ptr2;
				Assets.Configs result;
				if (ptr2 == global::System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Assets.Configs>(intPtr2);
				}
				return result;
			}

			/// <summary>
			/// Native Clear on this Configs; nothing is returned, and a native exception is
			/// rethrown as a managed one.
			/// </summary>
			public unsafe void Clear()
			{
				Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(Assets.Configs.NativeMethodInfoPtr_Clear_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

            /// <summary>
            /// Unlike the Config field properties, this one goes through the native getter and
            /// setter methods, so whatever those accessors do natively applies on each access.
            /// </summary>
            public unsafe Assets.Config Scripts
			{
				get
				{
					Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					// The getter returns a pointer to a Config, which is wrapped below unless it
					// is zero.
					IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(Assets.Configs.NativeMethodInfoPtr_get_Scripts_Public_get_Config_0, Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr2 = ptr;
					Assets.Config result;
					if (ptr == global::System.IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Assets.Config>(intPtr2);
					}
					return result;
				}
				// The setter passes value in a one-slot argument array; a null value reaches the
				// native setter as a zero pointer.
				set
				{
					Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					IntPtr* ptr = stackalloc IntPtr[1];
					*ptr = Il2CppObjectBaseToPtr(value);
					IL2CPP.il2cpp_runtime_invoke(Assets.Configs.NativeMethodInfoPtr_set_Scripts_Public_set_Void_Config_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}
			}

			/// <summary>
			/// Same getter and setter pattern as Scripts, bound to the native Textures accessors.
			/// </summary>
			public unsafe Assets.Config Textures
			{
				get
				{
					Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(Assets.Configs.NativeMethodInfoPtr_get_Textures_Public_get_Config_0, Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr2 = ptr;
					Assets.Config result;
					if (ptr == global::System.IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Assets.Config>(intPtr2);
					}
					return result;
				}
				set
				{
					Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					IntPtr* ptr = stackalloc IntPtr[1];
					*ptr = Il2CppObjectBaseToPtr(value);
					IL2CPP.il2cpp_runtime_invoke(Assets.Configs.NativeMethodInfoPtr_set_Textures_Public_set_Void_Config_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}
			}

			/// <summary>
			/// Same getter and setter pattern as Scripts, bound to the native Audios accessors.
			/// </summary>
			public unsafe Assets.Config Audios
			{
				get
				{
					Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(Assets.Configs.NativeMethodInfoPtr_get_Audios_Public_get_Config_0, Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr2 = ptr;
					Assets.Config result;
					if (ptr == global::System.IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Assets.Config>(intPtr2);
					}
					return result;
				}
				set
				{
					Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					IntPtr* ptr = stackalloc IntPtr[1];
					*ptr = Il2CppObjectBaseToPtr(value);
					IL2CPP.il2cpp_runtime_invoke(Assets.Configs.NativeMethodInfoPtr_set_Audios_Public_set_Void_Config_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}
			}

			/// <summary>
			/// Same getter and setter pattern as Scripts, bound to the native Others accessors.
			/// </summary>
			public unsafe Assets.Config Others
			{
				get
				{
					Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(Assets.Configs.NativeMethodInfoPtr_get_Others_Public_get_Config_0, Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr2 = ptr;
					Assets.Config result;
					if (ptr == global::System.IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Assets.Config>(intPtr2);
					}
					return result;
				}
				set
				{
					Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					IntPtr* ptr = stackalloc IntPtr[1];
					*ptr = Il2CppObjectBaseToPtr(value);
					IL2CPP.il2cpp_runtime_invoke(Assets.Configs.NativeMethodInfoPtr_set_Others_Public_set_Void_Config_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}
			}

			/// <summary>
			/// Handle of the native dictionary field, used only to compute its offset in the
			/// _configs property.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr__configs;

            /// <summary>
            /// Handles for the constructors, Clone, Merge, Clear and the four native property
            /// accessors, set once by the static constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Configs_0;

			private static readonly IntPtr NativeMethodInfoPtr_Merge_Public_Configs_Configs_0;

			private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_Scripts_Public_get_Config_0;

			private static readonly IntPtr NativeMethodInfoPtr_set_Scripts_Public_set_Void_Config_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_Textures_Public_get_Config_0;

			private static readonly IntPtr NativeMethodInfoPtr_set_Textures_Public_set_Void_Config_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_Audios_Public_get_Config_0;

			private static readonly IntPtr NativeMethodInfoPtr_set_Audios_Public_set_Void_Config_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_Others_Public_get_Config_0;

			private static readonly IntPtr NativeMethodInfoPtr_set_Others_Public_set_Void_Config_0;

			/// <summary>
			/// Direct memory access to the native dictionary field that maps string keys to Config
			/// values.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Assets.Config> _configs
			{
				get
				{
					// Computes the field's address first and dereferences it on the next line; the
					// result matches the single-step read used by the Config field properties.
					IntPtr intPtr = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Assets.Configs.NativeFieldInfoPtr__configs));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					Il2CppSystem.Collections.Generic.Dictionary<string, Assets.Config> result;
					// A zero field value means no dictionary is stored, so null is returned.
					if (intPtr2 == global::System.IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Assets.Config>>(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
					// Stores through the write-barrier helper like the Config setters, so a null
					// value sets the field to a zero pointer.
					IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Assets.Configs.NativeFieldInfoPtr__configs), Il2CppObjectBaseToPtr(value));
				}
			}
		}
	}
}

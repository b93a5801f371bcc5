/*
 * Wraps a native IL2CPP LoadingManager object so managed code can read and write its fields and
 * call its methods. Each field property finds its data by adding the runtime-reported field offset
 * to the native object pointer. Reference values are turned into managed wrappers through
 * Il2CppObjectPool on read, and written through the write-barrier stub. Methods put their
 * arguments into a stack array, call il2cpp_runtime_invoke, and rethrow any native exception. The
 * nested types hold native class, field and method handles: __c__DisplayClass67_0 resolves its own
 * handles in a static constructor, while _AsyncInit_d__49 only declares its handles here.
 */
using System;
using static BriviVan.Assets;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
namespace BriviVan
{
	public partial class LoadingManager : LoadingManagerBase
	{
		/// <summary>
		/// Attaches this wrapper to an existing native object pointer without running any native
		/// constructor, so it suits objects that already live in the runtime.
		/// </summary>
		public LoadingManager(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Every get builds a new managed string from the native one, and every set allocates a new
		/// native string, so each access pays for a conversion.
		/// </summary>
		public unsafe string _localEntryOverride
		{
			get
			{
				// The field address is the object base plus the offset from
				// il2cpp_field_get_offset. For example, an object at 0x1000 with offset 0x18 reads
				// the string pointer stored at 0x1018.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoadingManager.NativeFieldInfoPtr__localEntryOverride)));
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through FieldWriteWbarrierStub rather than a raw pointer write,
				// so that the native garbage collector is told about the new reference.
				IL2CPP.FieldWriteWbarrierStub(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(LoadingManager.NativeFieldInfoPtr__localEntryOverride)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Reads the pointer stored in the field and maps it to a managed array wrapper of
		/// AssetBundle.
		/// </summary>
		public unsafe Il2CppReferenceArray<AssetBundle> _bundleTextures
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoadingManager.NativeFieldInfoPtr__bundleTextures));
				Il2CppReferenceArray<AssetBundle> result;
				// A zero pointer in the field becomes null instead of a wrapper, because the pool
				// lookup needs a live native object.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Il2CppObjectPool.Get yields the managed Il2CppReferenceArray wrapper for the
					// native array pointer.
					result = Il2CppObjectPool.Get<Il2CppReferenceArray<AssetBundle>>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The owner is converted with the NotNull variant and the stored value with the
				// plain Il2CppObjectBaseToPtr, then written with the barrier.
				IL2CPP.FieldWriteWbarrierStub(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(LoadingManager.NativeFieldInfoPtr__bundleTextures)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Follows the same read/write pattern as _bundleTextures, against the _bundleAudios field
		/// handle.
		/// </summary>
		public unsafe Il2CppReferenceArray<AssetBundle> _bundleAudios
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoadingManager.NativeFieldInfoPtr__bundleAudios));
				Il2CppReferenceArray<AssetBundle> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppReferenceArray<AssetBundle>>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(LoadingManager.NativeFieldInfoPtr__bundleAudios)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Follows the same pattern, against the _bundleMisc field handle.
		/// </summary>
		public unsafe Il2CppReferenceArray<AssetBundle> _bundleMisc
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoadingManager.NativeFieldInfoPtr__bundleMisc));
				Il2CppReferenceArray<AssetBundle> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppReferenceArray<AssetBundle>>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(LoadingManager.NativeFieldInfoPtr__bundleMisc)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Follows the same pattern, against the _bundleEverything field handle.
		/// </summary>
		public unsafe Il2CppReferenceArray<AssetBundle> _bundleEverything
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoadingManager.NativeFieldInfoPtr__bundleEverything));
				Il2CppReferenceArray<AssetBundle> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppReferenceArray<AssetBundle>>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(LoadingManager.NativeFieldInfoPtr__bundleEverything)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Maps string keys to Il2CppSystem.WeakReference values, so an entry in this dictionary
		/// does not by itself keep its target alive.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.WeakReference> _cachedLocal
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoadingManager.NativeFieldInfoPtr__cachedLocal));
				Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.WeakReference> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.WeakReference>>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(LoadingManager.NativeFieldInfoPtr__cachedLocal)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a dictionary of pending IAsyncResult values keyed by string, read and written like
		/// the other reference fields.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, IAsyncResult> _pendingAsync
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoadingManager.NativeFieldInfoPtr__pendingAsync));
				Il2CppSystem.Collections.Generic.Dictionary<string, IAsyncResult> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, IAsyncResult>>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(LoadingManager.NativeFieldInfoPtr__pendingAsync)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads and writes a Controller reference, with the same zero-to-null mapping on read and
		/// barrier write on set.
		/// </summary>
		public unsafe Controller _controller
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoadingManager.NativeFieldInfoPtr__controller));
				Controller result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Controller>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(LoadingManager.NativeFieldInfoPtr__controller)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// This is a value-type field, so it is read and written straight through a typed pointer,
		/// with no pool lookup and no write barrier.
		/// </summary>
		public unsafe bool _IsAsync_k__BackingField
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoadingManager.NativeFieldInfoPtr__IsAsync_k__BackingField));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoadingManager.NativeFieldInfoPtr__IsAsync_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// The enum is stored inline. Reading reinterprets the bytes at the field offset as
		/// LoadingManager.AssetMode, so the managed enum must have the same underlying size as the
		/// native field.
		/// </summary>
		public unsafe LoadingManager.AssetMode _assetMode
		{
			get
			{
				return *(LoadingManager.AssetMode*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoadingManager.NativeFieldInfoPtr__assetMode));
			}
			set
			{
				*(LoadingManager.AssetMode*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoadingManager.NativeFieldInfoPtr__assetMode)) = value;
			}
		}

		/// <summary>
		/// Uses the same string conversion on every access as _localEntryOverride.
		/// </summary>
		public unsafe string _entry
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoadingManager.NativeFieldInfoPtr__entry)));
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(LoadingManager.NativeFieldInfoPtr__entry)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Packs the params names into a new Il2CppStringArray and forwards to the AppendToEnd
		/// overload that takes that array. func and current pass through unchanged, and an empty
		/// names list gives a zero-length array.
		/// </summary>
		public Il2CppArrayBase<T> AppendToEnd<T>(Il2CppSystem.Func<string, T> func, Il2CppSystem.Collections.Generic.List<T> current, params string[] names)
		{
			return this.AppendToEnd<T>(func, current, new Il2CppStringArray(names));
		}

		/// <summary>
		/// Looks up the override on the object's actual native class with
		/// il2cpp_object_get_virtual_method, so a native subclass's GetFullPath runs rather than
		/// only the base one.
		/// </summary>
		public override unsafe string GetFullPath(string filename)
		{
			// The result is discarded; the call is there only for its check on this, done before
			// any argument is marshaled.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One slot for the single parameter, holding a native string made from filename.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(filename);
			IntPtr exception = IntPtr.Zero;
			// The exception pointer stays zero unless the native call throws, in which case it
			// receives the native exception.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LoadingManager.NativeMethodInfoPtr_GetFullPath_Public_Virtual_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			// Any native exception is rethrown here as a managed one, before the result is
			// converted.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}

		/// <summary>
		/// Passes the callback's native pointer as the only argument and dispatches through the
		/// object's virtual method table, like GetFullPath.
		/// </summary>
		public override unsafe Il2CppSystem.Collections.IEnumerator AsyncLoadGameConfig(Il2CppSystem.Action<Configs> callback)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(callback);
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LoadingManager.NativeMethodInfoPtr_AsyncLoadGameConfig_Public_Virtual_IEnumerator_Action_1_Configs_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			Il2CppSystem.Collections.IEnumerator result;
			// A zero return from the native call gives null. Any other return is wrapped as an
			// Il2CppSystem IEnumerator.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
			}
			return result;
		}

		/// <summary>
		/// Invokes the stored method handle directly, without il2cpp_object_get_virtual_method, so
		/// unlike GetFullPath no per-class override is looked up.
		/// </summary>
		public virtual unsafe void BriviVan_IReloadableControl_OnReloading(Controller controller)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(controller);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(LoadingManager.NativeMethodInfoPtr_BriviVan_IReloadableControl_OnReloading_Private_Virtual_Final_New_Void_Controller_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Allocates a native LoadingManager with il2cpp_object_new and attaches it through the
		/// pointer constructor, then runs the native parameterless constructor. The allocation has
		/// to happen first, because the constructor call needs the object pointer.
		/// </summary>
		public unsafe LoadingManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoadingManager>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			// Passes null arguments because the native constructor takes no parameters.
			IL2CPP.il2cpp_runtime_invoke(LoadingManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Native object holding a callback, the owning LoadingManager and a byte array, with one
		/// parameterless native method. C# runs the static constructor before first use of the
		/// type, so the handles are set before any member reads them.
		/// </summary>
		[ObfuscatedName("BriviVan.LoadingManager+<>c__DisplayClass67_0")]
		public sealed class __c__DisplayClass67_0 : Il2CppSystem.Object
		{
			static __c__DisplayClass67_0()
			{
				// Finds the nested class by name under LoadingManager's class pointer, so
				// LoadingManager's class pointer must already be set.
				Il2CppClassPointerStore<LoadingManager.__c__DisplayClass67_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LoadingManager>.NativeClassPtr, "<>c__DisplayClass67_0");
				// Runs the native class initialization before any field or method handle of the
				// class is used.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoadingManager.__c__DisplayClass67_0>.NativeClassPtr);
				// Field handles are looked up by their native names, including "<>4__this", which
				// backs the __4__this property.
				LoadingManager.__c__DisplayClass67_0.NativeFieldInfoPtr_callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadingManager.__c__DisplayClass67_0>.NativeClassPtr, "callback");
				LoadingManager.__c__DisplayClass67_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadingManager.__c__DisplayClass67_0>.NativeClassPtr, "<>4__this");
				LoadingManager.__c__DisplayClass67_0.NativeFieldInfoPtr_bytes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadingManager.__c__DisplayClass67_0>.NativeClassPtr, "bytes");
				// The two method handles are resolved by metadata token rather than by name.
				LoadingManager.__c__DisplayClass67_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingManager.__c__DisplayClass67_0>.NativeClassPtr, 100668801);
				LoadingManager.__c__DisplayClass67_0.NativeMethodInfoPtr__AsyncLoadGameConfig_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingManager.__c__DisplayClass67_0>.NativeClassPtr, 100668802);
			}

			/// <summary>
			/// Same allocate-then-construct order as the parameterless LoadingManager constructor.
			/// </summary>
			public unsafe __c__DisplayClass67_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoadingManager.__c__DisplayClass67_0>.NativeClassPtr))
			{
				IntPtr exception = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(LoadingManager.__c__DisplayClass67_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			public __c__DisplayClass67_0(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Calls the native method with no arguments on this instance, and rethrows any native
			/// exception.
			/// </summary>
			public unsafe void _AsyncLoadGameConfig_b__0()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(LoadingManager.__c__DisplayClass67_0.NativeMethodInfoPtr__AsyncLoadGameConfig_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			public unsafe Il2CppSystem.Action<Configs> callback
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoadingManager.__c__DisplayClass67_0.NativeFieldInfoPtr_callback));
					Il2CppSystem.Action<Configs> result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Action<Configs>>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.FieldWriteWbarrierStub(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(LoadingManager.__c__DisplayClass67_0.NativeFieldInfoPtr_callback)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Reads and writes the LoadingManager reference, with the same zero-to-null mapping on
			/// read and barrier write on set.
			/// </summary>
			public unsafe LoadingManager __4__this
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoadingManager.__c__DisplayClass67_0.NativeFieldInfoPtr___4__this));
					LoadingManager result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<LoadingManager>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.FieldWriteWbarrierStub(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(LoadingManager.__c__DisplayClass67_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Wraps the native byte array as Il2CppStructArray&lt;byte&gt;, mapping a zero pointer
			/// to null.
			/// </summary>
			public unsafe Il2CppStructArray<byte> bytes
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoadingManager.__c__DisplayClass67_0.NativeFieldInfoPtr_bytes));
					Il2CppStructArray<byte> result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.FieldWriteWbarrierStub(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(LoadingManager.__c__DisplayClass67_0.NativeFieldInfoPtr_bytes)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Readonly static handles, each assigned once by the static constructor and then used
			/// for every offset or invoke.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_callback;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr_bytes;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__AsyncLoadGameConfig_b__0_Internal_Void_0;
		}

		[ObfuscatedName("BriviVan.LoadingManager+<AsyncInit>d__49")]
		public sealed partial class _AsyncInit_d__49 : Il2CppSystem.Object
		{
			/// <summary>
			/// Readonly static handles for the native fields of _AsyncInit_d__49, one per field,
			/// from __1__state through _request_5__8.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr__bundlesArray_5__2;

			private static readonly IntPtr NativeFieldInfoPtr___7__wrap2;

			private static readonly IntPtr NativeFieldInfoPtr___7__wrap3;

			private static readonly IntPtr NativeFieldInfoPtr__requests_5__5;

			private static readonly IntPtr NativeFieldInfoPtr__bundles_5__6;

			private static readonly IntPtr NativeFieldInfoPtr__i_5__7;

			private static readonly IntPtr NativeFieldInfoPtr__request_5__8;

			/// <summary>
			/// Method handles for a constructor taking an Int32, then Dispose, MoveNext, Reset, and
			/// the two Current getters.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		}
	}
}

/*
 * Exposes extension methods on native arrays of Cubism parameters, parts, drawables and dynamic
 * drawable data, and each one forwards to a matching native static method in the IL2CPP runtime.
 * Every wrapper packs its arguments as native pointers into a stack buffer and invokes a stored
 * method handle with no instance. It then rethrows any native exception as a managed one. Lookups
 * turn a native result into a pooled managed wrapper or null. The nested class mirrors a native
 * singleton and three cached comparison delegates through static field handles.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Live2D.Cubism.Core.Unmanaged;

namespace Live2D.Cubism.Core
{
	public static partial class ArrayExtensionMethods
	{
		/// <summary>
		/// Passes the array and the id, converted to a native string, to the native lookup. A zero
		/// result means no match and yields null; any other result is wrapped by
		/// Il2CppObjectPool.Get as a CubismParameter.
		/// </summary>
		public unsafe static CubismParameter FindById(this Il2CppReferenceArray<CubismParameter> self, string id)
		{
			// One slot per native argument, in the order the native method declares them. Stack
			// memory is enough because the invoke finishes before this method returns.
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(self);
			args[1] = IL2CPP.ManagedStringToIl2Cpp(id);
			IntPtr exc;
			// The instance argument is IntPtr.Zero because the target is static. exc receives a
			// native exception object pointer, or zero when the call succeeded.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ArrayExtensionMethods.NativeMethodInfoPtr_FindById_Public_Static_CubismParameter_Il2CppReferenceArray_1_CubismParameter_String_0, IntPtr.Zero, (void**)args, out exc);
			// Must run before the result is read, so that a native failure surfaces as a managed
			// exception instead of a zero result being taken as "not found".
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CubismParameter>(result);
		}

		/// <summary>
		/// Sends the parameter array and the unmanaged model to the native Revive. Nothing is
		/// returned, so a rethrown exception is the only outcome visible here.
		/// </summary>
		public unsafe static void Revive(this Il2CppReferenceArray<CubismParameter> self, CubismUnmanagedModel model)
		{
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(self);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(model);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(ArrayExtensionMethods.NativeMethodInfoPtr_Revive_Internal_Static_Void_Il2CppReferenceArray_1_CubismParameter_CubismUnmanagedModel_0, IntPtr.Zero, (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same argument layout as Revive, but it invokes the native WriteTo for parameters. The
		/// array comes first and the unmanaged model second.
		/// </summary>
		public unsafe static void WriteTo(this Il2CppReferenceArray<CubismParameter> self, CubismUnmanagedModel unmanagedModel)
		{
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(self);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(unmanagedModel);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(ArrayExtensionMethods.NativeMethodInfoPtr_WriteTo_Internal_Static_Void_Il2CppReferenceArray_1_CubismParameter_CubismUnmanagedModel_0, IntPtr.Zero, (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the native ReadFrom for parameters with the array and the unmanaged model. The
		/// results land wherever the native side puts them, because nothing comes back through this
		/// call.
		/// </summary>
		public unsafe static void ReadFrom(this Il2CppReferenceArray<CubismParameter> self, CubismUnmanagedModel unmanagedModel)
		{
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(self);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(unmanagedModel);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(ArrayExtensionMethods.NativeMethodInfoPtr_ReadFrom_Internal_Static_Void_Il2CppReferenceArray_1_CubismParameter_CubismUnmanagedModel_0, IntPtr.Zero, (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Part counterpart of the parameter lookup: zero gives null, otherwise a pooled CubismPart
		/// wrapper.
		/// </summary>
		public unsafe static CubismPart FindById(this Il2CppReferenceArray<CubismPart> self, string id)
		{
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(self);
			args[1] = IL2CPP.ManagedStringToIl2Cpp(id);
			IntPtr exc;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ArrayExtensionMethods.NativeMethodInfoPtr_FindById_Public_Static_CubismPart_Il2CppReferenceArray_1_CubismPart_String_0, IntPtr.Zero, (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CubismPart>(result);
		}

		/// <summary>
		/// Part version of Revive. It differs from the parameter version only in the method handle
		/// it invokes.
		/// </summary>
		public unsafe static void Revive(this Il2CppReferenceArray<CubismPart> self, CubismUnmanagedModel model)
		{
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(self);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(model);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(ArrayExtensionMethods.NativeMethodInfoPtr_Revive_Internal_Static_Void_Il2CppReferenceArray_1_CubismPart_CubismUnmanagedModel_0, IntPtr.Zero, (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Part version of WriteTo. Parts have no ReadFrom wrapper here.
		/// </summary>
		public unsafe static void WriteTo(this Il2CppReferenceArray<CubismPart> self, CubismUnmanagedModel unmanagedModel)
		{
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(self);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(unmanagedModel);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(ArrayExtensionMethods.NativeMethodInfoPtr_WriteTo_Internal_Static_Void_Il2CppReferenceArray_1_CubismPart_CubismUnmanagedModel_0, IntPtr.Zero, (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Drawable lookup by id. It follows the same null-on-zero rule as the parameter and part
		/// lookups.
		/// </summary>
		public unsafe static CubismDrawable FindById(this Il2CppReferenceArray<CubismDrawable> self, string id)
		{
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(self);
			args[1] = IL2CPP.ManagedStringToIl2Cpp(id);
			IntPtr exc;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ArrayExtensionMethods.NativeMethodInfoPtr_FindById_Public_Static_CubismDrawable_Il2CppReferenceArray_1_CubismDrawable_String_0, IntPtr.Zero, (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CubismDrawable>(result);
		}

		/// <summary>
		/// Drawable version of Revive. Drawables get no WriteTo or ReadFrom of their own here;
		/// reading goes through the dynamic drawable data array instead.
		/// </summary>
		public unsafe static void Revive(this Il2CppReferenceArray<CubismDrawable> self, CubismUnmanagedModel model)
		{
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(self);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(model);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(ArrayExtensionMethods.NativeMethodInfoPtr_Revive_Internal_Static_Void_Il2CppReferenceArray_1_CubismDrawable_CubismUnmanagedModel_0, IntPtr.Zero, (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The only wrapper for dynamic drawable data. It passes that array and the unmanaged model
		/// to the native ReadFrom.
		/// </summary>
		public unsafe static void ReadFrom(this Il2CppReferenceArray<CubismDynamicDrawableData> self, CubismUnmanagedModel unmanagedModel)
		{
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(self);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(unmanagedModel);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(ArrayExtensionMethods.NativeMethodInfoPtr_ReadFrom_Internal_Static_Void_Il2CppReferenceArray_1_CubismDynamicDrawableData_CubismUnmanagedModel_0, IntPtr.Zero, (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// These handles are static and readonly and are set by the static constructor in
		/// ArrayExtensionMethods.StaticConstructors.cs. Every wrapper depends on them being non-zero when it is called.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_FindById_Public_Static_CubismParameter_Il2CppReferenceArray_1_CubismParameter_String_0;

		/// <summary>
		/// Each handle is used by exactly one wrapper above. Its name spells out the target's
		/// method name, return type and parameter types, which is how the overloads are told apart.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Revive_Internal_Static_Void_Il2CppReferenceArray_1_CubismParameter_CubismUnmanagedModel_0;

		private static readonly IntPtr NativeMethodInfoPtr_WriteTo_Internal_Static_Void_Il2CppReferenceArray_1_CubismParameter_CubismUnmanagedModel_0;

		private static readonly IntPtr NativeMethodInfoPtr_ReadFrom_Internal_Static_Void_Il2CppReferenceArray_1_CubismParameter_CubismUnmanagedModel_0;

		private static readonly IntPtr NativeMethodInfoPtr_FindById_Public_Static_CubismPart_Il2CppReferenceArray_1_CubismPart_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_Revive_Internal_Static_Void_Il2CppReferenceArray_1_CubismPart_CubismUnmanagedModel_0;

		private static readonly IntPtr NativeMethodInfoPtr_WriteTo_Internal_Static_Void_Il2CppReferenceArray_1_CubismPart_CubismUnmanagedModel_0;

		private static readonly IntPtr NativeMethodInfoPtr_FindById_Public_Static_CubismDrawable_Il2CppReferenceArray_1_CubismDrawable_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_Revive_Internal_Static_Void_Il2CppReferenceArray_1_CubismDrawable_CubismUnmanagedModel_0;

		/// <summary>
		/// Belongs to the dynamic drawable data ReadFrom. It is the only handle for that element
		/// type.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_ReadFrom_Internal_Static_Void_Il2CppReferenceArray_1_CubismDynamicDrawableData_CubismUnmanagedModel_0;

		[ObfuscatedName("Live2D.Cubism.Core.ArrayExtensionMethods+<>c")]
		[Serializable]
		public sealed partial class __c : Il2CppSystem.Object
		{
			/// <summary>
			/// Allocates a native object of this class first and hands its pointer to the base
			/// wrapper. Only then does it run the native parameterless constructor on it, since the
			/// constructor needs an existing instance.
			/// </summary>
			public unsafe __c() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
			{
				IntPtr exc;
				IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Takes two parameters and returns an int from native code, matching the
			/// Comparison&lt;CubismParameter&gt; shape that __9__1_0 holds.
			/// </summary>
			public unsafe int _Revive_b__1_0(CubismParameter a, CubismParameter b)
			{
				// Its result is discarded; the call fails early when this wrapper has no native
				// object, before any arguments are built.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* args = stackalloc IntPtr[2];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(a);
				args[1] = IL2CPP.Il2CppObjectBaseToPtr(b);
				IntPtr exc;
				// Unlike the static wrappers, this passes the native pointer of this as the
				// instance.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__Revive_b__1_0_Internal_Int32_CubismParameter_CubismParameter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The runtime returns the int boxed. Unboxing yields a pointer to its payload,
				// which is read as a 32-bit int.
				return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Part comparison with the same steps as the parameter one. It returns the int
			/// produced natively for a and b.
			/// </summary>
			public unsafe int _Revive_b__5_0(CubismPart a, CubismPart b)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* args = stackalloc IntPtr[2];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(a);
				args[1] = IL2CPP.Il2CppObjectBaseToPtr(b);
				IntPtr exc;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__Revive_b__5_0_Internal_Int32_CubismPart_CubismPart_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Drawable comparison, built the same way as the other two comparisons.
			/// </summary>
			public unsafe int _Revive_b__8_0(CubismDrawable a, CubismDrawable b)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* args = stackalloc IntPtr[2];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(a);
				args[1] = IL2CPP.Il2CppObjectBaseToPtr(b);
				IntPtr exc;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__Revive_b__8_0_Internal_Int32_CubismDrawable_CubismDrawable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Wraps an existing native object without allocating or running any constructor.
			/// Il2CppObjectPool.Get relies on this form to build wrappers.
			/// </summary>
			public __c(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Reads and writes a native static field rather than a managed one, so every access
			/// goes through the runtime.
			/// </summary>
			public unsafe static ArrayExtensionMethods.__c __9
			{
				get
				{
					IntPtr value;
					// Copies the field's raw pointer into a local. A zero pointer means the native
					// field is unset and maps to null.
					IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9, &value);
					IntPtr ptr = value;
					return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ArrayExtensionMethods.__c>(ptr);
				}
				set
				{
					// Stores the native pointer of value into the static field. Later reads of __9
					// then return a wrapper for that same native object.
					IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Cached native delegate of type Comparison&lt;CubismParameter&gt;. Its get and set
			/// follow the same pointer rules as __9.
			/// </summary>
			public unsafe static Il2CppSystem.Comparison<CubismParameter> __9__1_0
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__1_0, &value);
					IntPtr ptr = value;
					return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Comparison<CubismParameter>>(ptr);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__1_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Part counterpart of __9__1_0. It uses its own field handle.
			/// </summary>
			public unsafe static Il2CppSystem.Comparison<CubismPart> __9__5_0
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__5_0, &value);
					IntPtr ptr = value;
					return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Comparison<CubismPart>>(ptr);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__5_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Drawable counterpart of __9__1_0, typed as Comparison&lt;CubismDrawable&gt;.
			/// </summary>
			public unsafe static Il2CppSystem.Comparison<CubismDrawable> __9__8_0
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__8_0, &value);
					IntPtr ptr = value;
					return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Comparison<CubismDrawable>>(ptr);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__8_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Field handles used by the static property accessors above. Each property reads and
			/// writes through exactly one of them.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___9;

			private static readonly IntPtr NativeFieldInfoPtr___9__1_0;

			private static readonly IntPtr NativeFieldInfoPtr___9__5_0;

			private static readonly IntPtr NativeFieldInfoPtr___9__8_0;

			/// <summary>
			/// Method handle for the native constructor, invoked by the allocating constructor.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Method handles for the three comparison methods. Each one is paired with the element
			/// type named in it.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__Revive_b__1_0_Internal_Int32_CubismParameter_CubismParameter_0;

			private static readonly IntPtr NativeMethodInfoPtr__Revive_b__5_0_Internal_Int32_CubismPart_CubismPart_0;

			private static readonly IntPtr NativeMethodInfoPtr__Revive_b__8_0_Internal_Int32_CubismDrawable_CubismDrawable_0;
		}
	}
}

/*
 * Exposes a native IL2CPP ImageFilter component to managed code, so callers can invoke its methods
 * and read or write its fields. The static constructor resolves the native class, runs its class
 * initialiser, and caches field handles by name and method handles by token. Each instance method
 * sends its cached handle through InvokeNative with this object's native pointer. Object results
 * come back as pooled wrappers and bool results are unboxed. Instance fields are reached by adding
 * a field offset to the object pointer, and reference stores go through a write barrier.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;
using Il2CppSystem.Collections.Generic;

namespace BriviVan
{
	public class ImageFilter : MonoBehaviour
	{
		/// <summary>
		/// Field handles are resolved once by name in the static constructor; the accessors below
		/// turn them into offsets or static reads and writes.
		/// </summary>
		private static readonly IntPtr FieldTextureNotPrealpha;
		private static readonly IntPtr FieldFilters;
		private static readonly IntPtr FieldTexCustom;
		private static readonly IntPtr FieldTexOriginal;
		private static readonly IntPtr FieldTexFiltered;
		private static readonly IntPtr FieldImage;
		private static readonly IntPtr FieldAppliedBacking;

		/// <summary>
		/// Method handles are looked up by metadata token, and each wrapper member passes exactly
		/// one of them to InvokeNative.
		/// </summary>
		private static readonly IntPtr MethodGetImage;
		private static readonly IntPtr MethodSetCustom;
		private static readonly IntPtr MethodOnDestroy;
		private static readonly IntPtr MethodOnEnable;
		private static readonly IntPtr MethodOnDisable;
		private static readonly IntPtr MethodDisposeFiltered;
		private static readonly IntPtr MethodGetHasFiltered;
		private static readonly IntPtr MethodGetApplied;
		private static readonly IntPtr MethodApplyFilters;
		private static readonly IntPtr MethodApplyFiltersInternal;
		private static readonly IntPtr MethodUpdateOriginalTexture;
		private static readonly IntPtr MethodGetBaseTexture;
		private static readonly IntPtr MethodUseFiltered;
		private static readonly IntPtr MethodCopyFiltered;
		private static readonly IntPtr MethodConstructor;

		/// <summary>
		/// NativeClassPtr must be stored before the parameterless constructor can allocate an
		/// instance. il2cpp_runtime_class_init runs the native static initialiser before
		/// TEXTURE_NOT_PREALPHA can be read.
		/// </summary>
		static ImageFilter()
		{
			IntPtr classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "ImageFilter");
			Il2CppClassPointerStore<ImageFilter>.NativeClassPtr = classPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);

			FieldTextureNotPrealpha = IL2CPP.GetIl2CppField(classPtr, "TEXTURE_NOT_PREALPHA");
			FieldFilters = IL2CPP.GetIl2CppField(classPtr, "_filters");
			FieldTexCustom = IL2CPP.GetIl2CppField(classPtr, "_texCustom");
			FieldTexOriginal = IL2CPP.GetIl2CppField(classPtr, "_texOriginal");
			FieldTexFiltered = IL2CPP.GetIl2CppField(classPtr, "_texFiltered");
			FieldImage = IL2CPP.GetIl2CppField(classPtr, "_image");
			// This is the backing field of the native Applied auto-property, which
			// _Applied_k__BackingField reads and writes directly without going through the getter.
			FieldAppliedBacking = IL2CPP.GetIl2CppField(classPtr, "<Applied>k__BackingField");

			MethodGetImage = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666273);
			MethodSetCustom = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666274);
			MethodOnDestroy = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666276);
			MethodOnEnable = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666277);
			MethodOnDisable = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666278);
			MethodDisposeFiltered = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666279);
			MethodGetHasFiltered = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666280);
			MethodGetApplied = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666281);
			MethodApplyFilters = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666283);
			MethodApplyFiltersInternal = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666284);
			MethodUpdateOriginalTexture = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666285);
			MethodGetBaseTexture = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666286);
			MethodUseFiltered = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666287);
			MethodCopyFiltered = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666288);
			MethodConstructor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666289);
		}

		/// <summary>
		/// Calls the native method with this object as the instance and with args set to null for
		/// parameterless methods. A non-zero exception pointer from the runtime is raised as a
		/// managed exception, so native failures reach the caller. Value-type results come back
		/// boxed.
		/// </summary>
		private unsafe IntPtr InvokeNative(IntPtr method, void** args)
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result;
		}

		/// <summary>
		/// A zero pointer maps to null rather than to a wrapper; any other pointer is resolved
		/// through Il2CppObjectPool.
		/// </summary>
		private static T WrapObject<T>(IntPtr pointer) where T : Il2CppObjectBase
		{
			return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(pointer);
		}

		/// <summary>
		/// Adds the field's byte offset to the object's base address; for example, an offset of
		/// 0x20 on an object at p yields p + 0x20.
		/// </summary>
		private IntPtr FieldAddress(IntPtr field)
		{
			return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
		}

		/// <summary>
		/// Stores the reference through the write-barrier stub so the native garbage collector sees
		/// the new reference.
		/// </summary>
		private void WriteObjectField(IntPtr field, Il2CppObjectBase value)
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(self, self + (int)IL2CPP.il2cpp_field_get_offset(field), IL2CPP.Il2CppObjectBaseToPtr(value));
		}

		public unsafe RawImage Image
		{
			get { return WrapObject<RawImage>(InvokeNative(MethodGetImage, null)); }
		}

		/// <summary>
		/// Uses a one-slot stack array that holds the texture's native pointer, since
		/// il2cpp_runtime_invoke takes arguments as an array of pointers.
		/// </summary>
		public unsafe void SetCustom(Texture tex)
		{
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(tex);
			InvokeNative(MethodSetCustom, (void**)args);
		}

		public unsafe void OnDestroy()
		{
			InvokeNative(MethodOnDestroy, null);
		}

		public unsafe void OnEnable()
		{
			InvokeNative(MethodOnEnable, null);
		}

		public unsafe void OnDisable()
		{
			InvokeNative(MethodOnDisable, null);
		}

		public unsafe void DisposeFiltered()
		{
			InvokeNative(MethodDisposeFiltered, null);
		}

		/// <summary>
		/// The native getter returns a boxed bool; il2cpp_object_unbox gives the address of its
		/// payload, which is read as a bool.
		/// </summary>
		public unsafe bool HasFiltered
		{
			get { return *(bool*)IL2CPP.il2cpp_object_unbox(InvokeNative(MethodGetHasFiltered, null)); }
		}

		public unsafe bool Applied
		{
			get { return *(bool*)IL2CPP.il2cpp_object_unbox(InvokeNative(MethodGetApplied, null)); }
		}

		/// <summary>
		/// Returns the native method's bool result, unboxed the same way as HasFiltered.
		/// </summary>
		public unsafe bool ApplyFilters()
		{
			return *(bool*)IL2CPP.il2cpp_object_unbox(InvokeNative(MethodApplyFilters, null));
		}

		public unsafe void ApplyFiltersInternal()
		{
			InvokeNative(MethodApplyFiltersInternal, null);
		}

		public unsafe Texture UpdateOriginalTexture()
		{
			return WrapObject<Texture>(InvokeNative(MethodUpdateOriginalTexture, null));
		}

		public unsafe Texture GetBaseTexture()
		{
			return WrapObject<Texture>(InvokeNative(MethodGetBaseTexture, null));
		}

		public unsafe void UseFiltered()
		{
			InvokeNative(MethodUseFiltered, null);
		}

		public unsafe RenderTexture CopyFiltered()
		{
			return WrapObject<RenderTexture>(InvokeNative(MethodCopyFiltered, null));
		}

		/// <summary>
		/// Allocates a native object of the registered class, binds this wrapper to it through the
		/// pointer constructor, and then runs the native constructor on it.
		/// </summary>
		public unsafe ImageFilter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ImageFilter>.NativeClassPtr))
		{
			InvokeNative(MethodConstructor, null);
		}

		/// <summary>
		/// Wraps an existing native object without running its native constructor.
		/// </summary>
		public ImageFilter(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The getter copies the static field's string pointer into a local and converts it to a
		/// managed string. The setter stores a newly created native string.
		/// </summary>
		public static unsafe string TEXTURE_NOT_PREALPHA
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(FieldTextureNotPrealpha, &value);
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(FieldTextureNotPrealpha, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// These properties read the raw pointer stored at the field's offset and wrap it, and
		/// their setters store through WriteObjectField.
		/// </summary>
		public unsafe List<Material> _filters
		{
			get { return WrapObject<List<Material>>(*(IntPtr*)FieldAddress(FieldFilters)); }
			set { WriteObjectField(FieldFilters, value); }
		}

		public unsafe Texture _texCustom
		{
			get { return WrapObject<Texture>(*(IntPtr*)FieldAddress(FieldTexCustom)); }
			set { WriteObjectField(FieldTexCustom, value); }
		}

		public unsafe Texture _texOriginal
		{
			get { return WrapObject<Texture>(*(IntPtr*)FieldAddress(FieldTexOriginal)); }
			set { WriteObjectField(FieldTexOriginal, value); }
		}

		public unsafe RenderTexture _texFiltered
		{
			get { return WrapObject<RenderTexture>(*(IntPtr*)FieldAddress(FieldTexFiltered)); }
			set { WriteObjectField(FieldTexFiltered, value); }
		}

		public unsafe RawImage _image
		{
			get { return WrapObject<RawImage>(*(IntPtr*)FieldAddress(FieldImage)); }
			set { WriteObjectField(FieldImage, value); }
		}

		/// <summary>
		/// The bool is stored inline and holds no reference, so it is read and written directly
		/// without a write barrier.
		/// </summary>
		public unsafe bool _Applied_k__BackingField
		{
			get { return *(bool*)FieldAddress(FieldAppliedBacking); }
			set { *(bool*)FieldAddress(FieldAppliedBacking) = value; }
		}
	}
}

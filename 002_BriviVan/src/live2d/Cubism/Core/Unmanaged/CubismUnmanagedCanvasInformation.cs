/*
 * Exposes five float canvas values held by a native IL2CPP object (width, height, origin X and Y,
 * and pixels per unit) to managed code through Il2CppInterop. The static constructor finds the
 * native class, runs its class initializer and caches field and method handles, and every property
 * depends on those handles. The public properties read a value by calling the native getter
 * through il2cpp_runtime_invoke and unboxing the float it returns. The backing-field properties
 * read or write the float directly at the field's offset inside the native object, bypassing the
 * getters. Instances wrap an existing native object passed in as a pointer.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Live2D.Cubism.Core.Unmanaged
{
	public sealed class CubismUnmanagedCanvasInformation : Il2CppSystem.Object
	{
		/// <summary>
		/// Runs once, before any member uses the cached handles. The native class is looked up by
		/// assembly, namespace and type name, so all three must match the loaded assembly exactly.
		/// </summary>
		static CubismUnmanagedCanvasInformation()
		{
			Il2CppClassPointerStore<CubismUnmanagedCanvasInformation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Live2D.Cubism.Core.Unmanaged", "CubismUnmanagedCanvasInformation");
			// The native class is initialized before any handles are taken, so its static state is
			// ready before the first native call or field read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CubismUnmanagedCanvasInformation>.NativeClassPtr);
			// The names must match the native compiler-generated backing-field names, including
			// the angle brackets and the k__BackingField suffix.
			NativeFieldInfoPtr__CanvasWidth_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CubismUnmanagedCanvasInformation>.NativeClassPtr, "<CanvasWidth>k__BackingField");
			NativeFieldInfoPtr__CanvasHeight_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CubismUnmanagedCanvasInformation>.NativeClassPtr, "<CanvasHeight>k__BackingField");
			NativeFieldInfoPtr__CanvasOriginX_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CubismUnmanagedCanvasInformation>.NativeClassPtr, "<CanvasOriginX>k__BackingField");
			NativeFieldInfoPtr__CanvasOriginY_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CubismUnmanagedCanvasInformation>.NativeClassPtr, "<CanvasOriginY>k__BackingField");
			NativeFieldInfoPtr__PixelsPerUnit_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CubismUnmanagedCanvasInformation>.NativeClassPtr, "<PixelsPerUnit>k__BackingField");
			// Each method is resolved by its metadata token, not by name, so each token must match
			// the metadata of the loaded assembly.
			NativeMethodInfoPtr_get_CanvasWidth_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CubismUnmanagedCanvasInformation>.NativeClassPtr, 100665417);
			NativeMethodInfoPtr_set_CanvasWidth_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CubismUnmanagedCanvasInformation>.NativeClassPtr, 100665418);
			NativeMethodInfoPtr_get_CanvasHeight_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CubismUnmanagedCanvasInformation>.NativeClassPtr, 100665419);
			NativeMethodInfoPtr_set_CanvasHeight_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CubismUnmanagedCanvasInformation>.NativeClassPtr, 100665420);
			NativeMethodInfoPtr_get_CanvasOriginX_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CubismUnmanagedCanvasInformation>.NativeClassPtr, 100665421);
			NativeMethodInfoPtr_set_CanvasOriginX_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CubismUnmanagedCanvasInformation>.NativeClassPtr, 100665422);
			NativeMethodInfoPtr_get_CanvasOriginY_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CubismUnmanagedCanvasInformation>.NativeClassPtr, 100665423);
			NativeMethodInfoPtr_set_CanvasOriginY_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CubismUnmanagedCanvasInformation>.NativeClassPtr, 100665424);
			NativeMethodInfoPtr_get_PixelsPerUnit_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CubismUnmanagedCanvasInformation>.NativeClassPtr, 100665425);
			NativeMethodInfoPtr_set_PixelsPerUnit_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CubismUnmanagedCanvasInformation>.NativeClassPtr, 100665426);
		}

		/// <summary>
		/// This reads through the native getter rather than through raw memory, so any logic in
		/// that getter runs. No managed setter is exposed.
		/// </summary>
		public unsafe float CanvasWidth
		{
			get
			{
				IntPtr method = NativeMethodInfoPtr_get_CanvasWidth_Public_get_Single_0;
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				// The argument pointer is null because the getter takes no parameters. On a native
				// throw, the exception out-parameter receives the thrown object instead of the
				// result being valid.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, instance, null, ref exception);
				// This check comes before the unbox, because after a native throw the result
				// pointer must not be dereferenced.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The runtime returns value types boxed. Unboxing gives a pointer to the raw float
				// data, which is then dereferenced.
				return *(float*)((void*)IL2CPP.il2cpp_object_unbox(result));
			}
		}

		/// <summary>
		/// Follows the same invoke, check and unbox sequence as CanvasWidth, using the height
		/// getter handle.
		/// </summary>
		public unsafe float CanvasHeight
		{
			get
			{
				IntPtr method = NativeMethodInfoPtr_get_CanvasHeight_Public_get_Single_0;
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, instance, null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(float*)((void*)IL2CPP.il2cpp_object_unbox(result));
			}
		}

		/// <summary>
		/// Follows the same invoke, check and unbox sequence, using the getter handle for the X
		/// origin.
		/// </summary>
		public unsafe float CanvasOriginX
		{
			get
			{
				IntPtr method = NativeMethodInfoPtr_get_CanvasOriginX_Public_get_Single_0;
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, instance, null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(float*)((void*)IL2CPP.il2cpp_object_unbox(result));
			}
		}

		/// <summary>
		/// Follows the same invoke, check and unbox sequence, using the getter handle for the Y
		/// origin.
		/// </summary>
		public unsafe float CanvasOriginY
		{
			get
			{
				IntPtr method = NativeMethodInfoPtr_get_CanvasOriginY_Public_get_Single_0;
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, instance, null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(float*)((void*)IL2CPP.il2cpp_object_unbox(result));
			}
		}

		/// <summary>
		/// Follows the same invoke, check and unbox sequence, using the pixels-per-unit getter
		/// handle.
		/// </summary>
		public unsafe float PixelsPerUnit
		{
			get
			{
				IntPtr method = NativeMethodInfoPtr_get_PixelsPerUnit_Public_get_Single_0;
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, instance, null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(float*)((void*)IL2CPP.il2cpp_object_unbox(result));
			}
		}

		/// <summary>
		/// Wraps a native object that already exists at the given pointer. No new native object is
		/// allocated here.
		/// </summary>
		public CubismUnmanagedCanvasInformation(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Accesses the field storage directly. Among the shown members, this setter and the others
		/// like it are the only way to write these values, because the public properties are
		/// read-only.
		/// </summary>
		public unsafe float _CanvasWidth_k__BackingField
		{
			get
			{
				// The address is the object's base pointer plus the field offset. For example, if
				// the object sits at address A and the offset is 0x10, the float is read from
				// A+0x10.
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CanvasWidth_k__BackingField));
			}
			// The value is written straight into native memory with no validation, and no native
			// setter or its side effects run.
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CanvasWidth_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Reads or writes the height float at its field offset, in the same way as the width
		/// backing field.
		/// </summary>
		public unsafe float _CanvasHeight_k__BackingField
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CanvasHeight_k__BackingField));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CanvasHeight_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Reads or writes the X origin float directly at its field offset.
		/// </summary>
		public unsafe float _CanvasOriginX_k__BackingField
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CanvasOriginX_k__BackingField));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CanvasOriginX_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Reads or writes the Y origin float directly at its field offset.
		/// </summary>
		public unsafe float _CanvasOriginY_k__BackingField
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CanvasOriginY_k__BackingField));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CanvasOriginY_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Reads or writes the pixels-per-unit float directly at its field offset.
		/// </summary>
		public unsafe float _PixelsPerUnit_k__BackingField
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PixelsPerUnit_k__BackingField));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PixelsPerUnit_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Each field handle is set once by the static constructor. The backing-field accessors
		/// turn these handles into offsets on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__CanvasWidth_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__CanvasHeight_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__CanvasOriginX_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__CanvasOriginY_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__PixelsPerUnit_k__BackingField;

		/// <summary>
		/// The method handles are also set once by the static constructor, and each getter passes
		/// one to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_CanvasWidth_Public_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_CanvasWidth_Private_set_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_CanvasHeight_Public_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_CanvasHeight_Private_set_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_CanvasOriginX_Public_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_CanvasOriginX_Private_set_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_CanvasOriginY_Public_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_CanvasOriginY_Private_set_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_PixelsPerUnit_Public_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_PixelsPerUnit_Private_set_Void_Single_0;
	}
}

/*
 * Wraps a native IL2CPP text component so managed code can read and drive it, forwarding each
 * property and method to the matching native member through the IL2CPP runtime API. The static
 * constructor resolves the native class, its field descriptors and its method descriptors once,
 * and every accessor afterwards relies on those pointers. Calls go through il2cpp_runtime_invoke
 * with an argument pointer array and an out exception that is rethrown on the managed side; boxed
 * value results are unboxed, and reference results are wrapped or mapped to null. Field accessors
 * skip invocation and read or write instance memory at the offset the runtime reports, with a
 * write barrier for reference stores.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using BriviVan;
using TMPro;
using UnityEngine;

namespace BriviVan.Components;

/// <summary>
/// Managed proxy for the native TextEx class, layered on TextExSub; each instance is bound to one
/// native object pointer and holds no managed state of its own beyond that binding.
/// </summary>
public class TextEx : TextExSub
{
	/// <summary>
	/// Mirrors a native enum; the numeric values must match the native ones exactly, because the
	/// Bounding and _bounding getters reinterpret raw native memory as this type without any
	/// conversion.
	/// </summary>
	public enum BoundingType
	{
		/// <summary>
		/// Zero, so a native field still at its default memory reads back as Normal.
		/// </summary>
		Normal = 0,
		/// <summary>
		/// Any native value other than 0 or 1 would still be read into this enum unchanged, since
		/// no range check is made.
		/// </summary>
		Tight = 1
	}

	/// <summary>
	/// Descriptor of a static native field; it is read through il2cpp_field_static_get_value rather
	/// than an instance offset, because static data does not live inside each object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_UpdateAfterChange;

	/// <summary>
	/// Instance field descriptors like this one are turned into byte offsets by
	/// il2cpp_field_get_offset on every access; the descriptor itself is fixed after the static
	/// constructor.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__textNotDirty;

	private static readonly nint NativeFieldInfoPtr__vertexDirty;

	/// <summary>
	/// Descriptor for a reference-typed list field; stores to it go through the write barrier in
	/// the _templates setter.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__templates;

	private static readonly nint NativeFieldInfoPtr__textCaches;

	/// <summary>
	/// Descriptor for a field holding a struct inline in the object, which is why its accessor
	/// boxes from an address instead of reading a pointer.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__layout;

	private static readonly nint NativeFieldInfoPtr__prevLossyScaleY;

	private static readonly nint NativeFieldInfoPtr__padding;

	private static readonly nint NativeFieldInfoPtr__text;

	private static readonly nint NativeFieldInfoPtr__defaultStyle;

	private static readonly nint NativeFieldInfoPtr__animator;

	private static readonly nint NativeFieldInfoPtr__useTextExAnimation;

	private static readonly nint NativeFieldInfoPtr__speed;

	private static readonly nint NativeFieldInfoPtr__bounding;

	/// <summary>
	/// Descriptor for the native backing store of the Provider auto-property, looked up by its
	/// bracketed native name.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Provider_k__BackingField;

	/// <summary>
	/// Method descriptors from here on are passed straight to il2cpp_runtime_invoke; they are set
	/// once in the static constructor and never change afterwards.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Bounding_Public_get_BoundingType_0;

	private static readonly nint NativeMethodInfoPtr_set_Bounding_Public_set_Void_BoundingType_0;

	private static readonly nint NativeMethodInfoPtr_get_Speed_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_Speed_Public_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_Provider_Public_get_IFontStyleProvider_0;

	private static readonly nint NativeMethodInfoPtr_set_Provider_Public_set_Void_IFontStyleProvider_0;

	private static readonly nint NativeMethodInfoPtr_get_UseTextExAnimation_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_UseTextExAnimation_Public_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_Progress_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_Progress_Public_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_AnimationManager_Private_get_ITextAnimationManager_0;

	private static readonly nint NativeMethodInfoPtr_get_HasAnimation_Public_get_Boolean_0;

	/// <summary>
	/// Descriptor of a virtual method; callers resolve it against the object's runtime class on
	/// each call instead of invoking it directly.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_mainTexture_Public_Virtual_get_Texture_0;

	private static readonly nint NativeMethodInfoPtr_get_Padding_Public_get_Vector4_0;

	private static readonly nint NativeMethodInfoPtr_set_Padding_Public_set_Void_Vector4_0;

	private static readonly nint NativeMethodInfoPtr_get_Count_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_Text_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_Text_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_DefaultStyle_Public_get_TextStyle_0;

	private static readonly nint NativeMethodInfoPtr_get_WrapMode_Public_get_TextWrapMode_0;

	private static readonly nint NativeMethodInfoPtr_set_WrapMode_Public_set_Void_TextWrapMode_0;

	private static readonly nint NativeMethodInfoPtr_get_FontAsset_Public_get_TMP_FontAsset_0;

	private static readonly nint NativeMethodInfoPtr_set_FontAsset_Public_set_Void_TMP_FontAsset_0;

	private static readonly nint NativeMethodInfoPtr_get_color_Public_Virtual_get_Color_0;

	private static readonly nint NativeMethodInfoPtr_set_color_Public_Virtual_set_Void_Color_0;

	private static readonly nint NativeMethodInfoPtr_get_FontSize_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_FontSize_Public_set_Void_Single_0;

	/// <summary>
	/// Descriptor for the public method that marks the text as needing regeneration; it is invoked
	/// by SetTextDirty.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_SetTextDirty_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_get_IsDirty_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_GetSubText_Public_String_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_UpdateEverything_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_GenerateTextLayout_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_IsTight_Private_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_ResetText_Public_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_UpdateCacheList_Protected_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GenerateVertex_Public_Void_0;

	/// <summary>
	/// Descriptor for a method taking a list of TextExSub objects as its single argument.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GenerateGeometryInternal_Private_Void_List_1_TextExSub_0;

	private static readonly nint NativeMethodInfoPtr_UpdateCanvasProperty_Private_Single_0;

	private static readonly nint NativeMethodInfoPtr_ClearEmptySubs_Private_Void_List_1_TextExSub_0;

	private static readonly nint NativeMethodInfoPtr_FindOrCreateSub_Protected_TextExSub_List_1_TextExSub_Int32_0;

	private static readonly nint NativeMethodInfoPtr_UpdateTextAnimation_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnRectTransformDimensionsChange_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnTransformParentChanged_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_LateUpdate_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetCharBase_Public_Vector2_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetWrapped_Public_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_GetTruncated_Public_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_GetTextBound_Public_Rect_0;

	private static readonly nint NativeMethodInfoPtr_SetTemplates_Public_Void_List_1_StringKeyValue_0;

	private static readonly nint NativeMethodInfoPtr_GetTemplate_Public_String_String_0;

	private static readonly nint NativeMethodInfoPtr_SetTemplate_Public_Void_String_String_0;

	private static readonly nint NativeMethodInfoPtr_ClearTemplates_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_SyncTemplates_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0;

	/// <summary>
	/// Descriptor of the native parameterless constructor, run by the managed parameterless
	/// constructor after allocation.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Read-only here; the getter reports the bounding mode from the native property rather than
	/// the raw _bounding field.
	/// </summary>
	public unsafe BoundingType Bounding
	{
		get
		{
			// Zeroed so that RaiseExceptionIfNecessary sees no exception unless the runtime writes
			// one.
			IntPtr exception = default(IntPtr);
			// Getters pass a null argument array because the native getter takes no parameters;
			// the instance pointer check fails before any native call if this wrapper has no
			// object.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Bounding_Public_get_BoundingType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The enum result arrives boxed; il2cpp_object_unbox yields a pointer to its payload,
			// which is read as BoundingType.
			return *(BoundingType*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Forwards to the native Speed getter; the float comes back boxed and is unboxed the same way
	/// as other value results.
	/// </summary>
	public unsafe float Speed
	{
		get
		{
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Speed_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Reference-typed property: reads return a pooled wrapper, and writes pass the wrapped
	/// object's native pointer.
	/// </summary>
	public unsafe IFontStyleProvider Provider
	{
		get
		{
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Provider_Public_get_IFontStyleProvider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer maps to null; otherwise Il2CppObjectPool supplies a managed wrapper
			// for that native object.
			return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IFontStyleProvider>(result);
		}
		set
		{
			IntPtr exception = default(IntPtr);
			// A one-slot stack array holds the argument pointer; a null value is passed as a zero
			// pointer, since Il2CppObjectBaseToPtr is used here instead of the NotNull variant.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Provider_Public_set_Void_IFontStyleProvider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Read-only view of the native UseTextExAnimation getter, distinct from reading the
	/// _useTextExAnimation field directly.
	/// </summary>
	public unsafe bool UseTextExAnimation
	{
		get
		{
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UseTextExAnimation_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Boolean result is read from the unboxed payload of the returned object.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Forwards to the native Progress getter and unboxes the float it returns.
	/// </summary>
	public unsafe float Progress
	{
		get
		{
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Progress_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Returns the native animation manager; a zero result becomes null rather than an empty
	/// wrapper.
	/// </summary>
	public unsafe ITextAnimationManager AnimationManager
	{
		get
		{
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AnimationManager_Private_get_ITextAnimationManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ITextAnimationManager>(result);
		}
	}

	/// <summary>
	/// Queries the native HasAnimation getter each time; nothing is cached on the managed side.
	/// </summary>
	public unsafe bool HasAnimation
	{
		get
		{
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasAnimation_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Overrides the base property so managed callers reach the native getter for this object.
	/// </summary>
	public override unsafe Texture mainTexture
	{
		get
		{
			IntPtr exception = default(IntPtr);
			// The virtual method is looked up on the object's actual class first, so an override
			// in a native subclass runs instead of the base implementation.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_mainTexture_Public_Virtual_get_Texture_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Texture>(result);
		}
	}

	/// <summary>
	/// Read-only here; the result comes from the native Padding getter, not from the _padding
	/// field.
	/// </summary>
	public unsafe Vector4 Padding
	{
		get
		{
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Padding_Public_get_Vector4_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Vector4 is reinterpreted straight from the boxed payload, so its layout must match
			// the native struct field for field.
			return *(Vector4*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Forwards to the native Count getter; the int arrives boxed and is unboxed.
	/// </summary>
	public unsafe int Count
	{
		get
		{
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Count_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Text property; both directions convert between managed and native strings around the invoke.
	/// </summary>
	public unsafe string Text
	{
		get
		{
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Text_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The native string pointer is converted into a managed string before returning.
			return IL2CPP.Il2CppStringToManaged(result);
		}
		set
		{
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Text_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Returns the native default style through the getter; a zero pointer becomes null.
	/// </summary>
	public unsafe TextStyle DefaultStyle
	{
		get
		{
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DefaultStyle_Public_get_TextStyle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextStyle>(result);
		}
	}

	/// <summary>
	/// Unboxes the TMPro wrap-mode enum returned by the native getter.
	/// </summary>
	public unsafe TextWrapMode WrapMode
	{
		get
		{
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WrapMode_Public_get_TextWrapMode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The enum is read directly from the boxed payload, so its underlying values must
			// match the native enum.
			return *(TextWrapMode*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Font asset accessor; the getter maps a zero pointer to null, and the setter forwards null as
	/// a zero pointer.
	/// </summary>
	public unsafe TMP_FontAsset FontAsset
	{
		get
		{
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FontAsset_Public_get_TMP_FontAsset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TMP_FontAsset>(result);
		}
		set
		{
			IntPtr exception = default(IntPtr);
			// Single argument slot carrying the font asset's native pointer.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_FontAsset_Public_set_Void_TMP_FontAsset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Overrides the base color getter and forwards it to the native virtual property.
	/// </summary>
	public override unsafe Color color
	{
		get
		{
			IntPtr exception = default(IntPtr);
			// Resolved virtually so the color getter of the object's runtime class is used.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_color_Public_Virtual_get_Color_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(Color*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Forwards to the native FontSize getter and unboxes the float result.
	/// </summary>
	public unsafe float FontSize
	{
		get
		{
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FontSize_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Direct field accessor: reads and writes the bool at object pointer plus field offset; no
	/// native code runs, so any logic in a native setter is bypassed.
	/// </summary>
	public unsafe bool _textNotDirty
	{
		get
		{
			// The offset is fetched from the runtime on every access and added to the object's
			// base address.
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__textNotDirty));
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__textNotDirty)) = value;
		}
	}

	/// <summary>
	/// Same direct memory access as _textNotDirty; writing here runs no native code and triggers
	/// nothing by itself.
	/// </summary>
	public unsafe bool _vertexDirty
	{
		get
		{
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__vertexDirty));
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__vertexDirty)) = value;
		}
	}

	/// <summary>
	/// Direct access to the native template list field, without calling SetTemplates or
	/// SyncTemplates.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<StringKeyValue> _templates
	{
		get
		{
			// Reads the raw reference stored in the field; zero means the native field is null.
			IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__templates));
			return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<StringKeyValue>>(fieldValue);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through FieldWriteWbarrierStub so the garbage collector records
			// the new reference, which a plain pointer write would not do.
			IL2CPP.FieldWriteWbarrierStub(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__templates), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the native list of TextVertexCache entries, with null for an unset field.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<TextVertexCache> _textCaches
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__textCaches));
			return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TextVertexCache>>(fieldValue);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Write barrier store, as with every other reference field on this class.
			IL2CPP.FieldWriteWbarrierStub(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__textCaches), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read-only; the struct lives inline in the object, so there is no pointer to read from the
	/// field.
	/// </summary>
	public unsafe TextLayoutGenerator _layout
	{
		get
		{
			// Boxes the struct found at the field's address into a new object of the
			// TextLayoutGenerator class and wraps that box.
			return new TextLayoutGenerator(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TextLayoutGenerator>.NativeClassPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__layout)));
		}
	}

	/// <summary>
	/// Float field read and written at its offset with no conversion.
	/// </summary>
	public unsafe float _prevLossyScaleY
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__prevLossyScaleY));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__prevLossyScaleY)) = value;
		}
	}

	/// <summary>
	/// Raw Vector4 field; writing it skips the native Padding setter entirely.
	/// </summary>
	public unsafe Vector4 _padding
	{
		get
		{
			return *(Vector4*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__padding));
		}
		set
		{
			*(Vector4*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__padding)) = value;
		}
	}

	/// <summary>
	/// String field accessor that converts in both directions.
	/// </summary>
	public unsafe string _text
	{
		get
		{
			// The stored native string pointer is converted to a managed string; the field itself
			// is left unchanged.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__text)));
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The new managed string is converted to a native string and stored through the write
			// barrier.
			IL2CPP.FieldWriteWbarrierStub(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__text), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct access to the style field that backs DefaultStyle on the native side.
	/// </summary>
	public unsafe TextStyle _defaultStyle
	{
		get
		{
			// Zero maps to null; otherwise a pooled wrapper is returned.
			IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__defaultStyle));
			return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextStyle>(fieldValue);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__defaultStyle), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access; unlike the AnimationManager getter, it runs no native code and simply
	/// returns what is stored.
	/// </summary>
	public unsafe ITextAnimationManager _animator
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__animator));
			return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ITextAnimationManager>(fieldValue);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__animator), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Bool field read at its offset; setting it does not go through the native UseTextExAnimation
	/// setter.
	/// </summary>
	public unsafe bool _useTextExAnimation
	{
		get
		{
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__useTextExAnimation));
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__useTextExAnimation)) = value;
		}
	}

	/// <summary>
	/// Float field accessed by offset with no range checks.
	/// </summary>
	public unsafe float _speed
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__speed));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__speed)) = value;
		}
	}

	/// <summary>
	/// Raw enum field; any stored integer is reinterpreted as BoundingType, even when it is not 0
	/// or 1.
	/// </summary>
	public unsafe BoundingType _bounding
	{
		get
		{
			return *(BoundingType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bounding));
		}
		set
		{
			*(BoundingType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bounding)) = value;
		}
	}

	/// <summary>
	/// Storage behind the Provider property; writing it runs no native setter code.
	/// </summary>
	public unsafe IFontStyleProvider _Provider_k__BackingField
	{
		get
		{
			// Zero maps to null, matching the Provider getter's handling.
			IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Provider_k__BackingField));
			return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IFontStyleProvider>(fieldValue);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Provider_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs once before the first use of the class; every other member depends on the pointers it
	/// fills in.
	/// </summary>
	static TextEx()
	{
		// Finds the native class by assembly, namespace and type name, and stores it where the
		// interop layer looks up this wrapper's class.
		Il2CppClassPointerStore<TextEx>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan.Components", "TextEx");
		// Runs the native class initializer before any static field is read or any method is
		// resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TextEx>.NativeClassPtr);
		// Fields are resolved by their native names, so these strings must match the names in the
		// loaded assembly exactly.
		NativeFieldInfoPtr_UpdateAfterChange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextEx>.NativeClassPtr, "UpdateAfterChange");
		NativeFieldInfoPtr__textNotDirty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextEx>.NativeClassPtr, "_textNotDirty");
		NativeFieldInfoPtr__vertexDirty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextEx>.NativeClassPtr, "_vertexDirty");
		NativeFieldInfoPtr__templates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextEx>.NativeClassPtr, "_templates");
		NativeFieldInfoPtr__textCaches = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextEx>.NativeClassPtr, "_textCaches");
		NativeFieldInfoPtr__layout = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextEx>.NativeClassPtr, "_layout");
		NativeFieldInfoPtr__prevLossyScaleY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextEx>.NativeClassPtr, "_prevLossyScaleY");
		NativeFieldInfoPtr__padding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextEx>.NativeClassPtr, "_padding");
		NativeFieldInfoPtr__text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextEx>.NativeClassPtr, "_text");
		NativeFieldInfoPtr__defaultStyle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextEx>.NativeClassPtr, "_defaultStyle");
		NativeFieldInfoPtr__animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextEx>.NativeClassPtr, "_animator");
		NativeFieldInfoPtr__useTextExAnimation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextEx>.NativeClassPtr, "_useTextExAnimation");
		NativeFieldInfoPtr__speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextEx>.NativeClassPtr, "_speed");
		NativeFieldInfoPtr__bounding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextEx>.NativeClassPtr, "_bounding");
		// The name includes angle brackets because that is how the native backing field is stored.
		NativeFieldInfoPtr__Provider_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextEx>.NativeClassPtr, "<Provider>k__BackingField");
		// Methods are resolved by metadata token within the class rather than by name, so each
		// token must match the loaded assembly.
		NativeMethodInfoPtr_get_Bounding_Public_get_BoundingType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextEx>.NativeClassPtr, 100671498);
		NativeMethodInfoPtr_set_Bounding_Public_set_Void_BoundingType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextEx>.NativeClassPtr, 100671499);
		NativeMethodInfoPtr_get_Speed_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextEx>.NativeClassPtr, 100671500);
		NativeMethodInfoPtr_set_Speed_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextEx>.NativeClassPtr, 100671501);
		NativeMethodInfoPtr_get_Provider_Public_get_IFontStyleProvider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextEx>.NativeClassPtr, 100671502);
		NativeMethodInfoPtr_set_Provider_Public_set_Void_IFontStyleProvider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextEx>.NativeClassPtr, 100671503);
		NativeMethodInfoPtr_get_UseTextExAnimation_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextEx>.NativeClassPtr, 100671504);
		NativeMethodInfoPtr_set_UseTextExAnimation_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextEx>.NativeClassPtr, 100671505);
		NativeMethodInfoPtr_get_Progress_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextEx>.NativeClassPtr, 100671506);
		NativeMethodInfoPtr_set_Progress_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextEx>.NativeClassPtr, 100671507);
		NativeMethodInfoPtr_get_AnimationManager_Private_get_ITextAnimationManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextEx>.NativeClassPtr, 100671508);
		NativeMethodInfoPtr_get_HasAnimation_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextEx>.NativeClassPtr, 100671509);
		NativeMethodInfoPtr_get_mainTexture_Public_Virtual_get_Texture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextEx>.NativeClassPtr, 100671510);
		NativeMethodInfoPtr_get_Padding_Public_get_Vector4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextEx>.NativeClassPtr, 100671511);
		NativeMethodInfoPtr_set_Padding_Public_set_Void_Vector4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextEx>.NativeClassPtr, 100671512);
		NativeMethodInfoPtr_get_Count_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextEx>.NativeClassPtr, 100671513);
		NativeMethodInfoPtr_get_Text_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextEx>.NativeClassPtr, 100671514);
		NativeMethodInfoPtr_set_Text_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextEx>.NativeClassPtr, 100671515);
		NativeMethodInfoPtr_get_DefaultStyle_Public_get_TextStyle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextEx>.NativeClassPtr, 100671516);
		NativeMethodInfoPtr_get_WrapMode_Public_get_TextWrapMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextEx>.NativeClassPtr, 100671517);
		NativeMethodInfoPtr_set_WrapMode_Public_set_Void_TextWrapMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextEx>.NativeClassPtr, 100671518);
		NativeMethodInfoPtr_get_FontAsset_Public_get_TMP_FontAsset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextEx>.NativeClassPtr, 100671519);
		NativeMethodInfoPtr_set_FontAsset_Public_set_Void_TMP_FontAsset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextEx>.NativeClassPtr, 100671520);
		NativeMethodInfoPtr_get_color_Public_Virtual_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextEx>.NativeClassPtr, 100671521);
		NativeMethodInfoPtr_set_color_Public_Virtual_set_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextEx>.NativeClassPtr, 100671522);
		NativeMethodInfoPtr_get_FontSize_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextEx>.NativeClassPtr, 100671523);
		NativeMethodInfoPtr_set_FontSize_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextEx>.NativeClassPtr, 100671524);
		NativeMethodInfoPtr_SetTextDirty_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextEx>.NativeClassPtr, 100671525);
		NativeMethodInfoPtr_get_IsDirty_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextEx>.NativeClassPtr, 100671526);
		NativeMethodInfoPtr_GetSubText_Public_String_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextEx>.NativeClassPtr, 100671527);
		NativeMethodInfoPtr_UpdateEverything_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextEx>.NativeClassPtr, 100671528);
		NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextEx>.NativeClassPtr, 100671529);
		NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextEx>.NativeClassPtr, 100671530);
		NativeMethodInfoPtr_GenerateTextLayout_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextEx>.NativeClassPtr, 100671531);
		NativeMethodInfoPtr_IsTight_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextEx>.NativeClassPtr, 100671532);
		NativeMethodInfoPtr_ResetText_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextEx>.NativeClassPtr, 100671533);
		NativeMethodInfoPtr_UpdateCacheList_Protected_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextEx>.NativeClassPtr, 100671534);
		NativeMethodInfoPtr_GenerateVertex_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextEx>.NativeClassPtr, 100671535);
		NativeMethodInfoPtr_GenerateGeometryInternal_Private_Void_List_1_TextExSub_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextEx>.NativeClassPtr, 100671536);
		NativeMethodInfoPtr_UpdateCanvasProperty_Private_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextEx>.NativeClassPtr, 100671537);
		NativeMethodInfoPtr_ClearEmptySubs_Private_Void_List_1_TextExSub_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextEx>.NativeClassPtr, 100671538);
		NativeMethodInfoPtr_FindOrCreateSub_Protected_TextExSub_List_1_TextExSub_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextEx>.NativeClassPtr, 100671539);
		NativeMethodInfoPtr_UpdateTextAnimation_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextEx>.NativeClassPtr, 100671540);
		NativeMethodInfoPtr_OnRectTransformDimensionsChange_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextEx>.NativeClassPtr, 100671541);
		NativeMethodInfoPtr_OnTransformParentChanged_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextEx>.NativeClassPtr, 100671542);
		NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextEx>.NativeClassPtr, 100671543);
		NativeMethodInfoPtr_GetCharBase_Public_Vector2_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextEx>.NativeClassPtr, 100671544);
		NativeMethodInfoPtr_GetWrapped_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextEx>.NativeClassPtr, 100671545);
		NativeMethodInfoPtr_GetTruncated_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextEx>.NativeClassPtr, 100671546);
		NativeMethodInfoPtr_GetTextBound_Public_Rect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextEx>.NativeClassPtr, 100671547);
		NativeMethodInfoPtr_SetTemplates_Public_Void_List_1_StringKeyValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextEx>.NativeClassPtr, 100671548);
		NativeMethodInfoPtr_GetTemplate_Public_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextEx>.NativeClassPtr, 100671549);
		NativeMethodInfoPtr_SetTemplate_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextEx>.NativeClassPtr, 100671550);
		NativeMethodInfoPtr_ClearTemplates_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextEx>.NativeClassPtr, 100671551);
		NativeMethodInfoPtr_SyncTemplates_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextEx>.NativeClassPtr, 100671552);
		NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextEx>.NativeClassPtr, 100671553);
		// Constructor descriptor, resolved last and used only by the parameterless constructor.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextEx>.NativeClassPtr, 100671554);
	}

	/// <summary>
	/// Allocates a new native object of this class, binds this wrapper to it through the pointer
	/// constructor, and only then runs the native constructor.
	/// </summary>
	public unsafe TextEx()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TextEx>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		// Invokes the native parameterless constructor on the freshly allocated object; until this
		// call, its fields hold default memory.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Asks the native object to mark its text as needing regeneration; no arguments are passed and
	/// nothing is returned.
	/// </summary>
	public unsafe void SetTextDirty()
	{
		IntPtr exception = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetTextDirty_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Reports the native dirty state through its getter rather than reading _textNotDirty or
	/// _vertexDirty directly.
	/// </summary>
	public unsafe bool IsDirty
	{
		get
		{
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsDirty_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Bool unboxed from the returned object.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Invokes the native private UpdateEverything method directly by its descriptor.
	/// </summary>
	public unsafe void UpdateEverything()
	{
		IntPtr exception = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateEverything_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Overrides the base hook so the native OnEnable of the object's class runs.
	/// </summary>
	public override unsafe void OnEnable()
	{
		// Result discarded; this call only makes the method fail early when the wrapper has no
		// native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Virtual lookup picks the most derived native override for this object.
		IntPtr virtualMethodInfo = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0);
		IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(virtualMethodInfo, objectPtr, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same pattern as OnEnable, routed to the native OnDestroy.
	/// </summary>
	public override unsafe void OnDestroy()
	{
		// Early null check only; the pointer is obtained again below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr virtualMethodInfo = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0);
		IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(virtualMethodInfo, objectPtr, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs the native layout pass for the current text.
	/// </summary>
	public unsafe void GenerateTextLayout()
	{
		IntPtr exception = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GenerateTextLayout_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Calls the native private IsTight method and unboxes its bool result.
	/// </summary>
	public unsafe bool IsTight()
	{
		IntPtr exception = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsTight_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Passes the new text to the native ResetText method as a native string.
	/// </summary>
	public unsafe void ResetText(string newtext)
	{
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(newtext);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetText_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Triggers native vertex generation for the text.
	/// </summary>
	public unsafe void GenerateVertex()
	{
		IntPtr exception = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GenerateVertex_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Passes a native list of TextExSub objects to the native geometry routine.
	/// </summary>
	public unsafe void GenerateGeometryInternal(Il2CppSystem.Collections.Generic.List<TextExSub> subs)
	{
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(subs);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GenerateGeometryInternal_Private_Void_List_1_TextExSub_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Calls the native method and returns its float result.
	/// </summary>
	public unsafe float UpdateCanvasProperty()
	{
		IntPtr exception = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateCanvasProperty_Private_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The float is unboxed from the returned object.
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Forwards the given list to the native ClearEmptySubs method.
	/// </summary>
	public unsafe void ClearEmptySubs(Il2CppSystem.Collections.Generic.List<TextExSub> subs)
	{
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(subs);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearEmptySubs_Private_Void_List_1_TextExSub_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes the native animation update with no arguments.
	/// </summary>
	public unsafe void UpdateTextAnimation()
	{
		IntPtr exception = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateTextAnimation_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Overrides the base hook and dispatches virtually to the native handler for size changes.
	/// </summary>
	public override unsafe void OnRectTransformDimensionsChange()
	{
		// Early null check; the value itself is not used.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr virtualMethodInfo = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnRectTransformDimensionsChange_Protected_Virtual_Void_0);
		IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(virtualMethodInfo, objectPtr, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same virtual dispatch pattern, for parent changes.
	/// </summary>
	public override unsafe void OnTransformParentChanged()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr virtualMethodInfo = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnTransformParentChanged_Protected_Virtual_Void_0);
		IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(virtualMethodInfo, objectPtr, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Not virtual here, so the exact method behind this descriptor is invoked with no override
	/// lookup.
	/// </summary>
	public unsafe void LateUpdate()
	{
		IntPtr exception = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Returns the bool reported by the native GetWrapped method.
	/// </summary>
	public unsafe bool GetWrapped()
	{
		IntPtr exception = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetWrapped_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Returns the bool reported by the native GetTruncated method.
	/// </summary>
	public unsafe bool GetTruncated()
	{
		IntPtr exception = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTruncated_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Returns the Rect computed by the native method; its layout must match the native Rect, since
	/// it is read straight from the box.
	/// </summary>
	public unsafe Rect GetTextBound()
	{
		IntPtr exception = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTextBound_Public_Rect_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(Rect*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Hands a native list of StringKeyValue entries to the native SetTemplates method.
	/// </summary>
	public unsafe void SetTemplates(Il2CppSystem.Collections.Generic.List<StringKeyValue> newdata)
	{
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(newdata);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetTemplates_Public_Void_List_1_StringKeyValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Looks up a template by name on the native side and converts the result back to a managed
	/// string.
	/// </summary>
	public unsafe string GetTemplate(string name)
	{
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(name);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTemplate_Public_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero native string pointer converts to null here.
		return IL2CPP.Il2CppStringToManaged(result);
	}

	/// <summary>
	/// Two-argument call: the name goes in slot 0 and the content in slot 1 of the stack array.
	/// </summary>
	public unsafe void SetTemplate(string name, string content)
	{
		IntPtr exception = default(IntPtr);
		// Two slots, one per string argument, in the order the native method declares them.
		IntPtr* args = stackalloc IntPtr[2];
		*args = IL2CPP.ManagedStringToIl2Cpp(name);
		*(IntPtr*)((nuint)(nint)args + (nuint)1u * (nuint)sizeof(nint)) = IL2CPP.ManagedStringToIl2Cpp(content);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetTemplate_Public_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes the native ClearTemplates method with no arguments.
	/// </summary>
	public unsafe void ClearTemplates()
	{
		IntPtr exception = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearTemplates_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Calls the native private SyncTemplates method by its descriptor.
	/// </summary>
	public unsafe void SyncTemplates()
	{
		IntPtr exception = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SyncTemplates_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes the native gizmo drawing method directly.
	/// </summary>
	public unsafe void OnDrawGizmosSelected()
	{
		IntPtr exception = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running any native constructor; the
	/// parameterless constructor chains through here.
	/// </summary>
	public TextEx(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Static read-only value, taken from the native static field each time it is read.
	/// </summary>
	public unsafe static bool UpdateAfterChange
	{
		get
		{
			bool result;
			// The runtime copies the static field's value into the local through its address.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UpdateAfterChange, &result);
			return result;
		}
	}
}

/*
 * Exposes a native IL2CPP text animation component to managed code. Each member forwards to the
 * runtime in one of two ways: it invokes a native method through il2cpp_runtime_invoke, or it
 * reads and writes the object's fields at offsets the runtime reports. The static constructor must
 * run before any other member, because it resolves the class pointer, initializes the class, and
 * looks up the field and method handles the other members depend on. Invoked calls report native
 * exceptions through an out parameter, and each wrapper rethrows that exception before it reads a
 * result.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BriviVan.Components;

/// <summary>
/// Holds no per-instance managed fields; all instance state is reached through the inherited native
/// Pointer.
/// </summary>
public class TextExAnimation : MonoBehaviour
{
	/// <summary>
	/// Field handles are set once by the static constructor. The accessors pass them to
	/// il2cpp_field_get_offset on every access instead of caching the offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__progress;

	private static readonly IntPtr NativeFieldInfoPtr__aniAll;

	private static readonly IntPtr NativeFieldInfoPtr__aniLoop;

	private static readonly IntPtr NativeFieldInfoPtr__aniProgress;

	private static readonly IntPtr NativeFieldInfoPtr__quads;

	private static readonly IntPtr NativeFieldInfoPtr__quadItems;

	private static readonly IntPtr NativeFieldInfoPtr__prevProgress;

	/// <summary>
	/// Method handles are set once by the static constructor and select the native method that
	/// il2cpp_runtime_invoke calls.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Progress_Public_Virtual_Final_New_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Progress_Public_Virtual_Final_New_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_QuadCount_Private_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsAniEmpty_Private_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_BriviVan_Components_ITextAnimationManager_Begin_Private_Virtual_Final_New_Void_Int32_List_1_TextStyle_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateAnimations_Private_Void_List_1_TextStyle_0;

	private static readonly IntPtr NativeMethodInfoPtr_BriviVan_Components_ITextAnimationManager_End_Private_Virtual_Final_New_Void_List_1_TextVertexCache_0;

	private static readonly IntPtr NativeMethodInfoPtr_BriviVan_Components_ITextAnimationManager_Add_Private_Virtual_Final_New_Void_Single_Single_Int32_TextVertexCache_0;

	private static readonly IntPtr NativeMethodInfoPtr_BriviVan_Components_ITextAnimationManager_Process_Private_Virtual_Final_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_BriviVan_Components_ITextAnimationManager_Clear_Private_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public virtual unsafe float Progress
	{
		get
		{
			// There are no arguments, so the args pointer is null. The float result comes back as
			// a boxed object.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Progress_Public_Virtual_Final_New_get_Single_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
			// This check must come before the unbox, so that a native exception surfaces as a
			// managed throw instead of a result being read.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox returns the address of the boxed value, which is dereferenced as
			// a float.
			return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe void OnDestroy()
	{
		// The native method returns void, so the invoke's return value is discarded and only the
		// exception check matters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe int QuadCount
	{
		get
		{
			// Same pattern as Progress: invoke with no arguments, check for an exception, then
			// unbox the result as an int.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_QuadCount_Private_get_Int32_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe bool IsAniEmpty
	{
		get
		{
			// Same pattern again; the boxed result is read as a bool.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsAniEmpty_Private_get_Boolean_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe void CreateAnimations(Il2CppSystem.Collections.Generic.List<TextStyle> infos)
	{
		// Builds a one-slot argument array on the stack, in the void** form the runtime expects. A
		// null list is passed as IntPtr.Zero, so the native method receives null instead of the
		// call failing on the managed side.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = ((Il2CppObjectBase)infos)?.Pointer ?? IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateAnimations_Private_Void_List_1_TextStyle_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards the caches list to the native End implementation, using the same one-slot argument
	/// array and null-to-zero handling as CreateAnimations.
	/// </summary>
	public virtual unsafe void BriviVan_Components_ITextAnimationManager_End(Il2CppSystem.Collections.Generic.List<TextVertexCache> caches)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = ((Il2CppObjectBase)caches)?.Pointer ?? IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BriviVan_Components_ITextAnimationManager_End_Private_Virtual_Final_New_Void_List_1_TextVertexCache_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native Process with no arguments and returns its boxed bool result after the
	/// exception check.
	/// </summary>
	public virtual unsafe bool BriviVan_Components_ITextAnimationManager_Process()
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BriviVan_Components_ITextAnimationManager_Process_Private_Virtual_Final_New_Boolean_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Forwards to the native Clear; like OnDestroy, it has no result to unbox.
	/// </summary>
	public virtual unsafe void BriviVan_Components_ITextAnimationManager_Clear()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BriviVan_Components_ITextAnimationManager_Clear_Private_Virtual_Final_New_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The chained constructor allocates an uninitialized native object of this class, and the body
	/// then runs the native constructor on it. Both steps are needed before the object can be used.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	public unsafe TextExAnimation()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TextExAnimation>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object at pointer without allocating anything or running any native
	/// constructor.
	/// </summary>
	public TextExAnimation(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once before the first use of the type. Every accessor and wrapper relies on the handles
	/// assigned here.
	/// </summary>
	static TextExAnimation()
	{
		// The native class is found by assembly file name, namespace and class name.
		Il2CppClassPointerStore<TextExAnimation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan.Components", "TextExAnimation");
		// The class is initialized before any field or method lookup on it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TextExAnimation>.NativeClassPtr);
		// Field handles are looked up by name. If a name does not match a field on the native
		// class, the handle will not identify that field.
		NativeFieldInfoPtr__progress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextExAnimation>.NativeClassPtr, "_progress");
		NativeFieldInfoPtr__aniAll = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextExAnimation>.NativeClassPtr, "_aniAll");
		NativeFieldInfoPtr__aniLoop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextExAnimation>.NativeClassPtr, "_aniLoop");
		NativeFieldInfoPtr__aniProgress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextExAnimation>.NativeClassPtr, "_aniProgress");
		NativeFieldInfoPtr__quads = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextExAnimation>.NativeClassPtr, "_quads");
		NativeFieldInfoPtr__quadItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextExAnimation>.NativeClassPtr, "_quadItems");
		NativeFieldInfoPtr__prevProgress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextExAnimation>.NativeClassPtr, "_prevProgress");
		// Method handles are resolved by metadata token, not by name, so each number has to match
		// the method in the loaded Assembly-CSharp.dll.
		NativeMethodInfoPtr_get_Progress_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextExAnimation>.NativeClassPtr, 100671556);
		NativeMethodInfoPtr_set_Progress_Public_Virtual_Final_New_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextExAnimation>.NativeClassPtr, 100671557);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextExAnimation>.NativeClassPtr, 100671558);
		NativeMethodInfoPtr_get_QuadCount_Private_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextExAnimation>.NativeClassPtr, 100671559);
		NativeMethodInfoPtr_get_IsAniEmpty_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextExAnimation>.NativeClassPtr, 100671560);
		NativeMethodInfoPtr_BriviVan_Components_ITextAnimationManager_Begin_Private_Virtual_Final_New_Void_Int32_List_1_TextStyle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextExAnimation>.NativeClassPtr, 100671561);
		NativeMethodInfoPtr_CreateAnimations_Private_Void_List_1_TextStyle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextExAnimation>.NativeClassPtr, 100671562);
		NativeMethodInfoPtr_BriviVan_Components_ITextAnimationManager_End_Private_Virtual_Final_New_Void_List_1_TextVertexCache_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextExAnimation>.NativeClassPtr, 100671563);
		NativeMethodInfoPtr_BriviVan_Components_ITextAnimationManager_Add_Private_Virtual_Final_New_Void_Single_Single_Int32_TextVertexCache_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextExAnimation>.NativeClassPtr, 100671564);
		NativeMethodInfoPtr_BriviVan_Components_ITextAnimationManager_Process_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextExAnimation>.NativeClassPtr, 100671565);
		NativeMethodInfoPtr_BriviVan_Components_ITextAnimationManager_Clear_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextExAnimation>.NativeClassPtr, 100671566);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextExAnimation>.NativeClassPtr, 100671567);
	}

	/// <summary>
	/// Reads and writes the native field directly instead of going through the Progress getter. No
	/// native code runs, so there is no exception check.
	/// </summary>
	public unsafe float _progress
	{
		get
		{
			// Adds the runtime-reported field offset to the object's native address and reads a
			// float there.
			return *(float*)((long)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__progress));
		}
		// Stores the float in place. A value-type field holds no object reference, so no write
		// barrier is used here.
		set
		{
			*(float*)((long)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__progress)) = value;
		}
	}

	/// <summary>
	/// Reference-field accessor: a zero pointer in the field reads as null, and any other pointer
	/// is mapped to a managed wrapper through Il2CppObjectPool.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<ITextAnimation> _aniAll
	{
		get
		{
			// Loads the raw object pointer stored at the field's offset inside the native object.
			IntPtr intPtr = *(IntPtr*)((long)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__aniAll));
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ITextAnimation>>(intPtr) : null;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			// The store goes through the write-barrier stub instead of a plain write, so the
			// runtime's garbage collector is told about the new reference. A null value stores
			// IntPtr.Zero.
			IL2CPP.FieldWriteWbarrierStub(pointer, (IntPtr)((long)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__aniAll)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// Same null-or-pooled-wrapper reading and barrier-protected writing as _aniAll, for the list
	/// of ITextLoopAnimation.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<ITextLoopAnimation> _aniLoop
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__aniLoop));
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ITextLoopAnimation>>(intPtr) : null;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.FieldWriteWbarrierStub(pointer, (IntPtr)((long)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__aniLoop)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// Same accessor pattern, for the list of ITextProgressAnimation.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<ITextProgressAnimation> _aniProgress
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__aniProgress));
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ITextProgressAnimation>>(intPtr) : null;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.FieldWriteWbarrierStub(pointer, (IntPtr)((long)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__aniProgress)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// Same accessor pattern, for the list of TextQuadInfo.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<TextQuadInfo> _quads
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__quads));
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TextQuadInfo>>(intPtr) : null;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.FieldWriteWbarrierStub(pointer, (IntPtr)((long)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__quads)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// Same accessor pattern, except the field is wrapped as an Il2CppReferenceArray of
	/// TextQuadInfo instead of a List.
	/// </summary>
	public unsafe Il2CppReferenceArray<TextQuadInfo> _quadItems
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__quadItems));
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppReferenceArray<TextQuadInfo>>(intPtr) : null;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.FieldWriteWbarrierStub(pointer, (IntPtr)((long)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__quadItems)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// Direct float field access like _progress, with no native call and no write barrier.
	/// </summary>
	public unsafe float _prevProgress
	{
		get
		{
			return *(float*)((long)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__prevProgress));
		}
		set
		{
			*(float*)((long)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__prevProgress)) = value;
		}
	}
}

/*
 * Wraps a native motion-state object that holds an AnimationClip, an AnimationMixerPlayable and an
 * AnimationClipPlayable. There are two ways to read each value: the Clip, ClipMixer and
 * ClipPlayable properties call the native accessor methods through il2cpp_runtime_invoke, while
 * the _k__BackingField properties read and write the object's memory directly at field offsets.
 * The clip is a reference, mapped back to a managed wrapper through Il2CppObjectPool. Both
 * playables are structs, copied by value. The static constructor must resolve every class, field
 * and method handle before any of these members run.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Animations;

namespace Live2D.Cubism.Framework.Motion;

public class CubismMotionState : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr__Clip_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ClipMixer_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ClipPlayable_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_Clip_Public_get_AnimationClip_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Clip_Private_set_Void_AnimationClip_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ClipMixer_Public_get_AnimationMixerPlayable_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ClipMixer_Private_set_Void_AnimationMixerPlayable_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ClipPlayable_Public_get_AnimationClipPlayable_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ClipPlayable_Private_set_Void_AnimationClipPlayable_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateCubismMotionState_Public_Static_CubismMotionState_PlayableGraph_AnimationClip_Boolean_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_ConnectClipMixer_Public_Void_AnimationMixerPlayable_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe AnimationClip Clip
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Clip_Public_get_AnimationClip_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			if (exc != IntPtr.Zero)
			{
				throw new Il2CppException(exc);
			}
			// A zero pointer becomes null. Any other pointer is turned into an AnimationClip
			// wrapper through the object pool.
			return (AnimationClip)((!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<AnimationClip>(intPtr) : null);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The single argument is the native pointer of the new clip, placed in a one-slot
			// stack array as il2cpp_runtime_invoke expects. The conversion used here has no null
			// check, unlike the one applied to this.
			void** ptr = stackalloc void*[1]
			{
				(void*)IL2CPP.Il2CppObjectBaseToPtr(value)
			};
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Clip_Private_set_Void_AnimationClip_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			if (exc != IntPtr.Zero)
			{
				throw new Il2CppException(exc);
			}
		}
	}

	public unsafe AnimationMixerPlayable ClipMixer
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ClipMixer_Public_get_AnimationMixerPlayable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			if (exc != IntPtr.Zero)
			{
				throw new Il2CppException(exc);
			}
			// The native getter returns the struct boxed. Unboxing yields a pointer to its
			// payload, and dereferencing copies the AnimationMixerPlayable out, so later changes
			// to the copy do not reach the native object.
			return *(AnimationMixerPlayable*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe AnimationClipPlayable ClipPlayable
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ClipPlayable_Public_get_AnimationClipPlayable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			if (exc != IntPtr.Zero)
			{
				throw new Il2CppException(exc);
			}
			// Same unbox-and-copy pattern as ClipMixer, here for AnimationClipPlayable.
			return *(AnimationClipPlayable*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe AnimationClip _Clip_k__BackingField
	{
		get
		{
			// Bypasses the native getter and reads the reference slot at the field's offset inside
			// the native object.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Clip_k__BackingField));
			return (AnimationClip)((!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<AnimationClip>(intPtr) : null);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through the write-barrier stub and not as a raw memory
			// write, so the garbage collector records the new reference.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Clip_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe AnimationMixerPlayable _ClipMixer_k__BackingField
	{
		get
		{
			// Copies the struct straight out of the object's memory at the field offset. The
			// setter below overwrites those bytes in place, with no native setter involved.
			return *(AnimationMixerPlayable*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClipMixer_k__BackingField));
		}
		set
		{
			*(AnimationMixerPlayable*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClipMixer_k__BackingField)) = value;
		}
	}

	public unsafe AnimationClipPlayable _ClipPlayable_k__BackingField
	{
		get
		{
			// Same direct offset access as _ClipMixer_k__BackingField, for the clip playable.
			return *(AnimationClipPlayable*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClipPlayable_k__BackingField));
		}
		set
		{
			*(AnimationClipPlayable*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClipPlayable_k__BackingField)) = value;
		}
	}

	static CubismMotionState()
	{
		Il2CppClassPointerStore<CubismMotionState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Live2D.Cubism.Framework.Motion", "CubismMotionState");
		// Initializes the native class before the handles are looked up and used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CubismMotionState>.NativeClassPtr);
		// Looks up the three backing-field handles by their runtime names, which contain angle
		// brackets. The offsets used by the _k__BackingField properties come from these handles.
		NativeFieldInfoPtr__Clip_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CubismMotionState>.NativeClassPtr, "<Clip>k__BackingField");
		NativeFieldInfoPtr__ClipMixer_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CubismMotionState>.NativeClassPtr, "<ClipMixer>k__BackingField");
		NativeFieldInfoPtr__ClipPlayable_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CubismMotionState>.NativeClassPtr, "<ClipPlayable>k__BackingField");
		// Looks up the method handles by metadata token. Each accessor above invokes the handle
		// stored here.
		NativeMethodInfoPtr_get_Clip_Public_get_AnimationClip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CubismMotionState>.NativeClassPtr, 100664950);
		NativeMethodInfoPtr_set_Clip_Private_set_Void_AnimationClip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CubismMotionState>.NativeClassPtr, 100664951);
		NativeMethodInfoPtr_get_ClipMixer_Public_get_AnimationMixerPlayable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CubismMotionState>.NativeClassPtr, 100664952);
		NativeMethodInfoPtr_set_ClipMixer_Private_set_Void_AnimationMixerPlayable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CubismMotionState>.NativeClassPtr, 100664953);
		NativeMethodInfoPtr_get_ClipPlayable_Public_get_AnimationClipPlayable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CubismMotionState>.NativeClassPtr, 100664954);
		NativeMethodInfoPtr_set_ClipPlayable_Private_set_Void_AnimationClipPlayable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CubismMotionState>.NativeClassPtr, 100664955);
		NativeMethodInfoPtr_CreateCubismMotionState_Public_Static_CubismMotionState_PlayableGraph_AnimationClip_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CubismMotionState>.NativeClassPtr, 100664956);
		NativeMethodInfoPtr_ConnectClipMixer_Public_Void_AnimationMixerPlayable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CubismMotionState>.NativeClassPtr, 100664957);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CubismMotionState>.NativeClassPtr, 100664958);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running the native constructor.
	/// </summary>
	public unsafe CubismMotionState(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native instance, then runs its parameterless native constructor on it.
	/// </summary>
	public unsafe CubismMotionState()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CubismMotionState>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		// A non-zero exception pointer from the native constructor is rethrown as an
		// Il2CppException.
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}
}

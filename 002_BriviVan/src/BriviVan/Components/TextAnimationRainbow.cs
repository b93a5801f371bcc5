/*
 * Exposes a native IL2CPP runtime class to managed code. The static constructor finds the class,
 * forces its runtime initialisation, and caches the field and method handles that every other
 * member relies on. Instance properties read and write fields at the object's native address plus
 * the field offset. Static Vector3 and float properties copy values out of the class's static
 * storage. Init and Process put their argument into a one-slot pointer array, call into the
 * runtime, and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using BriviVan.Components;
using UnityEngine;

namespace BriviVan.Components;

/// <summary>
/// A thin handle over a native object: the pointer given to the base constructor is the object
/// every property and call below works on.
/// </summary>
public class TextAnimationRainbow : TextAnimationBase
{
	/// <summary>
	/// Field handles are resolved by name in the static constructor; each property passes its
	/// handle to the runtime on every access to get the field's offset or static value.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__mode;
	private static readonly nint NativeFieldInfoPtr__scale;
	private static readonly nint NativeFieldInfoPtr__elapsed;
	private static readonly nint NativeFieldInfoPtr_c1;
	private static readonly nint NativeFieldInfoPtr_x1;
	private static readonly nint NativeFieldInfoPtr_y1;
	private static readonly nint NativeFieldInfoPtr_c2;
	private static readonly nint NativeFieldInfoPtr_x2;
	private static readonly nint NativeFieldInfoPtr_y2;
	private static readonly nint NativeFieldInfoPtr__pow;
	/// <summary>
	/// Method handles are resolved by metadata token rather than by name, so overloads that share a
	/// name, such as the two saturate entries, still resolve to distinct methods.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_Void_TextStyle_0;
	private static readonly nint NativeMethodInfoPtr_saturate_Private_Single_Single_0;
	private static readonly nint NativeMethodInfoPtr_saturate_Private_Vector3_Vector3_0;
	private static readonly nint NativeMethodInfoPtr_product_Private_Vector3_Vector3_Vector3_0;
	private static readonly nint NativeMethodInfoPtr_bump3y_Private_Vector3_Vector3_Vector3_0;
	private static readonly nint NativeMethodInfoPtr_bump3_Private_Vector3_Vector3_0;
	private static readonly nint NativeMethodInfoPtr_spectral_zucconi6_Private_Vector3_Single_0;
	private static readonly nint NativeMethodInfoPtr_spectral_jet_Private_Vector3_Single_0;
	private static readonly nint NativeMethodInfoPtr_spectral_bruton_Private_Vector3_Single_0;
	private static readonly nint NativeMethodInfoPtr_spectral_gems_Private_Vector3_Single_0;
	private static readonly nint NativeMethodInfoPtr_Gamma_Public_Color_Vector3_Byte_0;
	private static readonly nint NativeMethodInfoPtr_Start_Public_Virtual_Final_New_Void_Single_0;
	private static readonly nint NativeMethodInfoPtr_Process_Public_Virtual_Final_New_Boolean_byref_TextQuadInfo_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static TextAnimationRainbow()
	{
		// This lookup has to come first, because every field and method lookup below passes the
		// class pointer it stores.
		Il2CppClassPointerStore<TextAnimationRainbow>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan.Components", "TextAnimationRainbow");
		// Runs the native class initialiser so the static fields read by c1 through _pow hold
		// their initialised values before any getter copies them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TextAnimationRainbow>.NativeClassPtr);
		NativeFieldInfoPtr__mode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextAnimationRainbow>.NativeClassPtr, "_mode");
		NativeFieldInfoPtr__scale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextAnimationRainbow>.NativeClassPtr, "_scale");
		NativeFieldInfoPtr__elapsed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextAnimationRainbow>.NativeClassPtr, "_elapsed");
		NativeFieldInfoPtr_c1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextAnimationRainbow>.NativeClassPtr, "c1");
		NativeFieldInfoPtr_x1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextAnimationRainbow>.NativeClassPtr, "x1");
		NativeFieldInfoPtr_y1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextAnimationRainbow>.NativeClassPtr, "y1");
		NativeFieldInfoPtr_c2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextAnimationRainbow>.NativeClassPtr, "c2");
		NativeFieldInfoPtr_x2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextAnimationRainbow>.NativeClassPtr, "x2");
		NativeFieldInfoPtr_y2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextAnimationRainbow>.NativeClassPtr, "y2");
		NativeFieldInfoPtr__pow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextAnimationRainbow>.NativeClassPtr, "_pow");
		NativeMethodInfoPtr_Init_Public_Virtual_Void_TextStyle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextAnimationRainbow>.NativeClassPtr, 100671585);
		NativeMethodInfoPtr_saturate_Private_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextAnimationRainbow>.NativeClassPtr, 100671586);
		NativeMethodInfoPtr_saturate_Private_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextAnimationRainbow>.NativeClassPtr, 100671587);
		NativeMethodInfoPtr_product_Private_Vector3_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextAnimationRainbow>.NativeClassPtr, 100671588);
		NativeMethodInfoPtr_bump3y_Private_Vector3_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextAnimationRainbow>.NativeClassPtr, 100671589);
		NativeMethodInfoPtr_bump3_Private_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextAnimationRainbow>.NativeClassPtr, 100671590);
		NativeMethodInfoPtr_spectral_zucconi6_Private_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextAnimationRainbow>.NativeClassPtr, 100671591);
		NativeMethodInfoPtr_spectral_jet_Private_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextAnimationRainbow>.NativeClassPtr, 100671592);
		NativeMethodInfoPtr_spectral_bruton_Private_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextAnimationRainbow>.NativeClassPtr, 100671593);
		NativeMethodInfoPtr_spectral_gems_Private_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextAnimationRainbow>.NativeClassPtr, 100671594);
		NativeMethodInfoPtr_Gamma_Public_Color_Vector3_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextAnimationRainbow>.NativeClassPtr, 100671595);
		NativeMethodInfoPtr_Start_Public_Virtual_Final_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextAnimationRainbow>.NativeClassPtr, 100671596);
		NativeMethodInfoPtr_Process_Public_Virtual_Final_New_Boolean_byref_TextQuadInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextAnimationRainbow>.NativeClassPtr, 100671597);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextAnimationRainbow>.NativeClassPtr, 100671598);
	}

	/// <summary>
	/// Forwards to the native Init through virtual dispatch, passing the style object as the single
	/// argument.
	/// </summary>
	public override unsafe void Init(TextStyle style)
	{
		// Throws at once if this wrapper has no native object, before any argument is marshalled.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(style);
		// Resolves the override that matches the native object's runtime type before invoking, so
		// a native subclass's Init runs instead of this class's version.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_TextStyle_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native Process on the given quad and returns its boolean result.
	/// </summary>
	public virtual unsafe bool Process(ref TextQuadInfo quad)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(quad));
		// Unlike Init, this invokes the stored method handle directly, with no virtual lookup.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Process_Public_Virtual_Final_New_Boolean_byref_TextQuadInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The runtime returns the bool boxed, so it is unboxed and dereferenced to read the value.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Allocates a fresh native object, hands its pointer to the pointer constructor, and then runs
	/// the native constructor on it.
	/// </summary>
	public unsafe TextAnimationRainbow()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TextAnimationRainbow>.NativeClassPtr))
	{
		// The native constructor takes no arguments, so a null argument array is passed.
		void** voidPtr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), voidPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor; the pointer must refer to
	/// an instance of this class.
	/// </summary>
	public TextAnimationRainbow(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe int _mode
	{
		get
		{
			// The offset is fetched on each access and added to the object's address; for example,
			// an offset of 0x20 makes this read the four bytes starting 0x20 past the object's
			// start.
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mode));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mode)) = value;
		}
	}

	public unsafe float _scale
	{
		get
		{
			// Same offset scheme as _mode, but the four bytes are read as a float.
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__scale));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__scale)) = value;
		}
	}

	public unsafe float _elapsed
	{
		get
		{
			// Read and written the same way as _scale; the native code owns how this value changes
			// over time.
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__elapsed));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__elapsed)) = value;
		}
	}

	public static unsafe Vector3 c1
	{
		get
		{
			// Copies the static field into a local; with no setter, these static values can only
			// be read through this wrapper.
			Vector3 value = default(Vector3);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_c1, &value);
			return value;
		}
	}

	public static unsafe Vector3 x1
	{
		get
		{
			Vector3 value = default(Vector3);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_x1, &value);
			return value;
		}
	}

	public static unsafe Vector3 y1
	{
		get
		{
			Vector3 value = default(Vector3);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_y1, &value);
			return value;
		}
	}

	public static unsafe Vector3 c2
	{
		get
		{
			Vector3 value = default(Vector3);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_c2, &value);
			return value;
		}
	}

	public static unsafe Vector3 x2
	{
		get
		{
			Vector3 value = default(Vector3);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_x2, &value);
			return value;
		}
	}

	public static unsafe Vector3 y2
	{
		get
		{
			Vector3 value = default(Vector3);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_y2, &value);
			return value;
		}
	}

	public static unsafe float _pow
	{
		get
		{
			// Reads the static float the same way as the Vector3 getters, starting from zero
			// before the runtime copies the value in.
			float value = 0f;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__pow, &value);
			return value;
		}
	}
}

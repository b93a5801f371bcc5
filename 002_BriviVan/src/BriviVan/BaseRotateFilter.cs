/*
 * Wraps a native rotating filter object so managed code can call its methods and read or write its
 * texture field through the IL2CPP runtime. The static constructor runs first and resolves the
 * native class, the field handle and the method handles once, and every member below relies on
 * them. Instance calls turn the wrapper and each argument into raw pointers, invoke the method the
 * runtime picks for the object's real class, and rethrow any native exception as a managed one.
 * CreateSub follows the same invoke path but has no instance.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace BriviVan;

public class BaseRotateFilter : BaseTransFilter
{
	// Field
	private static readonly IntPtr NativeFieldInfoPtr__pretex;

	// Method
	private static readonly IntPtr NativeMethodInfoPtr_SetPreTexture_Public_Virtual_Void_Texture_0;
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_Controller_ScriptDictionary_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetPivot_Public_Static_Vector2_Single_Single_Vector2_Vector2_0;
	private static readonly IntPtr NativeMethodInfoPtr_CreateSub_Public_Static_RawImage_GameObject_String_Texture_Transform_Nullable_1_Vector2_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetReverseAccelValue_Public_Static_Single_Single_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetAccelValue_Public_Static_Single_Single_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	public unsafe override void SetPreTexture(UnityEngine.Texture tex)
	{
		// The NotNull conversion throws when this wrapper has no native object behind it, so a
		// dead wrapper fails here rather than inside the runtime.
		var __this_nativeObjectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A null tex becomes a zero pointer and is passed to the native method as a null argument.
		var __arg1 = IL2CPP.Il2CppObjectBaseToPtr(tex);
		var __args = stackalloc void*[1]{ (void*)__arg1 };
		IntPtr __exception;
		// The override is looked up on the object's runtime class before invoking, so a subclass
		// implementation in the native code runs instead of this class's body.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetPreTexture_Public_Virtual_Void_Texture_0), __this_nativeObjectPointer, (void**)__args, out __exception);
		// The native call reports failure through the out pointer, not by throwing, so this step
		// is what raises it on the managed side.
		Il2CppException.RaiseExceptionIfNecessary(__exception);
	}
	public unsafe override void Init(Controller controller, ScriptDictionary args)
	{
		var __this_nativeObjectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var __arg1 = IL2CPP.Il2CppObjectBaseToPtr(controller);
		var __arg2 = IL2CPP.Il2CppObjectBaseToPtr(args);
		var __args = stackalloc void*[2]{ (void*)__arg1, (void*)__arg2 };
		IntPtr __exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_Controller_ScriptDictionary_0), __this_nativeObjectPointer, (void**)__args, out __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
	}
	/// <summary>
	/// Static method, so the invoke below passes IntPtr.Zero as the instance; the go, tex and
	/// parent references may be null, but center may not.
	/// </summary>
	public unsafe static UnityEngine.UI.RawImage CreateSub(UnityEngine.GameObject go, string name, UnityEngine.Texture tex, UnityEngine.Transform parent, Il2CppSystem.Nullable<UnityEngine.Vector2> center)
	{
		var __arg1 = IL2CPP.Il2CppObjectBaseToPtr(go);
		var __arg2 = IL2CPP.ManagedStringToIl2Cpp(name);
		var __arg3 = IL2CPP.Il2CppObjectBaseToPtr(tex);
		var __arg4 = IL2CPP.Il2CppObjectBaseToPtr(parent);
		// The struct argument must be given as the address of its value data, so the boxed center
		// is unboxed to a data pointer; a null center wrapper throws here.
		var __arg5 = (nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(center));
		var __args = stackalloc void*[5]{ (void*)__arg1, (void*)__arg2, (void*)__arg3, (void*)__arg4, (void*)__arg5 };
		IntPtr __exception;
		var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateSub_Public_Static_RawImage_GameObject_String_Texture_Transform_Nullable_1_Vector2_0, IntPtr.Zero, (void**)__args, out __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
		// A zero native result maps to null; otherwise the pool supplies a RawImage wrapper for
		// that pointer.
		return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.RawImage>(__result);
	}
	/// <summary>
	/// The native object is allocated and wrapped by the pointer constructor first, and only then
	/// does its native constructor run on it.
	/// </summary>
	public unsafe BaseRotateFilter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseRotateFilter>.NativeClassPtr))
	{
		IntPtr __exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
	}
	/// <summary>
	/// Wraps a native object that already exists; no native constructor runs, so the object's state
	/// is whatever it already holds.
	/// </summary>
	public BaseRotateFilter(IntPtr pointer) : base(pointer) {}

	public unsafe UnityEngine.Texture _pretex
	{
		get
		{
			var __this_nativeObjectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Field address is the object's base pointer plus the field offset the runtime
			// reports.
			var __field_ptr = (nint)((byte*)__this_nativeObjectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pretex));
			var __value = *(IntPtr*)__field_ptr;
			// A zero pointer in the field reads back as null.
			return __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Texture>(__value);
		}
		set
		{
			var __this_nativeObjectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through the write-barrier helper rather than by a raw
			// pointer write, since the field holds a managed object reference.
			IL2CPP.FieldWriteWbarrierStub((IntPtr)__this_nativeObjectPointer, (IntPtr)((byte*)__this_nativeObjectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pretex)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static BaseRotateFilter()
	{
		// The class pointer is stored before anything else because every field and method lookup
		// below reads it; class_init then runs the native static initialisation.
		Il2CppClassPointerStore<BaseRotateFilter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "BaseRotateFilter");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseRotateFilter>.NativeClassPtr);

		NativeFieldInfoPtr__pretex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseRotateFilter>.NativeClassPtr, "_pretex");
		// Method

		NativeMethodInfoPtr_SetPreTexture_Public_Virtual_Void_Texture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseRotateFilter>.NativeClassPtr, 100668633);
		NativeMethodInfoPtr_Init_Public_Virtual_Void_Controller_ScriptDictionary_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseRotateFilter>.NativeClassPtr, 100668634);
		NativeMethodInfoPtr_GetPivot_Public_Static_Vector2_Single_Single_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseRotateFilter>.NativeClassPtr, 100668635);
		NativeMethodInfoPtr_CreateSub_Public_Static_RawImage_GameObject_String_Texture_Transform_Nullable_1_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseRotateFilter>.NativeClassPtr, 100668636);
		NativeMethodInfoPtr_GetReverseAccelValue_Public_Static_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseRotateFilter>.NativeClassPtr, 100668637);
		NativeMethodInfoPtr_GetAccelValue_Public_Static_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseRotateFilter>.NativeClassPtr, 100668638);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseRotateFilter>.NativeClassPtr, 100668639);
	}
}

/*
 * Exposes a native Live2D Cubism look parameter component to managed code through Il2CppInterop.
 * The static constructor resolves the native class and its field and method handles once. The
 * constructors and Reset use those handles to invoke native methods through il2cpp_runtime_invoke,
 * rethrowing any native exception afterwards. Axis and Factor read and write their fields directly
 * at the field's runtime offset inside the native object.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

namespace Live2D.Cubism.Framework.LookAt;

public sealed class CubismLookParameter : MonoBehaviour
{
    /// <summary>
    /// Allocates a new native object for this class and wraps it via the pointer constructor, then
    /// runs the native parameterless constructor on it with a null argument array.
    /// </summary>
    public unsafe CubismLookParameter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CubismLookParameter>.NativeClassPtr))
    {
        nint exc;
        void** ptr = null;
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object; no native constructor is invoked here.
    /// </summary>
    public CubismLookParameter(nint pointer) : base(pointer)
    {
    }

    private static readonly nint NativeFieldInfoPtr_Axis;

    private static readonly nint NativeFieldInfoPtr_Factor;

    private static readonly nint NativeMethodInfoPtr_Reset_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_TickAndEvaluate_Internal_Single_Vector3_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static CubismLookParameter()
    {
        // The class lookup and initialization come first because every field and method handle
        // below is resolved against this class pointer.
        Il2CppClassPointerStore<CubismLookParameter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Live2D.Cubism.Framework.LookAt", "CubismLookParameter");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CubismLookParameter>.NativeClassPtr);
        NativeFieldInfoPtr_Axis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CubismLookParameter>.NativeClassPtr, "Axis");
        NativeFieldInfoPtr_Factor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CubismLookParameter>.NativeClassPtr, "Factor");
        NativeMethodInfoPtr_Reset_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CubismLookParameter>.NativeClassPtr, 100664979);
        NativeMethodInfoPtr_TickAndEvaluate_Internal_Single_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CubismLookParameter>.NativeClassPtr, 100664980);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CubismLookParameter>.NativeClassPtr, 100664981);
    }

    public unsafe void Reset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Calls the native Reset with no arguments, so its whole effect happens on the native
        // side.
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe CubismLookAxis Axis
    {
        get
        {
            // Reads the field in place by adding the runtime-reported field offset to the object's
            // base address, so each read reflects the current native state instead of a managed
            // copy.
            return *(CubismLookAxis*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Axis));
        }
        // Writes straight into native memory without a native call, so no native logic runs on
        // assignment.
        set
        {
            *(CubismLookAxis*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Axis)) = value;
        }
    }

    public unsafe float Factor
    {
        get
        {
            return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Factor));
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Factor)) = value ;
        }
    }
}

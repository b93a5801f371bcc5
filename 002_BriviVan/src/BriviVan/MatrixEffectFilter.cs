/*
 * Lets managed code use a native IL2CPP object of class BriviVan.MatrixEffectFilter. The static
 * constructor resolves the native class and caches handles for one field and three methods before
 * any member runs. Each method packs its arguments into a pointer array, calls the native method
 * through the runtime, and turns any native exception into a managed one. The _radius property
 * reads and writes the float directly in the native object's memory.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
namespace BriviVan;

public class MatrixEffectFilter : BaseEffectFilter
{
    /// <summary>
    /// Field handle, used only to look up _radius's byte offset on each access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__radius;
    private static readonly IntPtr NativeMethodInfoPtr_SetupMaterials_Public_Virtual_Void_List_1_Material_Texture_0;
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_Controller_ScriptDictionary_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

    static MatrixEffectFilter()
    {
        // The class pointer must be stored and the class initialised before field and method
        // handles can be resolved from it.
        Il2CppClassPointerStore<MatrixEffectFilter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "MatrixEffectFilter");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MatrixEffectFilter>.NativeClassPtr);
        NativeFieldInfoPtr__radius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatrixEffectFilter>.NativeClassPtr, "_radius");
        // Method handles are resolved by metadata token, not by name.
        NativeMethodInfoPtr_SetupMaterials_Public_Virtual_Void_List_1_Material_Texture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatrixEffectFilter>.NativeClassPtr, 100668543);
        NativeMethodInfoPtr_Init_Public_Virtual_Void_Controller_ScriptDictionary_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatrixEffectFilter>.NativeClassPtr, 100668544);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatrixEffectFilter>.NativeClassPtr, 100668545);
    }

    public override unsafe void SetupMaterials(global::Il2CppSystem.Collections.Generic.List<Material> mats, Texture tex)
    {
        // Fails early if this wrapper has no native object, before arguments are built.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Arguments go in parameter order as native object pointers.
        IntPtr* ptr = stackalloc IntPtr[2];
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(mats);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(tex);
        // Resolves the override on the object's runtime class, so a subclass's SetupMaterials is
        // the one called. The return value is unused because the method is void.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetupMaterials_Public_Virtual_Void_List_1_Material_Texture_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public MatrixEffectFilter(IntPtr pointer)
        : base(pointer)
    {
    }

    public override unsafe void Init(Controller controller, ScriptDictionary args)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[2];
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(controller);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(args);
        // Uses the same virtual dispatch as SetupMaterials.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_Controller_ScriptDictionary_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Allocates a fresh native object, then runs its parameterless native constructor directly,
    /// with no argument array and no virtual lookup.
    /// </summary>
    public unsafe MatrixEffectFilter()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MatrixEffectFilter>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = null;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public unsafe float _radius
    {
        get
        {
            // The address is the object pointer plus the field offset, read as a float.
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__radius));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__radius)) = value;
        }
    }
}

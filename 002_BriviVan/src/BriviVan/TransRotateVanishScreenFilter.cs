/*
 * Gives managed code access to a native object of the runtime class
 * BriviVan.TransRotateVanishScreenFilter, which extends BaseRotateScreenFilter. The static
 * constructor looks up the native class once and caches handles to three float fields and four
 * methods. Every instance member then works only through those handles. Construction, Clone and
 * Init forward into native code and rethrow native exceptions as managed ones, while the
 * properties read and write the floats directly in the native object's memory.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;

namespace BriviVan;

public class TransRotateVanishScreenFilter : BaseRotateScreenFilter
{
    private static readonly IntPtr NativeFieldInfoPtr__accel;

    private static readonly IntPtr NativeFieldInfoPtr__twist;

    private static readonly IntPtr NativeFieldInfoPtr__twistaccel;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Virtual_BaseEffectFilter_0;

    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_Controller_ScriptDictionary_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Void_Single_Single_0;

    /// <summary>
    /// Runs before any other member is used. The class pointer is stored first because class init
    /// and every lookup below take it as input; fields are found by native name and methods by
    /// metadata token.
    /// </summary>
    static TransRotateVanishScreenFilter()
    {
        Il2CppClassPointerStore<TransRotateVanishScreenFilter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "TransRotateVanishScreenFilter");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TransRotateVanishScreenFilter>.NativeClassPtr);
        NativeFieldInfoPtr__accel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransRotateVanishScreenFilter>.NativeClassPtr, "_accel");
        NativeFieldInfoPtr__twist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransRotateVanishScreenFilter>.NativeClassPtr, "_twist");
        NativeFieldInfoPtr__twistaccel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransRotateVanishScreenFilter>.NativeClassPtr, "_twistaccel");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransRotateVanishScreenFilter>.NativeClassPtr, 100668655);
        NativeMethodInfoPtr_Clone_Public_Virtual_BaseEffectFilter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransRotateVanishScreenFilter>.NativeClassPtr, 100668656);
        NativeMethodInfoPtr_Init_Public_Virtual_Void_Controller_ScriptDictionary_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransRotateVanishScreenFilter>.NativeClassPtr, 100668657);
        NativeMethodInfoPtr_Update_Public_Virtual_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransRotateVanishScreenFilter>.NativeClassPtr, 100668658);
    }

    /// <summary>
    /// Construction has two steps: the chained constructor allocates an uninitialised native object
    /// and binds this wrapper to it, then the body runs the native constructor on it. A non-zero
    /// exception pointer from that call is rethrown as a managed exception.
    /// </summary>
    public unsafe TransRotateVanishScreenFilter()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TransRotateVanishScreenFilter>.NativeClassPtr))
    {
        IntPtr ptr;

        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Resolves the override on the object's own native class before invoking, so a subclass's
    /// Clone runs if one exists. A zero result maps to null; anything else is wrapped as
    /// BaseEffectFilter through the object pool.
    /// </summary>
    public override unsafe BaseEffectFilter Clone()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

        IntPtr ptr;

        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clone_Public_Virtual_BaseEffectFilter_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        IntPtr intPtr2 = intPtr;
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BaseEffectFilter>(intPtr2);
    }

    /// <summary>
    /// Controller and args go to native code as a two-slot stack array of object pointers, in that
    /// order, with virtual dispatch as in Clone.
    /// </summary>
    public override unsafe void Init(Controller controller, ScriptDictionary args)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

        IntPtr ptr;

        IntPtr* ptrs = stackalloc IntPtr[2];
        ptrs[0] = IL2CPP.Il2CppObjectBaseToPtr(controller);
        ptrs[1] = IL2CPP.Il2CppObjectBaseToPtr(args);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_Controller_ScriptDictionary_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrs, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor; the parameterless
    /// constructor also passes through here first.
    /// </summary>
    public TransRotateVanishScreenFilter(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the float in place at the object address plus the field offset, which is
    /// fetched on each access; e.g. an object at 0x1000 with offset 0x18 is read at 0x1018. No
    /// write barrier is needed since a float holds no object reference.
    /// </summary>
    public unsafe float _accel
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__accel);
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__accel)) = value;
        }
    }

    /// <summary>
    /// Same in-place float access as _accel, at this field's offset.
    /// </summary>
    public unsafe float _twist
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__twist);
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__twist)) = value;
        }
    }

    /// <summary>
    /// Same in-place float access as _accel, at this field's offset.
    /// </summary>
    public unsafe float _twistaccel
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__twistaccel);
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__twistaccel)) = value;
        }
    }
}

/*
 * Exposes to managed code a native object of the runtime class BriviVan.TransRotateZoomFilter, a
 * BaseRotateFilter subclass holding a RawImage reference, a nullable Vector2 and four floats. A
 * static constructor caches the native class, six field handles and five method handles, and
 * instance members work only through those cached handles. Construction, Clone, Init and OnApply
 * forward into native code and rethrow native exceptions as managed ones. The properties read or
 * write fields straight in the native object's memory, using a write barrier for the one object
 * reference.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UI;
using UnityEngine;

namespace BriviVan;

public class TransRotateZoomFilter : BaseRotateFilter
{
    private static readonly IntPtr NativeFieldInfoPtr__mainImage;

    private static readonly IntPtr NativeFieldInfoPtr__center;

    private static readonly IntPtr NativeFieldInfoPtr__accel;

    private static readonly IntPtr NativeFieldInfoPtr__twist;

    private static readonly IntPtr NativeFieldInfoPtr__twistaccel;

    private static readonly IntPtr NativeFieldInfoPtr__factor;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Virtual_BaseEffectFilter_0;

    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_Controller_ScriptDictionary_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnApply_Public_Virtual_Final_New_Void_GameObject_ImageFilter_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Void_Single_Single_0;

    /// <summary>
    /// The class pointer is stored before anything else because class init and all lookups take it;
    /// fields are matched by native name and methods by metadata token.
    /// </summary>
    static TransRotateZoomFilter()
    {
        Il2CppClassPointerStore<TransRotateZoomFilter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "TransRotateZoomFilter");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TransRotateZoomFilter>.NativeClassPtr);
        NativeFieldInfoPtr__mainImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransRotateZoomFilter>.NativeClassPtr, "_mainImage");
        NativeFieldInfoPtr__center = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransRotateZoomFilter>.NativeClassPtr, "_center");
        NativeFieldInfoPtr__accel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransRotateZoomFilter>.NativeClassPtr, "_accel");
        NativeFieldInfoPtr__twist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransRotateZoomFilter>.NativeClassPtr, "_twist");
        NativeFieldInfoPtr__twistaccel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransRotateZoomFilter>.NativeClassPtr, "_twistaccel");
        NativeFieldInfoPtr__factor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransRotateZoomFilter>.NativeClassPtr, "_factor");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransRotateZoomFilter>.NativeClassPtr, 100668650);
        NativeMethodInfoPtr_Clone_Public_Virtual_BaseEffectFilter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransRotateZoomFilter>.NativeClassPtr, 100668651);
        NativeMethodInfoPtr_Init_Public_Virtual_Void_Controller_ScriptDictionary_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransRotateZoomFilter>.NativeClassPtr, 100668652);
        NativeMethodInfoPtr_OnApply_Public_Virtual_Final_New_Void_GameObject_ImageFilter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransRotateZoomFilter>.NativeClassPtr, 100668653);
        NativeMethodInfoPtr_Update_Public_Virtual_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransRotateZoomFilter>.NativeClassPtr, 100668654);
    }

    /// <summary>
    /// The chained constructor allocates and binds a bare native object; only then does the body
    /// run the native constructor on it. A native failure there is rethrown here as a managed
    /// exception.
    /// </summary>
    public unsafe TransRotateZoomFilter()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TransRotateZoomFilter>.NativeClassPtr))
    {
        IntPtr ptr;

        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Looks up the override on the object's actual native class before invoking, so subclass
    /// overrides run. A zero result maps to null, anything else to a pooled BaseEffectFilter
    /// wrapper.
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
    /// Passes controller and args as a two-slot pointer array in that order, dispatched virtually
    /// as in Clone.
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
    /// Unlike Clone and Init, this invokes the cached method handle directly with no virtual
    /// lookup, so the method at that handle runs whatever the object's runtime class is. Arguments
    /// go as a pointer array: go first, filter second.
    /// </summary>
    public virtual unsafe void OnApply(GameObject go, ImageFilter filter)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

        IntPtr ptr;

        IntPtr* ptrs = stackalloc IntPtr[2];
        ptrs[0] = IL2CPP.Il2CppObjectBaseToPtr(go);
        ptrs[1] = IL2CPP.Il2CppObjectBaseToPtr(filter);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnApply_Public_Virtual_Final_New_Void_GameObject_ImageFilter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrs, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Binds to an existing native object without constructing it; the parameterless constructor
    /// also passes through here.
    /// </summary>
    public TransRotateZoomFilter(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// The field stores an object pointer: zero becomes null, and any other value becomes a pooled
    /// RawImage wrapper.
    /// </summary>
    public unsafe RawImage _mainImage
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mainImage));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RawImage>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Object references are stored through the write-barrier helper rather than a raw
            // memory write, so the garbage collector learns of the new reference; the float
            // setters below do not need this.
            IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mainImage), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Boxes the nullable value found at the field's address into a new native object and wraps
    /// that, so the result is a copy and edits to it do not reach the field. There is no setter, so
    /// this field cannot be assigned through the wrapper.
    /// </summary>
    public unsafe Il2CppSystem.Nullable<UnityEngine.Vector2> _center
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__center);
            return new Il2CppSystem.Nullable<UnityEngine.Vector2>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<UnityEngine.Vector2>>.NativeClassPtr, ptr));
        }
    }

    /// <summary>
    /// Float read and written in place at the object address plus the field offset, which is
    /// re-fetched on each access; e.g. an object at 0x2000 with offset 0x30 is read at 0x2030.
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

    /// <summary>
    /// Same in-place float access as _accel, at this field's offset.
    /// </summary>
    public unsafe float _factor
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__factor);
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__factor)) = value;
        }
    }
}

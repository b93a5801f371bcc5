/*
 * Exposes a native IL2CPP object of class BriviVan.TransRotateSwapFilter as a managed
 * BaseRotateFilter subclass. The static constructor resolves the native class, its field handles
 * and its method handles once. Each wrapper method then forwards to the native method through
 * il2cpp_runtime_invoke on base.Pointer and turns any native exception into a managed throw. Each
 * property reads or writes the native field in place, at an offset looked up on every access, so
 * the managed object keeps no state of its own beyond the pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace BriviVan;

public class TransRotateSwapFilter : BaseRotateFilter
{
    /// <summary>
    /// Wraps a native object that already exists; it neither allocates nor runs the native
    /// constructor.
    /// </summary>
    public TransRotateSwapFilter(IntPtr pointer) : base(pointer) {}
    /// <summary>
    /// Allocates an uninitialised native instance, wraps it through the pointer constructor, and
    /// only then runs the native parameterless constructor on it.
    /// </summary>
    public TransRotateSwapFilter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TransRotateSwapFilter>.NativeClassPtr)) 
    {
      unsafe
      {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
      }
    }
    public override BaseEffectFilter Clone()
    {
        unsafe
        {
            IntPtr exception;
            // Looks up the method on the object's actual native class before invoking it, so an
            // override in a native subclass runs instead of this class's version.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_Clone_Public_Virtual_BaseEffectFilter_0), base.Pointer, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            BaseEffectFilter result;
            // A zero pointer from the native call maps to null; any other pointer is wrapped as a
            // managed BaseEffectFilter object through Il2CppObjectPool.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<BaseEffectFilter>(intPtr);
            }
            return result;
        }
    }

    public override void Init(Controller controller, ScriptDictionary args)
    {
        unsafe
        {
            // The native call takes its arguments as an array of pointers in parameter order: slot
            // 0 holds controller and slot 1 holds args.
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(controller);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(args);
            IntPtr exception;
            // Dispatched virtually through the object's native class, like Clone.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_Init_Public_Virtual_Void_Controller_ScriptDictionary_0), base.Pointer, (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    public RawImage _mainImage 
    { 
        get
        {
            unsafe
            {
                // Finds the field's address by adding the field's native offset to the object's
                // address, then reads the object reference stored there.
                IntPtr* ptr = (IntPtr*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mainImage));
                IntPtr intPtr = *(IntPtr*)ptr;
                RawImage result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<RawImage>(intPtr);
                }
                return result;
            }
        }
        set 
        {
            unsafe
            {
                IntPtr pointer = base.Pointer;
                // Writes through FieldWriteWbarrierStub rather than a raw store, so that the
                // native garbage collector is told about the new reference held in this field.
                IL2CPP.FieldWriteWbarrierStub(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mainImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        } 
    }

    public RawImage _preImage 
    { 
        get
        {
            unsafe
            {
                // Works in the same way as _mainImage, but reads the _preImage field.
                IntPtr* ptr = (IntPtr*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__preImage));
                IntPtr intPtr = *(IntPtr*)ptr;
                RawImage result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<RawImage>(intPtr);
                }
                return result;
            }
        }
        set 
        {
            unsafe
            {
                IntPtr pointer = base.Pointer;
                // Uses the same barrier write as _mainImage's setter, applied to the _preImage
                // field.
                IL2CPP.FieldWriteWbarrierStub(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__preImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        } 
    }


    public virtual void OnApply(GameObject go, ImageFilter filter)
    {
        unsafe
        {
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(go);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(filter);
            IntPtr exception;
            // Unlike Clone and Init, this invokes the stored method handle directly, with no
            // virtual-slot lookup on the object's class.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnApply_Public_Virtual_Final_New_Void_GameObject_ImageFilter_0, base.Pointer, (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    public float _twist
    {
        get
        {
            unsafe
            {
                // Reads a float stored inline in the native object; for example, with an offset of
                // 24 it reads the four bytes that start 24 bytes past base.Pointer.
                return *(float*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__twist));
            }
        }
        // The store is a plain value write with no barrier, because a float holds no object
        // reference.
        set
        {
            unsafe
            {
                *(float*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__twist)) = value;
            }
        }
    }

    /// <summary>
    /// Reads and writes in place like _twist, using the _scx field's offset.
    /// </summary>
    public float _scx
    {
        get
        {
            unsafe
            {
                return *(float*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__scx));
            }
        }
        set
        {
            unsafe
            {
                *(float*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__scx)) = value;
            }
        }
    }

    /// <summary>
    /// Reads and writes in place like _twist, using the _scy field's offset.
    /// </summary>
    public float _scy
    {
        get
        {
            unsafe
            {
                return *(float*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__scy));
            }
        }
        set
        {
            unsafe
            {
                *(float*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__scy)) = value;
            }
        }
    }


    /// <summary>
    /// Handles to native fields and methods; each is set exactly once, by the static constructor,
    /// before any instance member can use it.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__mainImage;

    private static readonly IntPtr NativeFieldInfoPtr__preImage;

    private static readonly IntPtr NativeFieldInfoPtr__twist;

    private static readonly IntPtr NativeFieldInfoPtr__scx;

    private static readonly IntPtr NativeFieldInfoPtr__scy;

    /// <summary>
    /// Method handles resolved by metadata token rather than by name; each is passed to
    /// il2cpp_runtime_invoke, either directly or after a virtual lookup.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Virtual_BaseEffectFilter_0;

    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_Controller_ScriptDictionary_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnApply_Public_Virtual_Final_New_Void_GameObject_ImageFilter_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Void_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetupPreImage_Private_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetupMainImage_Private_Void_Single_0;

    /// <summary>
    /// Runs before any other member of this class. Every field offset and method call above depends
    /// on the handles it fills in.
    /// </summary>
    static TransRotateSwapFilter()
    {
        // Locates the native class by assembly, namespace and class name; every later lookup in
        // this constructor uses the resulting pointer.
        Il2CppClassPointerStore<TransRotateSwapFilter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "TransRotateSwapFilter");
        // Runs the native class initialiser, so that native static state is ready before any
        // instance is created or any method is invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TransRotateSwapFilter>.NativeClassPtr);
        // Field handles are looked up by name, so these strings must match the native field names
        // exactly.
        NativeFieldInfoPtr__mainImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransRotateSwapFilter>.NativeClassPtr, "_mainImage");
        NativeFieldInfoPtr__preImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransRotateSwapFilter>.NativeClassPtr, "_preImage");
        NativeFieldInfoPtr__twist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransRotateSwapFilter>.NativeClassPtr, "_twist");
        NativeFieldInfoPtr__scx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransRotateSwapFilter>.NativeClassPtr, "_scx");
        NativeFieldInfoPtr__scy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransRotateSwapFilter>.NativeClassPtr, "_scy");
        // Method handles are looked up by token, one for each native method this class can call.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransRotateSwapFilter>.NativeClassPtr, 100668670);
        NativeMethodInfoPtr_Clone_Public_Virtual_BaseEffectFilter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransRotateSwapFilter>.NativeClassPtr, 100668671);
        NativeMethodInfoPtr_Init_Public_Virtual_Void_Controller_ScriptDictionary_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransRotateSwapFilter>.NativeClassPtr, 100668672);
        NativeMethodInfoPtr_OnApply_Public_Virtual_Final_New_Void_GameObject_ImageFilter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransRotateSwapFilter>.NativeClassPtr, 100668673);
        NativeMethodInfoPtr_Update_Public_Virtual_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransRotateSwapFilter>.NativeClassPtr, 100668674);
        NativeMethodInfoPtr_SetupPreImage_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransRotateSwapFilter>.NativeClassPtr, 100668675);
        NativeMethodInfoPtr_SetupMainImage_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransRotateSwapFilter>.NativeClassPtr, 100668676);
    }
}

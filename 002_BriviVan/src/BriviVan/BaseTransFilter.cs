/*
 * Exposes a native BaseTransFilter object to managed code as a thin proxy: each property reads or
 * writes a field directly in the native object's memory, at an offset looked up through a field
 * handle, and each method forwards its call into the native runtime. The static constructor fills
 * every field and method handle, so every accessor depends on it having run. Time, elapsed time,
 * the updating flag and the easing settings live only in native memory, so values set here are
 * exactly what native code sees. Exceptions raised on the native side during a forwarded call are
 * rethrown as managed exceptions once the call returns.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace BriviVan;

public class BaseTransFilter : BaseEffectFilter
{
    /// <summary>
    /// Native field handles resolved by name in the static constructor; each accessor turns its
    /// handle into a byte offset from the start of the native object on every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__time;

    private static readonly nint NativeFieldInfoPtr__elapsed;

    private static readonly nint NativeFieldInfoPtr__updating;

    private static readonly nint NativeFieldInfoPtr__ease;

    private static readonly nint NativeFieldInfoPtr__easeArgs;

    private static readonly nint NativeFieldInfoPtr__easefunc;

    private static readonly nint NativeFieldInfoPtr_TRANS_PREFIX;

    /// <summary>
    /// Native method handles resolved from metadata tokens in the static constructor and handed to
    /// the runtime invoke call in the matching wrapper method.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_IsUpdating_Public_Virtual_New_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_SetPreTexture_Public_Abstract_Virtual_New_Void_Texture_0;

    private static readonly nint NativeMethodInfoPtr_Update_Public_Abstract_Virtual_New_Void_Single_Single_0;

    private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_Void_Controller_ScriptDictionary_0;

    private static readonly nint NativeMethodInfoPtr_Tick_Public_Virtual_Final_New_Void_Controller_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

    public unsafe float _time
    {
        get
        {
            // Adds the field's offset to the object's native address and reads a float there;
            // nothing is cached on the managed side, so each read sees the current native value.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__time));
            return *(float*)(void*)intPtr;
        }
        // Writes straight into native memory, so native code sees the change at once without any
        // sync step.
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__time)) = value;
        }
    }

    public unsafe float _elapsed
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__elapsed));
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__elapsed)) = value;
        }
    }

    public unsafe bool _updating
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__updating));
            return *(bool*)(void*)intPtr;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__updating)) = value;
        }
    }

    public unsafe EaseManager.EaseType _ease
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ease));
            return *(EaseManager.EaseType*)(void*)intPtr;
        }
        set
        {
            *(EaseManager.EaseType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ease)) = value;
        }
    }

    public unsafe ScriptDictionary _easeArgs
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__easeArgs));
            IntPtr value = *(IntPtr*)(void*)intPtr;
            // A zero pointer means the native field holds no object and yields null; otherwise the
            // object pool supplies a managed wrapper for the native object.
            return (!(*(IntPtr*)(void*)intPtr == 0)) ? Il2CppObjectPool.Get<ScriptDictionary>(value) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // Stores through the write-barrier stub rather than a raw pointer write, so the native
            // garbage collector is told about the new reference this object now holds.
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__easeArgs)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    public unsafe EaseManager.EaseFunc _easefunc
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__easefunc));
            IntPtr value = *(IntPtr*)(void*)intPtr;
            // Same rule as _easeArgs: a zero native pointer returns null rather than a wrapper.
            return (!(*(IntPtr*)(void*)intPtr == 0)) ? Il2CppObjectPool.Get<EaseManager.EaseFunc>(value) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__easefunc)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    public static unsafe string TRANS_PREFIX
    {
        get
        {
            IntPtr value = default(IntPtr);
            // The static field holds a native string pointer; it is copied into the local and then
            // converted to a managed string.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TRANS_PREFIX, (void*)(&value));
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IntPtr value2 = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TRANS_PREFIX, (void*)value2);
        }
    }

    static BaseTransFilter()
    {
        // The class pointer has to be stored first, because every field and method lookup below is
        // made against it.
        Il2CppClassPointerStore<BaseTransFilter>.NativeClassPtr = (IntPtr)IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "BaseTransFilter");
        // Running the native class initialiser here readies static fields such as TRANS_PREFIX
        // before their first read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseTransFilter>.NativeClassPtr);
        NativeFieldInfoPtr__time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseTransFilter>.NativeClassPtr, "_time");
        NativeFieldInfoPtr__elapsed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseTransFilter>.NativeClassPtr, "_elapsed");
        NativeFieldInfoPtr__updating = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseTransFilter>.NativeClassPtr, "_updating");
        NativeFieldInfoPtr__ease = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseTransFilter>.NativeClassPtr, "_ease");
        NativeFieldInfoPtr__easeArgs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseTransFilter>.NativeClassPtr, "_easeArgs");
        NativeFieldInfoPtr__easefunc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseTransFilter>.NativeClassPtr, "_easefunc");
        NativeFieldInfoPtr_TRANS_PREFIX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseTransFilter>.NativeClassPtr, "TRANS_PREFIX");
        // Methods are resolved by metadata token rather than by name, and each token picks out
        // exactly one method of the class.
        NativeMethodInfoPtr_IsUpdating_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseTransFilter>.NativeClassPtr, 100668576);
        NativeMethodInfoPtr_SetPreTexture_Public_Abstract_Virtual_New_Void_Texture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseTransFilter>.NativeClassPtr, 100668577);
        NativeMethodInfoPtr_Update_Public_Abstract_Virtual_New_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseTransFilter>.NativeClassPtr, 100668578);
        NativeMethodInfoPtr_Init_Public_Virtual_Void_Controller_ScriptDictionary_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseTransFilter>.NativeClassPtr, 100668579);
        NativeMethodInfoPtr_Tick_Public_Virtual_Final_New_Void_Controller_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseTransFilter>.NativeClassPtr, 100668580);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseTransFilter>.NativeClassPtr, 100668581);
    }

    public virtual unsafe bool IsUpdating()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr* intPtr = null;
        // Looks up the override for this object's runtime class first, so a subclass
        // implementation of IsUpdating is the one that runs; with no parameters, the argument
        // array is null.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_IsUpdating_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The runtime hands back value-type results boxed, so the bool is read from the unboxed
        // payload.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    public virtual unsafe void SetPreTexture(UnityEngine.Texture tex)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        // A one-slot argument array on the stack carries the texture's native pointer into the
        // call.
        IntPtr* intPtr = stackalloc IntPtr[1]
        {
            IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)tex)
        };
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_SetPreTexture_Public_Abstract_Virtual_New_Void_Texture_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public override unsafe void Init(Controller controller, ScriptDictionary args)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        // The arguments must stay in the order controller, args to match the native signature that
        // the handle was resolved for.
        IntPtr* intPtr = stackalloc IntPtr[2]
        {
            IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)controller),
            IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)args)
        };
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Init_Public_Virtual_Void_Controller_ScriptDictionary_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public virtual unsafe void Tick(Controller controller)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr* intPtr = stackalloc IntPtr[1]
        {
            IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)controller)
        };
        // Unlike the other methods here, Tick invokes the resolved handle directly with no virtual
        // lookup, so the BaseTransFilter implementation runs whatever the object's runtime class
        // is.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Tick_Public_Virtual_Final_New_Void_Controller_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Binds this wrapper to a native object that already exists; no native constructor runs here.
    /// </summary>
    public BaseTransFilter(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a new native instance and binds this wrapper to it through the pointer
    /// constructor, and only then does the body run the native constructor on that instance.
    /// </summary>
    public unsafe BaseTransFilter()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseTransFilter>.NativeClassPtr))
    {
        IntPtr* intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}

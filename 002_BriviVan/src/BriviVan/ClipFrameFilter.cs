/*
 * Proxies a native ClipFrameFilter object. It allocates or wraps the native instance and exposes
 * its show-self flag by reading native memory at a field offset. It forwards Clone, Init and
 * BeforeSnapshot to whichever override the object's runtime class supplies. The handles for the
 * field and the four methods are resolved in the static constructor, which every member relies on.
 * Reference results coming back from native calls become managed wrappers, or null when the native
 * side returns a zero pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using BriviVan;

namespace BriviVan;

public class ClipFrameFilter : BaseOverriderFilter
{
    private static readonly nint NativeFieldInfoPtr__showself;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_Clone_Public_Virtual_BaseEffectFilter_0;

    private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_Void_Controller_ScriptDictionary_0;

    private static readonly nint NativeMethodInfoPtr_BeforeSnapshot_Public_Virtual_Graphic_GameObject_0;

    public unsafe bool _showself
    {
        get
        {
            // Reads a bool at the field's offset inside the native object, so the value reflects
            // the current native state rather than a managed copy.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__showself));
            return *(bool*)(void*)intPtr;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__showself)) = value;
        }
    }

    static ClipFrameFilter()
    {
        // The class pointer is stored and the native class is initialised before the field and
        // method handles are looked up against it.
        Il2CppClassPointerStore<ClipFrameFilter>.NativeClassPtr = (IntPtr)IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "ClipFrameFilter");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClipFrameFilter>.NativeClassPtr);
        NativeFieldInfoPtr__showself = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClipFrameFilter>.NativeClassPtr, "_showself");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClipFrameFilter>.NativeClassPtr, 100668572);
        NativeMethodInfoPtr_Clone_Public_Virtual_BaseEffectFilter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClipFrameFilter>.NativeClassPtr, 100668573);
        NativeMethodInfoPtr_Init_Public_Virtual_Void_Controller_ScriptDictionary_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClipFrameFilter>.NativeClassPtr, 100668574);
        NativeMethodInfoPtr_BeforeSnapshot_Public_Virtual_Graphic_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClipFrameFilter>.NativeClassPtr, 100668575);
    }

    /// <summary>
    /// Creates a native instance through the pointer constructor, then runs the native public
    /// constructor on it; an exception thrown there is rethrown here.
    /// </summary>
    public unsafe ClipFrameFilter()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ClipFrameFilter>.NativeClassPtr))
    {
        IntPtr* intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public override unsafe BaseEffectFilter Clone()
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr* intPtr2 = null;
        // The virtual lookup means the clone comes from the override of the object's runtime
        // class, and the result arrives as a raw native pointer.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Clone_Public_Virtual_BaseEffectFilter_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr2, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr value = intPtr3;
        // A zero pointer becomes null; otherwise the pool returns a wrapper typed as
        // BaseEffectFilter.
        return (!(intPtr3 == 0)) ? Il2CppObjectPool.Get<BaseEffectFilter>(value) : null;
    }

    public override unsafe void Init(Controller controller, ScriptDictionary args)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        // The arguments go in the order controller, then args, matching the order the native Init
        // takes them.
        IntPtr* intPtr = stackalloc IntPtr[2]
        {
            IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)controller),
            IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)args)
        };
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Init_Public_Virtual_Void_Controller_ScriptDictionary_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public override unsafe UnityEngine.UI.Graphic BeforeSnapshot(UnityEngine.GameObject go)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        // The game object's native pointer is the only argument.
        IntPtr* intPtr = stackalloc IntPtr[1]
        {
            IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)go)
        };
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_BeforeSnapshot_Public_Virtual_Graphic_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr value = intPtr2;
        // A native null becomes a managed null; otherwise the returned Graphic is wrapped through
        // the object pool.
        return (!(intPtr2 == 0)) ? Il2CppObjectPool.Get<UnityEngine.UI.Graphic>(value) : null;
    }

    /// <summary>
    /// Binds this wrapper to an existing native object without running any native constructor.
    /// </summary>
    public ClipFrameFilter(IntPtr pointer)
        : base(pointer)
    {
    }
}

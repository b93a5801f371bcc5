/*
 * Gives managed code access to the native live2d MaterialUtility helper: three static flags and a
 * set of static checks and a dispose routine. The static constructor resolves the native class,
 * the flag fields by name and the methods by token, once, before any member runs. Flags are read
 * straight from native static storage on each access, with nothing cached on the managed side. The
 * static methods pass no instance to il2cpp_runtime_invoke. They turn a reported native exception
 * into a managed throw before reading any result. Then they unbox the returned bool.
 */
using Il2CppInterop.Runtime;

namespace live2d;

public class MaterialUtility : Il2CppSystem.Object
{
    /// <summary>
    /// Handle for the native static flag that the DEBUG_SET_PARAMS property reads. It is filled
    /// once by the static constructor and is needed before the property can return anything
    /// meaningful.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_DEBUG_SET_PARAMS;

    /// <summary>
    /// Handle for the native static flag read by the isCheckedClippingMaskAvailable property.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_isCheckedClippingMaskAvailable;

    /// <summary>
    /// Handle for the native static flag read by the isPro property.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_isPro;

    private static readonly System.IntPtr NativeMethodInfoPtr_dispose_Internal_Static_Void_Object_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_setMatOrBlock_Internal_Static_Void_Boolean_Material_MaterialPropertyBlock_String_Texture_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_setMatOrBlock_Internal_Static_Void_Boolean_Material_MaterialPropertyBlock_Int32_Texture_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_setMatOrBlock_Internal_Static_Void_Boolean_Material_MaterialPropertyBlock_String_Matrix4x4_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_setMatOrBlock_Internal_Static_Void_Boolean_Material_MaterialPropertyBlock_Int32_Matrix4x4_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_setMatOrBlock_Internal_Static_Void_Boolean_Material_MaterialPropertyBlock_String_Single_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_setMatOrBlock_Internal_Static_Void_Boolean_Material_MaterialPropertyBlock_Int32_Single_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_setMatOrBlock_Internal_Static_Void_Boolean_Material_MaterialPropertyBlock_String_Vector4_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_setMatOrBlock_Internal_Static_Void_Boolean_Material_MaterialPropertyBlock_Int32_Vector4_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_setMatOrBlock_Internal_Static_Void_Boolean_Material_MaterialPropertyBlock_String_Color_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_setMatOrBlock_Internal_Static_Void_Boolean_Material_MaterialPropertyBlock_Int32_Color_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_isCalledInsideUpdate_Internal_Static_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_isCalledInsideRender_Internal_Static_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_isUnity4_Internal_Static_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_isUnityPro_Internal_Static_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Copies the native static bool into a local through its field handle and returns that copy.
    /// No setter is offered, so this wrapper can only observe the value.
    /// </summary>
    public unsafe static bool DEBUG_SET_PARAMS
    {
        get
        {
            bool value;
            IL2CPP.il2cpp_field_static_get_value(MaterialUtility.NativeFieldInfoPtr_DEBUG_SET_PARAMS, (void*)(&value));
            return value;
        }
    }

    /// <summary>
    /// Read the same way as DEBUG_SET_PARAMS. Each access fetches the current native value again
    /// rather than returning an earlier copy.
    /// </summary>
    public unsafe static bool isCheckedClippingMaskAvailable
    {
        get
        {
            bool value;
            IL2CPP.il2cpp_field_static_get_value(MaterialUtility.NativeFieldInfoPtr_isCheckedClippingMaskAvailable, (void*)(&value));
            return value;
        }
    }

    /// <summary>
    /// Reads the native static isPro flag on every access, in the same way as the other two flags.
    /// </summary>
    public unsafe static bool isPro
    {
        get
        {
            bool value;
            IL2CPP.il2cpp_field_static_get_value(MaterialUtility.NativeFieldInfoPtr_isPro, (void*)(&value));
            return value;
        }
    }

    /// <summary>
    /// Runs once, on first use of the type. Class init comes before the field and method lookups so
    /// the native static fields already hold their initialized values when the properties first
    /// read them.
    /// </summary>
    static MaterialUtility()
    {
        Il2CppClassPointerStore<MaterialUtility>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "live2d", "MaterialUtility");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MaterialUtility>.NativeClassPtr);
        MaterialUtility.NativeFieldInfoPtr_DEBUG_SET_PARAMS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaterialUtility>.NativeClassPtr, "DEBUG_SET_PARAMS");
        MaterialUtility.NativeFieldInfoPtr_isCheckedClippingMaskAvailable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaterialUtility>.NativeClassPtr, "isCheckedClippingMaskAvailable");
        MaterialUtility.NativeFieldInfoPtr_isPro = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaterialUtility>.NativeClassPtr, "isPro");
        MaterialUtility.NativeMethodInfoPtr_dispose_Internal_Static_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialUtility>.NativeClassPtr, 100663583);
        MaterialUtility.NativeMethodInfoPtr_setMatOrBlock_Internal_Static_Void_Boolean_Material_MaterialPropertyBlock_String_Texture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialUtility>.NativeClassPtr, 100663584);
        MaterialUtility.NativeMethodInfoPtr_setMatOrBlock_Internal_Static_Void_Boolean_Material_MaterialPropertyBlock_Int32_Texture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialUtility>.NativeClassPtr, 100663585);
        MaterialUtility.NativeMethodInfoPtr_setMatOrBlock_Internal_Static_Void_Boolean_Material_MaterialPropertyBlock_String_Matrix4x4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialUtility>.NativeClassPtr, 100663586);
        MaterialUtility.NativeMethodInfoPtr_setMatOrBlock_Internal_Static_Void_Boolean_Material_MaterialPropertyBlock_Int32_Matrix4x4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialUtility>.NativeClassPtr, 100663587);
        MaterialUtility.NativeMethodInfoPtr_setMatOrBlock_Internal_Static_Void_Boolean_Material_MaterialPropertyBlock_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialUtility>.NativeClassPtr, 100663588);
        MaterialUtility.NativeMethodInfoPtr_setMatOrBlock_Internal_Static_Void_Boolean_Material_MaterialPropertyBlock_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialUtility>.NativeClassPtr, 100663589);
        MaterialUtility.NativeMethodInfoPtr_setMatOrBlock_Internal_Static_Void_Boolean_Material_MaterialPropertyBlock_String_Vector4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialUtility>.NativeClassPtr, 100663590);
        MaterialUtility.NativeMethodInfoPtr_setMatOrBlock_Internal_Static_Void_Boolean_Material_MaterialPropertyBlock_Int32_Vector4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialUtility>.NativeClassPtr, 100663591);
        MaterialUtility.NativeMethodInfoPtr_setMatOrBlock_Internal_Static_Void_Boolean_Material_MaterialPropertyBlock_String_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialUtility>.NativeClassPtr, 100663592);
        MaterialUtility.NativeMethodInfoPtr_setMatOrBlock_Internal_Static_Void_Boolean_Material_MaterialPropertyBlock_Int32_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialUtility>.NativeClassPtr, 100663593);
        MaterialUtility.NativeMethodInfoPtr_isCalledInsideUpdate_Internal_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialUtility>.NativeClassPtr, 100663594);
        MaterialUtility.NativeMethodInfoPtr_isCalledInsideRender_Internal_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialUtility>.NativeClassPtr, 100663595);
        MaterialUtility.NativeMethodInfoPtr_isUnity4_Internal_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialUtility>.NativeClassPtr, 100663596);
        MaterialUtility.NativeMethodInfoPtr_isUnityPro_Internal_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialUtility>.NativeClassPtr, 100663597);
        MaterialUtility.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialUtility>.NativeClassPtr, 100663598);
    }

    /// <summary>
    /// Passes a Unity object to the native static dispose routine as an object pointer, with no
    /// instance. Nothing is returned, so from here the only visible outcome of a failed call is the
    /// managed exception raised next.
    /// </summary>
    public unsafe static void dispose(UnityEngine.Object obj)
    {
        System.IntPtr* args = stackalloc System.IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
        System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MaterialUtility.NativeMethodInfoPtr_dispose_Internal_Static_Void_Object_0, System.IntPtr.Zero, (void**)args, out System.IntPtr ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Invokes the native static check with a null argument array because it takes no parameters.
    /// It raises any native exception first, then unboxes the returned bool and reads it directly.
    /// </summary>
    public unsafe static bool isCalledInsideUpdate()
    {
        System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MaterialUtility.NativeMethodInfoPtr_isCalledInsideUpdate_Internal_Static_Boolean_0, System.IntPtr.Zero, null, out System.IntPtr ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Follows the same no-argument, no-instance call path as isCalledInsideUpdate. The native
    /// boxed bool is read only after the exception check.
    /// </summary>
    public unsafe static bool isCalledInsideRender()
    {
        System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MaterialUtility.NativeMethodInfoPtr_isCalledInsideRender_Internal_Static_Boolean_0, System.IntPtr.Zero, null, out System.IntPtr ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Asks the native side the same way and returns its unboxed bool. The answer comes from the
    /// native method on every call and is not stored here.
    /// </summary>
    public unsafe static bool isUnity4()
    {
        System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MaterialUtility.NativeMethodInfoPtr_isUnity4_Internal_Static_Boolean_0, System.IntPtr.Zero, null, out System.IntPtr ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Unlike the isPro property, which reads a stored native field, this invokes a native method
    /// each time and returns the bool it computes.
    /// </summary>
    public unsafe static bool isUnityPro()
    {
        System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MaterialUtility.NativeMethodInfoPtr_isUnityPro_Internal_Static_Boolean_0, System.IntPtr.Zero, null, out System.IntPtr ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Allocates a fresh native object and wraps it through the pointer constructor. It then runs
    /// the native constructor on that object and rethrows any exception the constructor reports.
    /// </summary>
    public unsafe MaterialUtility() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MaterialUtility>.NativeClassPtr))
    {
        System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MaterialUtility.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out System.IntPtr ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Wraps a native MaterialUtility object that already exists, without running any native
    /// constructor.
    /// </summary>
    public MaterialUtility(System.IntPtr pointer) : base(pointer)
    {
    }
}

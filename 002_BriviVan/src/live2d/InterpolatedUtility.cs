/*
 * Makes the native InterpolatedUtility routines callable from managed code through the IL2CPP
 * runtime. The static constructor resolves the native class and its method handles once. Each
 * static wrapper then packs its arguments into a pointer array and calls il2cpp_runtime_invoke
 * with no instance. It turns any native exception into a managed throw and unboxes the value that
 * comes back. Instances come either from allocating and constructing a new native object or from
 * wrapping a native pointer that already exists.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace live2d;

public class InterpolatedUtility : Il2CppSystem.Object
{
    private static readonly System.IntPtr NativeMethodInfoPtr_interpolateInt_Internal_Static_Int32_ModelContext_PivotManager_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_interpolateFloat_Internal_Static_Single_ModelContext_PivotManager_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Single_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_interpolatePoints_Internal_Static_Void_ModelContext_PivotManager_Il2CppStructArray_1_Boolean_Int32_List_1_Il2CppStructArray_1_Single_Il2CppStructArray_1_Single_Int32_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once, when the type is first touched, so every handle is set before any wrapper reads
    /// it. Class init runs before the method lookups so the native type's own static state is ready
    /// before its methods are invoked.
    /// </summary>
    static InterpolatedUtility()
    {
        Il2CppClassPointerStore<InterpolatedUtility>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "live2d", "InterpolatedUtility");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InterpolatedUtility>.NativeClassPtr);
        InterpolatedUtility.NativeMethodInfoPtr_interpolateInt_Internal_Static_Int32_ModelContext_PivotManager_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InterpolatedUtility>.NativeClassPtr, 100663575);
        InterpolatedUtility.NativeMethodInfoPtr_interpolateFloat_Internal_Static_Single_ModelContext_PivotManager_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InterpolatedUtility>.NativeClassPtr, 100663576);
        InterpolatedUtility.NativeMethodInfoPtr_interpolatePoints_Internal_Static_Void_ModelContext_PivotManager_Il2CppStructArray_1_Boolean_Int32_List_1_Il2CppStructArray_1_Single_Il2CppStructArray_1_Single_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InterpolatedUtility>.NativeClassPtr, 100663577);
        InterpolatedUtility.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InterpolatedUtility>.NativeClassPtr, 100663578);
    }

    /// <summary>
    /// Passes the context, pivot manager, flag array and value array as object pointers, in exactly
    /// the order the native signature takes them. The native result comes back boxed, so the
    /// returned pointer is unboxed and read as an int.
    /// </summary>
    public unsafe static int interpolateInt(ModelContext context, PivotManager pivotManager, Il2CppStructArray<bool> flags, Il2CppStructArray<int> values)
    {
        System.IntPtr* args = stackalloc System.IntPtr[4];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(context);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(pivotManager);
        args[2] = IL2CPP.Il2CppObjectBaseToPtr(flags);
        args[3] = IL2CPP.Il2CppObjectBaseToPtr(values);
        System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InterpolatedUtility.NativeMethodInfoPtr_interpolateInt_Internal_Static_Int32_ModelContext_PivotManager_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0, System.IntPtr.Zero, (void**)args, out System.IntPtr ex);
        // Throws before the result is touched, because after a failed call the returned pointer
        // holds no boxed int to read.
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Follows the same path as interpolateInt, with a float value array in, and reads the boxed
    /// result as a float.
    /// </summary>
    public unsafe static float interpolateFloat(ModelContext context, PivotManager pivotManager, Il2CppStructArray<bool> flags, Il2CppStructArray<float> values)
    {
        System.IntPtr* args = stackalloc System.IntPtr[4];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(context);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(pivotManager);
        args[2] = IL2CPP.Il2CppObjectBaseToPtr(flags);
        args[3] = IL2CPP.Il2CppObjectBaseToPtr(values);
        System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InterpolatedUtility.NativeMethodInfoPtr_interpolateFloat_Internal_Static_Single_ModelContext_PivotManager_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Single_0, System.IntPtr.Zero, (void**)args, out System.IntPtr ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Allocates a fresh native object and wraps it through the pointer constructor. Only then does
    /// it run the native constructor on that object, so the wrapper already exists when the native
    /// constructor runs.
    /// </summary>
    public unsafe InterpolatedUtility() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InterpolatedUtility>.NativeClassPtr))
    {
        System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InterpolatedUtility.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out System.IntPtr ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Wraps a native object that already exists and runs no native constructor on it.
    /// </summary>
    public InterpolatedUtility(System.IntPtr pointer) : base(pointer)
    {
    }
}

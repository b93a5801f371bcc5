/*
 * Managed wrapper over a native IL2CPP object of class L2DViewMatrix in Assembly-CSharp.dll. The
 * static constructor resolves the class once, then looks up ten float fields by name and a set of
 * methods by metadata token, storing each handle in a static pointer. The float properties read
 * and write those fields straight in native memory at the object's address plus the field offset.
 * The parameterless constructor and the get/is methods instead go through il2cpp_runtime_invoke,
 * turn any native exception into a managed one, and unbox the returned value. Every instance
 * member depends on the static constructor having filled these handles first.
 */
using System;
using Il2CppInterop.Runtime;

namespace live2d.framework;

/// <summary>
/// The wrapper holds only a native object pointer, passed up through the base constructor; all
/// state lives in the native object, so two wrappers built from the same pointer see the same
/// values.
/// </summary>
public class L2DViewMatrix : L2DMatrix44
{
    /// <summary>
    /// Native field handles, resolved by name in the static constructor and later passed to
    /// il2cpp_field_get_offset to locate each float inside the object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_max;
    private static readonly IntPtr NativeFieldInfoPtr_min;
    private static readonly IntPtr NativeFieldInfoPtr_screenLeft;
    private static readonly IntPtr NativeFieldInfoPtr_screenRight;
    private static readonly IntPtr NativeFieldInfoPtr_screenTop;
    private static readonly IntPtr NativeFieldInfoPtr_screenBottom;
    private static readonly IntPtr NativeFieldInfoPtr_maxLeft;
    private static readonly IntPtr NativeFieldInfoPtr_maxRight;
    private static readonly IntPtr NativeFieldInfoPtr_maxTop;
    private static readonly IntPtr NativeFieldInfoPtr_maxBottom;
    /// <summary>
    /// Native method handles, resolved by metadata token. Each wrapper method passes one of these
    /// to il2cpp_runtime_invoke, so a wrong handle calls the wrong native method with no
    /// compile-time check.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_getMaxScale_Public_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_getMinScale_Public_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_setMaxScale_Public_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_setMinScale_Public_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_isMaxScale_Public_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_isMinScale_Public_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_adjustTranslate_Public_Void_Single_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_adjustScale_Public_Void_Single_Single_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_setScreenRect_Public_Void_Single_Single_Single_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_setMaxScreenRect_Public_Void_Single_Single_Single_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_getScreenLeft_Public_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_getScreenRight_Public_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_getScreenBottom_Public_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_getScreenTop_Public_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_getMaxLeft_Public_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_getMaxRight_Public_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_getMaxBottom_Public_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_getMaxTop_Public_Single_0;

    /// <summary>
    /// Runs once, before the first use of the type, so every handle below is set before any
    /// property or method touches it.
    /// </summary>
    static L2DViewMatrix()
    {
        // Looks the class up by assembly file name, namespace and class name; all field and method
        // lookups below are resolved against this pointer.
        var classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "live2d.framework", "L2DViewMatrix");
        // Publishing the class pointer in the shared store is what lets the parameterless
        // constructor allocate a native instance; it has to happen before any such allocation.
        Il2CppClassPointerStore<L2DViewMatrix>.NativeClassPtr = classPtr;
        // Makes the runtime run the native class's own static initialisation before any field or
        // method of it is used.
        IL2CPP.il2cpp_runtime_class_init(classPtr);

        // Field lookups go by name, so each string must match the native field name exactly.
        NativeFieldInfoPtr_max = IL2CPP.GetIl2CppField(classPtr, "max");
        NativeFieldInfoPtr_min = IL2CPP.GetIl2CppField(classPtr, "min");
        NativeFieldInfoPtr_screenLeft = IL2CPP.GetIl2CppField(classPtr, "screenLeft");
        NativeFieldInfoPtr_screenRight = IL2CPP.GetIl2CppField(classPtr, "screenRight");
        NativeFieldInfoPtr_screenTop = IL2CPP.GetIl2CppField(classPtr, "screenTop");
        NativeFieldInfoPtr_screenBottom = IL2CPP.GetIl2CppField(classPtr, "screenBottom");
        NativeFieldInfoPtr_maxLeft = IL2CPP.GetIl2CppField(classPtr, "maxLeft");
        NativeFieldInfoPtr_maxRight = IL2CPP.GetIl2CppField(classPtr, "maxRight");
        NativeFieldInfoPtr_maxTop = IL2CPP.GetIl2CppField(classPtr, "maxTop");
        NativeFieldInfoPtr_maxBottom = IL2CPP.GetIl2CppField(classPtr, "maxBottom");

        // Method lookups go by token rather than name, so each number is tied to one exact native
        // method; the tokens here run in sequence, one per method.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664341);
        NativeMethodInfoPtr_getMaxScale_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664342);
        NativeMethodInfoPtr_getMinScale_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664343);
        NativeMethodInfoPtr_setMaxScale_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664344);
        NativeMethodInfoPtr_setMinScale_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664345);
        NativeMethodInfoPtr_isMaxScale_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664346);
        NativeMethodInfoPtr_isMinScale_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664347);
        NativeMethodInfoPtr_adjustTranslate_Public_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664348);
        NativeMethodInfoPtr_adjustScale_Public_Void_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664349);
        NativeMethodInfoPtr_setScreenRect_Public_Void_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664350);
        NativeMethodInfoPtr_setMaxScreenRect_Public_Void_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664351);
        NativeMethodInfoPtr_getScreenLeft_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664352);
        NativeMethodInfoPtr_getScreenRight_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664353);
        NativeMethodInfoPtr_getScreenBottom_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664354);
        NativeMethodInfoPtr_getScreenTop_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664355);
        NativeMethodInfoPtr_getMaxLeft_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664356);
        NativeMethodInfoPtr_getMaxRight_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664357);
        NativeMethodInfoPtr_getMaxBottom_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664358);
        NativeMethodInfoPtr_getMaxTop_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664359);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; used directly when
    /// the pointer already refers to a live instance, and by the parameterless constructor below.
    /// </summary>
    public L2DViewMatrix(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a fresh native instance of the class through the stored class pointer, wraps it
    /// via the pointer constructor, then runs the native constructor in the body.
    /// </summary>
    public unsafe L2DViewMatrix() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<L2DViewMatrix>.NativeClassPtr))
    {
        // Calls the native parameterless constructor on the new object; the null argument array
        // matches its zero parameters.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        // If the native constructor threw, the exception comes back in exc and is rethrown here as
        // a managed exception, so a half-built object does not pass silently.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Reads and writes the native field directly, without calling any native method, so no native
    /// logic runs on either access.
    /// </summary>
    public unsafe float max
    {
        get
        {
            // The address is the object's base pointer plus the field's byte offset, looked up on
            // each access; for example, an object at 0x1000 with an offset of 16 puts the float at
            // 0x1010.
            var ptr = (IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                      (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_max);

            // Reinterprets those four bytes as a float; this is only correct because the native
            // field is a single-precision float.
            return *(float*) ptr;
        }
        // Stores the value straight into native memory at the same address the getter reads,
        // replacing whatever the native code last wrote there.
        set
        {
            *(float*) ((IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                       (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_max)) = value;
        }
    }

    /// <summary>
    /// Same direct field access as max, against the min field's offset.
    /// </summary>
    public unsafe float min
    {
        get
        {
            var ptr = (IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                      (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_min);

            return *(float*) ptr;
        }
        set
        {
            *(float*) ((IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                       (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_min)) = value;
        }
    }

    /// <summary>
    /// Direct field access for screenLeft. Unlike getScreenLeft, which runs a native method, this
    /// touches memory only.
    /// </summary>
    public unsafe float screenLeft
    {
        get
        {
            var ptr = (IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                      (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_screenLeft);

            return *(float*) ptr;
        }
        set
        {
            *(float*) ((IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                       (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_screenLeft)) = value;
        }
    }

    /// <summary>
    /// Direct field access for screenRight; getScreenRight is the path through the native method.
    /// </summary>
    public unsafe float screenRight
    {
        get
        {
            var ptr = (IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                      (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_screenRight);

            return *(float*) ptr;
        }
        set
        {
            *(float*) ((IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                       (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_screenRight)) = value;
        }
    }

    /// <summary>
    /// Direct field access for screenTop; getScreenTop is the path through the native method.
    /// </summary>
    public unsafe float screenTop
    {
        get
        {
            var ptr = (IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                      (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_screenTop);

            return *(float*) ptr;
        }
        set
        {
            *(float*) ((IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                       (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_screenTop)) = value;
        }
    }

    /// <summary>
    /// Direct field access for screenBottom; getScreenBottom is the path through the native method.
    /// </summary>
    public unsafe float screenBottom
    {
        get
        {
            var ptr = (IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                      (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_screenBottom);

            return *(float*) ptr;
        }
        set
        {
            *(float*) ((IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                       (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_screenBottom)) = value;
        }
    }

    /// <summary>
    /// Direct field access for maxLeft; getMaxLeft is the path through the native method.
    /// </summary>
    public unsafe float maxLeft
    {
        get
        {
            var ptr = (IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                      (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxLeft);

            return *(float*) ptr;
        }
        set
        {
            *(float*) ((IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                       (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxLeft)) = value;
        }
    }

    /// <summary>
    /// Direct field access for maxRight; getMaxRight is the path through the native method.
    /// </summary>
    public unsafe float maxRight
    {
        get
        {
            var ptr = (IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                      (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxRight);

            return *(float*) ptr;
        }
        set
        {
            *(float*) ((IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                       (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxRight)) = value;
        }
    }

    /// <summary>
    /// Direct field access for maxTop; getMaxTop is the path through the native method.
    /// </summary>
    public unsafe float maxTop
    {
        get
        {
            var ptr = (IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                      (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxTop);

            return *(float*) ptr;
        }
        set
        {
            *(float*) ((IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                       (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxTop)) = value;
        }
    }

    /// <summary>
    /// Direct field access for maxBottom; getMaxBottom is the path through the native method.
    /// </summary>
    public unsafe float maxBottom
    {
        get
        {
            var ptr = (IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                      (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxBottom);

            return *(float*) ptr;
        }
        set
        {
            *(float*) ((IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                       (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxBottom)) = value;
        }
    }

    /// <summary>
    /// Gets its result by running the native method rather than reading a field, so any computation
    /// the native code does is included.
    /// </summary>
    public unsafe float getMaxScale()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The instance pointer is passed as the target and null as the argument array, since the
        // native method takes no parameters.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_getMaxScale_Public_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        // A native exception is rethrown here before the result is touched, so the unbox below
        // never runs on a failed call.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // A value-type result comes back from il2cpp_runtime_invoke boxed; unboxing gives a
        // pointer to the raw float, which is then read.
        return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Same invoke-and-unbox path as getMaxScale, using the handle of the native min-scale method.
    /// </summary>
    public unsafe float getMinScale()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_getMinScale_Public_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Same invoke path as the float getters, but the boxed result holds a boolean.
    /// </summary>
    public unsafe bool isMaxScale()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_isMaxScale_Public_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // Reads the unboxed value as a C# bool, which relies on the native method's return being a
        // boolean.
        return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Mirrors isMaxScale, using the handle of the native min-scale check.
    /// </summary>
    public unsafe bool isMinScale()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_isMinScale_Public_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Runs the native getter and unboxes its float. A caller wanting only the stored field can use
    /// the screenLeft property, which skips the native call.
    /// </summary>
    public unsafe float getScreenLeft()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_getScreenLeft_Public_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Native-call counterpart of the screenRight property; same invoke, exception check and unbox
    /// steps as getMaxScale.
    /// </summary>
    public unsafe float getScreenRight()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_getScreenRight_Public_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Native-call counterpart of the screenBottom property; same invoke, exception check and unbox
    /// steps.
    /// </summary>
    public unsafe float getScreenBottom()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_getScreenBottom_Public_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Native-call counterpart of the screenTop property; same invoke, exception check and unbox
    /// steps.
    /// </summary>
    public unsafe float getScreenTop()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_getScreenTop_Public_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Native-call counterpart of the maxLeft property; same invoke, exception check and unbox
    /// steps.
    /// </summary>
    public unsafe float getMaxLeft()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_getMaxLeft_Public_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Native-call counterpart of the maxRight property; same invoke, exception check and unbox
    /// steps.
    /// </summary>
    public unsafe float getMaxRight()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_getMaxRight_Public_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Native-call counterpart of the maxBottom property; same invoke, exception check and unbox
    /// steps.
    /// </summary>
    public unsafe float getMaxBottom()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_getMaxBottom_Public_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Native-call counterpart of the maxTop property; same invoke, exception check and unbox steps
    /// as the other float getters.
    /// </summary>
    public unsafe float getMaxTop()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_getMaxTop_Public_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
    }
}

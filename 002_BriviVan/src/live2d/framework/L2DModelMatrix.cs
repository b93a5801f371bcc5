/*
 * Exposes a native IL2CPP model-matrix object to managed code through Il2CppInterop. The static
 * constructor looks up the native class once, runs its class initializer, and caches field and
 * method handles in static fields that every later access relies on. Instances hold no data of
 * their own: each wraps a pointer to an existing native object. The width and height properties
 * read and write floats directly in that object's memory, at the offset the runtime reports for
 * each field.
 */
namespace live2d.framework;

public class L2DModelMatrix : L2DMatrix44
{
    /// <summary>
    /// Handle for the native width field; on each access the runtime turns it into a byte offset
    /// that is added to the object's address.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_width;
    
    private static readonly nint NativeFieldInfoPtr_height;
    
    /// <summary>
    /// These method handles are resolved by metadata token in the static constructor, not by name.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Single_Single_0;
    
    private static readonly nint NativeMethodInfoPtr_setPosition_Public_Void_Single_Single_0;
    
    private static readonly nint NativeMethodInfoPtr_setCenterPosition_Public_Void_Single_Single_0;
    
    private static readonly nint NativeMethodInfoPtr_top_Public_Void_Single_0;
    
    private static readonly nint NativeMethodInfoPtr_bottom_Public_Void_Single_0;
    
    private static readonly nint NativeMethodInfoPtr_left_Public_Void_Single_0;
    
    private static readonly nint NativeMethodInfoPtr_right_Public_Void_Single_0;
    
    private static readonly nint NativeMethodInfoPtr_centerX_Public_Void_Single_0;
    
    private static readonly nint NativeMethodInfoPtr_centerY_Public_Void_Single_0;
    
    private static readonly nint NativeMethodInfoPtr_setX_Public_Void_Single_0;
    
    private static readonly nint NativeMethodInfoPtr_setY_Public_Void_Single_0;
    
    private static readonly nint NativeMethodInfoPtr_setHeight_Public_Void_Single_0;
    
    private static readonly nint NativeMethodInfoPtr_setWidth_Public_Void_Single_0;
    
    /// <summary>
    /// C# runs this once, before the type is first used, so every handle is set before any property
    /// reads it.
    /// </summary>
    static L2DModelMatrix()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<L2DModelMatrix>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "live2d.framework", "L2DModelMatrix");
        // Runs the native class initializer before the field and method lookups, so the class is
        // ready before its handles are taken.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<L2DModelMatrix>.NativeClassPtr);
        // Fields are found by name in the native class, so these strings must match the native
        // field names exactly.
        L2DModelMatrix.NativeFieldInfoPtr_width = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<L2DModelMatrix>.NativeClassPtr, "width");
        L2DModelMatrix.NativeFieldInfoPtr_height = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<L2DModelMatrix>.NativeClassPtr, "height");
        L2DModelMatrix.NativeMethodInfoPtr__ctor_Public_Void_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<L2DModelMatrix>.NativeClassPtr, 100664294);
        L2DModelMatrix.NativeMethodInfoPtr_setPosition_Public_Void_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<L2DModelMatrix>.NativeClassPtr, 100664295);
        L2DModelMatrix.NativeMethodInfoPtr_setCenterPosition_Public_Void_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<L2DModelMatrix>.NativeClassPtr, 100664296);
        L2DModelMatrix.NativeMethodInfoPtr_top_Public_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<L2DModelMatrix>.NativeClassPtr, 100664297);
        L2DModelMatrix.NativeMethodInfoPtr_bottom_Public_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<L2DModelMatrix>.NativeClassPtr, 100664298);
        L2DModelMatrix.NativeMethodInfoPtr_left_Public_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<L2DModelMatrix>.NativeClassPtr, 100664299);
        L2DModelMatrix.NativeMethodInfoPtr_right_Public_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<L2DModelMatrix>.NativeClassPtr, 100664300);
        L2DModelMatrix.NativeMethodInfoPtr_centerX_Public_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<L2DModelMatrix>.NativeClassPtr, 100664301);
        L2DModelMatrix.NativeMethodInfoPtr_centerY_Public_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<L2DModelMatrix>.NativeClassPtr, 100664302);
        L2DModelMatrix.NativeMethodInfoPtr_setX_Public_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<L2DModelMatrix>.NativeClassPtr, 100664303);
        L2DModelMatrix.NativeMethodInfoPtr_setY_Public_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<L2DModelMatrix>.NativeClassPtr, 100664304);
        L2DModelMatrix.NativeMethodInfoPtr_setHeight_Public_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<L2DModelMatrix>.NativeClassPtr, 100664305);
        L2DModelMatrix.NativeMethodInfoPtr_setWidth_Public_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<L2DModelMatrix>.NativeClassPtr, 100664306);
    }

    /// <summary>
    /// Wraps an existing native object without allocating anything; the pointer goes to the base
    /// wrapper unchanged.
    /// </summary>
    public L2DModelMatrix(nint pointer) : base(pointer)
    {
    }

    public unsafe float width
    {
        get
        {
            // The address is the object base plus the field offset: a base of 0x1000 with offset
            // 0x18 reads four bytes at 0x1018 as a float. The NotNull conversion throws rather
            // than dereferencing a null native pointer.
            nint fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_width);
            return *(float*) fieldPtr;
        }
        // Stores the value at the same address the getter computes, so a get right after a set
        // returns the value just written.
        set
        {
            *(float*) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_width)) = value;
        }
    }

    /// <summary>
    /// Same pattern as width, but it uses the height field handle, so the two floats live at
    /// separate offsets in the native object.
    /// </summary>
    public unsafe float height
    {
        get
        {
            // The offset is asked of the runtime on every access rather than cached, so each read
            // repeats the lookup.
            nint fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_height);
            return *(float*) fieldPtr;
        }
        set
        {
            *(float*) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_height)) = value;
        }
    }
}

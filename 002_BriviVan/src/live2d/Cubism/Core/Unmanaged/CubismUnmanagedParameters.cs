/*
 * Exposes a native parameter-set object from the Live2D Cubism runtime to managed code. It holds a
 * count, an id string array, several float and int array views (minimum, maximum, default and
 * current values, types, key counts) and an array of float views for key values. The static
 * constructor resolves the native class, its nine backing fields and its getter/setter methods
 * once. The public properties reach native data in one of two ways: the plain-named ones call the
 * native accessor methods through il2cpp_runtime_invoke, and the _Name_k__BackingField ones read
 * or write the object's memory directly at each field's offset.
 */
namespace Live2D.Cubism.Core.Unmanaged;
/// <summary>
/// A sealed managed proxy: an instance stores only the native object's pointer, and every value it
/// reports is read from, or written to, that native object at the moment of the call.
/// </summary>
public sealed class CubismUnmanagedParameters : Il2CppSystem.Object
{
    /// <summary>
    /// Native field handles, one per backing field, filled once by the static constructor; the
    /// direct-memory accessors turn each handle into a byte offset within the object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__Count_k__BackingField;
    
    private static readonly nint NativeFieldInfoPtr__Ids_k__BackingField;
    
    private static readonly nint NativeFieldInfoPtr__MinimumValues_k__BackingField;
    
    private static readonly nint NativeFieldInfoPtr__Types_k__BackingField;
    
    private static readonly nint NativeFieldInfoPtr__MaximumValues_k__BackingField;
    
    private static readonly nint NativeFieldInfoPtr__DefaultValues_k__BackingField;
    
    private static readonly nint NativeFieldInfoPtr__Values_k__BackingField;
    
    private static readonly nint NativeFieldInfoPtr__KeyCounts_k__BackingField;
    
    private static readonly nint NativeFieldInfoPtr__KeyValues_k__BackingField;
    
    /// <summary>
    /// Native method handles for the accessor pairs, resolved by metadata token in the static
    /// constructor; the invoke-based properties pass one of these to il2cpp_runtime_invoke to
    /// choose which native accessor runs.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Count_Public_get_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_set_Count_Private_set_Void_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_get_Ids_Public_get_Il2CppStringArray_0;
    
    private static readonly nint NativeMethodInfoPtr_set_Ids_Private_set_Void_Il2CppStringArray_0;
    
    private static readonly nint NativeMethodInfoPtr_get_MinimumValues_Public_get_CubismUnmanagedFloatArrayView_0;
    
    private static readonly nint NativeMethodInfoPtr_set_MinimumValues_Private_set_Void_CubismUnmanagedFloatArrayView_0;
    
    private static readonly nint NativeMethodInfoPtr_get_Types_Public_get_CubismUnmanagedIntArrayView_0;
    
    private static readonly nint NativeMethodInfoPtr_set_Types_Private_set_Void_CubismUnmanagedIntArrayView_0;
    
    private static readonly nint NativeMethodInfoPtr_get_MaximumValues_Public_get_CubismUnmanagedFloatArrayView_0;
    
    private static readonly nint NativeMethodInfoPtr_set_MaximumValues_Private_set_Void_CubismUnmanagedFloatArrayView_0;
    
    private static readonly nint NativeMethodInfoPtr_get_DefaultValues_Public_get_CubismUnmanagedFloatArrayView_0;
    
    private static readonly nint NativeMethodInfoPtr_set_DefaultValues_Private_set_Void_CubismUnmanagedFloatArrayView_0;
    
    private static readonly nint NativeMethodInfoPtr_get_Values_Public_get_CubismUnmanagedFloatArrayView_0;
    
    private static readonly nint NativeMethodInfoPtr_set_Values_Private_set_Void_CubismUnmanagedFloatArrayView_0;
    
    private static readonly nint NativeMethodInfoPtr_get_KeyCounts_Public_get_CubismUnmanagedIntArrayView_0;
    
    private static readonly nint NativeMethodInfoPtr_set_KeyCounts_Private_set_Void_CubismUnmanagedIntArrayView_0;
    
    private static readonly nint NativeMethodInfoPtr_get_KeyValues_Public_get_Il2CppReferenceArray_1_CubismUnmanagedFloatArrayView_0;
    
    private static readonly nint NativeMethodInfoPtr_set_KeyValues_Private_set_Void_Il2CppReferenceArray_1_CubismUnmanagedFloatArrayView_0;
    
    /// <summary>
    /// Runs once before first use of the type and fills every static handle above; no instance
    /// member can work until it has finished.
    /// </summary>
    static CubismUnmanagedParameters()
    {
        // The class pointer has to be found first, because each field and method lookup below
        // passes it in to search within this class.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<CubismUnmanagedParameters>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Live2D.Cubism.Core.Unmanaged", "CubismUnmanagedParameters");
        // Runs the native class's static initialization before any of its members are touched, so
        // native code called later sees the class fully set up.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CubismUnmanagedParameters>.NativeClassPtr);
        // Fields are found by their exact native names, angle brackets included; if a name does
        // not match the runtime's metadata, the handle will not refer to the intended field and
        // the offset-based accessors will not reach it.
        CubismUnmanagedParameters.NativeFieldInfoPtr__Count_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CubismUnmanagedParameters>.NativeClassPtr, "<Count>k__BackingField");
        CubismUnmanagedParameters.NativeFieldInfoPtr__Ids_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CubismUnmanagedParameters>.NativeClassPtr, "<Ids>k__BackingField");
        CubismUnmanagedParameters.NativeFieldInfoPtr__MinimumValues_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CubismUnmanagedParameters>.NativeClassPtr, "<MinimumValues>k__BackingField");
        CubismUnmanagedParameters.NativeFieldInfoPtr__Types_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CubismUnmanagedParameters>.NativeClassPtr, "<Types>k__BackingField");
        CubismUnmanagedParameters.NativeFieldInfoPtr__MaximumValues_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CubismUnmanagedParameters>.NativeClassPtr, "<MaximumValues>k__BackingField");
        CubismUnmanagedParameters.NativeFieldInfoPtr__DefaultValues_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CubismUnmanagedParameters>.NativeClassPtr, "<DefaultValues>k__BackingField");
        CubismUnmanagedParameters.NativeFieldInfoPtr__Values_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CubismUnmanagedParameters>.NativeClassPtr, "<Values>k__BackingField");
        CubismUnmanagedParameters.NativeFieldInfoPtr__KeyCounts_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CubismUnmanagedParameters>.NativeClassPtr, "<KeyCounts>k__BackingField");
        CubismUnmanagedParameters.NativeFieldInfoPtr__KeyValues_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CubismUnmanagedParameters>.NativeClassPtr, "<KeyValues>k__BackingField");
        // Methods are looked up by numeric token rather than by name, so these numbers must match
        // the loaded native assembly; each getter is paired with its setter on the next token.
        CubismUnmanagedParameters.NativeMethodInfoPtr_get_Count_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CubismUnmanagedParameters>.NativeClassPtr, 100665495);
        CubismUnmanagedParameters.NativeMethodInfoPtr_set_Count_Private_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CubismUnmanagedParameters>.NativeClassPtr, 100665496);
        CubismUnmanagedParameters.NativeMethodInfoPtr_get_Ids_Public_get_Il2CppStringArray_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CubismUnmanagedParameters>.NativeClassPtr, 100665497);
        CubismUnmanagedParameters.NativeMethodInfoPtr_set_Ids_Private_set_Void_Il2CppStringArray_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CubismUnmanagedParameters>.NativeClassPtr, 100665498);
        CubismUnmanagedParameters.NativeMethodInfoPtr_get_MinimumValues_Public_get_CubismUnmanagedFloatArrayView_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CubismUnmanagedParameters>.NativeClassPtr, 100665499);
        CubismUnmanagedParameters.NativeMethodInfoPtr_set_MinimumValues_Private_set_Void_CubismUnmanagedFloatArrayView_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CubismUnmanagedParameters>.NativeClassPtr, 100665500);
        CubismUnmanagedParameters.NativeMethodInfoPtr_get_Types_Public_get_CubismUnmanagedIntArrayView_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CubismUnmanagedParameters>.NativeClassPtr, 100665501);
        CubismUnmanagedParameters.NativeMethodInfoPtr_set_Types_Private_set_Void_CubismUnmanagedIntArrayView_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CubismUnmanagedParameters>.NativeClassPtr, 100665502);
        CubismUnmanagedParameters.NativeMethodInfoPtr_get_MaximumValues_Public_get_CubismUnmanagedFloatArrayView_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CubismUnmanagedParameters>.NativeClassPtr, 100665503);
        CubismUnmanagedParameters.NativeMethodInfoPtr_set_MaximumValues_Private_set_Void_CubismUnmanagedFloatArrayView_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CubismUnmanagedParameters>.NativeClassPtr, 100665504);
        CubismUnmanagedParameters.NativeMethodInfoPtr_get_DefaultValues_Public_get_CubismUnmanagedFloatArrayView_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CubismUnmanagedParameters>.NativeClassPtr, 100665505);
        CubismUnmanagedParameters.NativeMethodInfoPtr_set_DefaultValues_Private_set_Void_CubismUnmanagedFloatArrayView_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CubismUnmanagedParameters>.NativeClassPtr, 100665506);
        CubismUnmanagedParameters.NativeMethodInfoPtr_get_Values_Public_get_CubismUnmanagedFloatArrayView_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CubismUnmanagedParameters>.NativeClassPtr, 100665507);
        CubismUnmanagedParameters.NativeMethodInfoPtr_set_Values_Private_set_Void_CubismUnmanagedFloatArrayView_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CubismUnmanagedParameters>.NativeClassPtr, 100665508);
        CubismUnmanagedParameters.NativeMethodInfoPtr_get_KeyCounts_Public_get_CubismUnmanagedIntArrayView_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CubismUnmanagedParameters>.NativeClassPtr, 100665509);
        CubismUnmanagedParameters.NativeMethodInfoPtr_set_KeyCounts_Private_set_Void_CubismUnmanagedIntArrayView_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CubismUnmanagedParameters>.NativeClassPtr, 100665510);
        CubismUnmanagedParameters.NativeMethodInfoPtr_get_KeyValues_Public_get_Il2CppReferenceArray_1_CubismUnmanagedFloatArrayView_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CubismUnmanagedParameters>.NativeClassPtr, 100665511);
        CubismUnmanagedParameters.NativeMethodInfoPtr_set_KeyValues_Private_set_Void_Il2CppReferenceArray_1_CubismUnmanagedFloatArrayView_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CubismUnmanagedParameters>.NativeClassPtr, 100665512);
    }
    
    /// <summary>
    /// Only a getter is exposed here; it returns the native Count by invoking the native get_Count,
    /// while _Count_k__BackingField further down reads the same value straight from memory.
    /// </summary>
    public unsafe int Count
    {
        get
        {
            // The result is discarded; the NotNull conversion serves only to reject a wrapper with
            // no native object before any native call is made.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr num;
            // The native getter takes no arguments, so a null argument array is passed.
            void** intPtr = (void**)0;
            // The native call receives this object's pointer as its receiver; any exception thrown
            // on the native side is not raised here but is written to num.
            System.IntPtr val = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CubismUnmanagedParameters.NativeMethodInfoPtr_get_Count_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out num);
            // Turns a native exception reported through num into a managed throw, so the unboxing
            // below never runs after a failed call.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            // For an int return, il2cpp_runtime_invoke hands back a boxed object; unboxing gives a
            // pointer to the payload, which is read as a 32-bit int.
            return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(val);
        }
    }
    
    /// <summary>
    /// Gets or sets the native id string array through the native accessor methods.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray Ids
    {
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr num;
            void** intPtr = (void**)0;
            // Same invoke-and-check sequence as Count; here the result is an object reference
            // rather than a boxed value, so it is not unboxed.
            System.IntPtr val = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CubismUnmanagedParameters.NativeMethodInfoPtr_get_Ids_Public_get_Il2CppStringArray_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            System.IntPtr val2 = val;
            // A zero pointer from native code becomes null; otherwise the pointer is wrapped in a
            // managed string-array proxy over the same native array.
            return val == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>(val2);
        }
        // The setter passes the new array to the native set_Ids method, so any logic in that
        // method runs; writing _Ids_k__BackingField instead skips it.
        set
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr num;
            // A one-slot argument array on the stack holds the native pointer of value; the plain
            // (not NotNull) conversion lets a null value go through as a zero pointer.
            void** intPtr = stackalloc void*[1] { (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value) };
            System.IntPtr val = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CubismUnmanagedParameters.NativeMethodInfoPtr_set_Ids_Private_set_Void_Il2CppStringArray_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out num);
            // A native exception from the setter becomes a managed throw here, after the native
            // call has already returned.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }
    }
    
    /// <summary>
    /// Gets or sets the minimum-values float view via the native accessors, following the same
    /// invoke, exception check and null mapping as Ids.
    /// </summary>
    public unsafe CubismUnmanagedFloatArrayView MinimumValues
    {
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr num;
            void** intPtr = (void**)0;
            System.IntPtr val = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CubismUnmanagedParameters.NativeMethodInfoPtr_get_MinimumValues_Public_get_CubismUnmanagedFloatArrayView_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            System.IntPtr val2 = val;
            // A zero result yields null rather than a proxy, so callers must check the view before
            // reading from it.
            return val == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CubismUnmanagedFloatArrayView>(val2);
        }
        set
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr num;
            void** intPtr = stackalloc void*[1] { (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value) };
            System.IntPtr val = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CubismUnmanagedParameters.NativeMethodInfoPtr_set_MinimumValues_Private_set_Void_CubismUnmanagedFloatArrayView_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }
    }
    
    /// <summary>
    /// Gets or sets the int view of types via native accessors; the get and set share the pattern
    /// used by Ids.
    /// </summary>
    public unsafe CubismUnmanagedIntArrayView Types
    {
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr num;
            void** intPtr = (void**)0;
            System.IntPtr val = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CubismUnmanagedParameters.NativeMethodInfoPtr_get_Types_Public_get_CubismUnmanagedIntArrayView_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            System.IntPtr val2 = val;
            // Wraps the returned pointer as an int-array view proxy, or returns null for a zero
            // pointer.
            return val == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CubismUnmanagedIntArrayView>(val2);
        }
        set
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr num;
            // A null value is passed to native code as a zero pointer, not rejected on the managed
            // side.
            void** intPtr = stackalloc void*[1] { (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value) };
            System.IntPtr val = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CubismUnmanagedParameters.NativeMethodInfoPtr_set_Types_Private_set_Void_CubismUnmanagedIntArrayView_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }
    }
    
    /// <summary>
    /// Gets or sets the maximum-values float view through the native accessors.
    /// </summary>
    public unsafe CubismUnmanagedFloatArrayView MaximumValues
    {
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr num;
            void** intPtr = (void**)0;
            System.IntPtr val = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CubismUnmanagedParameters.NativeMethodInfoPtr_get_MaximumValues_Public_get_CubismUnmanagedFloatArrayView_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            System.IntPtr val2 = val;
            // A zero pointer yields null; any other value is wrapped as a float-array view proxy
            // over the native object.
            return val == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CubismUnmanagedFloatArrayView>(val2);
        }
        set
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr num;
            void** intPtr = stackalloc void*[1] { (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value) };
            System.IntPtr val = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CubismUnmanagedParameters.NativeMethodInfoPtr_set_MaximumValues_Private_set_Void_CubismUnmanagedFloatArrayView_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }
    }
    
    /// <summary>
    /// Gets or sets the default-values float view through the native accessors.
    /// </summary>
    public unsafe CubismUnmanagedFloatArrayView DefaultValues
    {
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr num;
            void** intPtr = (void**)0;
            System.IntPtr val = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CubismUnmanagedParameters.NativeMethodInfoPtr_get_DefaultValues_Public_get_CubismUnmanagedFloatArrayView_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            System.IntPtr val2 = val;
            return val == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CubismUnmanagedFloatArrayView>(val2);
        }
        set
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr num;
            // Packs the native pointer of the new view as the single argument to
            // set_DefaultValues.
            void** intPtr = stackalloc void*[1] { (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value) };
            System.IntPtr val = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CubismUnmanagedParameters.NativeMethodInfoPtr_set_DefaultValues_Private_set_Void_CubismUnmanagedFloatArrayView_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }
    }
    
    /// <summary>
    /// Gets or sets the current-values float view through the native accessors; the proxy returned
    /// reads the native view, not a copy made here.
    /// </summary>
    public unsafe CubismUnmanagedFloatArrayView Values
    {
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr num;
            void** intPtr = (void**)0;
            System.IntPtr val = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CubismUnmanagedParameters.NativeMethodInfoPtr_get_Values_Public_get_CubismUnmanagedFloatArrayView_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            System.IntPtr val2 = val;
            return val == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CubismUnmanagedFloatArrayView>(val2);
        }
        set
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr num;
            void** intPtr = stackalloc void*[1] { (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value) };
            // The native set_Values method receives the new view's pointer; if native code throws,
            // the managed throw follows on the next line.
            System.IntPtr val = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CubismUnmanagedParameters.NativeMethodInfoPtr_set_Values_Private_set_Void_CubismUnmanagedFloatArrayView_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }
    }
    
    /// <summary>
    /// Gets or sets the int view of key counts through the native accessors.
    /// </summary>
    public unsafe CubismUnmanagedIntArrayView KeyCounts
    {
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr num;
            void** intPtr = (void**)0;
            System.IntPtr val = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CubismUnmanagedParameters.NativeMethodInfoPtr_get_KeyCounts_Public_get_CubismUnmanagedIntArrayView_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            System.IntPtr val2 = val;
            // A zero pointer maps to null; otherwise an int-array view proxy is returned.
            return val == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CubismUnmanagedIntArrayView>(val2);
        }
        set
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr num;
            void** intPtr = stackalloc void*[1] { (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value) };
            System.IntPtr val = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CubismUnmanagedParameters.NativeMethodInfoPtr_set_KeyCounts_Private_set_Void_CubismUnmanagedIntArrayView_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }
    }
    
    /// <summary>
    /// Gets or sets an array of float views for key values; the outer array and its elements are
    /// both native objects.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<CubismUnmanagedFloatArrayView> KeyValues
    {
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr num;
            void** intPtr = (void**)0;
            System.IntPtr val = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CubismUnmanagedParameters.NativeMethodInfoPtr_get_KeyValues_Public_get_Il2CppReferenceArray_1_CubismUnmanagedFloatArrayView_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            System.IntPtr val2 = val;
            // Only the outer array is wrapped here, as a reference-array proxy; a zero pointer
            // still maps to null.
            return val == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<CubismUnmanagedFloatArrayView>>(val2);
        }
        set
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr num;
            // The native pointer of the whole reference array is passed as the argument; elements
            // are not converted one by one.
            void** intPtr = stackalloc void*[1] { (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value) };
            System.IntPtr val = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CubismUnmanagedParameters.NativeMethodInfoPtr_set_KeyValues_Private_set_Void_Il2CppReferenceArray_1_CubismUnmanagedFloatArrayView_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }
    }
    
    /// <summary>
    /// Wraps an existing native object at pointer; nothing is allocated on the native side, and the
    /// members of this class act on whatever object that pointer refers to.
    /// </summary>
    public CubismUnmanagedParameters(System.IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Reads and writes the Count backing field directly in the native object's memory, without
    /// calling get_Count or set_Count.
    /// </summary>
    public unsafe int _Count_k__BackingField
    {
        get
        {
            System.IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Address = object pointer + field offset looked up from the field handle; the int at
            // that address is the stored count.
            int* ptr = (int*)(void*)(num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CubismUnmanagedParameters.NativeFieldInfoPtr__Count_k__BackingField));
            return *ptr;
        }
        set
        {
            System.IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same address, computed with byte-pointer arithmetic; a plain int store is enough
            // because an int holds no object reference.
            int* ptr = (int*)(((byte*)(void*)num) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CubismUnmanagedParameters.NativeFieldInfoPtr__Count_k__BackingField));
            *ptr = value;
        }
    }
    
    /// <summary>
    /// Direct access to the Ids backing field: the getter reads the stored reference, and the
    /// setter writes it without running set_Ids.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray _Ids_k__BackingField
    {
        get
        {
            System.IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field holds a native object reference, so it is read as a pointer-sized value at
            // the field offset.
            System.IntPtr* ptr = (System.IntPtr*)(void*)(num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CubismUnmanagedParameters.NativeFieldInfoPtr__Ids_k__BackingField));
            System.IntPtr val = *ptr;
            // A stored zero becomes null; any other pointer is wrapped as a string-array proxy.
            return val == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>(val);
        }
        set
        {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through the write-barrier call with the owning object, the field
            // address and the new pointer, so the garbage collector is told of the new reference;
            // a raw pointer store would bypass that.
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, (System.IntPtr)(((byte*)(void*)intPtr) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CubismUnmanagedParameters.NativeFieldInfoPtr__Ids_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Direct access to the minimum-values backing field, bypassing the native accessors.
    /// </summary>
    public unsafe CubismUnmanagedFloatArrayView _MinimumValues_k__BackingField
    {
        get
        {
            System.IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* ptr = (System.IntPtr*)(void*)(num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CubismUnmanagedParameters.NativeFieldInfoPtr__MinimumValues_k__BackingField));
            System.IntPtr val = *ptr;
            // Zero maps to null; any other pointer is wrapped as a float-array view proxy.
            return val == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CubismUnmanagedFloatArrayView>(val);
        }
        set
        {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the new view's pointer (zero for null) through the write barrier at this
            // field's offset.
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, (System.IntPtr)(((byte*)(void*)intPtr) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CubismUnmanagedParameters.NativeFieldInfoPtr__MinimumValues_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Direct access to the types backing field, bypassing the native accessors.
    /// </summary>
    public unsafe CubismUnmanagedIntArrayView _Types_k__BackingField
    {
        get
        {
            System.IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* ptr = (System.IntPtr*)(void*)(num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CubismUnmanagedParameters.NativeFieldInfoPtr__Types_k__BackingField));
            System.IntPtr val = *ptr;
            return val == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CubismUnmanagedIntArrayView>(val);
        }
        set
        {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes the int view's pointer through the write barrier, in the same way as the
            // other reference fields.
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, (System.IntPtr)(((byte*)(void*)intPtr) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CubismUnmanagedParameters.NativeFieldInfoPtr__Types_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Direct access to the maximum-values backing field, bypassing the native accessors.
    /// </summary>
    public unsafe CubismUnmanagedFloatArrayView _MaximumValues_k__BackingField
    {
        get
        {
            System.IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* ptr = (System.IntPtr*)(void*)(num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CubismUnmanagedParameters.NativeFieldInfoPtr__MaximumValues_k__BackingField));
            System.IntPtr val = *ptr;
            return val == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CubismUnmanagedFloatArrayView>(val);
        }
        set
        {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes the new view's pointer through the write barrier; a null value stores zero.
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, (System.IntPtr)(((byte*)(void*)intPtr) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CubismUnmanagedParameters.NativeFieldInfoPtr__MaximumValues_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Direct access to the default-values backing field, bypassing the native accessors.
    /// </summary>
    public unsafe CubismUnmanagedFloatArrayView _DefaultValues_k__BackingField
    {
        get
        {
            System.IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* ptr = (System.IntPtr*)(void*)(num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CubismUnmanagedParameters.NativeFieldInfoPtr__DefaultValues_k__BackingField));
            System.IntPtr val = *ptr;
            // Zero maps to null; otherwise the stored pointer is wrapped as a float-array view
            // proxy.
            return val == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CubismUnmanagedFloatArrayView>(val);
        }
        set
        {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, (System.IntPtr)(((byte*)(void*)intPtr) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CubismUnmanagedParameters.NativeFieldInfoPtr__DefaultValues_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Direct access to the current-values backing field; the getter returns the same view that the
    /// Values property reaches through the native getter.
    /// </summary>
    public unsafe CubismUnmanagedFloatArrayView _Values_k__BackingField
    {
        get
        {
            System.IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* ptr = (System.IntPtr*)(void*)(num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CubismUnmanagedParameters.NativeFieldInfoPtr__Values_k__BackingField));
            System.IntPtr val = *ptr;
            return val == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CubismUnmanagedFloatArrayView>(val);
        }
        set
        {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replaces the stored view reference through the write barrier without running native
            // set_Values.
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, (System.IntPtr)(((byte*)(void*)intPtr) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CubismUnmanagedParameters.NativeFieldInfoPtr__Values_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Direct access to the key-counts backing field, bypassing the native accessors.
    /// </summary>
    public unsafe CubismUnmanagedIntArrayView _KeyCounts_k__BackingField
    {
        get
        {
            System.IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* ptr = (System.IntPtr*)(void*)(num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CubismUnmanagedParameters.NativeFieldInfoPtr__KeyCounts_k__BackingField));
            System.IntPtr val = *ptr;
            return val == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CubismUnmanagedIntArrayView>(val);
        }
        set
        {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes the int view's pointer through the write barrier at this field's offset.
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, (System.IntPtr)(((byte*)(void*)intPtr) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CubismUnmanagedParameters.NativeFieldInfoPtr__KeyCounts_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Direct access to the key-values backing field, which holds a reference to the native array
    /// of float views.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<CubismUnmanagedFloatArrayView> _KeyValues_k__BackingField
    {
        get
        {
            System.IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* ptr = (System.IntPtr*)(void*)(num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CubismUnmanagedParameters.NativeFieldInfoPtr__KeyValues_k__BackingField));
            System.IntPtr val = *ptr;
            // Only the outer array is wrapped here; a zero stored pointer yields null.
            return val == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<CubismUnmanagedFloatArrayView>>(val);
        }
        set
        {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the array's pointer through the write barrier; elements of the array are not
            // touched by this write.
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, (System.IntPtr)(((byte*)(void*)intPtr) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CubismUnmanagedParameters.NativeFieldInfoPtr__KeyValues_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}

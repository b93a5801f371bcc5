/*
 * Lets managed code drive a native script-execution context object inside the IL2CPP runtime: run
 * its methods and read or write its fields. The static constructor resolves the native class,
 * field handles and method handles once, and every later member depends on them. Each method packs
 * its arguments into a stack array of native pointers and calls InvokeMethod. It then converts the
 * result back: value types are unboxed, objects are wrapped and strings are converted. The field
 * properties skip native code entirely and read or write memory at the field's offset through
 * FieldAddress. The nested Block type uses the same helpers, and BLOCK_TYPE gives the integer
 * values stored in blocktype.
 */
namespace BriviVan;

// Namespace: BriviVan
public class Context : Il2CppSystem.Object
{
    /// <summary>
    /// Native field handles, filled once by the static constructor and later passed to
    /// il2cpp_field_get_offset inside FieldAddress; until that constructor has run they are zero.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_file;
    private static readonly System.IntPtr NativeFieldInfoPtr_nextLine;
    private static readonly System.IntPtr NativeFieldInfoPtr_blocktype;
    private static readonly System.IntPtr NativeFieldInfoPtr_variables;
    private static readonly System.IntPtr NativeFieldInfoPtr_blocks;
    private static readonly System.IntPtr NativeFieldInfoPtr_rollback;
    private static readonly System.IntPtr NativeFieldInfoPtr_loc;
    private static readonly System.IntPtr NativeFieldInfoPtr_lexicalContext;
    /// <summary>
    /// Native method handles, one per wrapped method, resolved in the static constructor and passed
    /// as the first argument of InvokeMethod; instance methods pair them with this object's
    /// pointer, static ones with zero.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_IsDiscard_Public_get_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_MarkDiscard_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_IsExclusive_Public_get_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_MarkExclusive_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_IsRuntimeBlock_Public_get_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_IsBlockType_Public_Boolean_BLOCK_TYPE_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Init_Public_Void_String_Int32_Context_BLOCK_TYPE_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetReturnValue_Public_Void_IScriptValue_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetReturnValue_Public_IScriptValue_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Add_Public_Void_String_IScriptValue_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Remove_Public_Void_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetVariableEnumerator_Public_IEnumerable_1_KeyValuePair_2_String_IScriptValue_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_HasRollbackToken_Public_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetRollbackToken_Public_Void_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetRollbackToken_Public_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Rollback_Public_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Proceed_Public_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetNextLine_Public_Void_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetNextLine_Public_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetFile_Public_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetFile_Public_Void_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetLastLoc_Public_ScriptLoc_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetLastLoc_Public_Void_ScriptLoc_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_LookupContextForName_Public_Context_String_byref_IScriptValue_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Get_Public_IScriptValue_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_PushBlock_Public_Void_Block_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_TopBlock_Public_Block_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_PopBlock_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Current_Public_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Save_Public_Static_Void_Stream_Context_SerializerSession_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Load_Public_Static_Context_Stream_Context_DeserializerSession_0;
    
    /// <summary>
    /// Runs once, before any member of Context is used, so every handle read below is already set
    /// when a wrapper method or field property executes.
    /// </summary>
    static Context()
    {
        // Locates the native class by assembly file, namespace and class name; every following
        // lookup passes this pointer, so this assignment must stay first.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<BriviVan.Context>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "Context");
        // Runs the native class's static initialisation before any native method or field on it is
        // touched.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BriviVan.Context>.NativeClassPtr);
        // Fields are found by their native names, so these strings must match the native field
        // names exactly for the field properties below to reach the right memory.
        NativeFieldInfoPtr_file = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BriviVan.Context>.NativeClassPtr, "file");
        NativeFieldInfoPtr_nextLine = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BriviVan.Context>.NativeClassPtr, "nextLine");
        NativeFieldInfoPtr_blocktype = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BriviVan.Context>.NativeClassPtr, "blocktype");
        NativeFieldInfoPtr_variables = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BriviVan.Context>.NativeClassPtr, "variables");
        NativeFieldInfoPtr_blocks = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BriviVan.Context>.NativeClassPtr, "blocks");
        NativeFieldInfoPtr_rollback = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BriviVan.Context>.NativeClassPtr, "rollback");
        NativeFieldInfoPtr_loc = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BriviVan.Context>.NativeClassPtr, "loc");
        NativeFieldInfoPtr_lexicalContext = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BriviVan.Context>.NativeClassPtr, "lexicalContext");
        // Methods are found by numeric token, not by name; each handle must be paired with its own
        // token, and swapping two of these lines would make a wrapper silently call a different
        // native method.
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BriviVan.Context>.NativeClassPtr, 100669242);
        NativeMethodInfoPtr_get_IsDiscard_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BriviVan.Context>.NativeClassPtr, 100669243);
        NativeMethodInfoPtr_MarkDiscard_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BriviVan.Context>.NativeClassPtr, 100669244);
        NativeMethodInfoPtr_get_IsExclusive_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BriviVan.Context>.NativeClassPtr, 100669245);
        NativeMethodInfoPtr_MarkExclusive_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BriviVan.Context>.NativeClassPtr, 100669246);
        NativeMethodInfoPtr_get_IsRuntimeBlock_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BriviVan.Context>.NativeClassPtr, 100669247);
        NativeMethodInfoPtr_IsBlockType_Public_Boolean_BLOCK_TYPE_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BriviVan.Context>.NativeClassPtr, 100669248);
        NativeMethodInfoPtr_Init_Public_Void_String_Int32_Context_BLOCK_TYPE_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BriviVan.Context>.NativeClassPtr, 100669249);
        NativeMethodInfoPtr_SetReturnValue_Public_Void_IScriptValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BriviVan.Context>.NativeClassPtr, 100669250);
        NativeMethodInfoPtr_GetReturnValue_Public_IScriptValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BriviVan.Context>.NativeClassPtr, 100669251);
        NativeMethodInfoPtr_Add_Public_Void_String_IScriptValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BriviVan.Context>.NativeClassPtr, 100669252);
        NativeMethodInfoPtr_Remove_Public_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BriviVan.Context>.NativeClassPtr, 100669253);
        NativeMethodInfoPtr_GetVariableEnumerator_Public_IEnumerable_1_KeyValuePair_2_String_IScriptValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BriviVan.Context>.NativeClassPtr, 100669254);
        NativeMethodInfoPtr_HasRollbackToken_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BriviVan.Context>.NativeClassPtr, 100669255);
        NativeMethodInfoPtr_SetRollbackToken_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BriviVan.Context>.NativeClassPtr, 100669256);
        NativeMethodInfoPtr_GetRollbackToken_Public_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BriviVan.Context>.NativeClassPtr, 100669257);
        NativeMethodInfoPtr_Rollback_Public_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BriviVan.Context>.NativeClassPtr, 100669258);
        NativeMethodInfoPtr_Proceed_Public_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BriviVan.Context>.NativeClassPtr, 100669259);
        NativeMethodInfoPtr_SetNextLine_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BriviVan.Context>.NativeClassPtr, 100669260);
        NativeMethodInfoPtr_GetNextLine_Public_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BriviVan.Context>.NativeClassPtr, 100669261);
        NativeMethodInfoPtr_GetFile_Public_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BriviVan.Context>.NativeClassPtr, 100669262);
        NativeMethodInfoPtr_SetFile_Public_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BriviVan.Context>.NativeClassPtr, 100669263);
        NativeMethodInfoPtr_GetLastLoc_Public_ScriptLoc_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BriviVan.Context>.NativeClassPtr, 100669264);
        NativeMethodInfoPtr_SetLastLoc_Public_Void_ScriptLoc_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BriviVan.Context>.NativeClassPtr, 100669265);
        NativeMethodInfoPtr_LookupContextForName_Public_Context_String_byref_IScriptValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BriviVan.Context>.NativeClassPtr, 100669266);
        NativeMethodInfoPtr_Get_Public_IScriptValue_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BriviVan.Context>.NativeClassPtr, 100669267);
        NativeMethodInfoPtr_PushBlock_Public_Void_Block_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BriviVan.Context>.NativeClassPtr, 100669268);
        NativeMethodInfoPtr_TopBlock_Public_Block_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BriviVan.Context>.NativeClassPtr, 100669269);
        NativeMethodInfoPtr_PopBlock_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BriviVan.Context>.NativeClassPtr, 100669270);
        NativeMethodInfoPtr_Current_Public_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BriviVan.Context>.NativeClassPtr, 100669271);
        NativeMethodInfoPtr_Save_Public_Static_Void_Stream_Context_SerializerSession_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BriviVan.Context>.NativeClassPtr, 100669272);
        NativeMethodInfoPtr_Load_Public_Static_Context_Stream_Context_DeserializerSession_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BriviVan.Context>.NativeClassPtr, 100669273);
    }
    
    /// <summary>
    /// Shared call path for every wrapper in this class and in Block: it invokes the native method
    /// and turns a native exception into a managed one before any result is used.
    /// </summary>
    private static unsafe System.IntPtr InvokeMethod(System.IntPtr methodInfoPtr, System.IntPtr instancePtr, System.IntPtr* args)
    {
        System.IntPtr exception;
        // args is handed over as the raw argument array, so its entries must be in the native
        // parameter order; methods without parameters pass null here.
        System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(methodInfoPtr, instancePtr, (void**)args, out exception);
        // If the native call threw, this raises a managed exception, so callers never unbox or
        // wrap a result from a failed call.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        // For value-type returns this is a boxed native object that the caller unboxes; void
        // wrappers simply ignore it.
        return result;
    }
    
    /// <summary>
    /// Computes where a field lives inside the native object so the field properties can read and
    /// write it directly, without a native method call.
    /// </summary>
    private static unsafe System.IntPtr FieldAddress(Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase obj, System.IntPtr fieldInfoPtr)
    {
        // The object's native pointer plus the field's byte offset: for an object pointer P and a
        // field offset of 24 the result is P + 24. The NotNull conversion rejects a null wrapper
        // instead of producing an address near zero.
        return (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(obj) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(fieldInfoPtr));
    }
    
    /// <summary>
    /// Allocates a fresh native object and hands its pointer to the pointer constructor, which
    /// binds this wrapper to it.
    /// </summary>
    public unsafe Context() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BriviVan.Context>.NativeClassPtr))
    {
        // il2cpp_object_new only zero-fills the memory, so the native constructor has to run on
        // the new object; without this call every field would keep its zeroed default.
        InvokeMethod(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
    }
    
    /// <summary>
    /// Each read makes a native call; nothing is cached on the managed side, so the value always
    /// reflects the object's current native state.
    /// </summary>
    public unsafe bool IsDiscard
    {
        get
        {
            System.IntPtr result = InvokeMethod(NativeMethodInfoPtr_get_IsDiscard_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
            // The native result arrives boxed, so the value is unboxed and read as a one-byte
            // bool.
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }
    
    /// <summary>
    /// Void native call with no arguments; any change it makes is held in native state, and the
    /// returned pointer is ignored.
    /// </summary>
    public unsafe void MarkDiscard()
    {
        InvokeMethod(NativeMethodInfoPtr_MarkDiscard_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
    }
    
    /// <summary>
    /// Read with the same boxed-bool path as IsDiscard, through a separate native getter.
    /// </summary>
    public unsafe bool IsExclusive
    {
        get
        {
            System.IntPtr result = InvokeMethod(NativeMethodInfoPtr_get_IsExclusive_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }
    
    /// <summary>
    /// Void native call with no arguments, invoked in the same way as MarkDiscard.
    /// </summary>
    public unsafe void MarkExclusive()
    {
        InvokeMethod(NativeMethodInfoPtr_MarkExclusive_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
    }
    
    /// <summary>
    /// Computed entirely by the native getter; the managed side only unboxes the bool result.
    /// </summary>
    public unsafe bool IsRuntimeBlock
    {
        get
        {
            System.IntPtr result = InvokeMethod(NativeMethodInfoPtr_get_IsRuntimeBlock_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }
    
    /// <summary>
    /// Passes a script value into native code as the single argument.
    /// </summary>
    public unsafe void SetReturnValue(BriviVan.IScriptValue val)
    {
        System.IntPtr* args = stackalloc System.IntPtr[1];
        // The interface is cast to the interop base type to get its native pointer; a value that
        // is not an interop object fails this cast with an InvalidCastException, and null goes
        // through as a zero pointer.
        args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)val);
        InvokeMethod(NativeMethodInfoPtr_SetReturnValue_Public_Void_IScriptValue_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args);
    }
    
    /// <summary>
    /// Returns whatever the native side holds as the return value, wrapped for managed use.
    /// </summary>
    public unsafe BriviVan.IScriptValue GetReturnValue()
    {
        System.IntPtr il2cppObject = InvokeMethod(NativeMethodInfoPtr_GetReturnValue_Public_IScriptValue_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
        // A zero pointer becomes null; any other pointer is wrapped through the object pool as an
        // IScriptValue.
        return il2cppObject == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BriviVan.IScriptValue>(il2cppObject);
    }
    
    /// <summary>
    /// Passes a name and a value to the native Add method in that order, matching the native
    /// signature.
    /// </summary>
    public unsafe void Add(string name, BriviVan.IScriptValue value)
    {
        System.IntPtr* args = stackalloc System.IntPtr[2];
        // The managed string is converted to a new native string on every call, so repeated calls
        // with the same name each allocate one.
        args[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(name);
        // Same cast as in SetReturnValue: non-interop values throw, and null is sent as a zero
        // pointer.
        args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
        InvokeMethod(NativeMethodInfoPtr_Add_Public_Void_String_IScriptValue_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args);
    }
    
    /// <summary>
    /// The name is converted to a native string and passed as the only argument; the outcome for an
    /// unknown name is decided by native code.
    /// </summary>
    public unsafe void Remove(string name)
    {
        System.IntPtr* args = stackalloc System.IntPtr[1];
        args[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(name);
        InvokeMethod(NativeMethodInfoPtr_Remove_Public_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args);
    }
    
    /// <summary>
    /// Returns a native enumerable of name/value pairs. Iterating it goes through interop, so each
    /// step runs native code and yields native KeyValuePair wrappers.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Collections.Generic.KeyValuePair<string, BriviVan.IScriptValue>> GetVariableEnumerator()
    {
        System.IntPtr il2cppObject = InvokeMethod(NativeMethodInfoPtr_GetVariableEnumerator_Public_IEnumerable_1_KeyValuePair_2_String_IScriptValue_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
        // A zero pointer becomes null instead of an empty sequence, so callers must check for null
        // before iterating.
        return il2cppObject == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Collections.Generic.KeyValuePair<string, BriviVan.IScriptValue>>>(il2cppObject);
    }
    
    /// <summary>
    /// Native bool getter; the managed side only unboxes the result.
    /// </summary>
    public unsafe bool HasRollbackToken()
    {
        System.IntPtr result = InvokeMethod(NativeMethodInfoPtr_HasRollbackToken_Public_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
        return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
    }
    
    /// <summary>
    /// The int result is unboxed from the boxed native return; it is separate from the rollback
    /// field property, which reads memory directly.
    /// </summary>
    public unsafe int GetRollbackToken()
    {
        System.IntPtr result = InvokeMethod(NativeMethodInfoPtr_GetRollbackToken_Public_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
        return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
    }
    
    /// <summary>
    /// No arguments; native code decides the int it returns, and the managed side only unboxes it.
    /// </summary>
    public unsafe int Rollback()
    {
        System.IntPtr result = InvokeMethod(NativeMethodInfoPtr_Rollback_Public_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
        return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
    }
    
    /// <summary>
    /// Same pattern as Rollback: a native call with no arguments whose boxed int result is unboxed.
    /// </summary>
    public unsafe int Proceed()
    {
        System.IntPtr result = InvokeMethod(NativeMethodInfoPtr_Proceed_Public_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
        return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
    }
    
    /// <summary>
    /// Goes through native code, whereas the nextLine property below reads the field directly
    /// without running any native method.
    /// </summary>
    public unsafe int GetNextLine()
    {
        System.IntPtr result = InvokeMethod(NativeMethodInfoPtr_GetNextLine_Public_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
        return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
    }
    
    /// <summary>
    /// Returns the native string result converted to a managed string.
    /// </summary>
    public unsafe string GetFile()
    {
        System.IntPtr result = InvokeMethod(NativeMethodInfoPtr_GetFile_Public_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
        // The pointer is converted to a new managed string; a zero pointer gives null.
        return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
    }
    
    /// <summary>
    /// The path string is converted to a native string before the call; the file property below
    /// writes the field directly instead.
    /// </summary>
    public unsafe void SetFile(string file)
    {
        System.IntPtr* args = stackalloc System.IntPtr[1];
        args[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(file);
        InvokeMethod(NativeMethodInfoPtr_SetFile_Public_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args);
    }
    
    /// <summary>
    /// The native result is wrapped as a ScriptLoc, and a zero pointer becomes null.
    /// </summary>
    public unsafe BriviVan.ScriptLoc GetLastLoc()
    {
        System.IntPtr il2cppObject = InvokeMethod(NativeMethodInfoPtr_GetLastLoc_Public_ScriptLoc_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
        return il2cppObject == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BriviVan.ScriptLoc>(il2cppObject);
    }
    
    /// <summary>
    /// ScriptLoc is already an interop class, so no cast is needed; a null location is passed as a
    /// zero pointer.
    /// </summary>
    public unsafe void SetLastLoc(BriviVan.ScriptLoc loc)
    {
        System.IntPtr* args = stackalloc System.IntPtr[1];
        args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(loc);
        InvokeMethod(NativeMethodInfoPtr_SetLastLoc_Public_Void_ScriptLoc_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args);
    }
    
    /// <summary>
    /// Looks up a value by name in native code; a zero native result becomes null, so callers
    /// cannot tell an absent name from a stored null value.
    /// </summary>
    public unsafe BriviVan.IScriptValue Get(string name)
    {
        System.IntPtr* args = stackalloc System.IntPtr[1];
        args[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(name);
        System.IntPtr il2cppObject = InvokeMethod(NativeMethodInfoPtr_Get_Public_IScriptValue_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args);
        return il2cppObject == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BriviVan.IScriptValue>(il2cppObject);
    }
    
    /// <summary>
    /// Passes the block's native pointer; the block object itself is not copied by this wrapper.
    /// </summary>
    public unsafe void PushBlock(BriviVan.Context.Block blockCond)
    {
        System.IntPtr* args = stackalloc System.IntPtr[1];
        args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(blockCond);
        InvokeMethod(NativeMethodInfoPtr_PushBlock_Public_Void_Block_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args);
    }
    
    /// <summary>
    /// The native result is wrapped as a Block, and a zero pointer becomes null.
    /// </summary>
    public unsafe BriviVan.Context.Block TopBlock()
    {
        System.IntPtr il2cppObject = InvokeMethod(NativeMethodInfoPtr_TopBlock_Public_Block_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
        return il2cppObject == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BriviVan.Context.Block>(il2cppObject);
    }
    
    /// <summary>
    /// Void native call with no arguments; what happens when no block is present is decided by
    /// native code.
    /// </summary>
    public unsafe void PopBlock()
    {
        InvokeMethod(NativeMethodInfoPtr_PopBlock_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
    }
    
    /// <summary>
    /// The int result is unboxed from the boxed native return.
    /// </summary>
    public unsafe int Current()
    {
        System.IntPtr result = InvokeMethod(NativeMethodInfoPtr_Current_Public_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
        return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
    }
    
    /// <summary>
    /// Static native method, so the instance pointer passed to InvokeMethod is zero.
    /// </summary>
    public static unsafe void Save(Il2CppSystem.IO.Stream stream, BriviVan.Context obj, Wire.SerializerSession session)
    {
        // The three pointers must stay in the order stream, context, session to match the native
        // parameters; a null argument is passed as zero.
        System.IntPtr* args = stackalloc System.IntPtr[3];
        args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stream);
        args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(obj);
        args[2] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(session);
        InvokeMethod(NativeMethodInfoPtr_Save_Public_Static_Void_Stream_Context_SerializerSession_0, System.IntPtr.Zero, args);
    }
    
    /// <summary>
    /// Static like Save; the context passed in and the context returned are distinct parameters,
    /// and this wrapper does not relate them.
    /// </summary>
    public static unsafe BriviVan.Context Load(Il2CppSystem.IO.Stream stream, BriviVan.Context obj, Wire.DeserializerSession session)
    {
        System.IntPtr* args = stackalloc System.IntPtr[3];
        args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stream);
        args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(obj);
        args[2] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(session);
        System.IntPtr il2cppObject = InvokeMethod(NativeMethodInfoPtr_Load_Public_Static_Context_Stream_Context_DeserializerSession_0, System.IntPtr.Zero, args);
        // The returned pointer is wrapped as a new Context wrapper, and zero becomes null.
        return il2cppObject == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BriviVan.Context>(il2cppObject);
    }
    
    /// <summary>
    /// Binds this wrapper to an existing native object without running any native constructor; used
    /// by the object pool and by the allocating constructor above.
    /// </summary>
    public Context(System.IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Direct access to the native file field, bypassing GetFile and SetFile.
    /// </summary>
    public unsafe string @file
    {
        get
        {
            System.IntPtr value = FieldAddress(this, NativeFieldInfoPtr_file);
            // The field holds a native string pointer, which is read first and then converted; a
            // zero field yields null.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)value);
        }

        set
        {
            // Reference fields must be stored through the write barrier so the garbage collector
            // sees the new reference; a plain pointer store could leave it unnoticed.
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), FieldAddress(this, NativeFieldInfoPtr_file), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// Direct read and write of the native int field, with no native method involved.
    /// </summary>
    public unsafe int nextLine
    {
        get
        {
            System.IntPtr value = FieldAddress(this, NativeFieldInfoPtr_nextLine);
            return *(int*)value;
        }

        // An int holds no object reference, so it is written straight to memory without a write
        // barrier.
        set
        {
            *(int*)FieldAddress(this, NativeFieldInfoPtr_nextLine) = value;
        }
    }
    
    /// <summary>
    /// Reads the field as the enum's underlying int, so any stored int comes through even when it
    /// is not a declared member.
    /// </summary>
    public unsafe BriviVan.Context.BLOCK_TYPE blocktype
    {
        get
        {
            System.IntPtr value = FieldAddress(this, NativeFieldInfoPtr_blocktype);
            return *(BriviVan.Context.BLOCK_TYPE*)value;
        }

        // Plain store of the underlying int; no barrier is needed because an enum is not a
        // reference.
        set
        {
            *(BriviVan.Context.BLOCK_TYPE*)FieldAddress(this, NativeFieldInfoPtr_blocktype) = value;
        }
    }
    
    /// <summary>
    /// Reads the native dictionary pointer and wraps it, returning null when the field is zero; the
    /// setter stores the new pointer through the write barrier.
    /// </summary>
    public unsafe BriviVan.ScriptDictionary variables
    {
        get
        {
            System.IntPtr value = FieldAddress(this, NativeFieldInfoPtr_variables);
            return *(System.IntPtr*)value == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BriviVan.ScriptDictionary>(*(System.IntPtr*)value);
        }

        set
        {
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), FieldAddress(this, NativeFieldInfoPtr_variables), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Wraps the native list of blocks held by this context; a zero field yields null.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<BriviVan.Context.Block> blocks
    {
        get
        {
            System.IntPtr value = FieldAddress(this, NativeFieldInfoPtr_blocks);
            return *(System.IntPtr*)value == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BriviVan.Context.Block>>(*(System.IntPtr*)value);
        }

        set
        {
            // Replaces the whole list reference through the write barrier, so the garbage
            // collector tracks the new list.
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), FieldAddress(this, NativeFieldInfoPtr_blocks), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Plain int field, read and written directly like nextLine.
    /// </summary>
    public unsafe int rollback
    {
        get
        {
            System.IntPtr value = FieldAddress(this, NativeFieldInfoPtr_rollback);
            return *(int*)value;
        }

        set
        {
            *(int*)FieldAddress(this, NativeFieldInfoPtr_rollback) = value;
        }
    }
    
    /// <summary>
    /// Wraps the stored location pointer; zero yields null, and the setter goes through the write
    /// barrier.
    /// </summary>
    public unsafe BriviVan.ScriptLoc loc
    {
        get
        {
            System.IntPtr value = FieldAddress(this, NativeFieldInfoPtr_loc);
            return *(System.IntPtr*)value == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BriviVan.ScriptLoc>(*(System.IntPtr*)value);
        }

        set
        {
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), FieldAddress(this, NativeFieldInfoPtr_loc), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Holds another Context; the getter wraps the stored pointer or returns null when it is zero.
    /// </summary>
    public unsafe BriviVan.Context lexicalContext
    {
        get
        {
            System.IntPtr value = FieldAddress(this, NativeFieldInfoPtr_lexicalContext);
            return *(System.IntPtr*)value == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BriviVan.Context>(*(System.IntPtr*)value);
        }

        set
        {
            // Storing null writes a zero pointer, which the getter then reports as null.
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), FieldAddress(this, NativeFieldInfoPtr_lexicalContext), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Wrapper for a native nested record type whose fields are reached directly through the outer
    /// class's FieldAddress; its only native method is the constructor.
    /// </summary>
    public class Block : Il2CppSystem.Object
    {
        private static readonly System.IntPtr NativeFieldInfoPtr_idx;
        private static readonly System.IntPtr NativeFieldInfoPtr_startLine;
        private static readonly System.IntPtr NativeFieldInfoPtr_type;
        private static readonly System.IntPtr NativeFieldInfoPtr_resolved;
        private static readonly System.IntPtr NativeFieldInfoPtr_shouldBreak;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        static Block()
        {
            // The nested class is found under the outer class pointer, so it depends on Context's
            // class pointer already being set.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<BriviVan.Context.Block>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<BriviVan.Context>.NativeClassPtr, "Block");
            // Runs the nested class's native static initialisation before its fields are resolved
            // below.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BriviVan.Context.Block>.NativeClassPtr);
            NativeFieldInfoPtr_idx = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BriviVan.Context.Block>.NativeClassPtr, "idx");
            NativeFieldInfoPtr_startLine = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BriviVan.Context.Block>.NativeClassPtr, "startLine");
            NativeFieldInfoPtr_type = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BriviVan.Context.Block>.NativeClassPtr, "type");
            NativeFieldInfoPtr_resolved = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BriviVan.Context.Block>.NativeClassPtr, "resolved");
            NativeFieldInfoPtr_shouldBreak = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BriviVan.Context.Block>.NativeClassPtr, "shouldBreak");
            // The only method handle needed here is the constructor, resolved by token like the
            // outer class's methods.
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BriviVan.Context.Block>.NativeClassPtr, 100669274);
        }
        
        /// <summary>
        /// Allocates a zero-filled native Block and runs its native constructor through the outer
        /// class's InvokeMethod.
        /// </summary>
        public unsafe Block() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BriviVan.Context.Block>.NativeClassPtr))
        {
            InvokeMethod(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
        }
        
        /// <summary>
        /// Binds to an existing native Block without running its constructor; wrappers returned by
        /// TopBlock are created this way.
        /// </summary>
        public Block(System.IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Plain int field, read and written directly at its native offset.
        /// </summary>
        public unsafe int idx
        {
            get
            {
                System.IntPtr value = FieldAddress(this, NativeFieldInfoPtr_idx);
                return *(int*)value;
            }

            set
            {
                *(int*)FieldAddress(this, NativeFieldInfoPtr_idx) = value;
            }
        }
        
        /// <summary>
        /// Plain int field, read and written directly at its native offset.
        /// </summary>
        public unsafe int startLine
        {
            get
            {
                System.IntPtr value = FieldAddress(this, NativeFieldInfoPtr_startLine);
                return *(int*)value;
            }

            set
            {
                *(int*)FieldAddress(this, NativeFieldInfoPtr_startLine) = value;
            }
        }
        
        /// <summary>
        /// String field: the stored native pointer is converted to a managed string, and zero
        /// yields null.
        /// </summary>
        public unsafe string type
        {
            get
            {
                System.IntPtr value = FieldAddress(this, NativeFieldInfoPtr_type);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)value);
            }

            set
            {
                // Each set allocates a new native string and stores it through the write barrier.
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), FieldAddress(this, NativeFieldInfoPtr_type), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Read and written as a single byte; no barrier is needed because a bool is not a
        /// reference.
        /// </summary>
        public unsafe bool resolved
        {
            get
            {
                System.IntPtr value = FieldAddress(this, NativeFieldInfoPtr_resolved);
                return *(bool*)value;
            }

            set
            {
                *(bool*)FieldAddress(this, NativeFieldInfoPtr_resolved) = value;
            }
        }
        
        /// <summary>
        /// Single-byte bool field, handled like resolved.
        /// </summary>
        public unsafe bool shouldBreak
        {
            get
            {
                System.IntPtr value = FieldAddress(this, NativeFieldInfoPtr_shouldBreak);
                return *(bool*)value;
            }

            set
            {
                *(bool*)FieldAddress(this, NativeFieldInfoPtr_shouldBreak) = value;
            }
        }
    }
    
    /// <summary>
    /// Integer values stored in the blocktype field.
    /// </summary>
    public enum BLOCK_TYPE : int
    {
        /// <summary>
        /// Values 0 through 7 fit in the low three bits.
        /// </summary>
        LOOP = 0,
        FUNCTION = 1,
        GLOBAL = 2,
        CALL = 3,
        MACRO = 4,
        ENTRYPOINT = 5,
        CALLBACK = 6,
        EVAL = 7,
        /// <summary>
        /// 65536 is 1 &lt;&lt; 16 and 131072 is 1 &lt;&lt; 17: single bits that overlap neither
        /// each other nor any of the values 0 through 7.
        /// </summary>
        DISCARD = 65536,
        EXCLUSIVE = 131072
    }
}

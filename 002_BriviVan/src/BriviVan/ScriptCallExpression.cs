/*
 * Gives managed code a proxy for a native IL2CPP script call node that holds a callee node and an
 * array of argument nodes. The static constructor resolves the native class, its two fields and
 * four methods once and caches their pointers. The properties read and write native memory at
 * runtime-reported offsets. Load, Save and PrintInternal dispatch virtually to native code and
 * rethrow any native exception.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using global::System.Runtime.InteropServices;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json;
using Il2CppSystem.IO;

namespace BriviVan
{
/// <summary>
/// State lives entirely in the native object. The wrapper keeps only its pointer.
/// </summary>
public class ScriptCallExpression : ScriptAST
{
    /// <summary>
    /// These handles are used only to look up field offsets on each property access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_callee;
    private static readonly IntPtr NativeFieldInfoPtr_arguments;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Load_Protected_Virtual_Void_JToken_0;
    private static readonly IntPtr NativeMethodInfoPtr_Save_Public_Virtual_Void_JsonWriter_0;
    private static readonly IntPtr NativeMethodInfoPtr_PrintInternal_Protected_Virtual_Void_TextWriter_0;
    
    static ScriptCallExpression()
    {
        // This must be stored before the lookups below and before any constructor runs, since all
        // of them read it.
        Il2CppClassPointerStore<ScriptCallExpression>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "ScriptCallExpression");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScriptCallExpression>.NativeClassPtr);
        NativeFieldInfoPtr_callee = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptCallExpression>.NativeClassPtr, "callee");
        NativeFieldInfoPtr_arguments = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptCallExpression>.NativeClassPtr, "arguments");
        // These tokens must belong to the same native metadata as the class pointer, because
        // lookup is by token rather than by name.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptCallExpression>.NativeClassPtr, 100670537);
        NativeMethodInfoPtr_Load_Protected_Virtual_Void_JToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptCallExpression>.NativeClassPtr, 100670538);
        NativeMethodInfoPtr_Save_Public_Virtual_Void_JsonWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptCallExpression>.NativeClassPtr, 100670539);
        NativeMethodInfoPtr_PrintInternal_Protected_Virtual_Void_TextWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptCallExpression>.NativeClassPtr, 100670540);
    }
    
    /// <summary>
    /// Allocation happens in the chained constructor, and the native constructor then runs with no
    /// arguments.
    /// </summary>
    public unsafe ScriptCallExpression() : this(IL2CPP.il2cpp_object_new(((Il2CppClassPointerStore<ScriptCallExpression>.NativeClassPtr))))
    {
        IntPtr ptr = IntPtr.Zero;
        void** intPtr2 = null;
        IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(ScriptCallExpression.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr2, out ptr);
        // Rethrows a native exception reported through ptr.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    
    public unsafe override void Load(JToken val)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        
        IntPtr ptr = IntPtr.Zero;
        void** intPtr2 = stackalloc void*[1];
        *intPtr2 = (void*) IL2CPP.Il2CppObjectBaseToPtr(val);
        // The method is resolved on the object's runtime class, so an override in a native
        // subclass wins. A null val is passed as a zero pointer.
        IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ScriptCallExpression.NativeMethodInfoPtr_Load_Protected_Virtual_Void_JToken_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr2, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    
    public unsafe override void Save(JsonWriter w)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        
        IntPtr ptr = IntPtr.Zero;
        void** intPtr2 = stackalloc void*[1];
        *intPtr2 = (void*) IL2CPP.Il2CppObjectBaseToPtr(w);
        // Same dispatch as Load, with the JSON writer as the only argument.
        IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ScriptCallExpression.NativeMethodInfoPtr_Save_Public_Virtual_Void_JsonWriter_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr2, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    
    public unsafe override void PrintInternal(TextWriter sw)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        
        IntPtr ptr = IntPtr.Zero;
        void** intPtr2 = stackalloc void*[1];
        *intPtr2 = (void*) IL2CPP.Il2CppObjectBaseToPtr(sw);
        // Same dispatch again, passing the text writer.
        IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ScriptCallExpression.NativeMethodInfoPtr_PrintInternal_Protected_Virtual_Void_TextWriter_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr2, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    
    /// <summary>
    /// Wraps an existing pointer without calling any native constructor.
    /// </summary>
    public unsafe ScriptCallExpression(IntPtr pointer) : base(pointer)
    {
    }
    
    public unsafe ScriptAST callee
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field address is the object pointer plus the offset reported for callee.
            var __pointer = (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(ScriptCallExpression.NativeFieldInfoPtr_callee));
            IntPtr nativeObject = *(IntPtr*)__pointer;
            ScriptAST __result;
            // An empty slot reads as null. Otherwise the result is a pooled wrapper typed as the
            // base node type.
            if(nativeObject == IntPtr.Zero)
                __result = null;
            else __result = Il2CppObjectPool.Get<ScriptAST>(nativeObject);
            return __result;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through the write barrier, and a null value clears the callee.
            IL2CPP.FieldWriteWbarrierStub(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(ScriptCallExpression.NativeFieldInfoPtr_callee)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe Il2CppReferenceArray<ScriptAST> arguments
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __pointer = (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(ScriptCallExpression.NativeFieldInfoPtr_arguments));
            IntPtr nativeObject = *(IntPtr*)__pointer;
            Il2CppReferenceArray<ScriptAST> __result;
            // A null result means no argument array is set, which is different from an empty
            // array. The wrapper indexes the native array in place, so changing an element through
            // it changes the node's arguments without calling the setter.
            if(nativeObject == IntPtr.Zero)
                __result = null;
            else __result = Il2CppObjectPool.Get<Il2CppReferenceArray<ScriptAST>>(nativeObject);
            return __result;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replaces the whole array reference through the write barrier. Assigning null stores
            // a zero pointer.
            IL2CPP.FieldWriteWbarrierStub(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(ScriptCallExpression.NativeFieldInfoPtr_arguments)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
}

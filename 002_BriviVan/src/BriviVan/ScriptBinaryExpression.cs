/*
 * Exposes a native IL2CPP script node, holding an operator string and a left and right child node,
 * to managed code as a proxy object. The static constructor resolves the native class, its three
 * fields and four methods once, and every later call reuses those pointers. The properties read
 * and write the native object's memory at offsets the runtime reports. Load, Save and
 * PrintInternal forward to native code through il2cpp_runtime_invoke and turn a native exception
 * into a managed one.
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
/// An instance only wraps a pointer to a native object, so every property access reads or writes
/// native memory directly and keeps no managed copy.
/// </summary>
public class ScriptBinaryExpression : ScriptAST
{
    /// <summary>
    /// These field handles are filled in by the static constructor and are used only to ask the
    /// runtime for each field's byte offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__operator;
    private static readonly IntPtr NativeFieldInfoPtr_left;
    private static readonly IntPtr NativeFieldInfoPtr_right;
    /// <summary>
    /// Handles for the native constructor and the three virtual methods.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Load_Protected_Virtual_Void_JToken_0;
    private static readonly IntPtr NativeMethodInfoPtr_Save_Public_Virtual_Void_JsonWriter_0;
    private static readonly IntPtr NativeMethodInfoPtr_PrintInternal_Protected_Virtual_Void_TextWriter_0;
    
    static ScriptBinaryExpression()
    {
        // The class pointer has to be stored first, because the field and method lookups below and
        // il2cpp_object_new in the constructor all take it. il2cpp_runtime_class_init runs the
        // native type's static initialization before any use.
        Il2CppClassPointerStore<ScriptBinaryExpression>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "ScriptBinaryExpression");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScriptBinaryExpression>.NativeClassPtr);
        NativeFieldInfoPtr__operator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptBinaryExpression>.NativeClassPtr, "_operator");
        NativeFieldInfoPtr_left = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptBinaryExpression>.NativeClassPtr, "left");
        NativeFieldInfoPtr_right = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptBinaryExpression>.NativeClassPtr, "right");
        // Methods are found by numeric token rather than by name, so these values must match the
        // native metadata the class pointer came from.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptBinaryExpression>.NativeClassPtr, 100670541);
        NativeMethodInfoPtr_Load_Protected_Virtual_Void_JToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptBinaryExpression>.NativeClassPtr, 100670542);
        NativeMethodInfoPtr_Save_Public_Virtual_Void_JsonWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptBinaryExpression>.NativeClassPtr, 100670543);
        NativeMethodInfoPtr_PrintInternal_Protected_Virtual_Void_TextWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptBinaryExpression>.NativeClassPtr, 100670544);
    }
    
    /// <summary>
    /// The chained constructor only allocates the native object. The body then runs the native
    /// parameterless constructor on it, passing a null argument array because that constructor
    /// takes no arguments.
    /// </summary>
    public unsafe ScriptBinaryExpression() : this(IL2CPP.il2cpp_object_new(((Il2CppClassPointerStore<ScriptBinaryExpression>.NativeClassPtr))))
    {
        IntPtr ptr = IntPtr.Zero;
        void** intPtr2 = null;
        IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(ScriptBinaryExpression.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr2, out ptr);
        // A non-zero ptr means the native code threw, and this call rethrows it as a managed
        // exception.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    
    public unsafe override void Load(JToken val)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        
        IntPtr ptr = IntPtr.Zero;
        void** intPtr2 = stackalloc void*[1];
        *intPtr2 = (void*) IL2CPP.Il2CppObjectBaseToPtr(val);
        // The target is looked up against the object's runtime class, so a native subclass's
        // override runs instead of this class's body. val goes in as the only slot of the
        // stack-allocated argument array, and a null val is passed as a zero pointer.
        IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ScriptBinaryExpression.NativeMethodInfoPtr_Load_Protected_Virtual_Void_JToken_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr2, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    
    public unsafe override void Save(JsonWriter w)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        
        IntPtr ptr = IntPtr.Zero;
        void** intPtr2 = stackalloc void*[1];
        *intPtr2 = (void*) IL2CPP.Il2CppObjectBaseToPtr(w);
        // Dispatches virtually in the same way as Load, with the writer as the single argument.
        IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ScriptBinaryExpression.NativeMethodInfoPtr_Save_Public_Virtual_Void_JsonWriter_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr2, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    
    public unsafe override void PrintInternal(TextWriter sw)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        
        IntPtr ptr = IntPtr.Zero;
        void** intPtr2 = stackalloc void*[1];
        *intPtr2 = (void*) IL2CPP.Il2CppObjectBaseToPtr(sw);
        // Same virtual dispatch, with the text writer as the only argument.
        IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ScriptBinaryExpression.NativeMethodInfoPtr_PrintInternal_Protected_Virtual_Void_TextWriter_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr2, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    
    /// <summary>
    /// Wraps an existing native object without allocating or constructing it. The parameterless
    /// constructor chains here after allocating.
    /// </summary>
    public unsafe ScriptBinaryExpression(IntPtr pointer) : base(pointer)
    {
    }
    
    public unsafe string _operator
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            // The offset is queried again on each access. The slot holds a native string pointer,
            // which is converted to a new managed string.
            var __pointer = (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(ScriptBinaryExpression.NativeFieldInfoPtr__operator));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(__pointer));
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through FieldWriteWbarrierStub rather than a plain write so that the
            // native garbage collector is told about the new reference.
            IL2CPP.FieldWriteWbarrierStub(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(ScriptBinaryExpression.NativeFieldInfoPtr__operator)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    public unsafe ScriptAST left
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            var __pointer = (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(ScriptBinaryExpression.NativeFieldInfoPtr_left));
            IntPtr nativeObject = *(IntPtr*)__pointer;
            ScriptAST __result;
            // A zero pointer maps to null. Otherwise the pool returns a wrapper typed as the base
            // node type, whatever the child's actual class.
            if(nativeObject == IntPtr.Zero)
                __result = null;
            else __result = Il2CppObjectPool.Get<ScriptAST>(nativeObject);
            return __result;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning null stores a zero pointer, which clears the child.
            IL2CPP.FieldWriteWbarrierStub(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(ScriptBinaryExpression.NativeFieldInfoPtr_left)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe ScriptAST right
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            var __pointer = (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(ScriptBinaryExpression.NativeFieldInfoPtr_right));
            IntPtr nativeObject = *(IntPtr*)__pointer;
            ScriptAST __result;
            // Same null handling as left: an empty slot reads back as null.
            if(nativeObject == IntPtr.Zero)
                __result = null;
            else __result = Il2CppObjectPool.Get<ScriptAST>(nativeObject);
            return __result;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier is needed here as well, since the slot holds an object reference.
            IL2CPP.FieldWriteWbarrierStub(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(ScriptBinaryExpression.NativeFieldInfoPtr_right)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
}

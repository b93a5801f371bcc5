/*
 * Exposes a boxed runtime value type, a text layout generator, to managed code: each method
 * forwards to a runtime method through il2cpp_runtime_invoke, and each property reads or writes a
 * runtime field at its byte offset. The static constructor resolves the runtime class first, then
 * field descriptors by name and method descriptors by token, and every other member relies on
 * those handles. Instance methods unbox the receiver to get the struct's data pointer, pack their
 * arguments into a stack array, invoke, and rethrow any runtime exception. Results are then
 * wrapped through the object pool, returned as null for a zero pointer, or, for ints, bools and
 * Rect, read out of the box the runtime returns. All state lives in the box this wrapper points
 * to, so a call such as GenerateLayout or Clear changes only that box.
 */
#nullable disable

using System;

namespace BriviVan.Components;

/// <summary>
/// Derives from the runtime ValueType wrapper, so an instance refers to one boxed copy of the
/// struct. Every call and field access below goes through that box's pointer, and a change made
/// there is not seen by any other boxed copy of the same value.
/// </summary>
public sealed unsafe class TextLayoutGenerator : Il2CppSystem.ValueType
{
    /// <summary>
    /// Descriptor for the runtime instance field of the same name, resolved once in the static
    /// constructor. The property accessors below ask the runtime for its byte offset on each access
    /// instead of storing the offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__analyzer;

    private static readonly IntPtr NativeFieldInfoPtr__stylestack;

    private static readonly IntPtr NativeFieldInfoPtr__styles;

    private static readonly IntPtr NativeFieldInfoPtr__chars;

    private static readonly IntPtr NativeFieldInfoPtr__lines;

    private static readonly IntPtr NativeFieldInfoPtr__animations;

    private static readonly IntPtr NativeFieldInfoPtr__templates;

    private static readonly IntPtr NativeFieldInfoPtr__bound;

    private static readonly IntPtr NativeFieldInfoPtr__wrapped;

    private static readonly IntPtr NativeFieldInfoPtr__truncated;

    private static readonly IntPtr NativeFieldInfoPtr__appendsCount;

    private static readonly IntPtr NativeFieldInfoPtr__appendStyles;

    private static readonly IntPtr NativeFieldInfoPtr__appendChars;

    private static readonly IntPtr NativeFieldInfoPtr__appendLines;

    private static readonly IntPtr NativeFieldInfoPtr__provider;

    /// <summary>
    /// Descriptor for a static runtime field. Its accessors use the static get and set calls, which
    /// take no object pointer, instead of adding an offset to this instance.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_s_LineLeading;

    private static readonly IntPtr NativeFieldInfoPtr_s_LineFollowing;

    /// <summary>
    /// Method descriptors are resolved by token rather than by name, which keeps apart entries that
    /// share a name, such as the two GetTemplate descriptors. Each wrapper method below passes
    /// exactly one of these to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_CreateClone_Private_TextStyle_TextStyle_TMP_FontAsset_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreateCharInfo_Private_TextCharInfo_Char_TextStyle_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsLinebreak_Private_Static_Boolean_Char_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsValidEndCharacter_Private_Boolean_Char_0;

    private static readonly IntPtr NativeMethodInfoPtr_SearchWrapIndex_Private_Int32_Boolean_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GenerateLayout_Public_Void_TextLayoutContext_0;

    private static readonly IntPtr NativeMethodInfoPtr_PostProcess_Private_Void_byref_TextLayoutContext_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetupMarksEndVisible_Private_Void_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetupMarks_Private_Static_Void_Boolean_TextCharInfo_TextCharInfo_0;

    private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_InitState_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ApplyTag_Private_TextStyle_TextStyle_TextTag_0;

    private static readonly IntPtr NativeMethodInfoPtr_CloseTag_Private_TextStyle_TextStyle_0;

    private static readonly IntPtr NativeMethodInfoPtr_PendingTag_Private_Void_TextStyle_0;

    private static readonly IntPtr NativeMethodInfoPtr_CloseAnimationTag_Private_Void_TextStyle_0;

    private static readonly IntPtr NativeMethodInfoPtr_CloseRubyTag_Private_Void_TextStyle_0;

    private static readonly IntPtr NativeMethodInfoPtr_HandleTag_Private_Void_TextTag_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_PopAndClose_Private_TextStyle_0;

    private static readonly IntPtr NativeMethodInfoPtr_CloseTagByName_Private_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetCurrentStyle_Private_TextStyle_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetChars_Public_List_1_TextCharInfo_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetStyles_Public_List_1_TextStyle_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetCharCount_Public_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetContentCount_Public_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetChar_Public_Char_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetAnimations_Public_List_1_TextStyle_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetAnimationCount_Public_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetTemplate_Public_Int32_String_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetTemplate_Public_Int32_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetTemplate_Public_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_ClearTemplates_Public_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetWrapped_Public_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetTruncated_Public_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetTextBound_Public_Rect_0;

    /// <summary>
    /// Runs before any member of the type is first used, so every descriptor has been assigned by
    /// the time a property or method reads it.
    /// </summary>
    static TextLayoutGenerator()
    {
        // Must run first, because every later lookup in this constructor takes this class pointer.
        // The parameterless constructor also reads the same stored pointer when it allocates a new
        // instance.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<TextLayoutGenerator>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan.Components", "TextLayoutGenerator");
        // Runs the runtime type's own static initialisation, so the static string fields behind
        // s_LineLeading and s_LineFollowing hold their initial values before either accessor first
        // reads them.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextLayoutGenerator>.NativeClassPtr);
        // Fields are found by their exact runtime names, leading underscores included. A runtime
        // field that is renamed has to be renamed in the matching string here as well.
        NativeFieldInfoPtr__analyzer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextLayoutGenerator>.NativeClassPtr, "_analyzer");
        NativeFieldInfoPtr__stylestack = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextLayoutGenerator>.NativeClassPtr, "_stylestack");
        NativeFieldInfoPtr__styles = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextLayoutGenerator>.NativeClassPtr, "_styles");
        NativeFieldInfoPtr__chars = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextLayoutGenerator>.NativeClassPtr, "_chars");
        NativeFieldInfoPtr__lines = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextLayoutGenerator>.NativeClassPtr, "_lines");
        NativeFieldInfoPtr__animations = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextLayoutGenerator>.NativeClassPtr, "_animations");
        NativeFieldInfoPtr__templates = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextLayoutGenerator>.NativeClassPtr, "_templates");
        NativeFieldInfoPtr__bound = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextLayoutGenerator>.NativeClassPtr, "_bound");
        NativeFieldInfoPtr__wrapped = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextLayoutGenerator>.NativeClassPtr, "_wrapped");
        NativeFieldInfoPtr__truncated = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextLayoutGenerator>.NativeClassPtr, "_truncated");
        NativeFieldInfoPtr__appendsCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextLayoutGenerator>.NativeClassPtr, "_appendsCount");
        NativeFieldInfoPtr__appendStyles = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextLayoutGenerator>.NativeClassPtr, "_appendStyles");
        NativeFieldInfoPtr__appendChars = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextLayoutGenerator>.NativeClassPtr, "_appendChars");
        NativeFieldInfoPtr__appendLines = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextLayoutGenerator>.NativeClassPtr, "_appendLines");
        NativeFieldInfoPtr__provider = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextLayoutGenerator>.NativeClassPtr, "_provider");
        // Static fields are looked up with the same call as instance fields; only the way their
        // accessors use the descriptor differs.
        NativeFieldInfoPtr_s_LineLeading = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextLayoutGenerator>.NativeClassPtr, "s_LineLeading");
        NativeFieldInfoPtr_s_LineFollowing = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextLayoutGenerator>.NativeClassPtr, "s_LineFollowing");
        // The token is passed to the runtime exactly as written. The descriptor's field name
        // records visibility, return type and parameter types, and that name is what each wrapper
        // method uses to choose its descriptor.
        NativeMethodInfoPtr_CreateClone_Private_TextStyle_TextStyle_TMP_FontAsset_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextLayoutGenerator>.NativeClassPtr, 100671753);
        NativeMethodInfoPtr_CreateCharInfo_Private_TextCharInfo_Char_TextStyle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextLayoutGenerator>.NativeClassPtr, 100671754);
        NativeMethodInfoPtr_IsLinebreak_Private_Static_Boolean_Char_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextLayoutGenerator>.NativeClassPtr, 100671755);
        NativeMethodInfoPtr_IsValidEndCharacter_Private_Boolean_Char_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextLayoutGenerator>.NativeClassPtr, 100671756);
        NativeMethodInfoPtr_SearchWrapIndex_Private_Int32_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextLayoutGenerator>.NativeClassPtr, 100671757);
        NativeMethodInfoPtr_GenerateLayout_Public_Void_TextLayoutContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextLayoutGenerator>.NativeClassPtr, 100671758);
        NativeMethodInfoPtr_PostProcess_Private_Void_byref_TextLayoutContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextLayoutGenerator>.NativeClassPtr, 100671759);
        NativeMethodInfoPtr_SetupMarksEndVisible_Private_Void_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextLayoutGenerator>.NativeClassPtr, 100671760);
        NativeMethodInfoPtr_SetupMarks_Private_Static_Void_Boolean_TextCharInfo_TextCharInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextLayoutGenerator>.NativeClassPtr, 100671761);
        NativeMethodInfoPtr_Clear_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextLayoutGenerator>.NativeClassPtr, 100671762);
        NativeMethodInfoPtr_InitState_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextLayoutGenerator>.NativeClassPtr, 100671763);
        NativeMethodInfoPtr_ApplyTag_Private_TextStyle_TextStyle_TextTag_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextLayoutGenerator>.NativeClassPtr, 100671764);
        NativeMethodInfoPtr_CloseTag_Private_TextStyle_TextStyle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextLayoutGenerator>.NativeClassPtr, 100671765);
        NativeMethodInfoPtr_PendingTag_Private_Void_TextStyle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextLayoutGenerator>.NativeClassPtr, 100671766);
        NativeMethodInfoPtr_CloseAnimationTag_Private_Void_TextStyle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextLayoutGenerator>.NativeClassPtr, 100671767);
        NativeMethodInfoPtr_CloseRubyTag_Private_Void_TextStyle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextLayoutGenerator>.NativeClassPtr, 100671768);
        NativeMethodInfoPtr_HandleTag_Private_Void_TextTag_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextLayoutGenerator>.NativeClassPtr, 100671769);
        NativeMethodInfoPtr_PopAndClose_Private_TextStyle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextLayoutGenerator>.NativeClassPtr, 100671770);
        NativeMethodInfoPtr_CloseTagByName_Private_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextLayoutGenerator>.NativeClassPtr, 100671771);
        NativeMethodInfoPtr_GetCurrentStyle_Private_TextStyle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextLayoutGenerator>.NativeClassPtr, 100671772);
        NativeMethodInfoPtr_GetChars_Public_List_1_TextCharInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextLayoutGenerator>.NativeClassPtr, 100671773);
        NativeMethodInfoPtr_GetStyles_Public_List_1_TextStyle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextLayoutGenerator>.NativeClassPtr, 100671774);
        NativeMethodInfoPtr_GetCharCount_Public_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextLayoutGenerator>.NativeClassPtr, 100671775);
        NativeMethodInfoPtr_GetContentCount_Public_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextLayoutGenerator>.NativeClassPtr, 100671776);
        NativeMethodInfoPtr_GetChar_Public_Char_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextLayoutGenerator>.NativeClassPtr, 100671777);
        NativeMethodInfoPtr_GetAnimations_Public_List_1_TextStyle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextLayoutGenerator>.NativeClassPtr, 100671778);
        NativeMethodInfoPtr_GetAnimationCount_Public_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextLayoutGenerator>.NativeClassPtr, 100671779);
        NativeMethodInfoPtr_SetTemplate_Public_Int32_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextLayoutGenerator>.NativeClassPtr, 100671780);
        NativeMethodInfoPtr_GetTemplate_Public_Int32_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextLayoutGenerator>.NativeClassPtr, 100671781);
        NativeMethodInfoPtr_GetTemplate_Public_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextLayoutGenerator>.NativeClassPtr, 100671782);
        NativeMethodInfoPtr_ClearTemplates_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextLayoutGenerator>.NativeClassPtr, 100671783);
        NativeMethodInfoPtr_GetWrapped_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextLayoutGenerator>.NativeClassPtr, 100671784);
        NativeMethodInfoPtr_GetTruncated_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextLayoutGenerator>.NativeClassPtr, 100671785);
        NativeMethodInfoPtr_GetTextBound_Public_Rect_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextLayoutGenerator>.NativeClassPtr, 100671786);
    }

    /// <summary>
    /// Wraps an existing runtime object. The pointer must address a boxed instance of this type,
    /// because every accessor offsets from it or unboxes it without checking its class.
    /// </summary>
    public TextLayoutGenerator(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a new boxed instance of the runtime class through il2cpp_object_new. No runtime
    /// constructor is invoked by this call, so its reference fields read back as null from their
    /// getters until something assigns them.
    /// </summary>
    public TextLayoutGenerator() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextLayoutGenerator>.NativeClassPtr))
    {
    }

    /// <summary>
    /// Forwards a style and a font to the runtime method and wraps the style object it returns. A
    /// null style or font is passed on as a zero pointer rather than rejected, and a null result
    /// comes back as null.
    /// </summary>
    public TextStyle CreateClone(TextStyle style, TMPro.TMP_FontAsset font)
    {
        IntPtr exception;
        // Gets this box's object pointer. It is unboxed before the call, because a method of a
        // value type takes a pointer to the struct's data as its receiver, not a pointer to the
        // box.
        var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Argument slots are pointer-sized. Slot 0 at offset 0 holds the style; slot 1 at offset
        // sizeof(IntPtr), 8 bytes in a 64-bit process, holds the font. Both are reference types,
        // so their object pointers are stored and not unboxed.
        var value2 = stackalloc void*[2];
        *value2 = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(style);
        *(IntPtr*)((IntPtr)value2 + (nint)1 * (nint)sizeof(IntPtr)) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(font);
        // The receiver passed here is the unboxed data pointer of this instance, so any state the
        // runtime method changes is written into this wrapper's own box.
        var value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateClone_Private_TextStyle_TextStyle_TMP_FontAsset_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr), (void**)value2, out exception);
        // Turns a runtime exception reported through the out parameter into a managed exception,
        // so the result handling below never runs after a failed call.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        var intPtr2 = value;
        TextStyle result;
        // A zero return pointer means the runtime method returned null. Only a non-zero pointer is
        // handed to the object pool.
        if (value == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            // The pool maps the non-zero pointer to a managed TextStyle wrapper around the same
            // runtime object.
            result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TextStyle>(intPtr2);
        }
        return result;
    }

    /// <summary>
    /// Runs the runtime layout method on the given context and yields no value. Whatever the method
    /// produces stays in the runtime instance or the context, and can only be observed through this
    /// wrapper's getters and properties or through the context.
    /// </summary>
    public void GenerateLayout(TextLayoutContext context)
    {
        IntPtr exception;
        var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // TextLayoutContext is a value type, so its slot receives the unboxed data pointer. A null
        // context throws from the NotNull conversion before any native code runs.
        var value = stackalloc void*[1];
        *value = (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
        // The return value is discarded because the runtime method returns void; only the
        // exception slot is checked.
        _ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GenerateLayout_Public_Void_TextLayoutContext_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr), (void**)value, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Passes the context's unboxed data pointer in its by-reference slot.
    /// </summary>
    public void PostProcess(ref TextLayoutContext context)
    {
        // The runtime parameter here is by reference, so any write the method makes to the context
        // lands directly in the boxed context the caller passed. The managed ref variable itself
        // is never reassigned.
        IntPtr exception;
        var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var value = stackalloc void*[1];
        *value = (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
        _ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PostProcess_Private_Void_byref_TextLayoutContext_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr), (void**)value, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Takes no arguments, so null is passed in place of an argument array. The runtime method
    /// works on this instance's unboxed data in place.
    /// </summary>
    public void Clear()
    {
        IntPtr exception;
        var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The void result is discarded. Any reset the method performs affects only the box this
        // wrapper points to, not other copies of the struct.
        _ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr), null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Has the same shape as Clear: it is invoked on the unboxed receiver with no arguments, and
    /// its effect is confined to this box.
    /// </summary>
    public void InitState()
    {
        IntPtr exception;
        var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        _ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitState_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr), null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The style is passed as an object pointer, so null becomes a zero pointer. The tag is a value
    /// type and is passed as its unboxed data, so a null tag throws before the call.
    /// </summary>
    public TextStyle ApplyTag(TextStyle style, TextTag tag)
    {
        IntPtr exception;
        var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var value = stackalloc void*[2];
        *value = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(style);
        *(IntPtr*)((IntPtr)value + (nint)1 * (nint)sizeof(IntPtr)) = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(tag));
        // The result follows the same rule as CreateClone: a zero pointer gives null, and anything
        // else gives a pooled TextStyle wrapper.
        var value2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyTag_Private_TextStyle_TextStyle_TextTag_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr), (void**)value, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        var intPtr2 = value2;
        TextStyle result;
        if (value2 == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TextStyle>(intPtr2);
        }
        return result;
    }

    /// <summary>
    /// Single-argument variant of ApplyTag. A null style is forwarded as a zero pointer and left
    /// for the runtime method to handle, and the returned style may be null.
    /// </summary>
    public TextStyle CloseTag(TextStyle style)
    {
        IntPtr exception;
        var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var value = stackalloc void*[1];
        *value = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(style);
        // Only one argument slot is filled, matching the single TextStyle parameter named in the
        // descriptor.
        var value2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CloseTag_Private_TextStyle_TextStyle_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr), (void**)value, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        var intPtr2 = value2;
        TextStyle result;
        if (value2 == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TextStyle>(intPtr2);
        }
        return result;
    }

    /// <summary>
    /// Returns nothing. The style pointer is its only argument, so its effect can show only in this
    /// instance or in that style object.
    /// </summary>
    public void PendingTag(TextStyle style)
    {
        IntPtr exception;
        var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var value = stackalloc void*[1];
        *value = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(style);
        _ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PendingTag_Private_Void_TextStyle_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr), (void**)value, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Built exactly like PendingTag but bound to a different descriptor. Swapping descriptors
    /// among these one-argument void wrappers would still compile, but would call the wrong runtime
    /// method.
    /// </summary>
    public void CloseAnimationTag(TextStyle style)
    {
        IntPtr exception;
        var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var value = stackalloc void*[1];
        *value = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(style);
        _ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CloseAnimationTag_Private_Void_TextStyle_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr), (void**)value, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The third one-argument void wrapper. Its descriptor is the only thing that tells it apart
    /// from PendingTag and CloseAnimationTag.
    /// </summary>
    public void CloseRubyTag(TextStyle style)
    {
        IntPtr exception;
        var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var value = stackalloc void*[1];
        *value = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(style);
        _ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CloseRubyTag_Private_Void_TextStyle_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr), (void**)value, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Takes no arguments and returns a style pointer, which is wrapped through the pool or
    /// returned as null when it is zero. Any change it makes happens in this instance's state.
    /// </summary>
    public TextStyle PopAndClose()
    {
        IntPtr exception;
        var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Null is passed as the argument array because the runtime signature has no parameters.
        var value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PopAndClose_Private_TextStyle_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr), null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        var intPtr2 = value;
        TextStyle result;
        if (value == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TextStyle>(intPtr2);
        }
        return result;
    }

    /// <summary>
    /// Reads a style with no arguments. A zero return pointer yields null rather than a wrapper
    /// around address zero.
    /// </summary>
    public TextStyle GetCurrentStyle()
    {
        IntPtr exception;
        var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCurrentStyle_Private_TextStyle_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr), null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        var intPtr2 = value;
        TextStyle result;
        if (value == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TextStyle>(intPtr2);
        }
        return result;
    }

    /// <summary>
    /// The result wraps whichever runtime list object the method returns. It is not copied into a
    /// managed list, so each read through the wrapper goes to runtime memory.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<TextCharInfo> GetChars()
    {
        IntPtr exception;
        var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetChars_Public_List_1_TextCharInfo_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr), null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        var intPtr2 = value;
        Il2CppSystem.Collections.Generic.List<TextCharInfo> result;
        if (value == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            // The pool wraps the pointer in the generic runtime list type, so elements read
            // through it are themselves wrapped as TextCharInfo.
            result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TextCharInfo>>(intPtr2);
        }
        return result;
    }

    /// <summary>
    /// Same conversion as GetChars, typed for styles; null comes back when the runtime returns no
    /// list.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<TextStyle> GetStyles()
    {
        IntPtr exception;
        var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetStyles_Public_List_1_TextStyle_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr), null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        var intPtr2 = value;
        Il2CppSystem.Collections.Generic.List<TextStyle> result;
        if (value == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TextStyle>>(intPtr2);
        }
        return result;
    }

    /// <summary>
    /// Primitive results arrive boxed: the invoke call returns a boxed Int32, and the method
    /// unboxes and dereferences it to read the count.
    /// </summary>
    public int GetCharCount()
    {
        IntPtr exception;
        var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCharCount_Public_Int32_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr), null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        // Unboxing gives a pointer to the four-byte int inside the returned box, and that int is
        // the method's result.
        return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value);
    }

    /// <summary>
    /// Separate runtime method from GetCharCount, with the same boxed-int return handling.
    /// </summary>
    public int GetContentCount()
    {
        IntPtr exception;
        var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetContentCount_Public_Int32_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr), null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value);
    }

    /// <summary>
    /// Returns the runtime list of animation styles through the same zero-to-null and pool path as
    /// GetStyles.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<TextStyle> GetAnimations()
    {
        IntPtr exception;
        var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAnimations_Public_List_1_TextStyle_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr), null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        var intPtr2 = value;
        Il2CppSystem.Collections.Generic.List<TextStyle> result;
        if (value == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TextStyle>>(intPtr2);
        }
        return result;
    }

    /// <summary>
    /// Reads a boxed Int32 from the runtime method, in the same way as GetCharCount.
    /// </summary>
    public int GetAnimationCount()
    {
        IntPtr exception;
        var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAnimationCount_Public_Int32_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr), null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value);
    }

    /// <summary>
    /// Both strings are converted to runtime strings before the call, and a null string becomes a
    /// zero pointer. The int result is read from the boxed return value.
    /// </summary>
    public int SetTemplate(string name, string content)
    {
        IntPtr exception;
        var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var value = stackalloc void*[2];
        *value = (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(name);
        *(IntPtr*)((IntPtr)value + (nint)1 * (nint)sizeof(IntPtr)) = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(content);
        // Slot 0 holds the converted name and slot 1, one pointer width further on, holds the
        // converted content, matching the String, String order in the descriptor.
        var value2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetTemplate_Public_Int32_String_String_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr), (void**)value, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value2);
    }

    /// <summary>
    /// Looks a template up by a string only. The parameter named value is the lookup string, not an
    /// output, and the result is the unboxed int.
    /// </summary>
    public int GetTemplate(string value)
    {
        IntPtr exception;
        var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var value2 = stackalloc void*[1];
        *value2 = (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
        // Uses the String overload's descriptor. The Int32 overload has its own descriptor, so
        // each overload must keep its matching descriptor.
        var value3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTemplate_Public_Int32_String_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr), (void**)value2, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value3);
    }

    /// <summary>
    /// Boolean results also come back boxed. Unboxing gives a pointer to the runtime's one-byte
    /// bool, which is read here as a managed bool.
    /// </summary>
    public bool ClearTemplates()
    {
        IntPtr exception;
        var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearTemplates_Public_Boolean_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr), null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value);
    }

    /// <summary>
    /// Reads the flag through the runtime method rather than through the _wrapped property, so any
    /// logic inside that method applies to the value returned.
    /// </summary>
    public bool GetWrapped()
    {
        IntPtr exception;
        var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetWrapped_Public_Boolean_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr), null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value);
    }

    /// <summary>
    /// Reads the flag through the runtime method, which returns a bool; the _truncated property
    /// below exposes raw storage typed as int instead.
    /// </summary>
    public bool GetTruncated()
    {
        IntPtr exception;
        var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTruncated_Public_Boolean_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr), null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value);
    }

    /// <summary>
    /// Rect is a struct, so it also comes back boxed and is copied out by dereferencing the unboxed
    /// pointer; the caller gets its own copy.
    /// </summary>
    public UnityEngine.Rect GetTextBound()
    {
        IntPtr exception;
        var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTextBound_Public_Rect_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr), null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        // The copy is taken at once, so later layout calls do not change a Rect the caller already
        // holds.
        return *(UnityEngine.Rect*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value);
    }

    /// <summary>
    /// Read-only: there is no setter, and the getter builds a new box from the field's current
    /// bytes. Changing the returned TextAnalyzer therefore does not change this generator's field.
    /// </summary>
    public TextAnalyzer _analyzer
    {
        get
        {
            // The field address is this object's pointer plus the offset the runtime reports. For
            // example, an offset of 16 places the field 16 bytes past the start of the box, object
            // header included.
            var value = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__analyzer));
            // il2cpp_value_box copies the struct at that address into a new runtime object of
            // class TextAnalyzer, and the managed wrapper refers to that new object.
            return new TextAnalyzer(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextAnalyzer>.NativeClassPtr, value));
        }
    }

    /// <summary>
    /// Reference field: the getter reads the object pointer stored at the field's address and wraps
    /// it, and the setter stores a new pointer through a write barrier.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<TextStyle> _stylestack
    {
        get
        {
            var intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stylestack));
            // This is the field's content, an object pointer, as opposed to intPtr above, which is
            // the field's address.
            var intPtr2 = *(IntPtr*)intPtr;
            Il2CppSystem.Collections.Generic.List<TextStyle> result;
            // Zero in the field means the runtime list is null, which maps to a null wrapper
            // instead of a pool lookup.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TextStyle>>(intPtr2);
            }
            return result;
        }
        set
        {
            var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through FieldWriteWbarrierStub rather than a plain write, so the runtime's
            // garbage collector is told about the new reference. A null value stores a zero
            // pointer and clears the field.
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stylestack)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Uses the same read and write path as _stylestack, but on its own field descriptor.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<TextStyle> _styles
    {
        get
        {
            var intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__styles));
            var intPtr2 = *(IntPtr*)intPtr;
            Il2CppSystem.Collections.Generic.List<TextStyle> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TextStyle>>(intPtr2);
            }
            return result;
        }
        set
        {
            var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__styles)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds a list of TextCharInfo; replacing it through the setter swaps the list object itself,
    /// not its contents.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<TextCharInfo> _chars
    {
        get
        {
            var intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__chars));
            var intPtr2 = *(IntPtr*)intPtr;
            Il2CppSystem.Collections.Generic.List<TextCharInfo> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TextCharInfo>>(intPtr2);
            }
            return result;
        }
        set
        {
            var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__chars)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The list of TextLineInfo, read and written with the same pointer-plus-barrier pattern.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<TextLineInfo> _lines
    {
        get
        {
            var intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lines));
            var intPtr2 = *(IntPtr*)intPtr;
            Il2CppSystem.Collections.Generic.List<TextLineInfo> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TextLineInfo>>(intPtr2);
            }
            return result;
        }
        set
        {
            var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lines)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The list of animation styles. The getter returns a wrapper around the stored list, or null
    /// when the field is zero.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<TextStyle> _animations
    {
        get
        {
            var intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__animations));
            var intPtr2 = *(IntPtr*)intPtr;
            Il2CppSystem.Collections.Generic.List<TextStyle> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TextStyle>>(intPtr2);
            }
            return result;
        }
        set
        {
            var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__animations)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The list of TextTagTemplate entries, stored as an object reference and written through the
    /// barrier.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<TextTagTemplate> _templates
    {
        get
        {
            var intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__templates));
            var intPtr2 = *(IntPtr*)intPtr;
            Il2CppSystem.Collections.Generic.List<TextTagTemplate> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TextTagTemplate>>(intPtr2);
            }
            return result;
        }
        set
        {
            var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__templates)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Value field: the Rect is read and written directly at the field address with no barrier,
    /// because it holds no object references. The getter returns a copy.
    /// </summary>
    public UnityEngine.Rect _bound
    {
        get
        {
            var unchecked_pointer = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bound));
            return *(UnityEngine.Rect*)(void*)unchecked_pointer;
        }
        // A single struct assignment overwrites all of the Rect's bytes in place inside the box.
        set
        {
            *(UnityEngine.Rect*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bound)) = value;
        }
    }

    /// <summary>
    /// Read and written in place as a one-byte bool at the field's offset.
    /// </summary>
    public bool _wrapped
    {
        get
        {
            var unchecked_pointer = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__wrapped));
            return *(bool*)(void*)unchecked_pointer;
        }
        set
        {
            *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__wrapped)) = value;
        }
    }

    /// <summary>
    /// Storage is read and written as a 32-bit int, directly at the field address.
    /// </summary>
    public int _truncated
    {
        get
        {
            var unchecked_pointer = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__truncated));
            return *(int*)(void*)unchecked_pointer;
        }
        set
        {
            *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__truncated)) = value;
        }
    }

    /// <summary>
    /// Plain int field read and written in place. Writes enforce no range, so any int, negatives
    /// included, is stored as given.
    /// </summary>
    public int _appendsCount
    {
        get
        {
            var unchecked_pointer = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__appendsCount));
            return *(int*)(void*)unchecked_pointer;
        }
        set
        {
            *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__appendsCount)) = value;
        }
    }

    /// <summary>
    /// Style list under its own descriptor, handled like _styles: read by pointer and wrapped,
    /// written through the barrier.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<TextStyle> _appendStyles
    {
        get
        {
            var intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__appendStyles));
            var intPtr2 = *(IntPtr*)intPtr;
            Il2CppSystem.Collections.Generic.List<TextStyle> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TextStyle>>(intPtr2);
            }
            return result;
        }
        set
        {
            var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__appendStyles)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Character list handled like _chars, under a separate field descriptor.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<TextCharInfo> _appendChars
    {
        get
        {
            var intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__appendChars));
            var intPtr2 = *(IntPtr*)intPtr;
            Il2CppSystem.Collections.Generic.List<TextCharInfo> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TextCharInfo>>(intPtr2);
            }
            return result;
        }
        set
        {
            var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__appendChars)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Line list handled like _lines, under a separate field descriptor.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<TextLineInfo> _appendLines
    {
        get
        {
            var intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__appendLines));
            var intPtr2 = *(IntPtr*)intPtr;
            Il2CppSystem.Collections.Generic.List<TextLineInfo> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TextLineInfo>>(intPtr2);
            }
            return result;
        }
        set
        {
            var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__appendLines)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Interface-typed field: the pool wraps the stored pointer as IFontStyleProvider, so the
    /// wrapper's type comes from this declaration and not from the object's actual runtime class.
    /// </summary>
    public IFontStyleProvider _provider
    {
        get
        {
            var intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__provider));
            var intPtr2 = *(IntPtr*)intPtr;
            IFontStyleProvider result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IFontStyleProvider>(intPtr2);
            }
            return result;
        }
        set
        {
            var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__provider)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Static field read without any object. The runtime copies the stored string pointer into a
    /// local, which is converted into a new managed string on every get.
    /// </summary>
    public static string s_LineLeading
    {
        get
        {
            IntPtr value;
            // The local's address is passed so the runtime can write the stored string pointer
            // into it.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_LineLeading, &value);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            // Converts the managed string to a new runtime string and passes that to the static
            // field setter.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_LineLeading, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Uses the same conversion as s_LineLeading. Each get yields a new managed string, so
    /// comparing two reads by reference does not show whether the field changed.
    /// </summary>
    public static string s_LineFollowing
    {
        get
        {
            IntPtr value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_LineFollowing, &value);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_LineFollowing, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}

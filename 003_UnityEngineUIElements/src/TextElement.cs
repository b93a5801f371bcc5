/*
 * Exposes the native UI Toolkit text element's placeholder, password-mask, rendered-text and
 * selection members to managed code by forwarding each getter, setter and method to a native
 * method through il2cpp_runtime_invoke. Every member takes the same path: get the native pointer
 * of this wrapper, pack any arguments into a stack-allocated pointer array, invoke the method-info
 * pointer, rethrow any native exception, and only then convert the returned pointer. Value results
 * arrive boxed and are unboxed, object results are wrapped through Il2CppObjectPool, and strings
 * are converted in both directions. Nothing is cached on the managed side, so each read goes to
 * the native object.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.TextCore.Text;
using Object = Il2CppSystem.Object;
using UnityEngine.Bindings;



namespace UnityEngine.UIElements;

public unsafe partial class TextElement : BindableElement
{
    /// <summary>
    /// Delegate slot on the native element, read and written through its internal native accessor
    /// pair; the managed side holds no copy of the delegate.
    /// </summary>
    public Il2CppSystem.Action OnPlaceholderChanged
    {
        get
        {
            // Resolves the native object behind this wrapper; the NotNull variant rejects a
            // wrapper with no native pointer rather than invoking with a zero instance.
            var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A getter takes no arguments, so a null argument array is passed; any exception
            // raised natively is returned through the out parameter instead of unwinding into
            // managed code.
            var __result = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_get_OnPlaceholderChanged_Internal_get_Action_0, __this, (void**)null,
                out var __exception);
            // The raw pointer is held unconverted until the exception check below has run.
            var ____result_wrapped = __result;
            // Must run before the result is used: after a native exception the returned pointer is
            // not a valid delegate and wrapping it would produce a bogus object.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // A zero pointer means the native delegate is unset and maps to null; otherwise the
            // pool returns a managed wrapper around the existing native delegate.
            var __result_wrapped = ____result_wrapped == (nint)0
                ? null
                : Il2CppObjectPool.Get<Il2CppSystem.Action>(____result_wrapped);
            return __result_wrapped!;
        }

        // Assigning null clears the native delegate, since the value is converted with the plain
        // pointer conversion rather than the NotNull one used for the instance.
        set
        {
            var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One slot per native parameter; the buffer lives only for this call, which is enough
            // because il2cpp_runtime_invoke completes synchronously.
            void** __args = stackalloc void*[1];
            // The slot holds the native object pointer itself, since the native parameter is a
            // reference type; value-type parameters would instead need a pointer to the value.
            __args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            var __result = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_set_OnPlaceholderChanged_Internal_set_Void_Action_0, __this, __args,
                out var __exception);
            // The result of a void setter is ignored; only the exception is checked.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
    }
    
    /// <summary>
    /// Explicit ITextEdition implementation of the default-value-type function, forwarded to its
    /// own native accessor pair and converted the same way as the placeholder delegate, including
    /// null for a zero pointer.
    /// </summary>
    public virtual Il2CppSystem.Func<string> UnityEngine_UIElements_ITextEdition_GetDefaultValueType
    {
        get
        {
            var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __result = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_UnityEngine_UIElements_ITextEdition_get_GetDefaultValueType_Private_Virtual_Final_New_get_Func_1_String_0,
                __this, (void**)null, out var __exception);
            var ____result_wrapped = __result;
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // Same zero-to-null rule as the placeholder delegate; a non-zero pointer is wrapped as
            // a Func returning string.
            var __result_wrapped = ____result_wrapped == (nint)0
                ? null
                : Il2CppObjectPool.Get<Il2CppSystem.Func<string>>(____result_wrapped);
            return __result_wrapped!;
        }

        set
        {
            var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** __args = stackalloc void*[1];
            __args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            var __result = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_UnityEngine_UIElements_ITextEdition_set_GetDefaultValueType_Private_Virtual_Final_New_set_Void_Func_1_String_0,
                __this, __args, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
    }

    /// <summary>
    /// Sends new text to the native ITextEdition implementation; the managed string is copied into
    /// a native string first, and no value is returned.
    /// </summary>
    public virtual void UnityEngine_UIElements_ITextEdition_UpdateText(string value)
    {
        var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** __args = stackalloc void*[1];
        // The native method expects a native string object, so the managed string is marshalled
        // into one and its pointer placed in the argument slot.
        __args[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
        var __result = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_UnityEngine_UIElements_ITextEdition_UpdateText_Private_Virtual_Final_New_Void_String_0,
            __this, __args, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }


    /// <summary>
    /// Passes a string to the native ITextEdition CullString and returns the native result
    /// converted back to a managed string; both directions allocate a new string.
    /// </summary>
    public virtual string UnityEngine_UIElements_ITextEdition_CullString(string s)
    {
        var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** __args = stackalloc void*[1];
        __args[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(s);
        var __result = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_UnityEngine_UIElements_ITextEdition_CullString_Private_Virtual_Final_New_String_String_0,
            __this, __args, out var __exception);
        var ____result_wrapped = __result;
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        // Converted only after the exception check, so a failed call surfaces as an exception
        // instead of a converted garbage string.
        var __result_wrapped = IL2CPP.Il2CppStringToManaged(____result_wrapped);
        return __result_wrapped!;
    }
    
    /// <summary>
    /// Explicit ITextEdition mask character; read-only here, with no setter exposed for it.
    /// </summary>
    public virtual char UnityEngine_UIElements_ITextEdition_maskChar
    {
        get
        {
            var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __result = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_UnityEngine_UIElements_ITextEdition_get_maskChar_Private_Virtual_Final_New_get_Char_0,
                __this, (void**)null, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // Primitive results come back as a boxed object; unbox yields a pointer to the
            // payload, which is read as a 16-bit char. Doing this before the exception check would
            // dereference a result that is not valid after a failure.
            return *(char*)(nint)IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    /// <summary>
    /// Plain mask-character getter, invoking a native method distinct from the ITextEdition one
    /// above; the code does not tie the two values together.
    /// </summary>
    public char maskChar
    {
        get
        {
            var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __result = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_get_maskChar_Private_get_Char_0, __this, (void**)null, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(char*)(nint)IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    /// <summary>
    /// Reads the native effective mask character through its own accessor, unboxed the same way as
    /// maskChar; nothing here derives it from maskChar or isPassword.
    /// </summary>
    public char effectiveMaskChar
    {
        get
        {
            var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __result = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_get_effectiveMaskChar_Private_get_Char_0, __this, (void**)null, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(char*)(nint)IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    /// <summary>
    /// Explicit ITextEdition password flag; the boxed native bool is read as a one-byte managed
    /// bool.
    /// </summary>
    public virtual bool UnityEngine_UIElements_ITextEdition_isPassword
    {
        get
        {
            var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __result = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_UnityEngine_UIElements_ITextEdition_get_isPassword_Private_Virtual_Final_New_get_Boolean_0,
                __this, (void**)null, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    /// <summary>
    /// Separate native accessor for the password flag, read the same way as its interface
    /// counterpart.
    /// </summary>
    public bool isPassword
    {
        get
        {
            var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __result = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_get_isPassword_Private_get_Boolean_0, __this, (void**)null, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    public virtual bool UnityEngine_UIElements_ITextEdition_hidePlaceholderOnFocus
    {
        get
        {
            var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __result = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_UnityEngine_UIElements_ITextEdition_get_hidePlaceholderOnFocus_Private_Virtual_Final_New_get_Boolean_0,
                __this, (void**)null, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(__result);
        }
    }
    
    /// <summary>
    /// Read-only flag from an internal native getter; how it relates to showPlaceholderText is
    /// decided natively, not here.
    /// </summary>
    public bool needsPlaceholderIfTextIsEmpty
    {
        get
        {
            var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __result = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_get_needsPlaceholderIfTextIsEmpty_Internal_get_Boolean_0, __this, (void**)null,
                out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    /// <summary>
    /// Read-only flag from an internal native getter, unboxed like the other bool properties.
    /// </summary>
    public bool showPlaceholderText
    {
        get
        {
            var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __result = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_get_showPlaceholderText_Internal_get_Boolean_0, __this, (void**)null,
                out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(__result);
        }
    }
    
    public virtual bool UnityEngine_UIElements_ITextEdition_autoCorrection
    {
        get
        {
            var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __result = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_UnityEngine_UIElements_ITextEdition_get_autoCorrection_Private_Virtual_Final_New_get_Boolean_0,
                __this, (void**)null, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    public bool autoCorrection
    {
        get
        {
            var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __result = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_get_autoCorrection_Private_get_Boolean_0, __this, (void**)null, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    /// <summary>
    /// Returns the native rendered-text value built from the raw pointer that the invoke returns.
    /// </summary>
    public RenderedText renderedText
    {
        get
        {
            var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __result = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_get_renderedText_Internal_get_RenderedText_0, __this, (void**)null,
                out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // The raw result pointer is handed to the RenderedText constructor as-is, with no null
            // check and no unboxing here, unlike the primitive getters.
            return new RenderedText(__result);
        }
    }

    /// <summary>
    /// Pushes a string to the private native SetRenderedText after marshalling it to a native
    /// string; a native failure surfaces as a managed exception.
    /// </summary>
    public void SetRenderedText(string value)
    {
        var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** __args = stackalloc void*[1];
        __args[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
        var __result = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_SetRenderedText_Private_Void_String_0, __this, __args, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    
    /// <summary>
    /// Read-only string from an internal native getter, returned as a fresh managed copy.
    /// </summary>
    public string originalText
    {
        get
        {
            var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __result = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_get_originalText_Internal_get_String_0, __this, (void**)null, out var __exception);
            var ____result_wrapped = __result;
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // Converted after the exception check, following the same order as the other string
            // results.
            var __result_wrapped = IL2CPP.Il2CppStringToManaged(____result_wrapped);
            return __result_wrapped!;
        }
    }
        
    /// <summary>
    /// Returns the native selection object as an ITextSelection wrapper, or null when the native
    /// getter returns zero.
    /// </summary>
    public ITextSelection selection
    {
        get
        {
            var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __result = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_get_selection_Public_get_ITextSelection_0, __this, (void**)null,
                out var __exception);
            var ____result_wrapped = __result;
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // A zero pointer maps to null; a non-zero pointer is wrapped through the object pool
            // as an ITextSelection.
            var __result_wrapped = ____result_wrapped == (nint)0
                ? null
                : Il2CppObjectPool.Get<ITextSelection>(____result_wrapped);
            return __result_wrapped!;
        }
    }
    
    /// <summary>
    /// Explicit ITextSelection selectable flag, forwarded to its own native accessor.
    /// </summary>
    public virtual bool UnityEngine_UIElements_ITextSelection_isSelectable
    {
        get
        {
            var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __result = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_UnityEngine_UIElements_ITextSelection_get_isSelectable_Private_Virtual_Final_New_get_Boolean_0,
                __this, (void**)null, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    public bool isSelectable
    {
        get
        {
            var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __result = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_get_isSelectable_Internal_get_Boolean_0, __this, (void**)null, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    /// <summary>
    /// Explicit ITextSelection cursor index, read from its own native accessor; the boxed value is
    /// read as a 32-bit int.
    /// </summary>
    public virtual int UnityEngine_UIElements_ITextSelection_cursorIndex
    {
        get
        {
            var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __result = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_UnityEngine_UIElements_ITextSelection_get_cursorIndex_Private_Virtual_Final_New_get_Int32_0,
                __this, (void**)null, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(int*)(nint)IL2CPP.il2cpp_object_unbox(__result);
        }
    }
    
    /// <summary>
    /// Separate native accessor for the cursor index, unboxed the same way; its range and relation
    /// to selectIndex are enforced natively, if at all.
    /// </summary>
    public int cursorIndex
    {
        get
        {
            var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __result = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_get_cursorIndex_Private_get_Int32_0, __this, (void**)null, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(int*)(nint)IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    public virtual int UnityEngine_UIElements_ITextSelection_selectIndex
    {
        get
        {
            var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __result = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_UnityEngine_UIElements_ITextSelection_get_selectIndex_Private_Virtual_Final_New_get_Int32_0,
                __this, (void**)null, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(int*)(nint)IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    /// <summary>
    /// Native select index, read-only here and unboxed as a 32-bit int like cursorIndex.
    /// </summary>
    public int selectIndex
    {
        get
        {
            var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __result = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_get_selectIndex_Private_get_Int32_0, __this, (void**)null, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(int*)(nint)IL2CPP.il2cpp_object_unbox(__result);
        }
    }
    
    
    /// <summary>
    /// Asks the native ITextSelection implementation to select all text; takes no arguments, so a
    /// null argument array is passed.
    /// </summary>
    public virtual void UnityEngine_UIElements_ITextSelection_SelectAll()
    {
        var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __result = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_UnityEngine_UIElements_ITextSelection_SelectAll_Private_Virtual_Final_New_Void_0,
            __this, (void**)null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    
    
    public virtual void UnityEngine_UIElements_ITextSelection_SelectNone()
    {
        var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __result = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_UnityEngine_UIElements_ITextSelection_SelectNone_Private_Virtual_Final_New_Void_0,
            __this, (void**)null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Queries whether the native selection is non-empty; the boolean is unboxed only after any
    /// native exception has been rethrown.
    /// </summary>
    public virtual bool UnityEngine_UIElements_ITextSelection_HasSelection()
    {
        var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __result = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_UnityEngine_UIElements_ITextSelection_HasSelection_Private_Virtual_Final_New_Boolean_0,
            __this, (void**)null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        // Reading the unboxed payload dereferences the boxed result, so this must stay after the
        // exception check.
        return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(__result);
    }

    /// <summary>
    /// Explicit ITextSelection flag for double-click word selection, read from its own native
    /// accessor.
    /// </summary>
    public virtual bool UnityEngine_UIElements_ITextSelection_doubleClickSelectsWord
    {
        get
        {
            var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __result = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_UnityEngine_UIElements_ITextSelection_get_doubleClickSelectsWord_Private_Virtual_Final_New_get_Boolean_0,
                __this, (void**)null, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    public bool doubleClickSelectsWord
    {
        get
        {
            var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __result = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_get_doubleClickSelectsWord_Internal_get_Boolean_0, __this, (void**)null,
                out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    /// <summary>
    /// Explicit ITextSelection flag for triple-click line selection, read-only and forwarded to its
    /// own native accessor.
    /// </summary>
    public virtual bool UnityEngine_UIElements_ITextSelection_tripleClickSelectsLine
    {
        get
        {
            var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __result = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_UnityEngine_UIElements_ITextSelection_get_tripleClickSelectsLine_Private_Virtual_Final_New_get_Boolean_0,
                __this, (void**)null, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    /// <summary>
    /// Internal native getter for the same option, kept as a separate call from the interface
    /// version above.
    /// </summary>
    public bool tripleClickSelectsLine
    {
        get
        {
            var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __result = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_get_tripleClickSelectsLine_Internal_get_Boolean_0, __this, (void**)null,
                out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(__result);
        }
    }
}

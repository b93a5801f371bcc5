/*
 * Wraps a native runtime object of class LexicalElement so managed code can read and write its
 * name and its start and end cursors. The static constructor resolves the native class once,
 * initializes it, and looks up one handle per backing field and per accessor or constructor. Every
 * member depends on those handles being set first. The public properties call the native accessors
 * through the runtime's invoke function. The underscore-prefixed properties skip the accessors and
 * read or write the backing fields in place, using each field's offset. A zero native pointer is
 * returned as null and a null value is written as zero.
 */
namespace Pegasus.Common
{
    /// <summary>
    /// Each instance holds a pointer to one native object through its base class, and every member
    /// below passes that pointer to the runtime.
    /// </summary>
    public class LexicalElement : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles, used only by the backing-field properties to find each field's byte
        /// offset inside the native object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__EndCursor_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__Name_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__StartCursor_k__BackingField;
        /// <summary>
        /// Method handles for the property accessors and the parameterless constructor. The static
        /// constructor resolves them by token and they stay fixed afterwards.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_EndCursor_Public_Virtual_Final_New_get_Cursor_0;
        private static readonly nint NativeMethodInfoPtr_set_EndCursor_Public_Virtual_Final_New_set_Void_Cursor_0;
        private static readonly nint NativeMethodInfoPtr_get_Name_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_set_Name_Public_set_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_get_StartCursor_Public_Virtual_Final_New_get_Cursor_0;
        private static readonly nint NativeMethodInfoPtr_set_StartCursor_Public_Virtual_Final_New_set_Void_Cursor_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The class pointer has to be stored before anything else, because every following lookup
        /// and the object allocation in the constructor take it as their first argument.
        /// </summary>
        static LexicalElement()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Pegasus.Common.LexicalElement>.NativeClassPtr =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Pegasus.Common",
                    "LexicalElement");
            // Initializes the native class before any of its fields or methods are looked up or
            // invoked.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<
                global::Pegasus.Common.LexicalElement>.NativeClassPtr);
            // The lookup is by the exact name of the property's backing field inside the native
            // class, so these strings have to match that class character for character.
            global::Pegasus.Common.LexicalElement.NativeFieldInfoPtr__EndCursor_k__BackingField =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<
                    global::Pegasus.Common.LexicalElement>.NativeClassPtr, "<EndCursor>k__BackingField");
            global::Pegasus.Common.LexicalElement.NativeFieldInfoPtr__Name_k__BackingField =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<
                    global::Pegasus.Common.LexicalElement>.NativeClassPtr, "<Name>k__BackingField");
            global::Pegasus.Common.LexicalElement.NativeFieldInfoPtr__StartCursor_k__BackingField =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<
                    global::Pegasus.Common.LexicalElement>.NativeClassPtr, "<StartCursor>k__BackingField");
            // Each token is tied to one accessor; pairing a token with the wrong handle field
            // would make a property call a different native method.
            global::Pegasus.Common.LexicalElement.NativeMethodInfoPtr_get_EndCursor_Public_Virtual_Final_New_get_Cursor_0
                = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<
                    global::Pegasus.Common.LexicalElement>.NativeClassPtr, 100665574);
            global::Pegasus.Common.LexicalElement.
                NativeMethodInfoPtr_set_EndCursor_Public_Virtual_Final_New_set_Void_Cursor_0 =
                    Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                        Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Pegasus.Common.LexicalElement>
                            .NativeClassPtr, 100665575);
            global::Pegasus.Common.LexicalElement.NativeMethodInfoPtr_get_Name_Public_get_String_0 =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<
                    global::Pegasus.Common.LexicalElement>.NativeClassPtr, 100665576);
            global::Pegasus.Common.LexicalElement.NativeMethodInfoPtr_set_Name_Public_set_Void_String_0 =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<
                    global::Pegasus.Common.LexicalElement>.NativeClassPtr, 100665577);
            global::Pegasus.Common.LexicalElement
                    .NativeMethodInfoPtr_get_StartCursor_Public_Virtual_Final_New_get_Cursor_0 =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<
                    global::Pegasus.Common.LexicalElement>.NativeClassPtr, 100665578);
            global::Pegasus.Common.LexicalElement.
                NativeMethodInfoPtr_set_StartCursor_Public_Virtual_Final_New_set_Void_Cursor_0
                = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<
                    global::Pegasus.Common.LexicalElement>.NativeClassPtr, 100665579);
            global::Pegasus.Common.LexicalElement.NativeMethodInfoPtr__ctor_Public_Void_0 =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<
                    global::Pegasus.Common.LexicalElement>.NativeClassPtr, 100665580);
        }

        /// <summary>
        /// Goes through the native getter and setter rather than the field, so whatever those
        /// native methods do runs on every access.
        /// </summary>
        public virtual unsafe global::Pegasus.Common.Cursor EndCursor
        {
            get
            {
                // The result is discarded; the call only checks up front that this wrapper has a
                // native object before the invoke.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr ___retval;
                // The argument list is null because the getter takes no parameters, and any native
                // exception comes back through the out value.
                var __result =
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                        global::Pegasus.Common.LexicalElement
                            .NativeMethodInfoPtr_get_EndCursor_Public_Virtual_Final_New_get_Cursor_0,
                        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ___retval);
                // Turns a non-zero exception pointer from the native call into a managed
                // exception, so a failing getter never returns a value.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___retval);
                // A zero pointer becomes null; otherwise the object pool supplies a Cursor wrapper
                // for that native object.
                return __result == global::System.IntPtr.Zero
                    ? null
                    : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Pegasus.Common.Cursor>(__result);
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr ___retval;
                // A one-slot argument array on the stack holds the pointer to the single setter
                // argument and lasts only for this call.
                var __args = stackalloc global::System.IntPtr[1];
                // Uses the conversion without the not-null check, so assigning null passes a zero
                // pointer and clears the cursor natively.
                __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                var __result =
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                        global::Pegasus.Common.LexicalElement
                            .NativeMethodInfoPtr_set_EndCursor_Public_Virtual_Final_New_set_Void_Cursor_0,
                        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                        (void**)__args, out ___retval);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___retval);
            }
        }

        /// <summary>
        /// Not virtual, unlike the cursor properties. Values cross the boundary as strings
        /// converted in both directions.
        /// </summary>
        public unsafe string Name
        {
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr ___retval;
                var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                    global::Pegasus.Common.LexicalElement.NativeMethodInfoPtr_get_Name_Public_get_String_0,
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ___retval);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___retval);
                // The returned native string pointer is converted to a managed string before it is
                // handed back.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr ___retval;
                var __args = stackalloc global::System.IntPtr[1];
                // The managed value is first converted to a native string, and the setter receives
                // a pointer to that string.
                __args[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                var __result =
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                        global::Pegasus.Common.LexicalElement.NativeMethodInfoPtr_set_Name_Public_set_Void_String_0,
                        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                        (void**)__args, out ___retval);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___retval);
            }
        }

        /// <summary>
        /// Same invoke, exception and null handling as EndCursor, bound to the start-cursor
        /// accessors.
        /// </summary>
        public virtual unsafe global::Pegasus.Common.Cursor StartCursor
        {
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr ___retval;
                var __result =
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                        global::Pegasus.Common.LexicalElement
                            .NativeMethodInfoPtr_get_StartCursor_Public_Virtual_Final_New_get_Cursor_0,
                        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ___retval);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___retval);
                return __result == global::System.IntPtr.Zero
                    ? null
                    : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Pegasus.Common.Cursor>(__result);
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr ___retval;
                var __args = stackalloc global::System.IntPtr[1];
                __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                var __result =
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                        global::Pegasus.Common.LexicalElement
                            .NativeMethodInfoPtr_set_StartCursor_Public_Virtual_Final_New_set_Void_Cursor_0,
                        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                        (void**)__args, out ___retval);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___retval);
            }
        }

        /// <summary>
        /// Allocates an uninitialized native object, wraps it through the pointer constructor, then
        /// runs the native parameterless constructor on it. Skipping that last step would leave the
        /// native object with only its allocation defaults.
        /// </summary>
        public unsafe LexicalElement()
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<
                global::Pegasus.Common.LexicalElement>.NativeClassPtr))
        {
            global::System.IntPtr ___retval;
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                global::Pegasus.Common.LexicalElement.NativeMethodInfoPtr__ctor_Public_Void_0,
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ___retval);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___retval);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the
        /// parameterless constructor above also goes through here.
        /// </summary>
        public LexicalElement(System.IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the backing field directly, so the native EndCursor getter and setter
        /// are not run.
        /// </summary>
        public unsafe global::Pegasus.Common.Cursor _EndCursor_k__BackingField
        {
            get
            {
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field address is the object pointer plus the offset stored in the field
                // handle. For example, an offset of 16 points 16 bytes past the start of the
                // object.
                var __fieldPtr = (byte*)__pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                    global::Pegasus.Common.LexicalElement.NativeFieldInfoPtr__EndCursor_k__BackingField);
                // A zero stored pointer gives null; any other value is wrapped as a Cursor through
                // the object pool.
                return *(global::System.IntPtr*)__fieldPtr == global::System.IntPtr.Zero
                    ? null
                    : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Pegasus.Common.Cursor>(
                        *(global::System.IntPtr*)__fieldPtr);
            }
            set
            {
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __fieldPtr = (byte*)__pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                    global::Pegasus.Common.LexicalElement.NativeFieldInfoPtr__EndCursor_k__BackingField);
                // The reference is stored through the runtime's write-barrier routine rather than
                // a raw pointer write, so the garbage collector sees the new reference.
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(__pointer, (global::System.IntPtr)__fieldPtr,
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe string _Name_k__BackingField
        {
            get
            {
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __fieldPtr = (byte*)__pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                    global::Pegasus.Common.LexicalElement.NativeFieldInfoPtr__Name_k__BackingField);
                // The raw native string pointer in the field is converted to a managed string.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(global::System.IntPtr*)__fieldPtr);
            }
            set
            {
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __fieldPtr = (byte*)__pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                    global::Pegasus.Common.LexicalElement.NativeFieldInfoPtr__Name_k__BackingField);
                // Converts the value to a native string and stores its pointer through the write
                // barrier.
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(__pointer, (global::System.IntPtr)__fieldPtr,
                    Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Direct field access for the start cursor, skipping the native StartCursor accessors.
        /// </summary>
        public unsafe global::Pegasus.Common.Cursor _StartCursor_k__BackingField
        {
            get
            {
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __fieldPtr = (byte*)__pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                    global::Pegasus.Common.LexicalElement.NativeFieldInfoPtr__StartCursor_k__BackingField);
                // Same null mapping as the end-cursor field: zero becomes null, anything else a
                // pooled wrapper.
                return *(global::System.IntPtr*)__fieldPtr == global::System.IntPtr.Zero
                    ? null
                    : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Pegasus.Common.Cursor>(
                        *(global::System.IntPtr*)__fieldPtr);
            }
            set
            {
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __fieldPtr = (byte*)__pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                    global::Pegasus.Common.LexicalElement.NativeFieldInfoPtr__StartCursor_k__BackingField);
                // A null value is stored as a zero pointer, which the getter above then reads back
                // as null.
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(__pointer, (global::System.IntPtr)__fieldPtr,
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}

/*
 * Gives managed code access to a native IL2CPP text writer object through Il2CppInterop. The
 * static constructor looks up the native class, its three fields and its method handles once, and
 * every member after that uses those cached pointers. The field properties read and write the
 * object's memory directly at offsets the runtime reports. The constructor and methods forward
 * each call through il2cpp_runtime_invoke, turning strings, arrays and spans into native arguments
 * and rethrowing any native exception as a managed one. The wrapper keeps no instance data of its
 * own, so the written text lives in the native object's fields.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Markdig.Helpers
{
    public sealed unsafe class FastStringWriter : Il2CppSystem.IO.TextWriter
    {
        /// <summary>
        /// Field handle for the native character buffer; it is resolved by name in the static
        /// constructor and turned into a byte offset each time _chars is accessed.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__chars;

        private static readonly IntPtr NativeFieldInfoPtr__pos;

        private static readonly IntPtr NativeFieldInfoPtr__newLine;

        /// <summary>
        /// The method handles from here on are resolved by metadata token, not by name, so each
        /// field must stay paired with the token it is given in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_NewLine_Public_Virtual_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_NewLine_Public_Virtual_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Virtual_Void_Char_0;

        private static readonly IntPtr NativeMethodInfoPtr_WriteLine_Public_Virtual_Void_Char_0;

        private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Virtual_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_WriteLine_Public_Virtual_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Virtual_Void_Il2CppStructArray_1_Char_0;

        private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Virtual_Void_Il2CppStructArray_1_Char_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Virtual_Void_ReadOnlySpan_1_Char_0;

        private static readonly IntPtr NativeMethodInfoPtr_WriteLine_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_GrowAndAppend_Private_Void_Char_0;

        private static readonly IntPtr NativeMethodInfoPtr_Grow_Private_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Flush_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Close_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_AsSpan_Public_ReadOnlySpan_1_Char_0;

        static FastStringWriter()
        {
            // The class lookup must come first because every field and method lookup below is made
            // against this class pointer; the class init call then sets up the native type before
            // any instance is created.
            Il2CppClassPointerStore<FastStringWriter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Markdig.dll", "Markdig.Helpers", "FastStringWriter");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FastStringWriter>.NativeClassPtr);
            NativeFieldInfoPtr__chars = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FastStringWriter>.NativeClassPtr, "_chars");
            NativeFieldInfoPtr__pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FastStringWriter>.NativeClassPtr, "_pos");
            NativeFieldInfoPtr__newLine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FastStringWriter>.NativeClassPtr, "_newLine");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastStringWriter>.NativeClassPtr, 100664352);
            NativeMethodInfoPtr_get_NewLine_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastStringWriter>.NativeClassPtr, 100664353);
            NativeMethodInfoPtr_set_NewLine_Public_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastStringWriter>.NativeClassPtr, 100664354);
            NativeMethodInfoPtr_Write_Public_Virtual_Void_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastStringWriter>.NativeClassPtr, 100664355);
            NativeMethodInfoPtr_WriteLine_Public_Virtual_Void_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastStringWriter>.NativeClassPtr, 100664356);
            NativeMethodInfoPtr_Write_Public_Virtual_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastStringWriter>.NativeClassPtr, 100664357);
            NativeMethodInfoPtr_WriteLine_Public_Virtual_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastStringWriter>.NativeClassPtr, 100664358);
            NativeMethodInfoPtr_Write_Public_Virtual_Void_Il2CppStructArray_1_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastStringWriter>.NativeClassPtr, 100664359);
            NativeMethodInfoPtr_Write_Public_Virtual_Void_Il2CppStructArray_1_Char_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastStringWriter>.NativeClassPtr, 100664360);
            NativeMethodInfoPtr_Write_Public_Virtual_Void_ReadOnlySpan_1_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastStringWriter>.NativeClassPtr, 100664361);
            NativeMethodInfoPtr_WriteLine_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastStringWriter>.NativeClassPtr, 100664362);
            NativeMethodInfoPtr_GrowAndAppend_Private_Void_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastStringWriter>.NativeClassPtr, 100664363);
            NativeMethodInfoPtr_Grow_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastStringWriter>.NativeClassPtr, 100664364);
            NativeMethodInfoPtr_Flush_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastStringWriter>.NativeClassPtr, 100664365);
            NativeMethodInfoPtr_Close_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastStringWriter>.NativeClassPtr, 100664366);
            NativeMethodInfoPtr_Reset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastStringWriter>.NativeClassPtr, 100664367);
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastStringWriter>.NativeClassPtr, 100664368);
            NativeMethodInfoPtr_AsSpan_Public_ReadOnlySpan_1_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastStringWriter>.NativeClassPtr, 100664369);
        }

        public Il2CppStructArray<char> _chars
        {
            get
            {
                // The field's address is the native object's base pointer plus the offset the
                // runtime reports for _chars.
                IntPtr num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__chars);

                IntPtr intPtr = *(IntPtr*)(void*)num;
                // A zero pointer means the native field holds null; any other value is handed to
                // the object pool, which returns a wrapper for that native array.
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStructArray<char>>(intPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the write-barrier helper instead of a plain pointer
                // write, so the garbage collector learns of the new reference; null is stored as a
                // zero pointer.
                IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__chars), value == null ? IntPtr.Zero : ((Il2CppObjectBase)value).Pointer);
            }
        }

        public int _pos
        {
            get
            {
                // _pos is a plain int inside the native object, so it is read and written in place
                // with no wrapping and no write barrier.
                return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pos));
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pos)) = value;
            }
        }

        public string _newLine
        {
            get
            {
                IntPtr num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__newLine);

                // The stored native string pointer is converted to a managed string on every read.
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The setter first converts the managed string into a native string and then
                // stores it through the barrier-aware helper; null stores a zero pointer.
                IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__newLine), value == null ? IntPtr.Zero : IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Wraps a native object that already exists; the native constructor is not run on this
        /// path.
        /// </summary>
        public FastStringWriter(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native object and then runs its native parameterless constructor on it;
        /// the allocation alone leaves the object unconstructed, so both steps are needed.
        /// </summary>
        public unsafe FastStringWriter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FastStringWriter>.NativeClassPtr))
        {
            IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            // A null argument array matches a constructor that takes no parameters.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ptr, (void**)null, out ex);
            // An exception thrown in native code comes back through ex and is rethrown here as a
            // managed exception.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// NewLine calls the native virtual property accessors rather than touching the _newLine
        /// field directly, so whatever those accessors do still applies.
        /// </summary>
        public override unsafe string NewLine
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NewLine_Public_Virtual_get_String_0, ptr, (void**)null, out ex);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);

                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Arguments are passed as an array with one pointer per parameter, and the managed
                // string is converted to a native string first.
                void** args = stackalloc void*[1]
                {
                    (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)
                };
                IntPtr ex;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_NewLine_Public_Virtual_set_Void_String_0, ptr, args, out ex);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            }
        }

        /// <summary>
        /// Forwards the string to the native Write, which does the appending into the native
        /// buffer.
        /// </summary>
        public override void Write(string value)
        {
            IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            void** args = stackalloc void*[1]
            {
                (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)
            };
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Write_Public_Virtual_Void_String_0, ptr, args, out ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Uses the same marshalling as Write(string) but targets the native WriteLine overload
        /// that takes a string.
        /// </summary>
        public override void WriteLine(string value)
        {
            IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            void** args = stackalloc void*[1]
            {
                (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)
            };
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteLine_Public_Virtual_Void_String_0, ptr, args, out ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        public override void Write(Il2CppStructArray<char> buffer)
        {
            IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            // The buffer is converted without the not-null check used for the receiver, so a null
            // buffer reaches the native method as a null pointer.
            void** args = stackalloc void*[1]
            {
                (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(buffer)
            };
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Write_Public_Virtual_Void_Il2CppStructArray_1_Char_0, ptr, args, out ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// ReadOnlySpan&lt;char&gt; is a struct held here in boxed form.
        /// </summary>
        public override void Write(Il2CppSystem.ReadOnlySpan<char> value)
        {
            IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            // Unboxing yields a pointer to the struct data itself, which is the form the runtime
            // expects for a value-type argument.
            void** args = stackalloc void*[1]
            {
                (void*)IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value))
            };
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Write_Public_Virtual_Void_ReadOnlySpan_1_Char_0, ptr, args, out ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Ends the current line using the native writer's own logic, and no arguments are passed.
        /// </summary>
        public override void WriteLine()
        {
            IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteLine_Public_Virtual_Void_0, ptr, (void**)null, out ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Forwards to the native Flush with no arguments; whatever it does happens on the native
        /// side.
        /// </summary>
        public override void Flush()
        {
            IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Flush_Public_Virtual_Void_0, ptr, (void**)null, out ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Forwards to the native Close with no arguments.
        /// </summary>
        public override void Close()
        {
            IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Close_Public_Virtual_Void_0, ptr, (void**)null, out ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Reset is a non-virtual native method, called here with no arguments to act on the native
        /// writer's state.
        /// </summary>
        public void Reset()
        {
            IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Void_0, ptr, (void**)null, out ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Returns the native writer's text, converted from the returned native string pointer into
        /// a managed string.
        /// </summary>
        public override unsafe string ToString()
        {
            IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Virtual_String_0, ptr, (void**)null, out ex);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);

            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
        }

        public Il2CppSystem.ReadOnlySpan<char> AsSpan()
        {
            IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            // For a value-type return, runtime invoke hands back a boxed object, and the span
            // wrapper is built around that pointer.
            IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AsSpan_Public_ReadOnlySpan_1_Char_0, ptr, (void**)null, out ex);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);

            return new Il2CppSystem.ReadOnlySpan<char>(result);
        }
    }
}

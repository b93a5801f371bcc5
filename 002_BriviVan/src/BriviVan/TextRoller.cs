/*
 * Exposes a native runtime class that rolls text out step by step as a managed proxy object. Each
 * method packs its arguments as native pointers, calls the matching native method through
 * il2cpp_runtime_invoke, and rethrows any native exception before it reads a result. The static
 * constructor resolves the class, field and method handles once, and every member below depends on
 * those handles. The properties named after fields read and write the native object's memory
 * directly at the field's offset, without calling any native method. The nested Drawer proxy
 * dispatches its one wrapped method through the runtime's virtual method lookup.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace BriviVan
{
    /// <summary>
    /// The class declares no instance fields of its own. Each instance is a wrapper around a native
    /// object pointer held by the base class, and all state lives in that native object.
    /// </summary>
    [Serializable]
    public class TextRoller : Il2CppSystem.Object
    {
        /// <summary>
        /// This is a static native call, so the instance argument is IntPtr.Zero. The three
        /// arguments go in parameter order: stream, obj, then session.
        /// </summary>
        public static unsafe void Save(Il2CppSystem.IO.Stream stream, TextRoller obj, Wire.SerializerSession session)
        {
            IntPtr exception;
            // The argument array is allocated on the stack and only has to stay valid for the
            // duration of the native call below.
            IntPtr* args = stackalloc IntPtr[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(obj);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(session);

            // The native method returns void, so the returned pointer is ignored and only the
            // exception out-pointer matters.
            IL2CPP.il2cpp_runtime_invoke(TextRoller.NativeMethodInfoPtr_Save_Public_Static_Void_Stream_TextRoller_SerializerSession_0, IntPtr.Zero, (void**)args, out exception);

            // A failed save raises here as a managed exception instead of passing unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Takes the same three arguments as Save, in the same order. The caller gets back a
        /// wrapper for whatever pointer the native method returns, not obj itself, so callers
        /// should use the return value.
        /// </summary>
        public static unsafe TextRoller Load(Il2CppSystem.IO.Stream stream, TextRoller obj, Wire.DeserializerSession session)
        {
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(obj);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(session);

            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(TextRoller.NativeMethodInfoPtr_Load_Public_Static_TextRoller_Stream_TextRoller_DeserializerSession_0, IntPtr.Zero, (void**)args, out exception);

            // The exception is checked before the returned pointer is looked at, because a call
            // that threw leaves no usable result.
            Il2CppException.RaiseExceptionIfNecessary(exception);

            IntPtr intPtr = returned;
            TextRoller result;
            // A zero pointer maps to null rather than to a wrapper around address zero. Any other
            // pointer is handed to the object pool, which supplies the TextRoller wrapper for that
            // native object.
            if (returned == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<TextRoller>(intPtr);
            }
            return result;
        }

        /// <summary>
        /// The context is passed as the address of its unboxed data rather than as an object
        /// pointer. This is the form the runtime takes for a value-type argument, so the native
        /// method receives the data and not the box around it.
        /// </summary>
        public unsafe void CloneTexts(TextProgressContext context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));

            // This is an instance call, so the receiver is this wrapper's native pointer.
            IL2CPP.il2cpp_runtime_invoke(TextRoller.NativeMethodInfoPtr_CloneTexts_Public_Void_TextProgressContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);

            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Only a getter is exposed here. The native getter hands back its int boxed, so the result
        /// is unboxed and read as a 4-byte integer.
        /// </summary>
        public unsafe int Interval
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;

                IntPtr returned = IL2CPP.il2cpp_runtime_invoke(TextRoller.NativeMethodInfoPtr_get_Interval_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);

                // The exception is raised before the unbox, so the dereference below never runs on
                // the result of a call that failed.
                Il2CppException.RaiseExceptionIfNecessary(exception);

                return *(int*)IL2CPP.il2cpp_object_unbox(returned);
            }
        }

        /// <summary>
        /// The method takes no parameters, so null is passed in place of an argument array.
        /// </summary>
        public unsafe void ShowAll()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;

            IL2CPP.il2cpp_runtime_invoke(TextRoller.NativeMethodInfoPtr_ShowAll_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);

            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The drawer and controller arguments are converted with the plain pointer conversion,
        /// while the receiver uses the NotNull variant.
        /// </summary>
        public unsafe void Refresh(TextRoller.Drawer drawer, Controller controller)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(drawer);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(controller);

            IL2CPP.il2cpp_runtime_invoke(TextRoller.NativeMethodInfoPtr_Refresh_Public_Void_Drawer_Controller_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);

            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The native boolean comes back boxed, so it is unboxed and read as a single bool value.
        /// </summary>
        public unsafe bool IsEnd
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;

                IntPtr returned = IL2CPP.il2cpp_runtime_invoke(TextRoller.NativeMethodInfoPtr_get_IsEnd_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);

                Il2CppException.RaiseExceptionIfNecessary(exception);

                return *(bool*)IL2CPP.il2cpp_object_unbox(returned);
            }
        }

        /// <summary>
        /// Works the same way as Interval: the method is invoked on this object, the boxed int
        /// result is unboxed, and then it is dereferenced.
        /// </summary>
        public unsafe int CurrentIndex
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;

                IntPtr returned = IL2CPP.il2cpp_runtime_invoke(TextRoller.NativeMethodInfoPtr_get_CurrentIndex_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);

                Il2CppException.RaiseExceptionIfNecessary(exception);

                return *(int*)IL2CPP.il2cpp_object_unbox(returned);
            }
        }

        /// <summary>
        /// Follows the same boxed-boolean path as IsEnd, invoking the handle that the static
        /// constructor looked up for this getter.
        /// </summary>
        public unsafe bool IsPendingDrawing
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;

                IntPtr returned = IL2CPP.il2cpp_runtime_invoke(TextRoller.NativeMethodInfoPtr_get_IsPendingDrawing_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);

                Il2CppException.RaiseExceptionIfNecessary(exception);

                return *(bool*)IL2CPP.il2cpp_object_unbox(returned);
            }
        }

        /// <summary>
        /// This is a parameterless instance call with no return value; only the exception pointer
        /// is checked afterwards.
        /// </summary>
        public unsafe void ReInit()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;

            IL2CPP.il2cpp_runtime_invoke(TextRoller.NativeMethodInfoPtr_ReInit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);

            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Calls the roller's own native Reset on this object; this is a separate method handle
        /// from the one Drawer.Reset uses.
        /// </summary>
        public unsafe void Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;

            IL2CPP.il2cpp_runtime_invoke(TextRoller.NativeMethodInfoPtr_Reset_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);

            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// First allocates an uninitialized native object of this class and binds the wrapper to it
        /// through the pointer constructor. Only then does it run the native parameterless
        /// constructor on that object. The order is required, because the native constructor needs
        /// this wrapper's pointer as its receiver.
        /// </summary>
        public unsafe TextRoller() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TextRoller>.NativeClassPtr))
        {
            IntPtr exception;

            IL2CPP.il2cpp_runtime_invoke(TextRoller.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);

            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The allocating
        /// constructor above chains to it.
        /// </summary>
        public TextRoller(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Runs once, before the class is first used. The class pointer has to be stored first,
        /// because every field and method lookup below is made against it. Class initialization
        /// runs before any static field, such as wordOperator, is read.
        /// </summary>
        static TextRoller()
        {
            Il2CppClassPointerStore<TextRoller>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "TextRoller");

            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TextRoller>.NativeClassPtr);

            // Each field handle is looked up by name. The property accessors turn these handles
            // into byte offsets on every access.
            TextRoller.NativeFieldInfoPtr_wordOperator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextRoller>.NativeClassPtr, "wordOperator");
            TextRoller.NativeFieldInfoPtr__interval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextRoller>.NativeClassPtr, "_interval");
            TextRoller.NativeFieldInfoPtr__lastms = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextRoller>.NativeClassPtr, "_lastms");
            TextRoller.NativeFieldInfoPtr__rolling = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextRoller>.NativeClassPtr, "_rolling");
            TextRoller.NativeFieldInfoPtr__texts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextRoller>.NativeClassPtr, "_texts");
            TextRoller.NativeFieldInfoPtr__textIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextRoller>.NativeClassPtr, "_textIndex");
            TextRoller.NativeFieldInfoPtr__word = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextRoller>.NativeClassPtr, "_word");
            TextRoller.NativeFieldInfoPtr__wordIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextRoller>.NativeClassPtr, "_wordIndex");
            TextRoller.NativeFieldInfoPtr__charIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextRoller>.NativeClassPtr, "_charIndex");
            TextRoller.NativeFieldInfoPtr__drawer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextRoller>.NativeClassPtr, "_drawer");
            // Each method handle is looked up by the numeric token passed here on the same class.
            // The wrapper methods above hand these handles to il2cpp_runtime_invoke.
            TextRoller.NativeMethodInfoPtr_Save_Public_Static_Void_Stream_TextRoller_SerializerSession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextRoller>.NativeClassPtr, 100667529);
            TextRoller.NativeMethodInfoPtr_Load_Public_Static_TextRoller_Stream_TextRoller_DeserializerSession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextRoller>.NativeClassPtr, 100667530);
            TextRoller.NativeMethodInfoPtr_CloneTexts_Public_Void_TextProgressContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextRoller>.NativeClassPtr, 100667531);
            TextRoller.NativeMethodInfoPtr_get_Interval_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextRoller>.NativeClassPtr, 100667532);
            TextRoller.NativeMethodInfoPtr_set_Interval_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextRoller>.NativeClassPtr, 100667533);
            TextRoller.NativeMethodInfoPtr_ShowAll_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextRoller>.NativeClassPtr, 100667534);
            TextRoller.NativeMethodInfoPtr_Refresh_Public_Void_Drawer_Controller_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextRoller>.NativeClassPtr, 100667535);
            TextRoller.NativeMethodInfoPtr_get_IsEnd_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextRoller>.NativeClassPtr, 100667536);
            TextRoller.NativeMethodInfoPtr_get_CurrentIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextRoller>.NativeClassPtr, 100667537);
            TextRoller.NativeMethodInfoPtr_GetWord_Public_TextRollerEntry_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextRoller>.NativeClassPtr, 100667538);
            TextRoller.NativeMethodInfoPtr_IsOperator_Private_Boolean_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextRoller>.NativeClassPtr, 100667539);
            TextRoller.NativeMethodInfoPtr_IsWord_Private_Boolean_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextRoller>.NativeClassPtr, 100667540);
            TextRoller.NativeMethodInfoPtr_get_IsPendingDrawing_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextRoller>.NativeClassPtr, 100667541);
            TextRoller.NativeMethodInfoPtr_ReadNext_Private_String_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextRoller>.NativeClassPtr, 100667542);
            TextRoller.NativeMethodInfoPtr_DrawCharacter_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextRoller>.NativeClassPtr, 100667543);
            TextRoller.NativeMethodInfoPtr_ReInit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextRoller>.NativeClassPtr, 100667544);
            TextRoller.NativeMethodInfoPtr_Reset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextRoller>.NativeClassPtr, 100667545);
            TextRoller.NativeMethodInfoPtr_Append_Public_Void_String_Int32_TextStyle_Controller_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextRoller>.NativeClassPtr, 100667546);
            TextRoller.NativeMethodInfoPtr_Roll_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextRoller>.NativeClassPtr, 100667547);
            TextRoller.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextRoller>.NativeClassPtr, 100667548);
        }

        /// <summary>
        /// A static string field read straight from native static storage. The stored native string
        /// pointer is copied into a local variable and then converted to a managed string.
        /// </summary>
        public static unsafe string wordOperator
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(TextRoller.NativeFieldInfoPtr_wordOperator, (void*)&value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                // The managed value is converted into a native string before it is stored in the
                // static field.
                IL2CPP.il2cpp_field_static_set_value(TextRoller.NativeFieldInfoPtr_wordOperator, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Direct memory access: the value sits at the object pointer plus the field's byte offset.
        /// For example, an object at address A with an offset of 16 reads the int stored at A+16.
        /// No native method runs, so there is no exception check.
        /// </summary>
        public unsafe int _interval
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TextRoller.NativeFieldInfoPtr__interval));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TextRoller.NativeFieldInfoPtr__interval)) = value;
            }
        }

        /// <summary>
        /// Uses the same offset arithmetic as _interval, but reads and writes the 4 bytes at that
        /// address as a float.
        /// </summary>
        public unsafe float _lastms
        {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TextRoller.NativeFieldInfoPtr__lastms));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TextRoller.NativeFieldInfoPtr__lastms)) = value;
            }
        }

        /// <summary>
        /// Uses the same offset arithmetic, reading and writing a single bool at the field's
        /// address.
        /// </summary>
        public unsafe bool _rolling
        {
            get
            {
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TextRoller.NativeFieldInfoPtr__rolling));
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TextRoller.NativeFieldInfoPtr__rolling)) = value;
            }
        }

        /// <summary>
        /// This field holds a reference, so the getter reads the stored pointer and maps zero to
        /// null; otherwise the object pool supplies the list wrapper.
        /// </summary>
        public unsafe List<TextRollerEntry> _texts
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TextRoller.NativeFieldInfoPtr__texts));
                List<TextRollerEntry> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<List<TextRollerEntry>>(intPtr);
                }
                return result;
            }
            // The store goes through the write-barrier stub instead of a raw pointer write. This
            // way the runtime's garbage collector is told about the new reference held by this
            // object.
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(TextRoller.NativeFieldInfoPtr__texts)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Uses the same offset-based int access as _interval.
        /// </summary>
        public unsafe int _textIndex
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TextRoller.NativeFieldInfoPtr__textIndex));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TextRoller.NativeFieldInfoPtr__textIndex)) = value;
            }
        }

        /// <summary>
        /// A reference field with the same pattern as _texts: a zero pointer reads as null, and the
        /// setter stores through the write barrier.
        /// </summary>
        public unsafe TextRollerEntry _word
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TextRoller.NativeFieldInfoPtr__word));
                TextRollerEntry result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<TextRollerEntry>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(TextRoller.NativeFieldInfoPtr__word)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Uses the same offset-based int access as _interval.
        /// </summary>
        public unsafe int _wordIndex
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TextRoller.NativeFieldInfoPtr__wordIndex));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TextRoller.NativeFieldInfoPtr__wordIndex)) = value;
            }
        }

        /// <summary>
        /// Uses the same offset-based int access as _interval.
        /// </summary>
        public unsafe int _charIndex
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TextRoller.NativeFieldInfoPtr__charIndex));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TextRoller.NativeFieldInfoPtr__charIndex)) = value;
            }
        }

        /// <summary>
        /// Another reference field handled like _texts, except that the pooled wrapper is the
        /// nested Drawer type.
        /// </summary>
        public unsafe TextRoller.Drawer _drawer
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TextRoller.NativeFieldInfoPtr__drawer));
                TextRoller.Drawer result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<TextRoller.Drawer>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(TextRoller.NativeFieldInfoPtr__drawer)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// These native field handles are filled in by the static constructor and are readonly
        /// after that. The property accessors derive offsets from them, or static storage in the
        /// case of wordOperator.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_wordOperator;

        private static readonly IntPtr NativeFieldInfoPtr__interval;

        private static readonly IntPtr NativeFieldInfoPtr__lastms;

        private static readonly IntPtr NativeFieldInfoPtr__rolling;

        private static readonly IntPtr NativeFieldInfoPtr__texts;

        private static readonly IntPtr NativeFieldInfoPtr__textIndex;

        private static readonly IntPtr NativeFieldInfoPtr__word;

        private static readonly IntPtr NativeFieldInfoPtr__wordIndex;

        private static readonly IntPtr NativeFieldInfoPtr__charIndex;

        private static readonly IntPtr NativeFieldInfoPtr__drawer;

        /// <summary>
        /// These native method handles are filled in by the static constructor and passed to
        /// il2cpp_runtime_invoke by the wrappers above.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Save_Public_Static_Void_Stream_TextRoller_SerializerSession_0;

        private static readonly IntPtr NativeMethodInfoPtr_Load_Public_Static_TextRoller_Stream_TextRoller_DeserializerSession_0;

        private static readonly IntPtr NativeMethodInfoPtr_CloneTexts_Public_Void_TextProgressContext_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Interval_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Interval_Public_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_ShowAll_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Void_Drawer_Controller_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_IsEnd_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_CurrentIndex_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetWord_Public_TextRollerEntry_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsOperator_Private_Boolean_Char_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsWord_Private_Boolean_Char_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_IsPendingDrawing_Private_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_ReadNext_Private_String_String_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_DrawCharacter_Private_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_ReInit_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Append_Public_Void_String_Int32_TextStyle_Controller_0;

        private static readonly IntPtr NativeMethodInfoPtr_Roll_Public_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// A proxy for a nested native type. It derives directly from Il2CppObjectBase and has only
        /// a pointer constructor, so it wraps native objects that already exist rather than
        /// allocating new ones.
        /// </summary>
        public class Drawer : Il2CppObjectBase
        {
            public virtual unsafe void Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;

                // Resolves the method for this object's runtime type before invoking it, so the
                // override of the actual native object runs rather than the declared base method.
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TextRoller.Drawer.NativeMethodInfoPtr_Reset_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);

                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Binds the wrapper to an existing native object; no native code runs here.
            /// </summary>
            public Drawer(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Resolves the nested class through TextRoller's class pointer, so that pointer must
            /// already be set. Unlike the outer class, no class initialization call is made here.
            /// </summary>
            static Drawer()
            {
                Il2CppClassPointerStore<TextRoller.Drawer>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TextRoller>.NativeClassPtr, "Drawer");
                TextRoller.Drawer.NativeMethodInfoPtr_Prestep_Public_Abstract_Virtual_New_Boolean_TextRollerEntry_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextRoller.Drawer>.NativeClassPtr, 100667550);
                TextRoller.Drawer.NativeMethodInfoPtr_CheckStep_Public_Abstract_Virtual_New_Boolean_TextRollerEntry_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextRoller.Drawer>.NativeClassPtr, 100667551);
                TextRoller.Drawer.NativeMethodInfoPtr_DrawStep_Public_Abstract_Virtual_New_Boolean_TextRollerEntry_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextRoller.Drawer>.NativeClassPtr, 100667552);
                TextRoller.Drawer.NativeMethodInfoPtr_Reset_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextRoller.Drawer>.NativeClassPtr, 100667553);
            }

            /// <summary>
            /// Method handles on the nested class, filled in by Drawer's static constructor; only
            /// the Reset handle is passed to a wrapper call above.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Prestep_Public_Abstract_Virtual_New_Boolean_TextRollerEntry_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_CheckStep_Public_Abstract_Virtual_New_Boolean_TextRollerEntry_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_DrawStep_Public_Abstract_Virtual_New_Boolean_TextRollerEntry_Int32_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Abstract_Virtual_New_Void_0;
        }
    }
}

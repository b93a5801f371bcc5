/*
 * Exposes a native runtime class to managed code, and every member forwards to the native object
 * instead of keeping state of its own. The static constructor resolves the class once. It finds
 * the two int fields by name and the methods by metadata token, and each member then passes those
 * stored handles to the runtime. Instance calls dispatch virtually on the native object, while
 * static calls pass no instance. Every call checks for a pending native exception before its raw
 * pointer result is turned into a managed value or a pooled wrapper, and the two fields are read
 * and written in place at their runtime offsets.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace BriviVan
{
    /// <summary>
    /// Managed handle for a native object: the object's data lives in native memory, and this class
    /// holds only the pointer passed up through the base constructor.
    /// </summary>
    public class LayerControl : ClickableImageControl
    {
        /// <summary>
        /// Runs once before any member of the type is used, so every handle below is set before a
        /// member reads it. Class initialisation is requested first so the native class's static
        /// state is ready before anything is called on it.
        /// </summary>
        static LayerControl()
        {
            Il2CppClassPointerStore<LayerControl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "LayerControl");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LayerControl>.NativeClassPtr);
            // Fields are looked up by name and the methods below by token; since the handles are
            // static readonly, they stay fixed after this constructor finishes.
            NativeFieldInfoPtr__color = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LayerControl>.NativeClassPtr, "_color");
            NativeFieldInfoPtr__opacity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LayerControl>.NativeClassPtr, "_opacity");
            NativeMethodInfoPtr_OnSave_Public_Virtual_Void_Controller_Stream_SerializerSession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayerControl>.NativeClassPtr, 100666744);
            NativeMethodInfoPtr_OnLoad_Public_Virtual_Void_Controller_Stream_DeserializerSession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayerControl>.NativeClassPtr, 100666745);
            NativeMethodInfoPtr_Save_Public_Static_Void_Stream_LayerControl_SerializerSession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayerControl>.NativeClassPtr, 100666746);
            NativeMethodInfoPtr_Load_Public_Static_LayerControl_Stream_LayerControl_DeserializerSession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayerControl>.NativeClassPtr, 100666747);
            NativeMethodInfoPtr_ToDictionary_Public_Virtual_ScriptDictionary_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayerControl>.NativeClassPtr, 100666748);
            NativeMethodInfoPtr_get_DefaultSkipable_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayerControl>.NativeClassPtr, 100666749);
            NativeMethodInfoPtr_GetControlName_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayerControl>.NativeClassPtr, 100666750);
            NativeMethodInfoPtr_get_ControlNameValue_Public_Virtual_get_IScriptValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayerControl>.NativeClassPtr, 100666751);
            NativeMethodInfoPtr_InitControl_Public_Virtual_Void_Controller_ScriptDictionary_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayerControl>.NativeClassPtr, 100666752);
            NativeMethodInfoPtr_InitInternal_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayerControl>.NativeClassPtr, 100666753);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayerControl>.NativeClassPtr, 100666754);
        }

        /// <summary>
        /// Argument pointers are placed in the declared parameter order, and a null argument
        /// becomes a zero pointer rather than an error here.
        /// </summary>
        public override unsafe void OnSave(Controller controller, Il2CppSystem.IO.Stream stream, Wire.SerializerSession session)
        {
            // Checks that the wrapper has a native object before doing any work; the returned
            // pointer is discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ret;
            IntPtr* args = stackalloc IntPtr[] { IL2CPP.Il2CppObjectBaseToPtr(controller), IL2CPP.Il2CppObjectBaseToPtr(stream), IL2CPP.Il2CppObjectBaseToPtr(session) };
            {
                // Looking the method up on the object's own runtime class means an override in a
                // native subclass is the one that runs; ptr goes unused because the method returns
                // nothing.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSave_Public_Virtual_Void_Controller_Stream_SerializerSession_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ret);
                // Must run before returning, because a native exception is reported only through
                // ret; leaving it out would silently swallow failures.
                Il2CppException.RaiseExceptionIfNecessary(ret);
                return;
            }
        }
        /// <summary>
        /// Same call shape as OnSave, with a deserializer session as the third argument.
        /// </summary>
        public override unsafe void OnLoad(Controller controller, Il2CppSystem.IO.Stream stream, Wire.DeserializerSession session)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ret;
            IntPtr* args = stackalloc IntPtr[] { IL2CPP.Il2CppObjectBaseToPtr(controller), IL2CPP.Il2CppObjectBaseToPtr(stream), IL2CPP.Il2CppObjectBaseToPtr(session) };
            {
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnLoad_Public_Virtual_Void_Controller_Stream_DeserializerSession_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
                return;
            }
        }
        /// <summary>
        /// Static, so the runtime receives a zero instance pointer and obj travels as an ordinary
        /// argument; no null check is made on obj here.
        /// </summary>
        public static unsafe void Save(Il2CppSystem.IO.Stream stream, LayerControl obj, Wire.SerializerSession session)
        {
            IntPtr ret;
            IntPtr* args = stackalloc IntPtr[] { IL2CPP.Il2CppObjectBaseToPtr(stream), IL2CPP.Il2CppObjectBaseToPtr(obj), IL2CPP.Il2CppObjectBaseToPtr(session) };
            {
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Save_Public_Static_Void_Stream_LayerControl_SerializerSession_0, IntPtr.Zero, (void**)args, out ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
                return;
            }
        }
        /// <summary>
        /// Static like Save, but the native method hands back an object, which is wrapped before
        /// returning.
        /// </summary>
        public static unsafe LayerControl Load(Il2CppSystem.IO.Stream stream, LayerControl obj, Wire.DeserializerSession session)
        {
            IntPtr ret;
            IntPtr* args = stackalloc IntPtr[] { IL2CPP.Il2CppObjectBaseToPtr(stream), IL2CPP.Il2CppObjectBaseToPtr(obj), IL2CPP.Il2CppObjectBaseToPtr(session) };
            {
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Load_Public_Static_LayerControl_Stream_LayerControl_DeserializerSession_0, IntPtr.Zero, (void**)args, out ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
                // A zero result maps to null; otherwise Il2CppObjectPool supplies a LayerControl
                // wrapper for the returned native pointer.
                var val = ptr == IntPtr.Zero ? (LayerControl)null : Il2CppObjectPool.Get<LayerControl>(ptr);
                return val;
            }
        }
        public override unsafe ScriptDictionary ToDictionary()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ret;
            // The method takes no parameters, so a null argument array is passed.
            IntPtr* args = null;
            {
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToDictionary_Public_Virtual_ScriptDictionary_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
                // Same null-or-pooled-wrapper conversion as Load, typed as ScriptDictionary.
                var val = ptr == IntPtr.Zero ? (ScriptDictionary)null : Il2CppObjectPool.Get<ScriptDictionary>(ptr);
                return val;
            }
        }
        public override unsafe bool DefaultSkipable
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ret;
                IntPtr* args = null;
                {
                    IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_DefaultSkipable_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ret);
                    Il2CppException.RaiseExceptionIfNecessary(ret);
                    // The runtime returns the bool boxed, so unboxing yields a pointer to the
                    // payload, and that payload is read as a bool.
                    return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
                }
            }
        }
        public override unsafe string GetControlName()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ret;
            IntPtr* args = null;
            {
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetControlName_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
                // Converts the returned native string into a managed string.
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
        }
        public override unsafe IScriptValue ControlNameValue
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ret;
                IntPtr* args = null;
                {
                    IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ControlNameValue_Public_Virtual_get_IScriptValue_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ret);
                    Il2CppException.RaiseExceptionIfNecessary(ret);
                    // The pooled wrapper is typed by the interface, so callers see only
                    // IScriptValue.
                    var val = ptr == IntPtr.Zero ? (IScriptValue)null : Il2CppObjectPool.Get<IScriptValue>(ptr);
                    return val;
                }
            }
        }
        public override unsafe void InitControl(Controller controller, ScriptDictionary args)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ret;
            // Named argPtrs because args is already the dictionary parameter; controller goes
            // first, then the dictionary.
            IntPtr* argPtrs = stackalloc IntPtr[] { IL2CPP.Il2CppObjectBaseToPtr(controller), IL2CPP.Il2CppObjectBaseToPtr(args) };
            {
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitControl_Public_Virtual_Void_Controller_ScriptDictionary_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argPtrs, out ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
                return;
            }
        }
        /// <summary>
        /// Takes no arguments and dispatches through the object's runtime class like the other
        /// overrides.
        /// </summary>
        public override unsafe void InitInternal()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ret;
            IntPtr* args = null;
            {
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitInternal_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
                return;
            }
        }
        /// <summary>
        /// Construction takes two steps. The chained constructor allocates a native object and
        /// wraps it, and then this body runs the native constructor on it; calling only the pointer
        /// constructor would skip that native initialisation.
        /// </summary>
        public unsafe LayerControl() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LayerControl>.NativeClassPtr))
        {
            IntPtr ret;
            IntPtr* args = null;
            {
                // Invoked directly instead of through a virtual lookup, with the freshly allocated
                // object as the instance.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
                return;
            }
        }
        /// <summary>
        /// Wraps an existing native object without running any native constructor, so the pointer
        /// must already refer to an initialised object.
        /// </summary>
        public LayerControl(IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Reads and writes go straight to native memory at the object's address plus the field
        /// offset, so native code sees changes at once with no separate sync step.
        /// </summary>
        public unsafe int _color
        {
            get
            {
                // The offset is fetched from the runtime on every access instead of being cached
                // in a field.
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__color));
                return *(int*)ptr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__color)) = value;
            }
        }
        /// <summary>
        /// Same direct in-place access as _color, for the second int field.
        /// </summary>
        public unsafe int _opacity
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__opacity));
                return *(int*)ptr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__opacity)) = value;
            }
        }
        /// <summary>
        /// Field handles set once in the static constructor; the property accessors turn them into
        /// byte offsets.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__color;
        private static readonly IntPtr NativeFieldInfoPtr__opacity;
        /// <summary>
        /// Method handles passed to il2cpp_runtime_invoke. Static and constructor calls use them as
        /// they are, while instance calls first resolve them to the override on the object's
        /// runtime class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnSave_Public_Virtual_Void_Controller_Stream_SerializerSession_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnLoad_Public_Virtual_Void_Controller_Stream_DeserializerSession_0;
        private static readonly IntPtr NativeMethodInfoPtr_Save_Public_Static_Void_Stream_LayerControl_SerializerSession_0;
        private static readonly IntPtr NativeMethodInfoPtr_Load_Public_Static_LayerControl_Stream_LayerControl_DeserializerSession_0;
        private static readonly IntPtr NativeMethodInfoPtr_ToDictionary_Public_Virtual_ScriptDictionary_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_DefaultSkipable_Public_Virtual_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetControlName_Public_Virtual_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ControlNameValue_Public_Virtual_get_IScriptValue_0;
        private static readonly IntPtr NativeMethodInfoPtr_InitControl_Public_Virtual_Void_Controller_ScriptDictionary_0;
        private static readonly IntPtr NativeMethodInfoPtr_InitInternal_Protected_Virtual_Void_0;
        /// <summary>
        /// Used only by the parameterless constructor, after the native object has been allocated.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}

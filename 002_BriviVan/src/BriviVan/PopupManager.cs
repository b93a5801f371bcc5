/*
 * Gives managed code a typed view of a native IL2CPP PopupManager object and of its nested Message
 * struct. Each instance property finds its field by adding the runtime-reported offset to the
 * object's native pointer, then reads or writes at that address. Each wrapped method forwards to
 * the matching native method through il2cpp_runtime_invoke and afterwards turns any native
 * exception into a managed one. Both static constructors must run before any of this works,
 * because they fill in the class, field-info and method-info pointers that every accessor reads.
 * Message is found as a nested type of PopupManager, so its lookup depends on the outer class
 * pointer already being set.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace BriviVan
{
    public partial class PopupManager : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Proxy for a native value type. The managed object holds a pointer to a boxed native
        /// instance, and its six properties read and write that box's fields in place. The field
        /// offsets are reported by the runtime, so none of them is fixed in this code.
        /// </summary>
        [Serializable]
        public sealed class Message : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Color holds no object references, so both accessors copy it straight to or from the
            /// field's memory. Because nothing is stored that the collector must trace, neither
            /// accessor needs a write barrier.
            /// </summary>
            public UnityEngine.Color color {
                get {
                    unsafe
                    {
                        // Address is the box's native pointer plus the field offset. For example,
                        // a box at 0x1000 with the field at offset 0x10 gives 0x1010, and four
                        // floats are read from there.
                        IntPtr fieldPtr = (IntPtr) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_color));
                        return *(UnityEngine.Color*) fieldPtr;
                    }
                }
                // Writes the whole Color in one store. A partial change therefore means reading
                // the value, editing the copy and assigning it back.
                set {
                    unsafe
                    {
                        *(UnityEngine.Color*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_color)) = value;
                    }
                }
            }
            
            /// <summary>
            /// content is the only Message field that holds a reference, a native string, so both
            /// of its accessors convert between managed and IL2CPP strings.
            /// </summary>
            public string content {
                get {
                    unsafe
                    {
                        IntPtr fieldPtr = (IntPtr) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_content));
                        // The field holds a pointer to a native string object. That pointer is
                        // read and its text is converted into a managed string.
                        return IL2CPP.Il2CppStringToManaged(*(IntPtr*) fieldPtr);
                    }
                }
                set {
                    // The native pointer is fetched once and used both as the owner and as the
                    // base for the field address.
                    IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // A new native string is built from value and stored through the write-barrier
                    // stub, which records the new reference for the garbage collector. A raw
                    // pointer store, as used for the bool fields, would skip that step.
                    IL2CPP.FieldWriteWbarrierStub(thisPtr, (IntPtr) ((IntPtr) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_content)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
            
            /// <summary>
            /// showboth is a one-byte bool, read and written directly at its offset with no
            /// conversion.
            /// </summary>
            public bool showboth {
                get {
                    unsafe
                    {
                        IntPtr fieldPtr = (IntPtr) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showboth));
                        // Reads a single byte at the field address as a bool.
                        return *(bool*) fieldPtr;
                    }
                }
                set {
                    unsafe
                    {
                        *(bool*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showboth)) = value;
                    }
                }
            }
            
            /// <summary>
            /// yesno uses the same direct bool access as showboth and scroll.
            /// </summary>
            public bool yesno {
                get {
                    unsafe
                    {
                        IntPtr fieldPtr = (IntPtr) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_yesno));
                        return *(bool*) fieldPtr;
                    }
                }
                set {
                    unsafe
                    {
                        *(bool*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_yesno)) = value;
                    }
                }
            }
            
            /// <summary>
            /// scrollpos is returned by value as a Vector2. Changing the returned copy has no
            /// effect on the native field until it is assigned back through the setter.
            /// </summary>
            public UnityEngine.Vector2 scrollpos {
                get {
                    unsafe
                    {
                        IntPtr fieldPtr = (IntPtr) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scrollpos));
                        return *(UnityEngine.Vector2*) fieldPtr;
                    }
                }
                set {
                    unsafe
                    {
                        *(UnityEngine.Vector2*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scrollpos)) = value;
                    }
                }
            }
            
            /// <summary>
            /// scroll is another directly stored bool, kept separate from the scrollpos vector.
            /// </summary>
            public bool scroll {
                get {
                    unsafe
                    {
                        IntPtr fieldPtr = (IntPtr) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scroll));
                        return *(bool*) fieldPtr;
                    }
                }
                set {
                    unsafe
                    {
                        *(bool*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scroll)) = value;
                    }
                }
            }
            
            /// <summary>
            /// Wraps an existing native box at pointer; no new native object is created.
            /// </summary>
            public Message(IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Allocates a new native object of Message's resolved class. No native constructor is
            /// invoked here, so callers set every field they depend on themselves.
            /// </summary>
            public Message() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PopupManager.Message>.NativeClassPtr))
            {
            }
            
            /// <summary>
            /// Field-info pointers, set once in the static constructor and passed to
            /// il2cpp_field_get_offset on every property access.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_color;
            
            private static readonly IntPtr NativeFieldInfoPtr_content;
            
            private static readonly IntPtr NativeFieldInfoPtr_showboth;
            
            private static readonly IntPtr NativeFieldInfoPtr_yesno;
            
            private static readonly IntPtr NativeFieldInfoPtr_scrollpos;
            
            private static readonly IntPtr NativeFieldInfoPtr_scroll;
            
            /// <summary>
            /// Resolves Message's native class and its field infos before any Message is created or
            /// any field is touched.
            /// </summary>
            static Message()
            {
                // The nested type is found by the name "Message" under PopupManager's class
                // pointer, so that outer pointer must already be resolved.
                Il2CppClassPointerStore<BriviVan.PopupManager.Message>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BriviVan.PopupManager>.NativeClassPtr, "Message");
                // Initialising the class makes sure the runtime has finished setting it up before
                // field infos and offsets are used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BriviVan.PopupManager.Message>.NativeClassPtr);
                // Each field is looked up by its native name, and the string must match that name
                // exactly. Renaming one breaks the property that uses its pointer.
                NativeFieldInfoPtr_color = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BriviVan.PopupManager.Message>.NativeClassPtr, "color");
                NativeFieldInfoPtr_content = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BriviVan.PopupManager.Message>.NativeClassPtr, "content");
                NativeFieldInfoPtr_showboth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BriviVan.PopupManager.Message>.NativeClassPtr, "showboth");
                NativeFieldInfoPtr_yesno = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BriviVan.PopupManager.Message>.NativeClassPtr, "yesno");
                NativeFieldInfoPtr_scrollpos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BriviVan.PopupManager.Message>.NativeClassPtr, "scrollpos");
                NativeFieldInfoPtr_scroll = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BriviVan.PopupManager.Message>.NativeClassPtr, "scroll");
            }
        }
        
        /// <summary>
        /// Forwards the controller to the native OnReloading implementation. The single argument is
        /// passed as an array of one pointer that holds the controller's native object pointer.
        /// </summary>
        public virtual void BriviVan_IReloadableControl_OnReloading(Controller controller)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            unsafe
            {
                // A one-slot argument array on the stack; il2cpp_runtime_invoke reads each
                // argument through these pointers.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(controller);
                // The result pointer is ignored because the native method returns void. A native
                // exception comes back through exc rather than being thrown.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BriviVan_IReloadableControl_OnReloading_Private_Virtual_Final_New_Void_Controller_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out exc);
            }
            // A non-zero exc becomes a managed exception here. This check sits outside the unsafe
            // block but still runs before the method returns, so callers see native failures.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Calls the native IsShowing and unboxes its bool result.
        /// </summary>
        public bool IsShowing()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            unsafe
            {
                // The method takes no arguments, so a null argument array is passed.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsShowing_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
                // The exception check has to come before unboxing. When the native call throws,
                // intPtr holds no boxed bool that could be read.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Value-type results come back boxed, so the bool is read from the unboxed data
                // address.
                return *(bool*) IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }
        
        /// <summary>
        /// Passes the panel's native pointer as the only argument and returns the native string
        /// result as a managed string.
        /// </summary>
        public string GetTextFromPanel(UnityEngine.GameObject panel)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            unsafe
            {
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(panel);
                // The result of a string-returning method is already a native string pointer, so
                // no unboxing step is needed, unlike IsShowing.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTextFromPanel_Private_String_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Conversion runs only after the exception check has passed.
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }
        
        /// <summary>
        /// Passes arguments the same way as GetTextFromPanel but returns nothing; the result
        /// pointer is discarded.
        /// </summary>
        public void SetTextFromPanel(UnityEngine.GameObject panel)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            unsafe
            {
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(panel);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetTextFromPanel_Private_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        
        /// <summary>
        /// Runs the native HidePopups on this object. It takes no arguments and returns no value,
        /// and any native exception is rethrown.
        /// </summary>
        public void HidePopups()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            unsafe
            {
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HidePopups_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        
        /// <summary>
        /// Native handler with no arguments. Calling it runs the same body as the native yes action
        /// on the popup.
        /// </summary>
        public void OnButtonYes()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            unsafe
            {
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnButtonYes_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        
        /// <summary>
        /// Native counterpart of OnButtonYes, invoked the same argument-free way.
        /// </summary>
        public void OnButtonNo()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            unsafe
            {
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnButtonNo_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        
        /// <summary>
        /// Runs the native HideMessage. A native exception is raised as a managed one after the
        /// call.
        /// </summary>
        public void HideMessage()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            unsafe
            {
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HideMessage_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        
        /// <summary>
        /// Invokes the native OnMessageYes with no arguments.
        /// </summary>
        public void OnMessageYes()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            unsafe
            {
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnMessageYes_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        
        /// <summary>
        /// Invokes the native OnMessageNo with no arguments.
        /// </summary>
        public void OnMessageNo()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            unsafe
            {
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnMessageNo_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        
        /// <summary>
        /// Calling this runs the native OnGUI body directly, outside any engine event.
        /// </summary>
        public void OnGUI()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            unsafe
            {
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGUI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        
        /// <summary>
        /// Runs the native DrawMessage with no arguments, the same way as the other void wrappers.
        /// </summary>
        public void DrawMessage()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            unsafe
            {
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DrawMessage_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        
        /// <summary>
        /// Panel reference stored in the native object. Reading it yields a managed GameObject
        /// proxy or null.
        /// </summary>
        public UnityEngine.GameObject _exitPanel
        {
            get {
                unsafe
                {
                    IntPtr fieldPtr = (IntPtr) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__exitPanel));
                    // Reads the raw object pointer stored in the field.
                    IntPtr objectPointer = *(IntPtr*) fieldPtr;
                    // A zero pointer maps to null, so no proxy is built for an empty field.
                    if (objectPointer == IntPtr.Zero)
                    {
                        return (UnityEngine.GameObject) null;
                    }
                    // The object pool returns a managed GameObject for this native pointer.
                    return Il2CppObjectPool.Get<UnityEngine.GameObject>(objectPointer);
                }
            }
            // Stores value's native pointer through the write barrier so the collector tracks the
            // new reference.
            set {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(thisPtr, (IntPtr) ((IntPtr) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__exitPanel)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Second panel reference, handled exactly like _exitPanel.
        /// </summary>
        public UnityEngine.GameObject _videoSkipPanel
        {
            get {
                unsafe
                {
                    IntPtr fieldPtr = (IntPtr) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__videoSkipPanel));
                    IntPtr objectPointer = *(IntPtr*) fieldPtr;
                    if (objectPointer == IntPtr.Zero)
                    {
                        return (UnityEngine.GameObject) null;
                    }
                    return Il2CppObjectPool.Get<UnityEngine.GameObject>(objectPointer);
                }
            }
            set {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(thisPtr, (IntPtr) ((IntPtr) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__videoSkipPanel)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Native Action&lt;bool&gt; delegate field, read and written as an object reference with
        /// the same null mapping as the panels.
        /// </summary>
        public Il2CppSystem.Action<bool> _popupInvoke
        {
            get {
                unsafe
                {
                    IntPtr fieldPtr = (IntPtr) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__popupInvoke));
                    IntPtr objectPointer = *(IntPtr*) fieldPtr;
                    if (objectPointer == IntPtr.Zero)
                    {
                        return (Il2CppSystem.Action<bool>) null;
                    }
                    return Il2CppObjectPool.Get<Il2CppSystem.Action<bool>>(objectPointer);
                }
            }
            set {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(thisPtr, (IntPtr) ((IntPtr) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__popupInvoke)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Getter only: _msg is stored inline as a struct, so each call boxes the bytes at the
        /// field's address into a new Message object. As with any boxing, setting properties on the
        /// result changes the box and not this field.
        /// </summary>
        public Message _msg
        {
            get {
                IntPtr objectPointer = (IntPtr) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__msg));
                // The field address is passed to il2cpp_value_box together with Message's class
                // pointer, which tells the runtime how many bytes the struct occupies.
                return new Message(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BriviVan.PopupManager.Message>.NativeClassPtr, objectPointer));
            }
        }
        
        /// <summary>
        /// Controller reference held by the native object. A zero pointer reads as null.
        /// </summary>
        public Controller _controller
        {
            get {
                unsafe
                {
                    IntPtr fieldPtr = (IntPtr) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__controller));
                    IntPtr objectPointer = *(IntPtr*) fieldPtr;
                    if (objectPointer == IntPtr.Zero)
                    {
                        return (Controller) null;
                    }
                    return Il2CppObjectPool.Get<Controller>(objectPointer);
                }
            }
            // Uses the write-barrier store like the other reference fields.
            set {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(thisPtr, (IntPtr) ((IntPtr) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__controller)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Native dictionary from int keys to strings. A zero field reads as null, not as an empty
        /// dictionary.
        /// </summary>
        public Il2CppSystem.Collections.Generic.Dictionary<int, string> _cachedStrings
        {
            get {
                unsafe
                {
                    IntPtr fieldPtr = (IntPtr) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cachedStrings));
                    IntPtr objectPointer = *(IntPtr*) fieldPtr;
                    if (objectPointer == IntPtr.Zero)
                    {
                        return (Il2CppSystem.Collections.Generic.Dictionary<int, string>) null;
                    }
                    return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, string>>(objectPointer);
                }
            }
            set {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(thisPtr, (IntPtr) ((IntPtr) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cachedStrings)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Static field, so it is reached through the field info alone with no instance pointer and
        /// is shared by every PopupManager.
        /// </summary>
        public static Il2CppStringArray _customStyles
        {
            get {
                unsafe
                {
                    IntPtr objectPointer_;
                    // The runtime copies the static field's value, a native array pointer, into
                    // the local through its address.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__customStyles, (void*) (&objectPointer_));
                    // An unset static field reads as null.
                    if (objectPointer_ == IntPtr.Zero)
                    {
                        return (Il2CppStringArray) null;
                    }
                    return Il2CppObjectPool.Get<Il2CppStringArray>(objectPointer_);
                }
            }
            set {
                unsafe
                {
                    // The array's native pointer is handed to the runtime, which stores it into
                    // the static field.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__customStyles, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
        
        /// <summary>
        /// Wraps an existing native PopupManager at pointer without running any native constructor.
        /// </summary>
        public PopupManager(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Allocates the native object through the pointer constructor, then runs the native
        /// parameterless constructor on it.
        /// </summary>
        public PopupManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BriviVan.PopupManager>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            unsafe
            {
                // The body runs after this(...) has already bound the new native pointer, so the
                // invoke has a valid target.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
            }
            // A failure in the native constructor is raised here, after the native object has been
            // allocated.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Field-info pointers, one per wrapped native field, resolved by name in the static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__exitPanel;
        
        private static readonly IntPtr NativeFieldInfoPtr__videoSkipPanel;
        
        private static readonly IntPtr NativeFieldInfoPtr__popupInvoke;
        
        private static readonly IntPtr NativeFieldInfoPtr__msg;
        
        private static readonly IntPtr NativeFieldInfoPtr__controller;
        
        private static readonly IntPtr NativeFieldInfoPtr__cachedStrings;
        
        private static readonly IntPtr NativeFieldInfoPtr__customStyles;
        
        /// <summary>
        /// Method-info pointers, resolved by token in the static constructor. Each wrapper passes
        /// its own pointer to il2cpp_runtime_invoke, so pairing the wrong field with a method calls
        /// the wrong native code.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_BriviVan_IReloadableControl_OnReloading_Private_Virtual_Final_New_Void_Controller_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_IsShowing_Public_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetTextFromPanel_Private_String_GameObject_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_SetTextFromPanel_Private_Void_GameObject_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_HidePopups_Public_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_OnButtonYes_Public_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_OnButtonNo_Public_Void_0;
        
        /// <summary>
        /// Resolved in the same pass as the others, with the same per-method pointer pattern.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ShowExitPopups_Public_Void_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_ShowVideoSkipPopups_Public_Void_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_ShowPopupsInternal_Private_Void_Boolean_GameObject_String_Action_1_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_HideMessage_Public_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_OnMessageYes_Public_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_OnMessageNo_Public_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_ShowMessage_Public_Void_Color_String_Boolean_Boolean_Action_1_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_OnGUI_Private_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GUIButton_Private_Boolean_Rect_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_DrawMessage_Private_Void_0;
        
        /// <summary>
        /// Used only by the parameterless constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ShowExitPopups_b__14_0_Private_Void_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ShowVideoSkipPopups_b__15_0_Private_Void_Boolean_0;
        
        /// <summary>
        /// Resolves the class, field infos and method infos once per process, before any wrapper
        /// member can run.
        /// </summary>
        static PopupManager()
        {
            // Locates the class by assembly file, namespace and class name. Message's static
            // constructor reads the pointer stored here.
            Il2CppClassPointerStore<BriviVan.PopupManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "PopupManager");
            // Initialises the native class so its static state is ready before any field or method
            // is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BriviVan.PopupManager>.NativeClassPtr);
            // Fields are looked up by their native names. _customStyles is resolved the same way
            // even though it is static.
            NativeFieldInfoPtr__exitPanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BriviVan.PopupManager>.NativeClassPtr, "_exitPanel");
            NativeFieldInfoPtr__videoSkipPanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BriviVan.PopupManager>.NativeClassPtr, "_videoSkipPanel");
            NativeFieldInfoPtr__popupInvoke = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BriviVan.PopupManager>.NativeClassPtr, "_popupInvoke");
            NativeFieldInfoPtr__msg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BriviVan.PopupManager>.NativeClassPtr, "_msg");
            NativeFieldInfoPtr__controller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BriviVan.PopupManager>.NativeClassPtr, "_controller");
            NativeFieldInfoPtr__cachedStrings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BriviVan.PopupManager>.NativeClassPtr, "_cachedStrings");
            NativeFieldInfoPtr__customStyles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BriviVan.PopupManager>.NativeClassPtr, "_customStyles");
            // Methods are looked up by metadata token rather than by name, so each value must
            // belong to the loaded Assembly-CSharp metadata and to the method its field is named
            // for.
            NativeMethodInfoPtr_BriviVan_IReloadableControl_OnReloading_Private_Virtual_Final_New_Void_Controller_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BriviVan.PopupManager>.NativeClassPtr, 100668897);
            NativeMethodInfoPtr_IsShowing_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BriviVan.PopupManager>.NativeClassPtr, 100668898);
            NativeMethodInfoPtr_GetTextFromPanel_Private_String_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BriviVan.PopupManager>.NativeClassPtr, 100668899);
            NativeMethodInfoPtr_SetTextFromPanel_Private_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BriviVan.PopupManager>.NativeClassPtr, 100668900);
            NativeMethodInfoPtr_HidePopups_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BriviVan.PopupManager>.NativeClassPtr, 100668901);
            NativeMethodInfoPtr_OnButtonYes_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BriviVan.PopupManager>.NativeClassPtr, 100668902);
            NativeMethodInfoPtr_OnButtonNo_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BriviVan.PopupManager>.NativeClassPtr, 100668903);
            NativeMethodInfoPtr_ShowExitPopups_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BriviVan.PopupManager>.NativeClassPtr, 100668904);
            NativeMethodInfoPtr_ShowVideoSkipPopups_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BriviVan.PopupManager>.NativeClassPtr, 100668905);
            NativeMethodInfoPtr_ShowPopupsInternal_Private_Void_Boolean_GameObject_String_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BriviVan.PopupManager>.NativeClassPtr, 100668906);
            NativeMethodInfoPtr_HideMessage_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BriviVan.PopupManager>.NativeClassPtr, 100668907);
            NativeMethodInfoPtr_OnMessageYes_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BriviVan.PopupManager>.NativeClassPtr, 100668908);
            NativeMethodInfoPtr_OnMessageNo_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BriviVan.PopupManager>.NativeClassPtr, 100668909);
            NativeMethodInfoPtr_ShowMessage_Public_Void_Color_String_Boolean_Boolean_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BriviVan.PopupManager>.NativeClassPtr, 100668910);
            NativeMethodInfoPtr_OnGUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BriviVan.PopupManager>.NativeClassPtr, 100668911);
            NativeMethodInfoPtr_GUIButton_Private_Boolean_Rect_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BriviVan.PopupManager>.NativeClassPtr, 100668912);
            NativeMethodInfoPtr_DrawMessage_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BriviVan.PopupManager>.NativeClassPtr, 100668913);
            // The native constructor pointer used by PopupManager() is resolved here.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BriviVan.PopupManager>.NativeClassPtr, 100668914);
            // Resolved the same way as the other method pointers.
            NativeMethodInfoPtr__ShowExitPopups_b__14_0_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BriviVan.PopupManager>.NativeClassPtr, 100668916);
            NativeMethodInfoPtr__ShowVideoSkipPopups_b__15_0_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BriviVan.PopupManager>.NativeClassPtr, 100668917);
        }
    }
}

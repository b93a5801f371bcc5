/*
 * Exposes a managed proxy for a native Unity component whose state and logic live in the IL2CPP
 * runtime. The static constructor resolves the native class, four fields and the method handles
 * once, and every member afterwards works only through those cached pointers. Method wrappers put
 * their arguments into a small stack array of native pointers, call il2cpp_runtime_invoke on this
 * object's native pointer, and rethrow any native exception as a managed one. Field properties
 * skip invocation and read or write the native object's memory at the offset the runtime reports.
 * The three delegate fields hold the Enter, Leave and Wheel callbacks, and _entered holds a bool
 * flag kept in place.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.EventSystems;

namespace BriviVan
{
    /// <summary>
    /// The wrapper keeps no copy of field data; every property below reads or writes the native
    /// object directly, so values seen here always match the native side at the moment of access.
    /// </summary>
    public class Enterable : UnityEngine.MonoBehaviour
    {
        // Metadata initialization
        // Fields
        private static readonly nint NativeFieldInfoPtr_OnEnter;
        /// <summary>
        /// Field handles like the one above are resolved by name in the static constructor; each is
        /// turned into a byte offset with il2cpp_field_get_offset on every access rather than
        /// cached as an offset.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_OnLeave;
        private static readonly nint NativeFieldInfoPtr_OnWheel;
        private static readonly nint NativeFieldInfoPtr__entered;
        // Methods
        private static readonly nint NativeMethodInfoPtr_add_OnEnter_Public_add_Void_Action_0;
        /// <summary>
        /// Method handles for the event accessors, Update, OnDisable, the IsCurrentEntered getter,
        /// the two pointer handlers and the constructor, all resolved against the same class
        /// pointer.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_remove_OnEnter_Public_rem_Void_Action_0;
        private static readonly nint NativeMethodInfoPtr_add_OnLeave_Public_add_Void_Action_0;
        private static readonly nint NativeMethodInfoPtr_remove_OnLeave_Public_rem_Void_Action_0;
        private static readonly nint NativeMethodInfoPtr_add_OnWheel_Public_add_Void_Action_0;
        private static readonly nint NativeMethodInfoPtr_remove_OnWheel_Public_rem_Void_Action_0;
        private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnDisable_Protected_Void_0;
        private static readonly nint NativeMethodInfoPtr_get_IsCurrentEntered_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0;
        private static readonly nint NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Runs once before any member is used. The class pointer is stored and the class
        /// initialized first because every lookup below takes that pointer as input, so moving
        /// those two lines later would pass an unset pointer to the field and method lookups.
        /// </summary>
        static Enterable()
        {
            
            Il2CppClassPointerStore<Enterable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "Enterable");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Enterable>.NativeClassPtr);
            NativeFieldInfoPtr_OnEnter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enterable>.NativeClassPtr, "OnEnter");
            NativeFieldInfoPtr_OnLeave = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enterable>.NativeClassPtr, "OnLeave");
            NativeFieldInfoPtr_OnWheel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enterable>.NativeClassPtr, "OnWheel");
            NativeFieldInfoPtr__entered = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enterable>.NativeClassPtr, "_entered");
            // Methods are resolved by numeric token rather than by name, so each handle depends
            // only on the token matching the native class's metadata.
            NativeMethodInfoPtr_add_OnEnter_Public_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enterable>.NativeClassPtr, 100666222);
            NativeMethodInfoPtr_remove_OnEnter_Public_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enterable>.NativeClassPtr, 100666223);
            NativeMethodInfoPtr_add_OnLeave_Public_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enterable>.NativeClassPtr, 100666224);
            NativeMethodInfoPtr_remove_OnLeave_Public_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enterable>.NativeClassPtr, 100666225);
            NativeMethodInfoPtr_add_OnWheel_Public_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enterable>.NativeClassPtr, 100666226);
            NativeMethodInfoPtr_remove_OnWheel_Public_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enterable>.NativeClassPtr, 100666227);
            NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enterable>.NativeClassPtr, 100666228);
            NativeMethodInfoPtr_OnDisable_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enterable>.NativeClassPtr, 100666229);
            NativeMethodInfoPtr_get_IsCurrentEntered_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enterable>.NativeClassPtr, 100666230);
            NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enterable>.NativeClassPtr, 100666231);
            NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enterable>.NativeClassPtr, 100666232);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enterable>.NativeClassPtr, 100666233);
        }

        // Method
        [System.Runtime.CompilerServices.SpecialName]
        public unsafe void add_OnEnter(Il2CppSystem.Action value)
        {
            // Subscribes a delegate by running the native add accessor. The first call checks that
            // this wrapper points at a native object before the argument array is built; the
            // single slot then holds the delegate's native pointer, or zero when value is null.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnEnter_Public_add_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
            // A non-zero exception pointer from the native call is turned into a managed exception
            // here, so failures inside the native accessor surface to the caller instead of being
            // ignored.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        // Method
        [System.Runtime.CompilerServices.SpecialName]
        public unsafe void remove_OnEnter(Il2CppSystem.Action value)
        {
            // Mirrors add_OnEnter but runs the native remove accessor with the same one-slot
            // argument layout.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnEnter_Public_rem_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        // Method
        [System.Runtime.CompilerServices.SpecialName]
        public unsafe void add_OnLeave(Il2CppSystem.Action value)
        {
            // Same pattern as add_OnEnter, targeting the native add accessor for the Leave
            // callback.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnLeave_Public_add_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        // Method
        [System.Runtime.CompilerServices.SpecialName]
        public unsafe void remove_OnLeave(Il2CppSystem.Action value)
        {
            // Same pattern as remove_OnEnter, targeting the native remove accessor for the Leave
            // callback.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnLeave_Public_rem_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        // Method
        [System.Runtime.CompilerServices.SpecialName]
        public unsafe void add_OnWheel(Il2CppSystem.Action value)
        {
            // Same pattern as add_OnEnter, targeting the native add accessor for the Wheel
            // callback.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnWheel_Public_add_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        // Method
        [System.Runtime.CompilerServices.SpecialName]
        public unsafe void remove_OnWheel(Il2CppSystem.Action value)
        {
            // Same pattern as remove_OnEnter, targeting the native remove accessor for the Wheel
            // callback.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnWheel_Public_rem_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        // Method
        public unsafe void Update()
        {
            // Runs the native Update body with a null argument array, since it takes no
            // parameters; calling it from managed code executes the same native body the engine
            // runs each frame.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        // Method
        public unsafe void OnDisable()
        {
            // Runs the native OnDisable body directly; the native method is protected, but this
            // wrapper makes it callable from any managed code.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        // Property
        public unsafe bool IsCurrentEntered
        {
            get
            {
                // il2cpp_runtime_invoke returns value-type results boxed, so the result pointer is
                // unboxed and the bool read from the unboxed data; the native getter alone decides
                // the value.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsCurrentEntered_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*) IL2CPP.il2cpp_object_unbox(___retval);
            }
        }

        // Method
        public unsafe virtual void OnPointerEnter(UnityEngine.EventSystems.PointerEventData eventData)
        {
            // Forwards the event data's native pointer, or zero for null, to the native handler
            // through the fixed method handle, with no virtual-method lookup before the call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(eventData);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        // Method
        public unsafe virtual void OnPointerExit(UnityEngine.EventSystems.PointerEventData eventData)
        {
            // Same call shape as OnPointerEnter, using the exit handler's method handle.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(eventData);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        // Method
        public unsafe Enterable() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Enterable>.NativeClassPtr))
        {
            // The chained constructor call first allocates a new native object with
            // il2cpp_object_new and wraps it; only then is the native constructor invoked on that
            // object, so the order of these two steps cannot be swapped.
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an already existing native object; no native constructor runs, so the pointer must
        /// refer to an object the runtime has already built.
        /// </summary>
        public Enterable(IntPtr pointer) : base(pointer)
        {
            
        }

        // Fields
        public unsafe Il2CppSystem.Action OnEnter
        {
            // Reads the delegate reference stored at the native field offset.
            get
            {
                IntPtr fieldAddress = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnEnter));
                IntPtr objectPointer = *(IntPtr*) fieldAddress;
                // A zero pointer becomes null; otherwise Il2CppObjectPool supplies a managed
                // wrapper for the native delegate.
                return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(objectPointer);
            }
            set
            {
                // Writes through FieldWriteWbarrierStub rather than a plain store, so the
                // runtime's garbage collector is told about the new reference; a null value is
                // stored as a zero pointer.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnEnter)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        public unsafe Il2CppSystem.Action OnLeave
        {
            get
            {
                // Same read path as the OnEnter getter, applied to the OnLeave field offset.
                IntPtr fieldAddress = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnLeave));
                IntPtr objectPointer = *(IntPtr*) fieldAddress;
                return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(objectPointer);
            }
            set
            {
                // Same barrier-protected write as the OnEnter setter, applied to the OnLeave
                // field.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnLeave)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        public unsafe Il2CppSystem.Action OnWheel
        {
            get
            {
                // Same read path as the OnEnter getter, applied to the OnWheel field offset.
                IntPtr fieldAddress = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnWheel));
                IntPtr objectPointer = *(IntPtr*) fieldAddress;
                return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(objectPointer);
            }
            set
            {
                // Same barrier-protected write as the OnEnter setter, applied to the OnWheel
                // field.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnWheel)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        public unsafe bool _entered
        {
            get
            {
                // The field holds a bool value, so it is read straight from object memory at the
                // offset with no pool lookup or wrapper.
                return *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__entered));
            }
            // Stored in place without a write barrier, since the field holds a plain value and not
            // a reference the collector tracks.
            set
            {
                *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__entered)) = value;
            }
        }
    }
}

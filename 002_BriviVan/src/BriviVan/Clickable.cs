/*
 * Exposes a native IL2CPP UI component to managed code as a MonoBehaviour wrapper. A static
 * constructor resolves the native class, two delegate fields and six methods once, and every
 * member then uses those handles. Method calls copy their arguments into a one-slot pointer array,
 * invoke the native method on this object's native pointer, and rethrow any native exception. The
 * two delegate properties skip the native methods and read or write the object's fields in place,
 * using the offsets IL2CPP reports.
 */
namespace BriviVan
{
    /// <summary>
    /// A managed instance only wraps a native object, so its state lives in native memory. Two
    /// wrappers made from the same pointer see the same fields.
    /// </summary>
    public class Clickable : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Native field handles. They are resolved once and later turned into byte offsets with
        /// il2cpp_field_get_offset.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_OnClick;
        private static readonly System.IntPtr NativeFieldInfoPtr_OnRClick;
        /// <summary>
        /// Native method handles used with il2cpp_runtime_invoke. Each one must be resolved before
        /// its wrapper method is first called.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_add_OnClick_Public_add_Void_Action_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_remove_OnClick_Public_rem_Void_Action_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_add_OnRClick_Public_add_Void_Action_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_remove_OnRClick_Public_rem_Void_Action_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Final_New_Void_PointerEventData_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static Clickable()
        {
            // Registers the native class in Il2CppClassPointerStore, which il2cpp_object_new in
            // the parameterless constructor reads. It has to come before the field and method
            // lookups below because they all take this class pointer.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BriviVan.Clickable>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "Clickable");
            // Runs the native class's static initializer before any field or method handle is
            // used.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BriviVan.Clickable>.NativeClassPtr);
            NativeFieldInfoPtr_OnClick = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BriviVan.Clickable>.NativeClassPtr, "OnClick");
            NativeFieldInfoPtr_OnRClick = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BriviVan.Clickable>.NativeClassPtr, "OnRClick");
            // Methods are looked up by metadata token, not by name. Each number must match the
            // loaded assembly's metadata, or the lookup will not find the intended method.
            NativeMethodInfoPtr_add_OnClick_Public_add_Void_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BriviVan.Clickable>.NativeClassPtr, 100666200);
            NativeMethodInfoPtr_remove_OnClick_Public_rem_Void_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BriviVan.Clickable>.NativeClassPtr, 100666201);
            NativeMethodInfoPtr_add_OnRClick_Public_add_Void_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BriviVan.Clickable>.NativeClassPtr, 100666202);
            NativeMethodInfoPtr_remove_OnRClick_Public_rem_Void_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BriviVan.Clickable>.NativeClassPtr, 100666203);
            NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Final_New_Void_PointerEventData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BriviVan.Clickable>.NativeClassPtr, 100666204);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BriviVan.Clickable>.NativeClassPtr, 100666205);
        }

        /// <summary>
        /// Native event accessor for OnClick. Whatever handling the native side does with the
        /// delegate happens there; this method only forwards it.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public unsafe void add_OnClick(Il2CppSystem.Action value)
        {
            // il2cpp_runtime_invoke takes arguments as an array of pointers. One slot holds the
            // delegate, and the plain conversion turns a null delegate into a zero pointer.
            System.IntPtr* __args = stackalloc System.IntPtr[1];
            __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            // The instance goes through the NotNull conversion because the native method needs a
            // live object. The argument may be null.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnClick_Public_add_Void_Action_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __0);
            // A non-zero exception pointer from the native call becomes a managed exception here.
            // Without this call, native failures would pass silently.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__0);
        }

        /// <summary>
        /// Removal counterpart of add_OnClick, passing its argument the same way.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public unsafe void remove_OnClick(Il2CppSystem.Action value)
        {
            System.IntPtr* __args = stackalloc System.IntPtr[1];
            __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnClick_Public_rem_Void_Action_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __0);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__0);
        }

        /// <summary>
        /// Native add accessor for the right-click delegate. It follows the same call pattern as
        /// add_OnClick but uses its own method handle.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public unsafe void add_OnRClick(Il2CppSystem.Action value)
        {
            System.IntPtr* __args = stackalloc System.IntPtr[1];
            __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnRClick_Public_add_Void_Action_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __0);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__0);
        }

        /// <summary>
        /// Native remove accessor for the right-click delegate.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public unsafe void remove_OnRClick(Il2CppSystem.Action value)
        {
            System.IntPtr* __args = stackalloc System.IntPtr[1];
            __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnRClick_Public_rem_Void_Action_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __0);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__0);
        }

        /// <summary>
        /// Forwards the pointer event to the native implementation. The PointerEventData wrapper is
        /// passed as its native pointer, or zero if it is null.
        /// </summary>
        public virtual unsafe void OnPointerClick(UnityEngine.EventSystems.PointerEventData eventData)
        {
            System.IntPtr* __args = stackalloc System.IntPtr[1];
            __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(eventData);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Final_New_Void_PointerEventData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __0);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__0);
        }

        /// <summary>
        /// Allocates a fresh native object of this class and then runs its native constructor. The
        /// IntPtr overload only records the pointer; it is this body that initializes the object.
        /// </summary>
        public unsafe Clickable() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BriviVan.Clickable>.NativeClassPtr))
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var __0);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__0);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. Use this for
        /// objects the runtime already created.
        /// </summary>
        public Clickable(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native OnClick field directly. Assigning here replaces the stored
        /// delegate outright instead of going through add_OnClick or remove_OnClick.
        /// </summary>
        public unsafe Il2CppSystem.Action OnClick
        {
            get
            {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field's address is the object's base address plus the offset IL2CPP reports.
                // For example, an object at A with offset 0x18 gives A+0x18.
                var __fieldPtr = (byte*)__this + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnClick);
                // An empty reference field is returned as null rather than wrapped.
                if (*(System.IntPtr*)__fieldPtr == System.IntPtr.Zero)
                return null;
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action>(*(System.IntPtr*)__fieldPtr);
            }
            set
            {
                // Reference stores go through the write-barrier stub so the native garbage
                // collector registers the new reference. A null value is stored as a zero pointer.
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnClick)), value != null ? Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value) : System.IntPtr.Zero);
            }
        }

        /// <summary>
        /// Same layout and access rules as OnClick, but through the OnRClick field handle.
        /// </summary>
        public unsafe Il2CppSystem.Action OnRClick
        {
            get
            {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __fieldPtr = (byte*)__this + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnRClick);
                if (*(System.IntPtr*)__fieldPtr == System.IntPtr.Zero)
                return null;
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action>(*(System.IntPtr*)__fieldPtr);
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnRClick)), value != null ? Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value) : System.IntPtr.Zero);
            }
        }
    }
}

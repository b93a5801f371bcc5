/*
 * Wraps a native text-window control so managed code can reach its members through the IL2CPP
 * runtime; its data is a TMP_Text reference and the drawer it creates. The static constructor must
 * run first: it resolves and initializes the native class and caches one field handle and one
 * method handle per member, and every later call reads those cached handles. Each overridden
 * member finds the most derived native implementation for this object, invokes it with a native
 * argument array, rethrows any native failure as a managed exception, and converts the returned
 * pointer, string or boxed struct into a managed value. The _innertxt property reads and writes
 * the native field by offset instead of calling a method.
 */
using System;
using UnityEngine;

namespace BriviVan
{
    public class TextWindowMeshControl : TextWindowRollerControl
    {
        /// <summary>
        /// Native field handle, used only to ask the runtime for the field's byte offset inside the
        /// object when _innertxt is read or written.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__innertxt;
        /// <summary>
        /// Method handles are resolved once in the static constructor and stay fixed for the
        /// process; a handle that is zero would make the matching member fail at invoke time, not
        /// at startup.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_InitInternal_Protected_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_UpdateContent_Protected_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_RefreshFont_Protected_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_CreateDrawer_Protected_Virtual_Drawer_0;
        private static readonly nint NativeMethodInfoPtr_get_Value_Public_Virtual_get_String_0;
        private static readonly nint NativeMethodInfoPtr_set_Value_Public_Virtual_set_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_GetTextRect_Protected_Virtual_RectTransform_0;
        private static readonly nint NativeMethodInfoPtr_GetCursorPos_Protected_Virtual_Vector2_0;
        private static readonly nint NativeMethodInfoPtr_DisableColorGroupInternal_Protected_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_EnableColorGroupInternal_Protected_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_SetWindowStyle_Public_Virtual_Void_ScriptDictionary_0;
        private static readonly nint NativeMethodInfoPtr_RefreshContent_Public_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_SyncLayout_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Runs before any member is used, so the cached handles are ready before the first
        /// forwarded call.
        /// </summary>
        static TextWindowMeshControl()
        {
            // Finds the native class by assembly, namespace and name and stores it where the
            // parameterless constructor later reads it to allocate objects.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<TextWindowMeshControl>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "TextWindowMeshControl");
            // Class initialization must finish before field offsets or methods are used, so it is
            // forced here ahead of the lookups below.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextWindowMeshControl>.NativeClassPtr);
            // The field is found by its name, so it must match the native field name exactly.
            NativeFieldInfoPtr__innertxt = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextWindowMeshControl>.NativeClassPtr, "_innertxt");
            // The remaining handles are looked up by metadata token instead of by name; each
            // constant is tied to the class resolved above.
            NativeMethodInfoPtr_InitInternal_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextWindowMeshControl>.NativeClassPtr, 100669179);
            NativeMethodInfoPtr_UpdateContent_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextWindowMeshControl>.NativeClassPtr, 100669180);
            NativeMethodInfoPtr_RefreshFont_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextWindowMeshControl>.NativeClassPtr, 100669181);
            NativeMethodInfoPtr_CreateDrawer_Protected_Virtual_Drawer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextWindowMeshControl>.NativeClassPtr, 100669182);
            NativeMethodInfoPtr_get_Value_Public_Virtual_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextWindowMeshControl>.NativeClassPtr, 100669183);
            NativeMethodInfoPtr_set_Value_Public_Virtual_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextWindowMeshControl>.NativeClassPtr, 100669184);
            NativeMethodInfoPtr_GetTextRect_Protected_Virtual_RectTransform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextWindowMeshControl>.NativeClassPtr, 100669185);
            NativeMethodInfoPtr_GetCursorPos_Protected_Virtual_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextWindowMeshControl>.NativeClassPtr, 100669186);
            NativeMethodInfoPtr_DisableColorGroupInternal_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextWindowMeshControl>.NativeClassPtr, 100669187);
            NativeMethodInfoPtr_EnableColorGroupInternal_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextWindowMeshControl>.NativeClassPtr, 100669188);
            NativeMethodInfoPtr_SetWindowStyle_Public_Virtual_Void_ScriptDictionary_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextWindowMeshControl>.NativeClassPtr, 100669189);
            NativeMethodInfoPtr_RefreshContent_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextWindowMeshControl>.NativeClassPtr, 100669190);
            NativeMethodInfoPtr_SyncLayout_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextWindowMeshControl>.NativeClassPtr, 100669191);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextWindowMeshControl>.NativeClassPtr, 100669192);
        }

        /// <summary>
        /// Direct view of the native field: reads and writes bypass any native accessor method and
        /// go straight to object memory.
        /// </summary>
        public unsafe TMPro.TMP_Text _innertxt
        {
            get
            {
                // Field address = native object address + the runtime-reported byte offset of the
                // field.
                nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__innertxt));
                // The field holds a native object pointer, so the slot is read as one
                // pointer-sized value.
                nint num2 = *(nint*)num;
                TMPro.TMP_Text result;
                // A zero pointer means the native field is empty, and the getter reports that as
                // null instead of building a wrapper.
                if (num2 == 0)
                {
                    result = null;
                }
                else
                {
                    // Non-zero pointers are turned into a managed TMP_Text wrapper through the
                    // shared object pool.
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TMPro.TMP_Text>(num2);
                }
                return result;
            }
            set
            {
                nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                // The write goes through the runtime's write-barrier helper with the owning
                // object, the field slot and the new value's pointer, so the garbage collector is
                // informed of the new reference.
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(num, (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__innertxt)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Forwards to the native InitInternal of this object's actual class; no arguments are
        /// passed, so the argument array is a null pointer.
        /// </summary>
        public override unsafe void InitInternal()
        {
            // Called first with its result unused so that a wrapper lacking a native object is
            // reported before any native call is made.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            nint intPtr;
            void* ptr = null;
            // Resolving the virtual method against the object, not the cached handle alone, makes
            // a native subclass override run instead of this class's version.
            IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), NativeMethodInfoPtr_InitInternal_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
            // A non-zero exception pointer from the invoke is turned into a thrown managed
            // exception; otherwise the method returns normally.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to the native UpdateContent with virtual dispatch and no arguments.
        /// </summary>
        public override unsafe void UpdateContent()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            nint intPtr;
            void* ptr = null;
            IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), NativeMethodInfoPtr_UpdateContent_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to the native RefreshFont with virtual dispatch and no arguments.
        /// </summary>
        public override unsafe void RefreshFont()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            nint intPtr;
            void* ptr = null;
            IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), NativeMethodInfoPtr_RefreshFont_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Asks the native object to build a drawer and wraps the result; it returns null when the
        /// native side returns no object.
        /// </summary>
        public override unsafe TextRoller.Drawer CreateDrawer()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            nint intPtr;
            void* ptr = null;
            // The invoke result is the native drawer pointer itself, checked for a native
            // exception before it is used.
            nint value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), NativeMethodInfoPtr_CreateDrawer_Protected_Virtual_Drawer_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            nint value2 = value;
            TextRoller.Drawer result;
            // Zero maps to null; any other pointer is wrapped as a TextRoller.Drawer through the
            // object pool.
            if (value == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TextRoller.Drawer>(value2);
            }
            return result;
        }

        /// <summary>
        /// The text is held natively, so each get converts a native string into a new managed
        /// string and each set converts the other way.
        /// </summary>
        public override unsafe string Value
        {
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                nint intPtr;
                void* ptr = null;
                IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), NativeMethodInfoPtr_get_Value_Public_Virtual_get_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The returned native string pointer is converted into a managed string.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                nint intPtr;
                // One-slot argument array on the stack holding the native copy of the new value,
                // passed as the setter's only argument.
                nint* ptr = stackalloc nint[1];
                *ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr value2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), NativeMethodInfoPtr_set_Value_Public_Virtual_set_Void_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Forwards to the native GetTextRect and wraps the returned RectTransform, or returns null
        /// when the native pointer is zero.
        /// </summary>
        public override unsafe UnityEngine.RectTransform GetTextRect()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            nint intPtr;
            void* ptr = null;
            nint value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), NativeMethodInfoPtr_GetTextRect_Protected_Virtual_RectTransform_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            nint value2 = value;
            UnityEngine.RectTransform result;
            // Same null mapping as CreateDrawer: zero gives null, otherwise a pooled RectTransform
            // wrapper.
            if (value == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.RectTransform>(value2);
            }
            return result;
        }

        /// <summary>
        /// The native method returns a Vector2 value type, which the invoke call hands back boxed.
        /// </summary>
        public override unsafe UnityEngine.Vector2 GetCursorPos()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            nint intPtr;
            void* ptr = null;
            IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), NativeMethodInfoPtr_GetCursorPos_Protected_Virtual_Vector2_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Unboxing yields a pointer to the struct data inside the box, and dereferencing it
            // copies the Vector2 out by value.
            return *(UnityEngine.Vector2*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr2);
        }

        /// <summary>
        /// Forwards to the native DisableColorGroupInternal with virtual dispatch and no arguments.
        /// </summary>
        public override unsafe void DisableColorGroupInternal()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            nint intPtr;
            void* ptr = null;
            IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), NativeMethodInfoPtr_DisableColorGroupInternal_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to the native EnableColorGroupInternal with virtual dispatch and no arguments.
        /// </summary>
        public override unsafe void EnableColorGroupInternal()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            nint intPtr;
            void* ptr = null;
            IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), NativeMethodInfoPtr_EnableColorGroupInternal_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Passes a ScriptDictionary of style arguments to the native SetWindowStyle with virtual
        /// dispatch.
        /// </summary>
        public override unsafe void SetWindowStyle(ScriptDictionary args)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            nint intPtr;
            // One-slot argument array on the stack holding the native pointer of args.
            nint* ptr = stackalloc nint[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)args);
            IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), NativeMethodInfoPtr_SetWindowStyle_Public_Virtual_Void_ScriptDictionary_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to the native RefreshContent with virtual dispatch and no arguments.
        /// </summary>
        public override unsafe void RefreshContent()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            nint intPtr;
            void* ptr = null;
            IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), NativeMethodInfoPtr_RefreshContent_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Unlike the overrides above, this one calls the cached method directly, so no subclass
        /// override is looked up.
        /// </summary>
        public unsafe void SyncLayout()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            nint intPtr;
            void* ptr = null;
            // The cached handle is invoked as is, without a virtual lookup against the object.
            IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SyncLayout_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Creating a wrapper from managed code first allocates a native object of this class, then
        /// runs the native parameterless constructor on it.
        /// </summary>
        public unsafe TextWindowMeshControl() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextWindowMeshControl>.NativeClassPtr))
        {
            nint intPtr;
            void* ptr = null;
            // The native constructor runs after allocation; a failure there is rethrown as a
            // managed exception.
            IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps a native object that already exists at the given pointer; no native constructor is
        /// run.
        /// </summary>
        public TextWindowMeshControl(nint pointer) : base(pointer)
        {
        }
    }
}

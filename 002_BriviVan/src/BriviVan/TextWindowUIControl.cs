/*
 * Lets managed code drive a native runtime text window object by forwarding its methods and
 * properties to their native counterparts, and by reading and writing one native field in place.
 * The static constructor resolves the native class once, runs its class initializer and caches a
 * field handle and method handles in static fields. Each wrapper passes this object's native
 * pointer and a packed argument block to il2cpp_runtime_invoke, rethrows any native exception as a
 * managed one, and turns the raw result back into a managed value or wrapper. Instance members
 * depend on those cached handles, which the static constructor fills before any instance member
 * can run.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UI;

namespace BriviVan
{
    public class TextWindowUIControl : TextWindowRollerControl
    {
        /// <summary>
        /// Wraps a native object that already exists at the given pointer, without allocating or
        /// initializing anything native; the pointer is handed to the base wrapper, and every
        /// member below works through it.
        /// </summary>
        public TextWindowUIControl(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native field directly in the object's memory instead of calling a
        /// native accessor.
        /// </summary>
        public unsafe Text _innertxt
        {
            get
            {
                // The field's address is the object's native pointer plus the field's byte offset,
                // which the runtime reports from the cached field handle, so no layout is
                // hard-coded here.
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__innertxt));
                System.IntPtr valuePtr = *(System.IntPtr*)fieldPtr;
                // A zero pointer means the native field holds no object and yields null; otherwise
                // the pool supplies a managed Text wrapper for the native object.
                return (valuePtr != (IntPtr)0) ? Il2CppObjectPool.Get<Text>(valuePtr) : null;
            }
            set
            {
                System.IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the write-barrier stub rather than a raw pointer write so
                // the native garbage collector is told about the new reference; the plain
                // conversion is used for value, which gives a zero pointer for null.
                IL2CPP.FieldWriteWbarrierStub(objectPtr, (System.IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__innertxt)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public override unsafe void InitInternal()
        {
            System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Parameterless calls still need an argument block, so a zeroed local serves as a
            // dummy one.
            System.IntPtr intPtr;
            *(long*)(&intPtr) = 0L;
            // Resolving the virtual method against this object's actual native class makes a
            // native subclass override run, as C# virtual dispatch would.
            System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitInternal_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out System.IntPtr exc);
            // A nonzero exc means the native call threw; it is rethrown here as a managed
            // exception, and otherwise execution continues normally.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the native override resolved for this object's class, with no arguments and
        /// no result.
        /// </summary>
        public override unsafe void UpdateContent()
        {
            System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr;
            *(long*)(&intPtr) = 0L;
            System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateContent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out System.IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the native override and wraps the returned native object.
        /// </summary>
        public override unsafe TextRoller.Drawer CreateDrawer()
        {
            System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr;
            *(long*)(&intPtr) = 0L;
            System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateDrawer_Protected_Virtual_Drawer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out System.IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero result maps to null; anything else is looked up or wrapped through the object
            // pool.
            return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<TextRoller.Drawer>(intPtr2) : null;
        }

        /// <summary>
        /// Forwards both accessors to native virtual accessors, converting strings between managed
        /// and native form on each call.
        /// </summary>
        public unsafe override string Value
        {
            get
            {
                System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr;
                *(long*)(&intPtr) = 0L;
                System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Value_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out System.IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The native string pointer returned by the getter is copied into a managed
                // string.
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
            set
            {
                System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The managed string is converted to a native string before the call, because the
                // native setter takes a native string pointer.
                System.IntPtr intPtr3 = IL2CPP.ManagedStringToIl2Cpp(value);
                // With one reference argument, the argument block is just the address of the local
                // that holds that pointer.
                void** ptr2 = (void**)(&intPtr3);
                System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_Value_Public_Virtual_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out System.IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Forwards to the native override and wraps the returned RectTransform, mapping a zero
        /// pointer to null.
        /// </summary>
        public override unsafe UnityEngine.RectTransform GetTextRect()
        {
            System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr;
            *(long*)(&intPtr) = 0L;
            System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetTextRect_Protected_Virtual_RectTransform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out System.IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<UnityEngine.RectTransform>(intPtr2) : null;
        }

        /// <summary>
        /// Forwards to the native override with no arguments and no result.
        /// </summary>
        public override unsafe void DisableColorGroupInternal()
        {
            System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr;
            *(long*)(&intPtr) = 0L;
            System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DisableColorGroupInternal_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out System.IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the native override with no arguments and no result.
        /// </summary>
        public override unsafe void EnableColorGroupInternal()
        {
            System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr;
            *(long*)(&intPtr) = 0L;
            System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EnableColorGroupInternal_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out System.IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public override unsafe void SetWindowStyle(ScriptDictionary args)
        {
            System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // args is converted with the plain conversion, so a null dictionary is passed on as a
            // zero pointer rather than rejected here.
            System.IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(args);
            void** ptr2 = (void**)(&intPtr2);
            // The override is resolved for this object's native class before the single-argument
            // block is passed.
            System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetWindowStyle_Public_Virtual_Void_ScriptDictionary_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out System.IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Non-virtual, so the cached handle is invoked directly and no override lookup happens.
        /// </summary>
        public unsafe int TextWidth
        {
            get
            {
                System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr2;
                *(long*)(&intPtr2) = 0L;
                System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TextWidth_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr2), out System.IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The int comes back as a boxed native object; unboxing gives a pointer to its
                // value, which is read as an int.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Passes style as the only argument and unboxes the int result from the native call.
        /// </summary>
        public unsafe int GetLineHeight(TextStyle style)
        {
            System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(style);
            void** ptr2 = (void**)(&intPtr2);
            System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLineHeight_Public_Int32_TextStyle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out System.IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        public unsafe float GetTextWidth(string text, TextStyle style)
        {
            System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The two arguments are packed on the stack in the order of the native parameters, so
            // text must sit at index 0 and style at index 1.
            System.IntPtr* ptr2 = stackalloc System.IntPtr[2];
            ptr2[0] = IL2CPP.ManagedStringToIl2Cpp(text);
            ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(style);
            void** ptr3 = (void**)ptr2;
            System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTextWidth_Public_Single_String_TextStyle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr3, out System.IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The boxed float result is read through the pointer returned by unboxing.
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Allocates a fresh native instance of the resolved class, wraps it through the pointer
        /// constructor, and only then runs the native parameterless constructor in the body. The
        /// allocation alone leaves the native constructor unrun, so the invoke below is required.
        /// </summary>
        public unsafe TextWindowUIControl() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TextWindowUIControl>.NativeClassPtr))
        {
            System.IntPtr intPtr;
            *(long*)(&intPtr) = 0L;
            System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out System.IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs once, before any member of the class is used, and fills every cached handle that
        /// the wrappers rely on.
        /// </summary>
        static TextWindowUIControl()
        {
            // The native class is found by assembly, namespace and class name.
            Il2CppClassPointerStore<TextWindowUIControl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "TextWindowUIControl");
            // Running the native class initializer here means native static state is ready before
            // any wrapper call.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TextWindowUIControl>.NativeClassPtr);
            NativeFieldInfoPtr__innertxt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextWindowUIControl>.NativeClassPtr, "_innertxt");
            // Methods are looked up by metadata token, so each token must match the loaded
            // assembly or the wrong method or none would be found.
            NativeMethodInfoPtr_InitInternal_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextWindowUIControl>.NativeClassPtr, 100669212);
            NativeMethodInfoPtr_UpdateContent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextWindowUIControl>.NativeClassPtr, 100669213);
            NativeMethodInfoPtr_CreateDrawer_Protected_Virtual_Drawer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextWindowUIControl>.NativeClassPtr, 100669214);
            NativeMethodInfoPtr_get_Value_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextWindowUIControl>.NativeClassPtr, 100669215);
            NativeMethodInfoPtr_set_Value_Public_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextWindowUIControl>.NativeClassPtr, 100669216);
            NativeMethodInfoPtr_GetTextRect_Protected_Virtual_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextWindowUIControl>.NativeClassPtr, 100669217);
            NativeMethodInfoPtr_DisableColorGroupInternal_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextWindowUIControl>.NativeClassPtr, 100669218);
            NativeMethodInfoPtr_EnableColorGroupInternal_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextWindowUIControl>.NativeClassPtr, 100669219);
            NativeMethodInfoPtr_SetWindowStyle_Public_Virtual_Void_ScriptDictionary_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextWindowUIControl>.NativeClassPtr, 100669220);
            NativeMethodInfoPtr_get_TextWidth_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextWindowUIControl>.NativeClassPtr, 100669221);
            NativeMethodInfoPtr_GetLineHeight_Public_Int32_TextStyle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextWindowUIControl>.NativeClassPtr, 100669222);
            NativeMethodInfoPtr_GetTextWidth_Public_Single_String_TextStyle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextWindowUIControl>.NativeClassPtr, 100669223);
            NativeMethodInfoPtr_DrawText_Public_Void_String_TextStyle_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextWindowUIControl>.NativeClassPtr, 100669224);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextWindowUIControl>.NativeClassPtr, 100669225);
        }

        /// <summary>
        /// Used only to obtain the field's offset inside the native object for the _innertxt
        /// accessors.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__innertxt;

        /// <summary>
        /// Each method handle below is written once by the static constructor; the virtual ones
        /// serve as the starting point for per-object override lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_InitInternal_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateContent_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_CreateDrawer_Protected_Virtual_Drawer_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_Virtual_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Value_Public_Virtual_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetTextRect_Protected_Virtual_RectTransform_0;

        private static readonly IntPtr NativeMethodInfoPtr_DisableColorGroupInternal_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_EnableColorGroupInternal_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetWindowStyle_Public_Virtual_Void_ScriptDictionary_0;

        /// <summary>
        /// This and the next two handles are invoked directly, with no override resolution.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_TextWidth_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetLineHeight_Public_Int32_TextStyle_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetTextWidth_Public_Single_String_TextStyle_0;

        private static readonly IntPtr NativeMethodInfoPtr_DrawText_Public_Void_String_TextStyle_Int32_Int32_0;

        /// <summary>
        /// Invoked by the parameterless constructor to run native construction on a newly allocated
        /// object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}

/*
 * Lets managed code drive a native IL2CPP class in the game assembly by forwarding each call
 * through the IL2CPP runtime. A static constructor resolves the native class, its three fields and
 * its methods into cached pointers once, and the members below use those pointers. Methods,
 * properties and the parameterless constructor go through il2cpp_runtime_invoke, rethrow any
 * native exception, and then either unbox a value result or wrap a returned object pointer, with a
 * zero pointer mapped to null. The _screen, _inst and _skin properties skip invocation and read or
 * write the native field storage directly, so no native accessor code runs for them.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UI;
using BriviVan;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace BriviVan
{
    /// <summary>
    /// Managed view of a native object: the base class holds the native pointer, and each instance
    /// member passes that pointer as the target of its call or field access.
    /// </summary>
    public class InternalLayout : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Order matters here: the class pointer must be stored first because every field and
        /// method lookup below takes it as input, and the class is initialized before use so its
        /// static data is ready when _inst or _skin is read.
        /// </summary>
        static InternalLayout()
        {
            // Finds the class by assembly, namespace and name, and puts the result in the shared
            // per-type store, which the parameterless constructor also reads when it allocates.
            Il2CppClassPointerStore<global::BriviVan.InternalLayout>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "InternalLayout");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::BriviVan.InternalLayout>.NativeClassPtr);
            // Field handles are found by name; the _screen handle is later turned into a byte
            // offset on each access, while _inst and _skin are static and are read through the
            // runtime instead.
            NativeFieldInfoPtr__screen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::BriviVan.InternalLayout>.NativeClassPtr, "_screen");
            NativeFieldInfoPtr__inst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::BriviVan.InternalLayout>.NativeClassPtr, "_inst");
            NativeFieldInfoPtr__skin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::BriviVan.InternalLayout>.NativeClassPtr, "_skin");
            // Methods are found by metadata token rather than by name, so each pointer is only as
            // right as its token is for the loaded assembly.
            NativeMethodInfoPtr_get_Inst_Public_Static_get_InternalLayout_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::BriviVan.InternalLayout>.NativeClassPtr, 100668258);
            NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::BriviVan.InternalLayout>.NativeClassPtr, 100668259);
            NativeMethodInfoPtr_GetMousePos_Public_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::BriviVan.InternalLayout>.NativeClassPtr, 100668260);
            NativeMethodInfoPtr_GetScaleX_Public_Virtual_Final_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::BriviVan.InternalLayout>.NativeClassPtr, 100668261);
            NativeMethodInfoPtr_GetScaleY_Public_Virtual_Final_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::BriviVan.InternalLayout>.NativeClassPtr, 100668262);
            NativeMethodInfoPtr_GetRect_Public_Virtual_Final_New_Rect_Rect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::BriviVan.InternalLayout>.NativeClassPtr, 100668263);
            NativeMethodInfoPtr_GetRect_Public_Virtual_Final_New_Rect_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::BriviVan.InternalLayout>.NativeClassPtr, 100668264);
            NativeMethodInfoPtr_GetCenterRect_Public_Rect_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::BriviVan.InternalLayout>.NativeClassPtr, 100668265);
            NativeMethodInfoPtr_GetRightAlignRect_Public_Rect_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::BriviVan.InternalLayout>.NativeClassPtr, 100668266);
            NativeMethodInfoPtr_get_ScreenWidth_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::BriviVan.InternalLayout>.NativeClassPtr, 100668267);
            NativeMethodInfoPtr_get_ScreenHeight_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::BriviVan.InternalLayout>.NativeClassPtr, 100668268);
            NativeMethodInfoPtr_SetFontSize_Public_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::BriviVan.InternalLayout>.NativeClassPtr, 100668269);
            NativeMethodInfoPtr_BeginLayout_Public_Static_Void_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::BriviVan.InternalLayout>.NativeClassPtr, 100668270);
            NativeMethodInfoPtr_SetFontSize_Private_Static_Void_Il2CppStringArray_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::BriviVan.InternalLayout>.NativeClassPtr, 100668271);
            NativeMethodInfoPtr_GetStyle_Public_Static_GUIStyle_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::BriviVan.InternalLayout>.NativeClassPtr, 100668272);
            NativeMethodInfoPtr_EndLayout_Public_Static_Void_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::BriviVan.InternalLayout>.NativeClassPtr, 100668273);
        }

        /// <summary>
        /// Calls the native static getter instead of reading the _inst field, so any logic in that
        /// getter runs; a native exception is rethrown before the result is used.
        /// </summary>
        public unsafe static global::BriviVan.InternalLayout Inst
        {
            get
            {
                global::System.IntPtr intPtr;
                void* ptr = null;
                // Static call with no parameters: the target is IntPtr.Zero and the argument array
                // pointer is null.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(global::BriviVan.InternalLayout.NativeMethodInfoPtr_get_Inst_Public_Static_get_InternalLayout_0, IntPtr.Zero, (void**)ptr, out intPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                global::BriviVan.InternalLayout internalLayout;
                // A zero pointer means the native getter returned null; only a nonzero pointer is
                // wrapped in a managed object.
                if (intPtr2 == (IntPtr)0)
                {
                    internalLayout = null;
                }
                else
                {
                    internalLayout = Il2CppObjectPool.Get<global::BriviVan.InternalLayout>(intPtr3);
                }
                return internalLayout;
            }
        }

        /// <summary>
        /// Allocates a fresh native object and hands it to the pointer constructor so this wrapper
        /// is bound to it, then runs the native constructor on it. This step is needed because
        /// il2cpp_object_new only allocates and does not run the constructor.
        /// </summary>
        public unsafe InternalLayout() : this(IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BriviVan.InternalLayout>.NativeClassPtr))
        {
            global::System.IntPtr intPtr;
            void* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(global::BriviVan.InternalLayout.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public unsafe global::UnityEngine.Vector2 GetMousePos()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr intPtr;
            void* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(global::BriviVan.InternalLayout.NativeMethodInfoPtr_GetMousePos_Public_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The runtime boxes value-type results, so the Vector2 is copied out of the box's data
            // rather than read from the returned pointer itself.
            return *(global::UnityEngine.Vector2*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Follows the same invoke-and-unbox pattern as GetMousePos, reading a float from the boxed
        /// result. The native method pointer is fixed, so a managed override affects only managed
        /// callers and not what native code runs.
        /// </summary>
        public virtual unsafe float GetScaleX()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr intPtr;
            void* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(global::BriviVan.InternalLayout.NativeMethodInfoPtr_GetScaleX_Public_Virtual_Final_New_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Mirrors GetScaleX with its own method pointer.
        /// </summary>
        public virtual unsafe float GetScaleY()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr intPtr;
            void* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(global::BriviVan.InternalLayout.NativeMethodInfoPtr_GetScaleY_Public_Virtual_Final_New_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Calls the native getter on every read; nothing is cached on the managed side, so each
        /// access costs one runtime invoke.
        /// </summary>
        public unsafe float ScreenWidth
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr intPtr;
                void* ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(global::BriviVan.InternalLayout.NativeMethodInfoPtr_get_ScreenWidth_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Same pattern as ScreenWidth, using its own method pointer.
        /// </summary>
        public unsafe float ScreenHeight
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr intPtr;
                void* ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(global::BriviVan.InternalLayout.NativeMethodInfoPtr_get_ScreenHeight_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Static native call with one argument: the argument buffer is a one-slot stack array that
        /// holds the native pointer of names, and the default null goes through the same
        /// conversion.
        /// </summary>
        public unsafe static void BeginLayout(Il2CppStringArray names = null)
        {

            global::System.IntPtr intPtr;
            // The stack slot only has to live for this call, and il2cpp_runtime_invoke reads it
            // before returning.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(names);
            // The native method returns void, so the result is dropped and only the exception
            // pointer is checked.
            IL2CPP.il2cpp_runtime_invoke(global::BriviVan.InternalLayout.NativeMethodInfoPtr_BeginLayout_Public_Static_Void_Il2CppStringArray_0, IntPtr.Zero, (void**)ptr, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Passes name as a native string and wraps the returned GUIStyle, returning null when the
        /// native method returns a zero pointer.
        /// </summary>
        public unsafe static global::UnityEngine.GUIStyle GetStyle(string name)
        {
            global::System.IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(name);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(global::BriviVan.InternalLayout.NativeMethodInfoPtr_GetStyle_Public_Static_GUIStyle_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            global::UnityEngine.GUIStyle guistyle;
            if (intPtr2 == (IntPtr)0)
            {
                guistyle = null;
            }
            else
            {
                guistyle = Il2CppObjectPool.Get<global::UnityEngine.GUIStyle>(intPtr3);
            }
            return guistyle;
        }

        /// <summary>
        /// Marshals names exactly as BeginLayout does, but invokes a different native method.
        /// </summary>
        public unsafe static void EndLayout(Il2CppStringArray names = null)
        {

            global::System.IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(names);
            IL2CPP.il2cpp_runtime_invoke(global::BriviVan.InternalLayout.NativeMethodInfoPtr_EndLayout_Public_Static_Void_Il2CppStringArray_0, IntPtr.Zero, (void**)ptr, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object and runs no native code, so the pointer must already
        /// refer to a live instance of this class.
        /// </summary>
        public InternalLayout(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the instance field in place. Each access fetches the field's byte
        /// offset from its handle, adds it to the object's address, and copies the Vector2 in or
        /// out. No runtime invoke happens, so there is no exception check and no native accessor
        /// runs.
        /// </summary>
        public unsafe global::UnityEngine.Vector2 _screen
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::BriviVan.InternalLayout.NativeFieldInfoPtr__screen));
                return *(global::UnityEngine.Vector2*)intPtr;
            }
            set
            {
                *(global::UnityEngine.Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::BriviVan.InternalLayout.NativeFieldInfoPtr__screen)) = value;
            }
        }

        /// <summary>
        /// Reaches the static field storage through the runtime instead of the Inst getter; a zero
        /// stored value comes back as null.
        /// </summary>
        public unsafe static global::BriviVan.InternalLayout _inst
        {
            get
            {
                global::System.IntPtr intPtr;
                // The runtime copies the field's pointer-sized value into the local, which is then
                // wrapped or left as null.
                IL2CPP.il2cpp_field_static_get_value(global::BriviVan.InternalLayout.NativeFieldInfoPtr__inst, &intPtr);
                IntPtr intPtr2 = intPtr;
                global::BriviVan.InternalLayout internalLayout;
                if (intPtr2 == (IntPtr)0)
                {
                    internalLayout = null;
                }
                else
                {
                    internalLayout = Il2CppObjectPool.Get<global::BriviVan.InternalLayout>(intPtr2);
                }
                return internalLayout;
            }
            set
            {
                // Stores the native pointer of value straight into the static field, and no native
                // setter runs.
                IL2CPP.il2cpp_field_static_set_value(global::BriviVan.InternalLayout.NativeFieldInfoPtr__inst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Uses the same direct static field access as _inst, with the value typed as a GUISkin.
        /// </summary>
        public unsafe static global::UnityEngine.GUISkin _skin
        {
            get
            {
                global::System.IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(global::BriviVan.InternalLayout.NativeFieldInfoPtr__skin, &intPtr);
                IntPtr intPtr2 = intPtr;
                global::UnityEngine.GUISkin guiskin;
                if (intPtr2 == (IntPtr)0)
                {
                    guiskin = null;
                }
                else
                {
                    guiskin = Il2CppObjectPool.Get<global::UnityEngine.GUISkin>(intPtr2);
                }
                return guiskin;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(global::BriviVan.InternalLayout.NativeFieldInfoPtr__skin, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// These field handles and method pointers are set once by the static constructor and then
        /// read by the members above; being readonly, they cannot be changed afterwards.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__screen;

        private static readonly IntPtr NativeFieldInfoPtr__inst;

        private static readonly IntPtr NativeFieldInfoPtr__skin;

        private static readonly IntPtr NativeMethodInfoPtr_get_Inst_Public_Static_get_InternalLayout_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetMousePos_Public_Vector2_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetScaleX_Public_Virtual_Final_New_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetScaleY_Public_Virtual_Final_New_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetRect_Public_Virtual_Final_New_Rect_Rect_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetRect_Public_Virtual_Final_New_Rect_Single_Single_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetCenterRect_Public_Rect_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetRightAlignRect_Public_Rect_Int32_Int32_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ScreenWidth_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ScreenHeight_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetFontSize_Public_Static_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginLayout_Public_Static_Void_Il2CppStringArray_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetFontSize_Private_Static_Void_Il2CppStringArray_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetStyle_Public_Static_GUIStyle_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndLayout_Public_Static_Void_Il2CppStringArray_0;
    }
}

/*
 * Proxies the native BriviVan.L2DFacingAction, an L2DImmediateAction. Property accessors read and
 * write its _pos, _delta and _scale fields directly in native memory. Methods forward to native
 * Save, Load, the parameterless constructor and FinishInternal through il2cpp_runtime_invoke. The
 * static constructor must run first, because it fills every field and method handle these members
 * use; methods are found by metadata token rather than by name. Each call checks the native
 * exception slot afterwards and rethrows its contents as a managed exception.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.IO;
using UnityEngine;
using Wire;

namespace BriviVan
{
    public class L2DFacingAction : L2DImmediateAction
    {
        static L2DFacingAction()
        {
            Il2CppClassPointerStore<L2DFacingAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "L2DFacingAction");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<L2DFacingAction>.NativeClassPtr);
            L2DFacingAction.NativeFieldInfoPtr__pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<L2DFacingAction>.NativeClassPtr, "_pos");
            L2DFacingAction.NativeFieldInfoPtr__delta = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<L2DFacingAction>.NativeClassPtr, "_delta");
            L2DFacingAction.NativeFieldInfoPtr__scale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<L2DFacingAction>.NativeClassPtr, "_scale");
            // Token lookups need no name or signature strings, but each token has to refer to the
            // intended method of this class in the loaded assembly.
            L2DFacingAction.NativeMethodInfoPtr_Save_Public_Static_Void_Stream_L2DFacingAction_SerializerSession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<L2DFacingAction>.NativeClassPtr, 100667801);
            L2DFacingAction.NativeMethodInfoPtr_Load_Public_Static_L2DFacingAction_Stream_L2DFacingAction_DeserializerSession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<L2DFacingAction>.NativeClassPtr, 100667802);
            L2DFacingAction.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<L2DFacingAction>.NativeClassPtr, 100667803);
            L2DFacingAction.NativeMethodInfoPtr__ctor_Public_Void_SerializableControl_Vector2_Vector2_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<L2DFacingAction>.NativeClassPtr, 100667804);
            L2DFacingAction.NativeMethodInfoPtr_FinishInternal_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<L2DFacingAction>.NativeClassPtr, 100667805);
        }

        /// <summary>
        /// Reference-typed field. The getter adds the field's byte offset to the object pointer and
        /// reads the array pointer stored there. It returns null when that pointer is zero and a
        /// pooled wrapper otherwise, so a zero in the field yields null rather than an empty array.
        /// </summary>
        public unsafe Il2CppStructArray<float> _pos
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(L2DFacingAction.NativeFieldInfoPtr__pos));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<float>>(intPtr2);
            }
            // Writing through FieldWriteWbarrierStub rather than with a plain store lets the
            // garbage collector see the new reference; assigning null stores a zero pointer.
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(L2DFacingAction.NativeFieldInfoPtr__pos)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppStructArray<float> _delta
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(L2DFacingAction.NativeFieldInfoPtr__delta));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<float>>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(L2DFacingAction.NativeFieldInfoPtr__delta)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A float is stored inline, so both accessors touch the four bytes at the field offset
        /// directly, with no wrapper, null check or write barrier.
        /// </summary>
        public unsafe float _scale
        {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(L2DFacingAction.NativeFieldInfoPtr__scale));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(L2DFacingAction.NativeFieldInfoPtr__scale)) = value;
            }
        }

        /// <summary>
        /// Static native call: the instance argument is IntPtr.Zero, and the three arguments go in
        /// declared order as object pointers, zero for null.
        /// </summary>
        public unsafe static void Save(Stream stream, L2DFacingAction obj, SerializerSession session)
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[3];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(obj);
            ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(session);
            // The returned pointer is not read because native Save returns nothing; only the
            // exception slot matters.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(L2DFacingAction.NativeMethodInfoPtr_Save_Public_Static_Void_Stream_L2DFacingAction_SerializerSession_0, IntPtr.Zero, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Passes the stream, an existing L2DFacingAction and the session to native Load and wraps
        /// the object it returns; a zero result, checked only after exception handling, gives null.
        /// </summary>
        public unsafe static L2DFacingAction Load(Stream stream, L2DFacingAction obj, DeserializerSession session)
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[3];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(obj);
            ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(session);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(L2DFacingAction.NativeMethodInfoPtr_Load_Public_Static_L2DFacingAction_Stream_L2DFacingAction_DeserializerSession_0, IntPtr.Zero, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            L2DFacingAction l2DFacingAction;
            if (intPtr2 == IntPtr.Zero)
            {
                l2DFacingAction = null;
            }
            else
            {
                l2DFacingAction = Il2CppObjectPool.Get<L2DFacingAction>(intPtr3);
            }
            return l2DFacingAction;
        }

        /// <summary>
        /// Allocates a zeroed native object with il2cpp_object_new, wraps it through the pointer
        /// constructor, then runs the native parameterless .ctor on it so the native initialization
        /// also happens.
        /// </summary>
        public unsafe L2DFacingAction() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<L2DFacingAction>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            // A null argument array is enough because this constructor takes no parameters.
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(L2DFacingAction.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Resolves FinishInternal on the object's actual native class before invoking it, so an
        /// override in a native subclass runs instead of this class's version.
        /// </summary>
        public unsafe override void FinishInternal()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), L2DFacingAction.NativeMethodInfoPtr_FinishInternal_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an already existing native object; no native constructor runs.
        /// </summary>
        public L2DFacingAction(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Field handles, resolved once in the static constructor and turned into byte offsets on
        /// every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__pos;

        private static readonly IntPtr NativeFieldInfoPtr__delta;

        private static readonly IntPtr NativeFieldInfoPtr__scale;

        /// <summary>
        /// Method handles, passed to il2cpp_runtime_invoke either directly or after virtual
        /// resolution.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Save_Public_Static_Void_Stream_L2DFacingAction_SerializerSession_0;

        private static readonly IntPtr NativeMethodInfoPtr_Load_Public_Static_L2DFacingAction_Stream_L2DFacingAction_DeserializerSession_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_SerializableControl_Vector2_Vector2_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_FinishInternal_Protected_Virtual_Void_0;
    }
}

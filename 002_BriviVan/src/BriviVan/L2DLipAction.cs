/*
 * Exposes a native L2DLipAction object to managed code: one integer field read and written in
 * place, plus calls to its native Save, Load, parameterless constructor and FinishInternal. All
 * native handles are resolved in the static constructor and are only read afterwards, so member
 * calls share those handles and nothing else. Each call marshals its arguments as raw pointers,
 * invokes the native method, and rethrows any native exception before returning.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using BriviVan;

namespace BriviVan
{
    /// <summary>
    /// Managed proxy for the runtime class BriviVan.L2DLipAction; every member reads or calls into
    /// the native object rather than holding its own state.
    /// </summary>
    public class L2DLipAction : L2DImmediateAction
    {
        /// <summary>
        /// The class pointer is stored in Il2CppClassPointerStore first because every later lookup,
        /// and object allocation in the parameterless constructor, reads it from there.
        /// </summary>
        static L2DLipAction()
        {
            Il2CppClassPointerStore<L2DLipAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "L2DLipAction");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<L2DLipAction>.NativeClassPtr);
            L2DLipAction.NativeFieldInfoPtr__lip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<L2DLipAction>.NativeClassPtr, "_lip");
            L2DLipAction.NativeMethodInfoPtr_Save_Public_Static_Void_Stream_L2DLipAction_SerializerSession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<L2DLipAction>.NativeClassPtr, 100667821);
            L2DLipAction.NativeMethodInfoPtr_Load_Public_Static_L2DLipAction_Stream_L2DLipAction_DeserializerSession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<L2DLipAction>.NativeClassPtr, 100667822);
            L2DLipAction.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<L2DLipAction>.NativeClassPtr, 100667823);
            L2DLipAction.NativeMethodInfoPtr__ctor_Public_Void_SerializableControl_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<L2DLipAction>.NativeClassPtr, 100667824);
            L2DLipAction.NativeMethodInfoPtr_FinishInternal_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<L2DLipAction>.NativeClassPtr, 100667825);
        }

        public unsafe int _lip
        {
            get
            {
                // The field handle is kept, but the offset is asked of the runtime on each access.
                // For an object at address A and offset 20, _lip occupies the four bytes starting
                // at A + 20.
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(L2DLipAction.NativeFieldInfoPtr__lip));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(L2DLipAction.NativeFieldInfoPtr__lip)) = value;
            }
        }

        /// <summary>
        /// Il2CppObjectBaseToPtr is used here rather than the NotNull variant, so a null managed
        /// argument is passed to the native method as a zero pointer.
        /// </summary>
        public static unsafe void Save(Il2CppSystem.IO.Stream stream, L2DLipAction obj, Wire.SerializerSession session)
        {
            IntPtr exc = default(IntPtr);
            void** ptr = stackalloc void*[3];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(stream);
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
            ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(session);
            IL2CPP.il2cpp_runtime_invoke(L2DLipAction.NativeMethodInfoPtr_Save_Public_Static_Void_Stream_L2DLipAction_SerializerSession_0, IntPtr.Zero, (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs the native static Load with the same three-slot argument layout as Save, then wraps
        /// the returned native object in an L2DLipAction proxy through Il2CppObjectPool.
        /// </summary>
        public static unsafe L2DLipAction Load(Il2CppSystem.IO.Stream stream, L2DLipAction obj, Wire.DeserializerSession session)
        {
            IntPtr exc = default(IntPtr);
            void** ptr = stackalloc void*[3];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(stream);
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
            ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(session);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(L2DLipAction.NativeMethodInfoPtr_Load_Public_Static_L2DLipAction_Stream_L2DLipAction_DeserializerSession_0, IntPtr.Zero, (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            if (result == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<L2DLipAction>(result);
        }

        /// <summary>
        /// Two steps: the chained constructor allocates the native object and binds this proxy to
        /// it, then the body runs the native constructor on that object.
        /// </summary>
        public unsafe L2DLipAction() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<L2DLipAction>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(L2DLipAction.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public override unsafe void FinishInternal()
        {
            IntPtr exc = default(IntPtr);
            // Dispatch goes through il2cpp_object_get_virtual_method on this object's pointer, so
            // the call reaches whatever FinishInternal the object's runtime class provides.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, L2DLipAction.NativeMethodInfoPtr_FinishInternal_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Binds the proxy to an existing native object without allocating or running any native
        /// constructor.
        /// </summary>
        public L2DLipAction(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Resolved once in the static constructor; the property turns it into a byte offset on
        /// every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__lip;

        private static readonly IntPtr NativeMethodInfoPtr_Save_Public_Static_Void_Stream_L2DLipAction_SerializerSession_0;

        private static readonly IntPtr NativeMethodInfoPtr_Load_Public_Static_L2DLipAction_Stream_L2DLipAction_DeserializerSession_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_SerializableControl_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_FinishInternal_Protected_Virtual_Void_0;
    }
}

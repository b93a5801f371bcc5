/*
 * Lets managed code drive a native L2DFadeSetAction object: read and write its integer field in
 * place, and call its native Save, Load, parameterless constructor and FinishInternal. The static
 * constructor resolves the class, field and method handles once, and every other member reuses
 * them. Instances share only those handles and keep no state besides the native pointer held by
 * the base class. Property access adds the field's runtime offset to the object's address. Each
 * method call packs its arguments into a pointer array, invokes through the runtime, and turns any
 * captured native exception into a managed one.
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
    /// Managed proxy for the runtime class BriviVan.L2DFadeSetAction, which holds a fade-in time in
    /// milliseconds.
    /// </summary>
    public class L2DFadeSetAction : L2DImmediateAction
    {
        /// <summary>
        /// Class lookup and initialization must come before the field and method lookups, which all
        /// take the class pointer. Running the native class initializer here means native static
        /// state is ready before any wrapper call. Methods are resolved by metadata token, so each
        /// handle depends on the exact metadata of the loaded assembly.
        /// </summary>
        static L2DFadeSetAction()
        {
            Il2CppClassPointerStore<L2DFadeSetAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "L2DFadeSetAction");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<L2DFadeSetAction>.NativeClassPtr);
            L2DFadeSetAction.NativeFieldInfoPtr__fadeInMs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<L2DFadeSetAction>.NativeClassPtr, "_fadeInMs");
            L2DFadeSetAction.NativeMethodInfoPtr_Save_Public_Static_Void_Stream_L2DFadeSetAction_SerializerSession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<L2DFadeSetAction>.NativeClassPtr, 100667826);
            L2DFadeSetAction.NativeMethodInfoPtr_Load_Public_Static_L2DFadeSetAction_Stream_L2DFadeSetAction_DeserializerSession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<L2DFadeSetAction>.NativeClassPtr, 100667827);
            L2DFadeSetAction.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<L2DFadeSetAction>.NativeClassPtr, 100667828);
            L2DFadeSetAction.NativeMethodInfoPtr__ctor_Public_Void_SerializableControl_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<L2DFadeSetAction>.NativeClassPtr, 100667829);
            L2DFadeSetAction.NativeMethodInfoPtr_FinishInternal_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<L2DFadeSetAction>.NativeClassPtr, 100667830);
        }

        public unsafe int _fadeInMs
        {
            get
            {
                // The value lives only in native memory at object address plus field offset. For
                // an object at address A and a reported offset of 16, the int is read from A + 16,
                // and a write there is seen at once by native code.
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(L2DFadeSetAction.NativeFieldInfoPtr__fadeInMs));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(L2DFadeSetAction.NativeFieldInfoPtr__fadeInMs)) = value;
            }
        }

        public static unsafe void Save(Il2CppSystem.IO.Stream stream, L2DFadeSetAction obj, Wire.SerializerSession session)
        {
            IntPtr exc = default(IntPtr);
            // One slot per parameter, in the native method's declared order: stream, object,
            // session.
            void** ptr = stackalloc void*[3];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(stream);
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
            ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(session);
            // The instance argument is IntPtr.Zero because Save is static; a native exception is
            // captured into exc and raised as a managed exception on the next line.
            IL2CPP.il2cpp_runtime_invoke(L2DFadeSetAction.NativeMethodInfoPtr_Save_Public_Static_Void_Stream_L2DFadeSetAction_SerializerSession_0, IntPtr.Zero, (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public static unsafe L2DFadeSetAction Load(Il2CppSystem.IO.Stream stream, L2DFadeSetAction obj, Wire.DeserializerSession session)
        {
            IntPtr exc = default(IntPtr);
            void** ptr = stackalloc void*[3];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(stream);
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
            ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(session);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(L2DFadeSetAction.NativeMethodInfoPtr_Load_Public_Static_L2DFadeSetAction_Stream_L2DFadeSetAction_DeserializerSession_0, IntPtr.Zero, (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero result means the native Load returned null, so no proxy is built.
            if (result == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<L2DFadeSetAction>(result);
        }

        /// <summary>
        /// il2cpp_object_new only allocates, so the body then runs the native parameterless
        /// constructor on the new object before it is used.
        /// </summary>
        public unsafe L2DFadeSetAction() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<L2DFadeSetAction>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(L2DFadeSetAction.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public override unsafe void FinishInternal()
        {
            IntPtr exc = default(IntPtr);
            // The method is resolved against the object's actual runtime class, so an override in
            // a native subclass runs rather than this class's own body.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, L2DFadeSetAction.NativeMethodInfoPtr_FinishInternal_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public L2DFadeSetAction(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeFieldInfoPtr__fadeInMs;

        private static readonly IntPtr NativeMethodInfoPtr_Save_Public_Static_Void_Stream_L2DFadeSetAction_SerializerSession_0;

        private static readonly IntPtr NativeMethodInfoPtr_Load_Public_Static_L2DFadeSetAction_Stream_L2DFadeSetAction_DeserializerSession_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_SerializableControl_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_FinishInternal_Protected_Virtual_Void_0;
    }
}

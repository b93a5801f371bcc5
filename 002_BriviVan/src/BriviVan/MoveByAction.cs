/*
 * Exposes a native IL2CPP class to managed code as a thin proxy that holds no data of its own and
 * forwards every call to the native object. The static constructor runs first and resolves the
 * native class, its three float fields and its methods into pointers. Save, Load, the
 * parameterless constructor and SetupInitState then hand those method pointers to
 * il2cpp_runtime_invoke, and the properties add a resolved field offset to the object's native
 * address. A native exception comes back through an out pointer and is rethrown as a managed
 * exception after each call.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace BriviVan
{
    public class MoveByAction : EaseAction
    {
        /// <summary>
        /// Packs stream, obj and session into a three-slot argument array on the stack, in the same
        /// order as the native parameters. Il2CppObjectBaseToPtr turns a null wrapper into a zero
        /// pointer instead of throwing, so null checks are left to the native method.
        /// </summary>
        public static unsafe void Save(Il2CppSystem.IO.Stream stream, MoveByAction obj, Wire.SerializerSession session)
        {
            IntPtr exc;
            void** ptr = stackalloc void*[3];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(stream);
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
            ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(session);
            // The native Save is static, so IntPtr.Zero stands in for the instance.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MoveByAction.NativeMethodInfoPtr_Save_Public_Static_Void_Stream_MoveByAction_SerializerSession_0, IntPtr.Zero, ptr, out exc);
            // Rethrows a non-zero native exception pointer as a managed exception, so a native
            // failure surfaces at this call.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Calls the native static Load the same way Save is called, then turns the returned object
        /// pointer back into a managed proxy.
        /// </summary>
        public static unsafe MoveByAction Load(Il2CppSystem.IO.Stream stream, MoveByAction obj, Wire.DeserializerSession session)
        {
            IntPtr exc;
            void** ptr = stackalloc void*[3];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(stream);
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
            ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(session);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MoveByAction.NativeMethodInfoPtr_Load_Public_Static_MoveByAction_Stream_MoveByAction_DeserializerSession_0, IntPtr.Zero, ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr value = intPtr;
            // A zero return becomes null; any other pointer is wrapped through
            // Il2CppObjectPool.Get.
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MoveByAction>(value);
        }
        /// <summary>
        /// il2cpp_object_new only allocates the native object, so the native parameterless
        /// constructor is invoked on it afterwards to run its body.
        /// </summary>
        public unsafe MoveByAction() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MoveByAction>.NativeClassPtr))
        {
            IntPtr exc;
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MoveByAction.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Looks up the override through the object's virtual method table, so the native
        /// implementation for the object's actual class runs.
        /// </summary>
        public override unsafe void SetupInitState()
        {
            // Throws at once if this wrapper has no native object behind it.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MoveByAction.NativeMethodInfoPtr_SetupInitState_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Wraps an existing native object without allocating or constructing it; the parameterless
        /// constructor chains here after allocation.
        /// </summary>
        public MoveByAction(IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// The value is read and written in place at the object's address plus the field offset, so
        /// every access sees the native object's current value and nothing is cached. For example,
        /// with a field offset of 16, the getter reads four bytes at address + 16.
        /// </summary>
        public unsafe float _previous
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MoveByAction.NativeFieldInfoPtr__previous);
                return *(float*)ptr;
            }
            set
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MoveByAction.NativeFieldInfoPtr__previous)) = value;
            }
        }
        public unsafe float _posx
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MoveByAction.NativeFieldInfoPtr__posx);
                return *(float*)ptr;
            }
            set
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MoveByAction.NativeFieldInfoPtr__posx)) = value;
            }
        }
        public unsafe float _posy
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MoveByAction.NativeFieldInfoPtr__posy);
                return *(float*)ptr;
            }
            set
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MoveByAction.NativeFieldInfoPtr__posy)) = value;
            }
        }
        /// <summary>
        /// The static constructor fills these handles once, and C# runs it before any member of
        /// this class is used.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__previous;
        private static readonly IntPtr NativeFieldInfoPtr__posx;
        private static readonly IntPtr NativeFieldInfoPtr__posy;
        private static readonly IntPtr NativeMethodInfoPtr_Save_Public_Static_Void_Stream_MoveByAction_SerializerSession_0;
        private static readonly IntPtr NativeMethodInfoPtr_Load_Public_Static_MoveByAction_Stream_MoveByAction_DeserializerSession_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_SerializableControl_Int32_Vector2_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetupInitState_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ProgressInternal_Protected_Virtual_Void_Single_0;
        /// <summary>
        /// The class pointer must be resolved and the native class initialised before any field or
        /// method is looked up against it. Fields are found by name and methods by metadata token,
        /// and the token keeps the two native constructor overloads apart.
        /// </summary>
        static MoveByAction()
        {
            Il2CppClassPointerStore<MoveByAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "MoveByAction");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MoveByAction>.NativeClassPtr);
            MoveByAction.NativeFieldInfoPtr__previous = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveByAction>.NativeClassPtr, "_previous");
            MoveByAction.NativeFieldInfoPtr__posx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveByAction>.NativeClassPtr, "_posx");
            MoveByAction.NativeFieldInfoPtr__posy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveByAction>.NativeClassPtr, "_posy");
            MoveByAction.NativeMethodInfoPtr_Save_Public_Static_Void_Stream_MoveByAction_SerializerSession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveByAction>.NativeClassPtr, 100667655);
            MoveByAction.NativeMethodInfoPtr_Load_Public_Static_MoveByAction_Stream_MoveByAction_DeserializerSession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveByAction>.NativeClassPtr, 100667656);
            MoveByAction.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveByAction>.NativeClassPtr, 100667657);
            MoveByAction.NativeMethodInfoPtr__ctor_Public_Void_SerializableControl_Int32_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveByAction>.NativeClassPtr, 100667658);
            MoveByAction.NativeMethodInfoPtr_SetupInitState_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveByAction>.NativeClassPtr, 100667659);
            MoveByAction.NativeMethodInfoPtr_ProgressInternal_Protected_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveByAction>.NativeClassPtr, 100667660);
        }
    }
}

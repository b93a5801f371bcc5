/*
 * Mirrors a native IL2CPP class in managed code, and each member reaches through to the native
 * object rather than storing state itself. On first use the static constructor resolves the class
 * pointer, five float fields and six methods. The instance and static wrappers pass those method
 * pointers to il2cpp_runtime_invoke with arguments packed on the stack. The properties read or
 * write floats directly at the native field offsets. Every native call is followed by an exception
 * check that turns a native failure into a managed exception.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace BriviVan
{
    public class MoveToAction : EaseAction
    {
        /// <summary>
        /// The three arguments go into stack slots in the order the native Save declares them. A
        /// null stream, obj or session is passed as a zero pointer instead of raising an error in
        /// this wrapper.
        /// </summary>
        public static unsafe void Save(Il2CppSystem.IO.Stream stream, MoveToAction obj, Wire.SerializerSession session)
        {
            IntPtr exc;
            void** ptr = stackalloc void*[3];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(stream);
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
            ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(session);
            // No instance pointer is passed because the native method is static.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MoveToAction.NativeMethodInfoPtr_Save_Public_Static_Void_Stream_MoveToAction_SerializerSession_0, IntPtr.Zero, ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Has the same argument layout as Save. The native result is a pointer to an object, not a
        /// managed reference, so it has to be wrapped before it is returned.
        /// </summary>
        public static unsafe MoveToAction Load(Il2CppSystem.IO.Stream stream, MoveToAction obj, Wire.DeserializerSession session)
        {
            IntPtr exc;
            void** ptr = stackalloc void*[3];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(stream);
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
            ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(session);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MoveToAction.NativeMethodInfoPtr_Load_Public_Static_MoveToAction_Stream_MoveToAction_DeserializerSession_0, IntPtr.Zero, ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr value = intPtr;
            // Maps a zero pointer to null and any other pointer to a pooled managed wrapper.
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MoveToAction>(value);
        }
        /// <summary>
        /// Allocates the native object through the pointer constructor, then invokes the native
        /// parameterless constructor on it, because allocation alone leaves the constructor body
        /// unrun.
        /// </summary>
        public unsafe MoveToAction() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MoveToAction>.NativeClassPtr))
        {
            IntPtr exc;
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MoveToAction.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        public override unsafe void SetupInitState()
        {
            // Fails fast when this wrapper has no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** ptr = null;
            // Dispatching through il2cpp_object_get_virtual_method runs the override that belongs
            // to the object's runtime class.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MoveToAction.NativeMethodInfoPtr_SetupInitState_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Adopts an already existing native object and performs no allocation or native
        /// constructor call.
        /// </summary>
        public MoveToAction(IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Each access computes the object's native address plus the field offset and dereferences
        /// it as a float. Writes therefore change the native object immediately, and reads always
        /// reflect its current state.
        /// </summary>
        public unsafe float _previous
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MoveToAction.NativeFieldInfoPtr__previous);
                return *(float*)ptr;
            }
            set
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MoveToAction.NativeFieldInfoPtr__previous)) = value;
            }
        }
        public unsafe float _posx
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MoveToAction.NativeFieldInfoPtr__posx);
                return *(float*)ptr;
            }
            set
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MoveToAction.NativeFieldInfoPtr__posx)) = value;
            }
        }
        public unsafe float _posy
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MoveToAction.NativeFieldInfoPtr__posy);
                return *(float*)ptr;
            }
            set
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MoveToAction.NativeFieldInfoPtr__posy)) = value;
            }
        }
        /// <summary>
        /// Works like the other float fields above and is one of the two fields this class has
        /// beyond the three it shares with MoveByAction.
        /// </summary>
        public unsafe float _distx
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MoveToAction.NativeFieldInfoPtr__distx);
                return *(float*)ptr;
            }
            set
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MoveToAction.NativeFieldInfoPtr__distx)) = value;
            }
        }
        public unsafe float _disty
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MoveToAction.NativeFieldInfoPtr__disty);
                return *(float*)ptr;
            }
            set
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MoveToAction.NativeFieldInfoPtr__disty)) = value;
            }
        }
        /// <summary>
        /// Set once in the static constructor and only read after that, since the fields are
        /// readonly.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__previous;
        private static readonly IntPtr NativeFieldInfoPtr__posx;
        private static readonly IntPtr NativeFieldInfoPtr__posy;
        private static readonly IntPtr NativeFieldInfoPtr__distx;
        private static readonly IntPtr NativeFieldInfoPtr__disty;
        private static readonly IntPtr NativeMethodInfoPtr_Save_Public_Static_Void_Stream_MoveToAction_SerializerSession_0;
        private static readonly IntPtr NativeMethodInfoPtr_Load_Public_Static_MoveToAction_Stream_MoveToAction_DeserializerSession_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_SerializableControl_Int32_Vector2_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetupInitState_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ProgressInternal_Protected_Virtual_Void_Single_0;
        /// <summary>
        /// Resolves the class before its fields and methods, because every later lookup takes that
        /// class pointer. il2cpp_runtime_class_init makes sure the native class is initialised
        /// before the wrappers touch it.
        /// </summary>
        static MoveToAction()
        {
            Il2CppClassPointerStore<MoveToAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "MoveToAction");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MoveToAction>.NativeClassPtr);
            MoveToAction.NativeFieldInfoPtr__previous = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveToAction>.NativeClassPtr, "_previous");
            MoveToAction.NativeFieldInfoPtr__posx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveToAction>.NativeClassPtr, "_posx");
            MoveToAction.NativeFieldInfoPtr__posy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveToAction>.NativeClassPtr, "_posy");
            // Looks up _distx and _disty by name, the same way as the other three fields.
            MoveToAction.NativeFieldInfoPtr__distx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveToAction>.NativeClassPtr, "_distx");
            MoveToAction.NativeFieldInfoPtr__disty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveToAction>.NativeClassPtr, "_disty");
            // Methods are resolved by metadata token, so each handle binds one specific native
            // overload even where two constructors share a name.
            MoveToAction.NativeMethodInfoPtr_Save_Public_Static_Void_Stream_MoveToAction_SerializerSession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveToAction>.NativeClassPtr, 100667661);
            MoveToAction.NativeMethodInfoPtr_Load_Public_Static_MoveToAction_Stream_MoveToAction_DeserializerSession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveToAction>.NativeClassPtr, 100667662);
            MoveToAction.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveToAction>.NativeClassPtr, 100667663);
            MoveToAction.NativeMethodInfoPtr__ctor_Public_Void_SerializableControl_Int32_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveToAction>.NativeClassPtr, 100667664);
            MoveToAction.NativeMethodInfoPtr_SetupInitState_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveToAction>.NativeClassPtr, 100667665);
            MoveToAction.NativeMethodInfoPtr_ProgressInternal_Protected_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveToAction>.NativeClassPtr, 100667666);
        }
    }
}

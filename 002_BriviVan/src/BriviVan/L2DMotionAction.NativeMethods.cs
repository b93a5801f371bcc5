/*
 * Gives managed code access to a native IL2CPP class whose three fields and five methods are
 * reached through handles resolved once in the static constructor. Save and Load are static native
 * calls taking a stream, an instance and a session; Load returns a wrapped native object or null.
 * Instance calls and field accessors all start from the wrapper's native pointer, adding a field
 * offset for reads and writes or handing the pointer to il2cpp_runtime_invoke. Native exceptions
 * come back through the exc pointer and are rethrown in managed code after each call.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Wire;

namespace BriviVan
{
    public class L2DMotionAction : L2DImmediateAction
    {
        private static readonly System.IntPtr NativeFieldInfoPtr__group;
        private static readonly System.IntPtr NativeFieldInfoPtr__id;
        private static readonly System.IntPtr NativeFieldInfoPtr__motion;
        private static readonly System.IntPtr NativeMethodInfoPtr_Save_Public_Static_Void_Stream_L2DMotionAction_SerializerSession_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Load_Public_Static_L2DMotionAction_Stream_L2DMotionAction_DeserializerSession_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_SerializableControl_String_Int32_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_FinishInternal_Protected_Virtual_Void_0;
        static L2DMotionAction()
        {
            // Registering the class pointer lets the parameterless constructor allocate the right
            // native type, and class init must run before the field and method handles are used.
            Il2CppClassPointerStore<L2DMotionAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "L2DMotionAction");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<L2DMotionAction>.NativeClassPtr);
            // Each name must match a field declared on the native class; the stored handle is what
            // the property accessors use to get the offset.
            NativeFieldInfoPtr__group = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<L2DMotionAction>.NativeClassPtr, "_group");
            NativeFieldInfoPtr__id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<L2DMotionAction>.NativeClassPtr, "_id");
            NativeFieldInfoPtr__motion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<L2DMotionAction>.NativeClassPtr, "_motion");
            // Tokens select the method directly, so both constructors and FinishInternal are found
            // without name or overload matching.
            NativeMethodInfoPtr_Save_Public_Static_Void_Stream_L2DMotionAction_SerializerSession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<L2DMotionAction>.NativeClassPtr, 100667773);
            NativeMethodInfoPtr_Load_Public_Static_L2DMotionAction_Stream_L2DMotionAction_DeserializerSession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<L2DMotionAction>.NativeClassPtr, 100667774);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<L2DMotionAction>.NativeClassPtr, 100667775);
            NativeMethodInfoPtr__ctor_Public_Void_SerializableControl_String_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<L2DMotionAction>.NativeClassPtr, 100667776);
            NativeMethodInfoPtr_FinishInternal_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<L2DMotionAction>.NativeClassPtr, 100667777);
        }
        
        /// <summary>
        /// The exc slot starts at zero and is filled only if the native call throws;
        /// RaiseExceptionIfNecessary turns a nonzero value into a managed exception.
        /// </summary>
        public static unsafe void Save(Il2CppSystem.IO.Stream stream, BriviVan.L2DMotionAction obj, Wire.SerializerSession session)
        {
            System.IntPtr exc = default;
            System.IntPtr* ptr = stackalloc System.IntPtr[3]; ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(obj);ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(session);System.IntPtr returnedException = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Save_Public_Static_Void_Stream_L2DMotionAction_SerializerSession_0, System.IntPtr.Zero, (void**)ptr, ref exc);Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// A zero result becomes null; otherwise the pool returns a managed wrapper bound to the
        /// native object that Load produced.
        /// </summary>
        public static unsafe BriviVan.L2DMotionAction Load(Il2CppSystem.IO.Stream stream, BriviVan.L2DMotionAction obj, Wire.DeserializerSession session)
        {
            System.IntPtr exc = default;
            System.IntPtr* ptr = stackalloc System.IntPtr[3]; ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(obj);ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(session);System.IntPtr returnedException = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Load_Public_Static_L2DMotionAction_Stream_L2DMotionAction_DeserializerSession_0, System.IntPtr.Zero, (void**)ptr, ref exc);Il2CppException.RaiseExceptionIfNecessary(exc);return returnedException == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<BriviVan.L2DMotionAction>(returnedException);
        }
        
        // Constructors
        public unsafe L2DMotionAction() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BriviVan.L2DMotionAction>.NativeClassPtr))
        {
            // The native object was allocated by the this(...) chain before this body runs, so the
            // native constructor is invoked on an object that already exists.
            System.IntPtr exc = default;
            System.IntPtr* ptr = null; System.IntPtr returnedException = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        // Override: FinishInternal
        public unsafe override void FinishInternal()
        {
            {
                // Throws before dispatch if this wrapper has no native object.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc_local = default;
                // Looking up the virtual method on the object itself means a native subclass's
                // override is the one invoked, not necessarily this class's.
                System.IntPtr* ptr = null; System.IntPtr returnedException = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FinishInternal_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc_local);Il2CppException.RaiseExceptionIfNecessary(exc_local);
            }
        }
        
        /// <summary>
        /// Binds to an existing native object; no native constructor runs, so its fields keep
        /// whatever values they already hold.
        /// </summary>
        public L2DMotionAction(System.IntPtr pointer) : base(pointer) {

        }
        
        // Fields:
        public unsafe string _group { get
        {
            // Follows the reference stored in the field and converts the native string to a
            // managed one on each access.
            return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__group)));
        }
        set
        {
            // A native string is created from value, then stored through the write-barrier stub so
            // the native collector tracks the new reference in this slot.
            var cppFieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr arg1 = ((IntPtr) ((long) cppFieldPointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__group)));
            System.IntPtr arg2 = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.FieldWriteWbarrierStub(cppFieldPointer, arg1, arg2);
        }
        }
        
        public unsafe System.Int32 _id { get
        {
            // Reads four bytes straight from native memory: for an object at address A and a field
            // offset of 16, the value comes from A + 16, and the setter writes to the same place.
            return *(System.Int32*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__id));
        }
        set
        {
            *(System.Int32*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__id)) = value;
        }
        }
        
        public unsafe string _motion { get
        {
            return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__motion)));
        }
        set
        {
            // Same pattern as the _group setter: convert value to a native string, then store it
            // through the write barrier rather than a raw pointer write.
            var cppFieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr arg1 = ((IntPtr) ((long) cppFieldPointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__motion)));
            System.IntPtr arg2 = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.FieldWriteWbarrierStub(cppFieldPointer, arg1, arg2);
        }
        }
    }
}

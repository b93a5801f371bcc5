/*
 * Exposes a native IL2CPP class to managed code through pointers resolved once and shared by every
 * member. The static constructor finds the class, two field handles and five method handles. Save,
 * Load, the parameterless constructor and FinishInternal pass their arguments as native pointers
 * to il2cpp_runtime_invoke, and any native exception is rethrown in managed code. The _exp and
 * _notrans properties read and write native memory at the object's address plus each field's
 * offset, so every member depends on those handles being set first.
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
    public class L2DExpAction : L2DImmediateAction
    {
        private static readonly System.IntPtr NativeFieldInfoPtr__exp;
        private static readonly System.IntPtr NativeFieldInfoPtr__notrans;
        private static readonly System.IntPtr NativeMethodInfoPtr_Save_Public_Static_Void_Stream_L2DExpAction_SerializerSession_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Load_Public_Static_L2DExpAction_Stream_L2DExpAction_DeserializerSession_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_SerializableControl_String_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_FinishInternal_Protected_Virtual_Void_0;
        static L2DExpAction()
        {
            // The class pointer is stored in Il2CppClassPointerStore so the parameterless
            // constructor can allocate native instances of this exact class; class init runs the
            // native static initialiser before any handle is used.
            Il2CppClassPointerStore<L2DExpAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "L2DExpAction");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<L2DExpAction>.NativeClassPtr);
            NativeFieldInfoPtr__exp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<L2DExpAction>.NativeClassPtr, "_exp");
            NativeFieldInfoPtr__notrans = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<L2DExpAction>.NativeClassPtr, "_notrans");
            // Method handles are looked up by the numeric token passed in, while the field handles
            // above are looked up by name.
            NativeMethodInfoPtr_Save_Public_Static_Void_Stream_L2DExpAction_SerializerSession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<L2DExpAction>.NativeClassPtr, 100667778);
            NativeMethodInfoPtr_Load_Public_Static_L2DExpAction_Stream_L2DExpAction_DeserializerSession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<L2DExpAction>.NativeClassPtr, 100667779);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<L2DExpAction>.NativeClassPtr, 100667780);
            NativeMethodInfoPtr__ctor_Public_Void_SerializableControl_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<L2DExpAction>.NativeClassPtr, 100667781);
            NativeMethodInfoPtr_FinishInternal_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<L2DExpAction>.NativeClassPtr, 100667782);
        }
        
        /// <summary>
        /// A zero instance pointer makes this a static call; the arguments go in the order stream,
        /// obj, session, and a null argument is passed as a zero pointer.
        /// </summary>
        public static unsafe void Save(Il2CppSystem.IO.Stream stream, BriviVan.L2DExpAction obj, Wire.SerializerSession session)
        {
            System.IntPtr exc;
            System.IntPtr* ptr = stackalloc System.IntPtr[3]; ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(obj);ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(session);System.IntPtr returnedException = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Save_Public_Static_Void_Stream_L2DExpAction_SerializerSession_0, System.IntPtr.Zero, (void**)ptr, out exc);Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Same calling pattern as Save; the pointer returned by the invoke is the loaded object,
        /// so zero maps to null and anything else is handed to Il2CppObjectPool to get a managed
        /// wrapper.
        /// </summary>
        public static unsafe BriviVan.L2DExpAction Load(Il2CppSystem.IO.Stream stream, BriviVan.L2DExpAction obj, Wire.DeserializerSession session)
        {
            System.IntPtr exc;
            System.IntPtr* ptr = stackalloc System.IntPtr[3]; ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(obj);ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(session);System.IntPtr returnedException = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Load_Public_Static_L2DExpAction_Stream_L2DExpAction_DeserializerSession_0, System.IntPtr.Zero, (void**)ptr, out exc);Il2CppException.RaiseExceptionIfNecessary(exc);return returnedException == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<BriviVan.L2DExpAction>(returnedException);
        }
        
        // Constructors
        public unsafe L2DExpAction() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BriviVan.L2DExpAction>.NativeClassPtr))
        {
            // The this(...) chain has already allocated a native object and bound it to this
            // wrapper; the native parameterless constructor then runs on it, with a null argument
            // array because it takes none.
            System.IntPtr exc;
            System.IntPtr* ptr = null; System.IntPtr returnedException = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        // Override: FinishInternal
        public unsafe override void FinishInternal()
        {
            {
                // Throws before the call if this wrapper has no native object, rather than passing
                // a zero instance to the runtime.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc_local;
                // The virtual slot is resolved against the object's actual native class, so an
                // override in a native subclass runs instead of this class's body.
                System.IntPtr* ptr = null; System.IntPtr returnedException = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FinishInternal_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc_local);Il2CppException.RaiseExceptionIfNecessary(exc_local);
            }
        }
        
        /// <summary>
        /// Binds the wrapper to an existing native object without running any native constructor.
        /// </summary>
        public L2DExpAction(System.IntPtr pointer) : base(pointer) {

        }
        
        // Fields:
        public unsafe string _exp { get
        {
            // The native string reference at the field offset is converted to a managed string on
            // every get; nothing is cached on the managed side.
            return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__exp)));
        }
        set
        {
            // The value is first converted to a native string, then stored through the
            // write-barrier stub with both the owner and the slot address, so the native garbage
            // collector is told of the new reference.
            var cppFieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr arg1 = ((IntPtr) ((long) cppFieldPointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__exp)));
            System.IntPtr arg2 = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.FieldWriteWbarrierStub(cppFieldPointer, arg1, arg2);
        }
        }
        
        public unsafe System.Boolean _notrans { get
        {
            // A value-type field holds no object reference, so it is read and written directly at
            // the offset with no conversion or write barrier.
            return *(System.Boolean*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__notrans));
        }
        set
        {
            *(System.Boolean*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__notrans)) = value;
        }
        }
    }
}

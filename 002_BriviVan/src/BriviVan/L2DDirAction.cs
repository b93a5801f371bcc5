/*
 * Lets managed code work with a native IL2CPP object of class BriviVan.L2DDirAction: it reads and
 * writes the object's three float-array fields and calls its native methods. The static
 * constructor finds the class, field and method descriptors once and caches them in static fields,
 * which every accessor and method then uses. Field accessors work on raw memory at offsets
 * reported by the runtime. Each method call packs its arguments into a stack array of pointers,
 * runs it through il2cpp_runtime_invoke, and turns a native exception into a managed one.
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
    public class L2DDirAction : L2DImmediateAction
    {
        /// <summary>
        /// The order matters here: the class pointer has to be resolved and the native class
        /// initialised before any field or method is looked up against it. Every later member
        /// depends on these cached pointers.
        /// </summary>
        static L2DDirAction()
        {
            Il2CppClassPointerStore<L2DDirAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "L2DDirAction");
            // This runs the native class's static initialiser so its static state is ready before
            // any instance is created or any method is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<L2DDirAction>.NativeClassPtr);
            L2DDirAction.NativeFieldInfoPtr__dirFace = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<L2DDirAction>.NativeClassPtr, "_dirFace");
            L2DDirAction.NativeFieldInfoPtr__dirEye = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<L2DDirAction>.NativeClassPtr, "_dirEye");
            L2DDirAction.NativeFieldInfoPtr__dirBody = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<L2DDirAction>.NativeClassPtr, "_dirBody");
            // Methods are found by metadata token rather than by name, so overloads such as the
            // two constructors each resolve to their own descriptor.
            L2DDirAction.NativeMethodInfoPtr_Save_Public_Static_Void_Stream_L2DDirAction_SerializerSession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<L2DDirAction>.NativeClassPtr, 100667795);
            L2DDirAction.NativeMethodInfoPtr_Load_Public_Static_L2DDirAction_Stream_L2DDirAction_DeserializerSession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<L2DDirAction>.NativeClassPtr, 100667796);
            L2DDirAction.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<L2DDirAction>.NativeClassPtr, 100667797);
            L2DDirAction.NativeMethodInfoPtr__ctor_Public_Void_SerializableControl_Il2CppStructArray_1_Single_Il2CppStructArray_1_Single_Il2CppStructArray_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<L2DDirAction>.NativeClassPtr, 100667798);
            L2DDirAction.NativeMethodInfoPtr_GetVector_Private_Static_Nullable_1_Vector2_Il2CppStructArray_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<L2DDirAction>.NativeClassPtr, 100667799);
            L2DDirAction.NativeMethodInfoPtr_FinishInternal_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<L2DDirAction>.NativeClassPtr, 100667800);
        }

        /// <summary>
        /// The getter adds the field offset to the object's base address and dereferences it to get
        /// the array pointer. A zero pointer comes back as null; otherwise the pointer is wrapped
        /// through the object pool. The setter writes through the write-barrier stub so the garbage
        /// collector sees the new reference.
        /// </summary>
        public unsafe Il2CppStructArray<float> _dirFace
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(L2DDirAction.NativeFieldInfoPtr__dirFace));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<float>>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(L2DDirAction.NativeFieldInfoPtr__dirFace)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads and writes the eye array the same way as _dirFace, using the offset of its own
        /// field.
        /// </summary>
        public unsafe Il2CppStructArray<float> _dirEye
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(L2DDirAction.NativeFieldInfoPtr__dirEye));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<float>>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(L2DDirAction.NativeFieldInfoPtr__dirEye)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads and writes the body array the same way as _dirFace, using the offset of its own
        /// field.
        /// </summary>
        public unsafe Il2CppStructArray<float> _dirBody
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(L2DDirAction.NativeFieldInfoPtr__dirBody));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<float>>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(L2DDirAction.NativeFieldInfoPtr__dirBody)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The method is static, so it is invoked with a zero instance pointer. The argument slots
        /// must stay in the order of the native signature: stream, obj, session.
        /// </summary>
        public unsafe static void Save(Stream stream, L2DDirAction obj, SerializerSession session)
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[3];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(obj);
            ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(session);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(L2DDirAction.NativeMethodInfoPtr_Save_Public_Static_Void_Stream_L2DDirAction_SerializerSession_0, IntPtr.Zero, (void**)ptr, ref intPtr);
            // This has to run straight after the invoke, so that a native failure is thrown before
            // anything else happens. The returned pointer is ignored because the method returns
            // void.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invoked like Save, but the returned object pointer is used: zero gives null, and any
        /// other value is wrapped from the object pool.
        /// </summary>
        public unsafe static L2DDirAction Load(Stream stream, L2DDirAction obj, DeserializerSession session)
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[3];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(obj);
            ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(session);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(L2DDirAction.NativeMethodInfoPtr_Load_Public_Static_L2DDirAction_Stream_L2DDirAction_DeserializerSession_0, IntPtr.Zero, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            L2DDirAction l2DDirAction;
            if (intPtr2 == IntPtr.Zero)
            {
                l2DDirAction = null;
            }
            else
            {
                l2DDirAction = Il2CppObjectPool.Get<L2DDirAction>(intPtr3);
            }
            return l2DDirAction;
        }

        /// <summary>
        /// il2cpp_object_new only allocates the native object and hands it to the pointer
        /// constructor. The native parameterless constructor is then invoked on that object,
        /// because allocation alone runs no constructor code.
        /// </summary>
        public unsafe L2DDirAction() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<L2DDirAction>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(L2DDirAction.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Uses the same two steps as the parameterless constructor: allocate, then invoke the
        /// native constructor. The arguments are passed in the order target, face, eye, body.
        /// </summary>
        public unsafe L2DDirAction(SerializableControl target, Il2CppStructArray<float> face, Il2CppStructArray<float> eye, Il2CppStructArray<float> body) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<L2DDirAction>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[4];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(face);
            ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(eye);
            ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(body);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(L2DDirAction.NativeMethodInfoPtr__ctor_Public_Void_SerializableControl_Il2CppStructArray_1_Single_Il2CppStructArray_1_Single_Il2CppStructArray_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// A static call with a single argument slot. The raw pointer returned by the runtime is
        /// wrapped in an Il2CppSystem.Nullable&lt;Vector2&gt;, not in a managed Nullable.
        /// </summary>
        public unsafe static Il2CppSystem.Nullable<Vector2> GetVector(Il2CppStructArray<float> values)
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(values);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(L2DDirAction.NativeMethodInfoPtr_GetVector_Private_Static_Nullable_1_Vector2_Il2CppStructArray_1_Single_0, IntPtr.Zero, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return new Il2CppSystem.Nullable<Vector2>(intPtr2);
        }

        public unsafe override void FinishInternal()
        {
            // The result is discarded. The call is only there to throw early if this wrapper has
            // no native object behind it.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            // The override is resolved on the object's actual native class, so a native subclass
            // override runs where one exists, much like an ordinary virtual call.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), L2DDirAction.NativeMethodInfoPtr_FinishInternal_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The other
        /// constructors chain to it after allocating, and pooled wrappers for pointers from native
        /// code are created through it.
        /// </summary>
        public L2DDirAction(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Field descriptors are set once in the static constructor. The offset is looked up from
        /// the descriptor on each access rather than being cached.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__dirFace;

        private static readonly IntPtr NativeFieldInfoPtr__dirEye;

        private static readonly IntPtr NativeFieldInfoPtr__dirBody;

        /// <summary>
        /// Method descriptors are also set once in the static constructor. FinishInternal's
        /// descriptor is only used as the key for resolving the virtual override at call time.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Save_Public_Static_Void_Stream_L2DDirAction_SerializerSession_0;

        private static readonly IntPtr NativeMethodInfoPtr_Load_Public_Static_L2DDirAction_Stream_L2DDirAction_DeserializerSession_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_SerializableControl_Il2CppStructArray_1_Single_Il2CppStructArray_1_Single_Il2CppStructArray_1_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetVector_Private_Static_Nullable_1_Vector2_Il2CppStructArray_1_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_FinishInternal_Protected_Virtual_Void_0;
    }
}

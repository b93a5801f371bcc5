/*
 * Lets managed code drive a native IL2CPP object of class Live2DCubismManager, found in
 * Assembly-CSharp.dll under the BriviVan namespace. The static constructor resolves the native
 * class, runs its class initializer, and caches field and method handles once. Every instance
 * member then uses those cached handles. Field properties read and write the object's memory
 * directly at offsets the runtime reports. Methods pass the object pointer and an argument array
 * to il2cpp_runtime_invoke, turn any native exception into a managed one, and unbox value results
 * by pointer cast.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BriviVan
{
    /// <summary>
    /// Each instance stands for one native object whose address the base class holds. Its state
    /// lives on the native side and is reached only through the handles cached by the static
    /// constructor.
    /// </summary>
    public class Live2DCubismManager : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps an existing native object address without allocating anything or running any
        /// constructor logic. This is how objects that already exist natively, such as those handed
        /// back from field reads, get a managed face.
        /// </summary>
        public Live2DCubismManager(IntPtr pointer)
            : base(pointer) { }

        /// <summary>
        /// Creates a brand-new native object. Allocation alone does not run constructor logic, so
        /// the body then invokes the native parameterless constructor on the fresh object.
        /// </summary>
        public unsafe Live2DCubismManager()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Live2DCubismManager>.NativeClassPtr))
        {
            // The NotNull conversion throws if the wrapper holds a zero address, so a native call
            // is never made on a null object.
            var il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives a native exception object from the invoke, or stays zero when the call
            // succeeds.
            IntPtr exc = IntPtr.Zero;
            // A null argument array is passed because the native constructor takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, il2CppObjectBase, null, out exc);
            // Rethrows a nonzero exc as a managed exception, so a failed native constructor
            // surfaces to the caller instead of leaving a half-built object silently.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Field handles are not offsets themselves. Each access asks the runtime for the field's
        /// byte offset inside the object, then adds it to the object's address.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__inst;
        private static readonly IntPtr NativeFieldInfoPtr__rand;
        /// <summary>
        /// Method handles stay zero until the static constructor fills them. Members that invoke a
        /// method only work after that constructor has run, which the language guarantees before
        /// first use of the type.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_InitModel_Public_Virtual_Final_New_Boolean_String_GameObject_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_IsInited_Public_Virtual_Final_New_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_CanvasWidth_Public_Virtual_Final_New_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_CanvasHeight_Public_Virtual_Final_New_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetReferenceScreen_Public_Virtual_Final_New_Void_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetCrossFade_Public_Virtual_Final_New_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetMotion_Public_Virtual_Final_New_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetMotion_Public_Virtual_Final_New_Void_String_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetExpression_Public_Virtual_Final_New_Void_String_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnTransformParentChanged_Public_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SyncSize_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetEyeBlink_Public_Virtual_Final_New_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetTargetPoints_Public_Virtual_Final_New_Void_Nullable_1_Vector2_Nullable_1_Vector2_Nullable_1_Vector2_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetPhysicsActive_Public_Virtual_Final_New_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetLipChannel_Public_Virtual_Final_New_Void_AudioSource_0;
        private static readonly IntPtr NativeMethodInfoPtr_StopMotion_Public_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_StopToEnd_Public_Virtual_Final_New_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetMotionPlaying_Public_Virtual_Final_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Order matters here. The class pointer must be stored first, because the class
        /// initializer and every field and method lookup below take it as input.
        /// </summary>
        static Live2DCubismManager()
        {
            // Storing the pointer in the per-type store is what the allocating constructor reads
            // when it calls il2cpp_object_new.
            Il2CppClassPointerStore<Live2DCubismManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "Live2DCubismManager");
            // Ensures the native class's static initialization has run before any field or method
            // on it is touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Live2DCubismManager>.NativeClassPtr);

            // Fields are found by name, so their offsets come from the runtime rather than being
            // fixed in this code.
            NativeFieldInfoPtr__inst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Live2DCubismManager>.NativeClassPtr, "_inst");
            NativeFieldInfoPtr__rand = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Live2DCubismManager>.NativeClassPtr, "_rand");

            // Methods are found by token. Each constant is paired with exactly one handle field,
            // so reordering or mismatching these lines would bind a wrapper to the wrong native
            // method.
            NativeMethodInfoPtr_InitModel_Public_Virtual_Final_New_Boolean_String_GameObject_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Live2DCubismManager>.NativeClassPtr, 100671352);
            NativeMethodInfoPtr_get_IsInited_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Live2DCubismManager>.NativeClassPtr, 100671353);
            NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Live2DCubismManager>.NativeClassPtr, 100671354);
            NativeMethodInfoPtr_get_CanvasWidth_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Live2DCubismManager>.NativeClassPtr, 100671355);
            NativeMethodInfoPtr_get_CanvasHeight_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Live2DCubismManager>.NativeClassPtr, 100671356);
            NativeMethodInfoPtr_SetReferenceScreen_Public_Virtual_Final_New_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Live2DCubismManager>.NativeClassPtr, 100671357);
            NativeMethodInfoPtr_SetCrossFade_Public_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Live2DCubismManager>.NativeClassPtr, 100671358);
            NativeMethodInfoPtr_SetMotion_Public_Virtual_Final_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Live2DCubismManager>.NativeClassPtr, 100671359);
            NativeMethodInfoPtr_SetMotion_Public_Virtual_Final_New_Void_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Live2DCubismManager>.NativeClassPtr, 100671360);
            NativeMethodInfoPtr_SetExpression_Public_Virtual_Final_New_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Live2DCubismManager>.NativeClassPtr, 100671361);
            NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Live2DCubismManager>.NativeClassPtr, 100671362);
            NativeMethodInfoPtr_OnTransformParentChanged_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Live2DCubismManager>.NativeClassPtr, 100671363);
            NativeMethodInfoPtr_SyncSize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Live2DCubismManager>.NativeClassPtr, 100671364);
            NativeMethodInfoPtr_SetEyeBlink_Public_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Live2DCubismManager>.NativeClassPtr, 100671365);
            NativeMethodInfoPtr_SetTargetPoints_Public_Virtual_Final_New_Void_Nullable_1_Vector2_Nullable_1_Vector2_Nullable_1_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Live2DCubismManager>.NativeClassPtr, 100671366);
            NativeMethodInfoPtr_SetPhysicsActive_Public_Virtual_Final_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Live2DCubismManager>.NativeClassPtr, 100671367);
            NativeMethodInfoPtr_SetLipChannel_Public_Virtual_Final_New_Void_AudioSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Live2DCubismManager>.NativeClassPtr, 100671368);
            NativeMethodInfoPtr_StopMotion_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Live2DCubismManager>.NativeClassPtr, 100671369);
            NativeMethodInfoPtr_StopToEnd_Public_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Live2DCubismManager>.NativeClassPtr, 100671370);
            NativeMethodInfoPtr_GetMotionPlaying_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Live2DCubismManager>.NativeClassPtr, 100671371);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Live2DCubismManager>.NativeClassPtr, 100671372);
        }

        /// <summary>
        /// Exposes the native _inst reference. For example, with an object at address 0x1000 and a
        /// field offset of 0x10, the getter reads the pointer stored at 0x1010.
        /// </summary>
        public unsafe CubismInstance _inst
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__inst);
                var value = *(IntPtr*)objectPointer;
                // A zero pointer maps to null. Otherwise the pool supplies a CubismInstance
                // wrapper for that native address.
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<CubismInstance>(value);
            }
            set
            {
                var il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the write-barrier stub, not a raw pointer write, so the
                // runtime's garbage collector learns about the new reference. Because the
                // non-NotNull conversion is used, assigning null stores zero rather than throwing.
                IL2CPP.FieldWriteWbarrierStub((IntPtr)(void*)il2CppObjectBase, (IntPtr)(void*)(il2CppObjectBase + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__inst)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Exposes the native _rand reference with the same read and write pattern as _inst.
        /// </summary>
        public unsafe Il2CppSystem.Random _rand
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rand);
                var value = *(IntPtr*)objectPointer;
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Random>(value);
            }
            set
            {
                var il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub((IntPtr)(void*)il2CppObjectBase, (IntPtr)(void*)(il2CppObjectBase + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rand)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads the native IsInited getter. The invoke returns the bool boxed as a native object.
        /// </summary>
        public virtual unsafe bool IsInited
        {
            get
            {
                var il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsInited_Public_Virtual_Final_New_get_Boolean_0, il2CppObjectBase, null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Unboxing yields a pointer to the box's payload, which is then dereferenced as a
                // bool.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Forwards to the native Dispose. Nothing in this method clears the wrapper's own address,
        /// so the managed object still points at the native one afterwards.
        /// </summary>
        public virtual unsafe void Dispose()
        {
            var il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, il2CppObjectBase, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Reads the native canvas width, returned boxed and unboxed the same way as IsInited.
        /// </summary>
        public virtual unsafe float CanvasWidth
        {
            get
            {
                var il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CanvasWidth_Public_Virtual_Final_New_get_Single_0, il2CppObjectBase, null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(float*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Reads the native canvas height, returned boxed and unboxed like CanvasWidth.
        /// </summary>
        public virtual unsafe float CanvasHeight
        {
            get
            {
                var il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CanvasHeight_Public_Virtual_Final_New_get_Single_0, il2CppObjectBase, null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(float*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Calls the native single-argument SetMotion overload.
        /// </summary>
        public virtual unsafe void SetMotion(string motionName)
        {
            var il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            var args = stackalloc void*[1];
            // Each call converts the managed string into a fresh native string, and its address
            // fills the single argument slot.
            args[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(motionName);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetMotion_Public_Virtual_Final_New_Void_String_0, il2CppObjectBase, args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native Update. This type derives from Il2CppSystem.Object, not
        /// MonoBehaviour, so nothing here hooks it into Unity's frame loop. It runs only when some
        /// caller invokes it.
        /// </summary>
        public virtual unsafe void Update()
        {
            var il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0, il2CppObjectBase, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the native OnTransformParentChanged. It takes no arguments and returns
        /// nothing.
        /// </summary>
        public virtual unsafe void OnTransformParentChanged()
        {
            var il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTransformParentChanged_Public_Virtual_Final_New_Void_0, il2CppObjectBase, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The handle points to a native method marked private, yet this wrapper is public, so
        /// managed code can call it directly.
        /// </summary>
        public unsafe void SyncSize()
        {
            var il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SyncSize_Private_Void_0, il2CppObjectBase, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Sends three optional points to the native method.
        /// </summary>
        public virtual unsafe void SetTargetPoints(Il2CppSystem.Nullable<UnityEngine.Vector2> face, Il2CppSystem.Nullable<UnityEngine.Vector2> eye, Il2CppSystem.Nullable<UnityEngine.Vector2> body)
        {
            var il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            // Runtime invoke expects a pointer to the raw data for each value-type argument. Each
            // Nullable here is a boxed native object, so unboxing gives the address of its struct
            // payload.
            var args = stackalloc void*[3];
            // Passing a managed null for face, eye or body throws at the NotNull conversion. An
            // absent point must be a Nullable instance with no value, not a null reference.
            args[0] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(face));
            args[1] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(eye));
            args[2] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(body));
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetTargetPoints_Public_Virtual_Final_New_Void_Nullable_1_Vector2_Nullable_1_Vector2_Nullable_1_Vector2_0, il2CppObjectBase, args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Hands an AudioSource to the native method. The non-NotNull conversion lets a null entry
        /// pass through as a zero pointer.
        /// </summary>
        public virtual unsafe void SetLipChannel(UnityEngine.AudioSource entry)
        {
            var il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            var args = stackalloc void*[1];
            args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(entry);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetLipChannel_Public_Virtual_Final_New_Void_AudioSource_0, il2CppObjectBase, args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native StopMotion with no arguments.
        /// </summary>
        public virtual unsafe void StopMotion()
        {
            var il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopMotion_Public_Virtual_Final_New_Void_0, il2CppObjectBase, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Asks the native side whether a motion is playing. The result comes back boxed and is
        /// read through the unboxed payload pointer.
        /// </summary>
        public virtual unsafe bool GetMotionPlaying()
        {
            var il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMotionPlaying_Public_Virtual_Final_New_Boolean_0, il2CppObjectBase, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
}

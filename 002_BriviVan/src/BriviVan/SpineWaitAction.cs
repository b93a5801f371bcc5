/*
 * Exposes a native SpineWaitAction object to managed code in the same way, so every member works
 * through handles that the static constructor resolves once. Those handles cover the native class,
 * its _time and _track fields, and its methods. The two int properties read and write the native
 * object's memory directly at runtime-reported offsets. Save and Load call static native methods
 * with three pointer arguments, while the parameterless constructor, WaitCheck and StartInternal
 * call instance methods on this object. All of them rethrow native exceptions in managed code, and
 * StartInternal dispatches virtually while WaitCheck does not.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace BriviVan;

/// <summary>
/// The base type here is SpineAction, while SpineStopAction derives from SpineImmediateAction.
/// </summary>
public class SpineWaitAction : global::BriviVan.SpineAction
{
    // Fields
    private static readonly IntPtr NativeFieldInfoPtr__time;
    private static readonly IntPtr NativeFieldInfoPtr__track;
    private static readonly IntPtr NativeMethodInfoPtr_Save_Public_Static_Void_Stream_SpineWaitAction_SerializerSession_0;
    private static readonly IntPtr NativeMethodInfoPtr_Load_Public_Static_SpineWaitAction_Stream_SpineWaitAction_DeserializerSession_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_SerializableControl_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_WaitCheck_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_StartInternal_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateInternal_Protected_Virtual_Void_Single_0;

    /// <summary>
    /// The value lives in native memory, and the property holds no managed copy.
    /// </summary>
    public unsafe int _time
    {
        get
        {
            // The address is the object pointer plus the offset the runtime reports for _time; for
            // example, an object at 8192 with an offset of 24 gives 8216.
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__time));
            // The value is read as a 32-bit integer, matching the property type.
            return *((Int32*)ptr);
            }
            set
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__time));
                *((Int32*)ptr) = value;
            }
        }

        /// <summary>
        /// Follows the same pattern as _time, but on the _track field.
        /// </summary>
        public unsafe int _track
        {
            get
            {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__track));
            return *((Int32*)ptr);
            }
            set
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__track));
                *((Int32*)ptr) = value;
            }
        }

        /// <summary>
        /// Invoked as a static native method, so the instance slot is zero and each null argument
        /// is passed as a zero pointer.
        /// </summary>
        public static unsafe void Save(Il2CppSystem.IO.Stream stream, BriviVan.SpineWaitAction obj, Wire.SerializerSession session)
        {
            // The argument array lives on the stack and only needs to outlive the synchronous
            // invoke below.
            var args = stackalloc IntPtr[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(obj);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(session);
            var il2cpp_methodInfoPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Save_Public_Static_Void_Stream_SpineWaitAction_SerializerSession_0, IntPtr.Zero, (void**)args, out var il2cpp_object_ptr);
            // Converts an exception object returned by the runtime into a managed throw.
            Il2CppException.RaiseExceptionIfNecessary(il2cpp_object_ptr);
        }

        /// <summary>
        /// Returns a wrapper for whatever native object the native load hands back, or null when it
        /// returns a zero pointer.
        /// </summary>
        public static unsafe BriviVan.SpineWaitAction Load(Il2CppSystem.IO.Stream stream, BriviVan.SpineWaitAction obj, Wire.DeserializerSession session)
        {
            var args = stackalloc IntPtr[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(obj);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(session);
            var il2cpp_methodInfoPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Load_Public_Static_SpineWaitAction_Stream_SpineWaitAction_DeserializerSession_0, IntPtr.Zero, (void**)args, out var il2cpp_object_ptr);
            Il2CppException.RaiseExceptionIfNecessary(il2cpp_object_ptr);
        // A zero pointer maps to null; otherwise the pool returns a managed wrapper for the native
        // object.
        var _ptr_Result = il2cpp_methodInfoPtr;
        return _ptr_Result == IntPtr.Zero ? null : Il2CppObjectPool.Get<BriviVan.SpineWaitAction>(_ptr_Result);
        }

        /// <summary>
        /// This type initialiser runs once before first use, and it assigns every handle read
        /// elsewhere in the class.
        /// </summary>
        static SpineWaitAction()
        {
            // The class is looked up by assembly file, namespace and name, so it must exist in the
            // loaded assembly.
            Il2CppClassPointerStore<BriviVan.SpineWaitAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "SpineWaitAction");
            // Native static initialisation runs before any field or method lookup against the
            // class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BriviVan.SpineWaitAction>.NativeClassPtr);
            // Field handles come from names and the method handles below come from token numbers,
            // so both must match the loaded assembly.
            NativeFieldInfoPtr__time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BriviVan.SpineWaitAction>.NativeClassPtr, "_time");
            NativeFieldInfoPtr__track = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BriviVan.SpineWaitAction>.NativeClassPtr, "_track");
            NativeMethodInfoPtr_Save_Public_Static_Void_Stream_SpineWaitAction_SerializerSession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BriviVan.SpineWaitAction>.NativeClassPtr, 100667841);
            NativeMethodInfoPtr_Load_Public_Static_SpineWaitAction_Stream_SpineWaitAction_DeserializerSession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BriviVan.SpineWaitAction>.NativeClassPtr, 100667842);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BriviVan.SpineWaitAction>.NativeClassPtr, 100667843);
            NativeMethodInfoPtr__ctor_Public_Void_SerializableControl_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BriviVan.SpineWaitAction>.NativeClassPtr, 100667844);
            NativeMethodInfoPtr_WaitCheck_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BriviVan.SpineWaitAction>.NativeClassPtr, 100667845);
            NativeMethodInfoPtr_StartInternal_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BriviVan.SpineWaitAction>.NativeClassPtr, 100667846);
            NativeMethodInfoPtr_UpdateInternal_Protected_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BriviVan.SpineWaitAction>.NativeClassPtr, 100667847);
        }

        /// <summary>
        /// Adopts an existing native object, so nothing is allocated or constructed.
        /// </summary>
        public SpineWaitAction(IntPtr pointer) : base(pointer)
        {
        }

        // Constructors
        public unsafe SpineWaitAction() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BriviVan.SpineWaitAction>.NativeClassPtr))
        {
            // The allocation in the chained constructor does not run native construction, so the
            // parameterless native constructor is called on the new object here.
            var il2cpp_methodInfoPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var il2cpp_object_ptr);
            Il2CppException.RaiseExceptionIfNecessary(il2cpp_object_ptr);
        }

        // Methods
        public unsafe void WaitCheck()
        {
            // This is a standalone null check of the wrapper, and the pointer it returns is
            // unused.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Calls the method handle directly with no virtual lookup, so exactly this class's
            // WaitCheck runs.
            var il2cpp_methodInfoPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WaitCheck_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var il2cpp_object_ptr);
            Il2CppException.RaiseExceptionIfNecessary(il2cpp_object_ptr);
        }

        // Virtual methods
        public override unsafe void StartInternal()
        {
            // Performs the same null check before the override is resolved.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Resolves StartInternal against the object's runtime class, so a native override
            // takes precedence, and then calls it with no arguments.
            var il2cpp_methodInfoPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StartInternal_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var il2cpp_object_ptr);
            Il2CppException.RaiseExceptionIfNecessary(il2cpp_object_ptr);
        }
}

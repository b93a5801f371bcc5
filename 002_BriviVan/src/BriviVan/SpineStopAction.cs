/*
 * Exposes a native SpineStopAction object from the IL2CPP runtime to managed code, where every
 * member becomes a pointer operation or a runtime call on that object. The static constructor
 * resolves the native class, its two fields and its methods once, and every accessor and call
 * depends on those handles. The field properties read and write the object's memory at a
 * runtime-reported offset. Save, Load, the parameterless constructor and FinishInternal forward to
 * native code through il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace BriviVan;

/// <summary>
/// Instances are thin handles, and the state lives in the native object that the base class points
/// to.
/// </summary>
public class SpineStopAction : SpineImmediateAction
{
    // Fields
    private static readonly IntPtr NativeFieldInfoPtr__reset;
    private static readonly IntPtr NativeFieldInfoPtr__track;
    private static readonly IntPtr NativeMethodInfoPtr_Save_Public_Static_Void_Stream_SpineStopAction_SerializerSession_0;
    private static readonly IntPtr NativeMethodInfoPtr_Load_Public_Static_SpineStopAction_Stream_SpineStopAction_DeserializerSession_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_SerializableControl_Boolean_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_FinishInternal_Protected_Virtual_Void_0;

    /// <summary>
    /// Reads and writes go straight to native memory, so native code sees a change at once and
    /// there is no managed copy to keep in sync.
    /// </summary>
    public unsafe bool _reset
    {
        get
        {
            // The address is the object start plus the field's byte offset; for example, an object
            // at 4096 with an offset of 16 gives 4112.
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__reset));
            // The bytes at that address are reinterpreted as a bool, so the native field's layout
            // must match.
            return *((Boolean*)ptr);
            }
            set
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__reset));
                *((Boolean*)ptr) = value;
            }
        }

        /// <summary>
        /// Uses the same offset scheme as _reset, but reads and writes a 32-bit integer.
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
        /// The target is a static native method, so the instance slot passed to the invoke is zero,
        /// and a null argument goes across as a zero pointer.
        /// </summary>
        public static unsafe void Save(Il2CppSystem.IO.Stream stream, BriviVan.SpineStopAction obj, Wire.SerializerSession session)
        {
            var args = stackalloc IntPtr[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(obj);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(session);
            // The return value is unused for this void method; any exception thrown natively comes
            // back through the out pointer.
            var il2cpp_methodInfoPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Save_Public_Static_Void_Stream_SpineStopAction_SerializerSession_0, IntPtr.Zero, (void**)args, out var il2cpp_object_ptr);
            // Turns a non-zero exception pointer into a managed exception, so a native failure
            // surfaces here rather than being lost.
            Il2CppException.RaiseExceptionIfNecessary(il2cpp_object_ptr);
        }

        public static unsafe BriviVan.SpineStopAction Load(Il2CppSystem.IO.Stream stream, BriviVan.SpineStopAction obj, Wire.DeserializerSession session)
        {
            var args = stackalloc IntPtr[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(obj);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(session);
            var il2cpp_methodInfoPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Load_Public_Static_SpineStopAction_Stream_SpineStopAction_DeserializerSession_0, IntPtr.Zero, (void**)args, out var il2cpp_object_ptr);
            Il2CppException.RaiseExceptionIfNecessary(il2cpp_object_ptr);
        // A zero result maps to null; otherwise the object pool supplies a managed wrapper for the
        // returned native object.
        var _ptr_Result = il2cpp_methodInfoPtr;
        return _ptr_Result == IntPtr.Zero ? null : Il2CppObjectPool.Get<BriviVan.SpineStopAction>(_ptr_Result);
        }

        /// <summary>
        /// Runs once before the type is first used, so the handles below are set before any
        /// property or method reads them.
        /// </summary>
        static SpineStopAction()
        {
            Il2CppClassPointerStore<BriviVan.SpineStopAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "SpineStopAction");
            // Runs the native class's static initialisation before its fields or methods are
            // looked up or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BriviVan.SpineStopAction>.NativeClassPtr);
            // Fields are found by name and methods by the token numbers below, so both must match
            // the definitions in the loaded assembly.
            NativeFieldInfoPtr__reset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BriviVan.SpineStopAction>.NativeClassPtr, "_reset");
            NativeFieldInfoPtr__track = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BriviVan.SpineStopAction>.NativeClassPtr, "_track");
            NativeMethodInfoPtr_Save_Public_Static_Void_Stream_SpineStopAction_SerializerSession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BriviVan.SpineStopAction>.NativeClassPtr, 100667836);
            NativeMethodInfoPtr_Load_Public_Static_SpineStopAction_Stream_SpineStopAction_DeserializerSession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BriviVan.SpineStopAction>.NativeClassPtr, 100667837);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BriviVan.SpineStopAction>.NativeClassPtr, 100667838);
            NativeMethodInfoPtr__ctor_Public_Void_SerializableControl_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BriviVan.SpineStopAction>.NativeClassPtr, 100667839);
            NativeMethodInfoPtr_FinishInternal_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BriviVan.SpineStopAction>.NativeClassPtr, 100667840);
        }

        /// <summary>
        /// Wraps an existing native object without allocating anything or running any constructor.
        /// </summary>
        public SpineStopAction(IntPtr pointer) : base(pointer)
        {
        }

        // Constructors
        public unsafe SpineStopAction() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BriviVan.SpineStopAction>.NativeClassPtr))
        {
            // il2cpp_object_new only allocates memory, so the native parameterless constructor is
            // invoked here to initialise the new object.
            var il2cpp_methodInfoPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var il2cpp_object_ptr);
            Il2CppException.RaiseExceptionIfNecessary(il2cpp_object_ptr);
        }

        // Virtual methods
        public override unsafe void FinishInternal()
        {
            // The result is discarded; this call serves only as the non-null check on this wrapper
            // before the lookup.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Looks up the override for the object's actual native class, so a native subclass's
            // FinishInternal runs instead of this class's.
            var il2cpp_methodInfoPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FinishInternal_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var il2cpp_object_ptr);
            Il2CppException.RaiseExceptionIfNecessary(il2cpp_object_ptr);
        }
}

/*
 * Exposes the native SequenceAction class and a nested helper class to managed code. Each static
 * constructor runs once, before any member is used: it finds its native class, starts that class's
 * native static setup and caches handles to its fields and methods. The field properties read and
 * write native memory at the object's address plus the field's offset. Every method wrapper packs
 * its arguments into a pointer array, calls il2cpp_runtime_invoke with a cached handle and turns
 * any native exception into a managed one. Virtual members are first resolved against the object's
 * runtime class.
 */
using System;
using Il2CppSystem.IO;
using Wire;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace BriviVan;

public class SequenceAction : BaseAction
{
    /// <summary>
    /// Field handles set by the static constructor; the properties ask the runtime for each field's
    /// offset from these on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__actions;
    private static readonly IntPtr NativeFieldInfoPtr__cur;
    /// <summary>
    /// Method handles, also set by the static constructor and passed to il2cpp_runtime_invoke by
    /// the wrappers below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Save_Public_Static_Void_Stream_SequenceAction_SerializerSession_0;
    private static readonly IntPtr NativeMethodInfoPtr_Load_Public_Static_SequenceAction_Stream_SequenceAction_DeserializerSession_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_SerializableControl_Il2CppReferenceArray_1_BaseAction_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_SerializableControl_0;
    private static readonly IntPtr NativeMethodInfoPtr_PreInit_Protected_Void_Il2CppReferenceArray_1_BaseAction_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnReloading_Public_Virtual_Void_Controller_0;
    private static readonly IntPtr NativeMethodInfoPtr_BindFinish_Protected_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_FinishInternal_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ResetInternal_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_StartInternal_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__actions_OnFinish_Private_Void_BaseAction_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateInternal_Protected_Virtual_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_CallSub_Private_Void_Int32_0;
    /// <summary>
    /// Reference-typed field: the getter turns the stored native pointer into a managed array
    /// wrapper, and the setter stores the native pointer of the given array.
    /// </summary>
    public unsafe Il2CppReferenceArray<BaseAction> _actions
    {
        get
        {
            // The field's address is the object's native base address plus the offset the runtime
            // reports for the field.
            IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SequenceAction.NativeFieldInfoPtr__actions));
            // An empty slot (zero pointer) comes back as null instead of a wrapper around address
            // zero.
            if (value == IntPtr.Zero)
                return null;
            return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<BriviVan.BaseAction>>(value);
        }
        set
        {
            // The write goes through the write-barrier stub so the native garbage collector sees
            // the new reference; a plain pointer store would bypass it.
            IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SequenceAction.NativeFieldInfoPtr__actions)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Value-typed int field, read and written straight at its offset; no write barrier is needed
    /// because it holds no reference.
    /// </summary>
    public unsafe int _cur
    {
        get => *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SequenceAction.NativeFieldInfoPtr__cur));
        set
        {
            *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SequenceAction.NativeFieldInfoPtr__cur)) = value;
        }
    }
    
    /// <summary>
    /// Wrapper for a native class nested in SequenceAction. It holds an int named next and a
    /// reference back to the owning SequenceAction, and exposes _BindFinish_b__0, which takes a
    /// BaseAction.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("BriviVan.SequenceAction+<>c__DisplayClass9_0")]
    public sealed class __c__DisplayClass9_0 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_next;
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__BindFinish_b__0_Internal_Void_BaseAction_0;
        /// <summary>
        /// Plain int field, accessed at its offset the same way as _cur.
        /// </summary>
        public unsafe int next
        {
            get => *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SequenceAction.__c__DisplayClass9_0.NativeFieldInfoPtr_next));
            set
            {
                *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SequenceAction.__c__DisplayClass9_0.NativeFieldInfoPtr_next)) = value;
            }
        }
        
        /// <summary>
        /// Reference to the owning SequenceAction; a zero pointer reads as null, and writes use the
        /// write barrier.
        /// </summary>
        public unsafe SequenceAction __4__this
        {
            get
            {
                IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SequenceAction.__c__DisplayClass9_0.NativeFieldInfoPtr___4__this));
                if (value == IntPtr.Zero)
                    return null;
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BriviVan.SequenceAction>(value);
            }
            set
            {
                IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SequenceAction.__c__DisplayClass9_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        

        /// <summary>
        /// Finds the nested type by its name inside SequenceAction's native class, then caches its
        /// field and method handles.
        /// </summary>
        static __c__DisplayClass9_0()
        {
            Il2CppClassPointerStore<SequenceAction.__c__DisplayClass9_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SequenceAction>.NativeClassPtr, "<>c__DisplayClass9_0");
            // Runs the native class's own static setup before any field or method handle is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SequenceAction.__c__DisplayClass9_0>.NativeClassPtr);
            SequenceAction.__c__DisplayClass9_0.NativeFieldInfoPtr_next = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SequenceAction.__c__DisplayClass9_0>.NativeClassPtr, "next");
            SequenceAction.__c__DisplayClass9_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SequenceAction.__c__DisplayClass9_0>.NativeClassPtr, "<>4__this");
            // Methods are looked up by metadata token, not by name.
            SequenceAction.__c__DisplayClass9_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequenceAction.__c__DisplayClass9_0>.NativeClassPtr, 100667629);
            SequenceAction.__c__DisplayClass9_0.NativeMethodInfoPtr__BindFinish_b__0_Internal_Void_BaseAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequenceAction.__c__DisplayClass9_0>.NativeClassPtr, 100667630);
        }

        /// <summary>
        /// Allocating with il2cpp_object_new does not run a constructor, so the native
        /// parameterless constructor is invoked next on the new object.
        /// </summary>
        public unsafe __c__DisplayClass9_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SequenceAction.__c__DisplayClass9_0>.NativeClassPtr))
        {
            
            IntPtr exc;
            // The native constructor takes no parameters, so no argument array is passed.
            void** args = (void**)null;
            IL2CPP.il2cpp_runtime_invoke(SequenceAction.__c__DisplayClass9_0.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, args, out exc);
            // If the native call set exc, this raises it as a managed exception; otherwise
            // execution continues.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards obj as the single argument to the nested class's native method, invoked on this
        /// object.
        /// </summary>
        public unsafe void _BindFinish_b__0(BaseAction obj)
        {
            
            // The returned pointer is discarded; the call is kept only for its check on this
            // object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** args = stackalloc void*[1];
            *args = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
            IL2CPP.il2cpp_runtime_invoke(SequenceAction.__c__DisplayClass9_0.NativeMethodInfoPtr__BindFinish_b__0_Internal_Void_BaseAction_0, this.Pointer, args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps a native object that already exists; no native constructor runs. The public
        /// constructor above chains here after allocating.
        /// </summary>
        public __c__DisplayClass9_0(IntPtr pointer)
          : base(pointer)
        {
        }
    }

    /// <summary>
    /// The class is initialised before the handle lookups below, and every wrapper member relies on
    /// those handles.
    /// </summary>
    static SequenceAction()
    {
        // The native class is found by assembly file, namespace and class name.
        Il2CppClassPointerStore<SequenceAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "SequenceAction");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SequenceAction>.NativeClassPtr);
        SequenceAction.NativeFieldInfoPtr__actions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SequenceAction>.NativeClassPtr, "_actions");
        SequenceAction.NativeFieldInfoPtr__cur = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SequenceAction>.NativeClassPtr, "_cur");
        SequenceAction.NativeMethodInfoPtr_Save_Public_Static_Void_Stream_SequenceAction_SerializerSession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequenceAction>.NativeClassPtr, 100667615);
        SequenceAction.NativeMethodInfoPtr_Load_Public_Static_SequenceAction_Stream_SequenceAction_DeserializerSession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequenceAction>.NativeClassPtr, 100667616);
        SequenceAction.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequenceAction>.NativeClassPtr, 100667617);
        SequenceAction.NativeMethodInfoPtr__ctor_Public_Void_SerializableControl_Il2CppReferenceArray_1_BaseAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequenceAction>.NativeClassPtr, 100667618);
        SequenceAction.NativeMethodInfoPtr__ctor_Protected_Void_SerializableControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequenceAction>.NativeClassPtr, 100667619);
        SequenceAction.NativeMethodInfoPtr_PreInit_Protected_Void_Il2CppReferenceArray_1_BaseAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequenceAction>.NativeClassPtr, 100667620);
        SequenceAction.NativeMethodInfoPtr_OnReloading_Public_Virtual_Void_Controller_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequenceAction>.NativeClassPtr, 100667621);
        SequenceAction.NativeMethodInfoPtr_BindFinish_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequenceAction>.NativeClassPtr, 100667622);
        SequenceAction.NativeMethodInfoPtr_FinishInternal_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequenceAction>.NativeClassPtr, 100667623);
        SequenceAction.NativeMethodInfoPtr_ResetInternal_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequenceAction>.NativeClassPtr, 100667624);
        SequenceAction.NativeMethodInfoPtr_StartInternal_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequenceAction>.NativeClassPtr, 100667625);
        SequenceAction.NativeMethodInfoPtr__actions_OnFinish_Private_Void_BaseAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequenceAction>.NativeClassPtr, 100667626);
        SequenceAction.NativeMethodInfoPtr_UpdateInternal_Protected_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequenceAction>.NativeClassPtr, 100667627);
        SequenceAction.NativeMethodInfoPtr_CallSub_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequenceAction>.NativeClassPtr, 100667628);
    }

    /// <summary>
    /// Static method: IntPtr.Zero is passed as the instance, and the stream, object and session
    /// pointers go in that order.
    /// </summary>
    public unsafe static void Save(Stream stream, SequenceAction obj, SerializerSession session)
    {
        IntPtr exc;
        void** args = stackalloc void*[3];
        *args = (void*)IL2CPP.Il2CppObjectBaseToPtr(stream);
        *(args + 1) = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
        *(args + 2) = (void*)IL2CPP.Il2CppObjectBaseToPtr(session);
        IL2CPP.il2cpp_runtime_invoke(SequenceAction.NativeMethodInfoPtr_Save_Public_Static_Void_Stream_SequenceAction_SerializerSession_0, IntPtr.Zero, args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same three-argument layout as Save, but the native method returns an object pointer that is
    /// converted below.
    /// </summary>
    public unsafe static SequenceAction Load(Stream stream, SequenceAction obj, DeserializerSession session)
    {
        IntPtr exc;
        void** args = stackalloc void*[3];
        *args = (void*)IL2CPP.Il2CppObjectBaseToPtr(stream);
        *(args + 1) = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
        *(args + 2) = (void*)IL2CPP.Il2CppObjectBaseToPtr(session);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SequenceAction.NativeMethodInfoPtr_Load_Public_Static_SequenceAction_Stream_SequenceAction_DeserializerSession_0, IntPtr.Zero, args, out exc);
        // Exceptions are checked before the return value is used, so a failed load never wraps a
        // half-formed result.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        SequenceAction result;
        // A zero pointer from the native side becomes null; anything else is returned as a managed
        // SequenceAction wrapper.
        if (intPtr != IntPtr.Zero)
            result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BriviVan.SequenceAction>(intPtr2);
        else
            result = null;
        return result;
    }

    /// <summary>
    /// Each public constructor allocates a fresh native object and then invokes the matching native
    /// constructor on it.
    /// </summary>
    public unsafe SequenceAction() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SequenceAction>.NativeClassPtr))
    {
        
        IntPtr exc;
        void** args = (void**)null;
        IL2CPP.il2cpp_runtime_invoke(SequenceAction.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Passes target and actions, in that order, to the native two-argument constructor.
    /// </summary>
    public unsafe SequenceAction(SerializableControl target, Il2CppReferenceArray<BaseAction> actions) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SequenceAction>.NativeClassPtr))
    {
        
        IntPtr exc;
        void** args = stackalloc void*[2];
        *args = (void*)IL2CPP.Il2CppObjectBaseToPtr(target);
        *(args + 1) = (void*)IL2CPP.Il2CppObjectBaseToPtr(actions);
        IL2CPP.il2cpp_runtime_invoke(SequenceAction.NativeMethodInfoPtr__ctor_Public_Void_SerializableControl_Il2CppReferenceArray_1_BaseAction_0, this.Pointer, args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the native constructor that takes only target; its handle is the one named
    /// Protected, though this wrapper is public.
    /// </summary>
    public unsafe SequenceAction(SerializableControl target) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SequenceAction>.NativeClassPtr))
    {
        
        IntPtr exc;
        void** args = stackalloc void*[1];
        *args = (void*)IL2CPP.Il2CppObjectBaseToPtr(target);
        IL2CPP.il2cpp_runtime_invoke(SequenceAction.NativeMethodInfoPtr__ctor_Protected_Void_SerializableControl_0, this.Pointer, args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Hands the actions array to native PreInit on this instance; the call is direct, without
    /// virtual lookup.
    /// </summary>
    public unsafe void PreInit(Il2CppReferenceArray<BaseAction> actions)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        void** args = stackalloc void*[1];
        *args = (void*)IL2CPP.Il2CppObjectBaseToPtr(actions);
        IL2CPP.il2cpp_runtime_invoke(SequenceAction.NativeMethodInfoPtr_PreInit_Protected_Void_Il2CppReferenceArray_1_BaseAction_0, this.Pointer, args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Passes the controller to native OnReloading, choosing the override for the object's runtime
    /// class.
    /// </summary>
    public override unsafe void OnReloading(Controller controller)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        void** args = stackalloc void*[1];
        *args = (void*)IL2CPP.Il2CppObjectBaseToPtr(controller);
        // il2cpp_object_get_virtual_method turns the base handle into the native override of the
        // object's actual class, so a native subclass's version runs.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SequenceAction.NativeMethodInfoPtr_OnReloading_Public_Virtual_Void_Controller_0), this.Pointer, args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Non-virtual and parameterless: native BindFinish is invoked on this object with a null
    /// argument array.
    /// </summary>
    public unsafe void BindFinish()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        void** args = null;
        IL2CPP.il2cpp_runtime_invoke(SequenceAction.NativeMethodInfoPtr_BindFinish_Protected_Void_0, this.Pointer, args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Virtual dispatch as in OnReloading: the native FinishInternal override of the runtime class
    /// runs.
    /// </summary>
    public override unsafe void FinishInternal()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        void** args = null;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SequenceAction.NativeMethodInfoPtr_FinishInternal_Protected_Virtual_Void_0), this.Pointer, args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Virtual dispatch to the native ResetInternal override of the runtime class; there are no
    /// arguments.
    /// </summary>
    public override unsafe void ResetInternal()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        void** args = null;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SequenceAction.NativeMethodInfoPtr_ResetInternal_Protected_Virtual_Void_0), this.Pointer, args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Virtual dispatch to the native StartInternal override of the runtime class; there are no
    /// arguments.
    /// </summary>
    public override unsafe void StartInternal()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        void** args = null;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SequenceAction.NativeMethodInfoPtr_StartInternal_Protected_Virtual_Void_0), this.Pointer, args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Passes obj to native _actions_OnFinish on this instance, using the direct handle without
    /// virtual lookup.
    /// </summary>
    public unsafe void _actions_OnFinish(BaseAction obj)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        void** args = stackalloc void*[1];
        *args = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
        IL2CPP.il2cpp_runtime_invoke(SequenceAction.NativeMethodInfoPtr__actions_OnFinish_Private_Void_BaseAction_0, this.Pointer, args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native SequenceAction pointer without running any native constructor; the
    /// allocating constructors above chain here first.
    /// </summary>
    public SequenceAction(IntPtr pointer)
      : base(pointer)
    {
        
    }
}

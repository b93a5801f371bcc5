/*
 * Gives managed code access to a native SpinePlayAction object: four fields of different types
 * read and written in place, plus its native Save, Load, parameterless constructor and
 * FinishInternal. The static constructor resolves the class, the four field handles and the method
 * handles once, and all accessors and calls depend on it having run. Value fields are read and
 * written as raw memory at object address plus field offset. The string field goes through
 * conversion and a write barrier because it holds a reference. Method calls marshal arguments as
 * pointers and rethrow native exceptions as managed ones.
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
    /// Managed proxy for the runtime class BriviVan.SpinePlayAction, which holds an animation name,
    /// a loop flag, a track index and a mix time.
    /// </summary>
    public class SpinePlayAction : SpineImmediateAction
    {
        static SpinePlayAction()
        {
            Il2CppClassPointerStore<SpinePlayAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "SpinePlayAction");
            // Class initialization runs before the field and method lookups, which all need the
            // class pointer, so native statics are set up before any member is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpinePlayAction>.NativeClassPtr);
            SpinePlayAction.NativeFieldInfoPtr__animation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpinePlayAction>.NativeClassPtr, "_animation");
            SpinePlayAction.NativeFieldInfoPtr__loop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpinePlayAction>.NativeClassPtr, "_loop");
            SpinePlayAction.NativeFieldInfoPtr__track = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpinePlayAction>.NativeClassPtr, "_track");
            SpinePlayAction.NativeFieldInfoPtr__mix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpinePlayAction>.NativeClassPtr, "_mix");
            SpinePlayAction.NativeMethodInfoPtr_Save_Public_Static_Void_Stream_SpinePlayAction_SerializerSession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpinePlayAction>.NativeClassPtr, 100667831);
            SpinePlayAction.NativeMethodInfoPtr_Load_Public_Static_SpinePlayAction_Stream_SpinePlayAction_DeserializerSession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpinePlayAction>.NativeClassPtr, 100667832);
            SpinePlayAction.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpinePlayAction>.NativeClassPtr, 100667833);
            SpinePlayAction.NativeMethodInfoPtr__ctor_Public_Void_SerializableControl_String_Boolean_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpinePlayAction>.NativeClassPtr, 100667834);
            SpinePlayAction.NativeMethodInfoPtr_FinishInternal_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpinePlayAction>.NativeClassPtr, 100667835);
        }

        public unsafe string _animation
        {
            get
            {
                // The field stores a pointer to a native string object, not characters, so the
                // pointer read at the offset is converted to a managed string on every access.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpinePlayAction.NativeFieldInfoPtr__animation)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The managed value is first converted to a native string. It is then stored
                // through FieldWriteWbarrierStub rather than a plain pointer write, so the garbage
                // collector learns that this object now references the new string.
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpinePlayAction.NativeFieldInfoPtr__animation)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe bool _loop
        {
            get
            {
                // Read as a single byte-sized bool at the field's offset; native layout decides
                // the offset, not managed declaration order.
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpinePlayAction.NativeFieldInfoPtr__loop));
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpinePlayAction.NativeFieldInfoPtr__loop)) = value;
            }
        }

        public unsafe int _track
        {
            get
            {
                // For an object at address A with a reported offset of 24, _track is the int at A
                // + 24. Each field is located independently, so their order in memory does not
                // matter here.
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpinePlayAction.NativeFieldInfoPtr__track));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpinePlayAction.NativeFieldInfoPtr__track)) = value;
            }
        }

        public unsafe float _mix
        {
            get
            {
                // Same in-place access for a 32-bit float; a write changes the native object
                // directly, with no managed copy to keep in sync.
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpinePlayAction.NativeFieldInfoPtr__mix));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpinePlayAction.NativeFieldInfoPtr__mix)) = value;
            }
        }

        public static unsafe void Save(Il2CppSystem.IO.Stream stream, SpinePlayAction obj, Wire.SerializerSession session)
        {
            IntPtr exc = default(IntPtr);
            // Stream, object and session go into slots 0, 1 and 2, matching the native parameter
            // order; the instance is IntPtr.Zero since Save is static.
            void** ptr = stackalloc void*[3];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(stream);
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
            ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(session);
            IL2CPP.il2cpp_runtime_invoke(SpinePlayAction.NativeMethodInfoPtr_Save_Public_Static_Void_Stream_SpinePlayAction_SerializerSession_0, IntPtr.Zero, (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public static unsafe SpinePlayAction Load(Il2CppSystem.IO.Stream stream, SpinePlayAction obj, Wire.DeserializerSession session)
        {
            IntPtr exc = default(IntPtr);
            void** ptr = stackalloc void*[3];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(stream);
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
            ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(session);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(SpinePlayAction.NativeMethodInfoPtr_Load_Public_Static_SpinePlayAction_Stream_SpinePlayAction_DeserializerSession_0, IntPtr.Zero, (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer from the native Load becomes null instead of a proxy.
            if (result == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<SpinePlayAction>(result);
        }

        /// <summary>
        /// Allocation by il2cpp_object_new does not run constructor code, so the body invokes the
        /// native parameterless constructor on the freshly bound object.
        /// </summary>
        public unsafe SpinePlayAction() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpinePlayAction>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(SpinePlayAction.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public override unsafe void FinishInternal()
        {
            IntPtr exc = default(IntPtr);
            // The call is dispatched against the object's runtime class, so a native override of
            // FinishInternal runs instead of this class's method.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, SpinePlayAction.NativeMethodInfoPtr_FinishInternal_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object; the parameterless constructor chains here after
        /// allocating.
        /// </summary>
        public SpinePlayAction(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Four field handles, one per property, each resolved by field name in the static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__animation;

        private static readonly IntPtr NativeFieldInfoPtr__loop;

        private static readonly IntPtr NativeFieldInfoPtr__track;

        private static readonly IntPtr NativeFieldInfoPtr__mix;

        private static readonly IntPtr NativeMethodInfoPtr_Save_Public_Static_Void_Stream_SpinePlayAction_SerializerSession_0;

        private static readonly IntPtr NativeMethodInfoPtr_Load_Public_Static_SpinePlayAction_Stream_SpinePlayAction_DeserializerSession_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_SerializableControl_String_Boolean_Int32_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_FinishInternal_Protected_Virtual_Void_0;
    }
}

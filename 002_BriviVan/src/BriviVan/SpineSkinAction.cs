/*
 * Exposes a managed proxy for a native IL2CPP class that holds a skin name string, forwarding
 * every call to the native runtime. The static constructor resolves the class, its _skin field and
 * its methods once. The instance and static members then invoke those cached pointers through
 * il2cpp_runtime_invoke and turn any native exception into a managed one afterwards. Save and Load
 * pass a stream and a serializer session to native code, and the _skin property reads and writes
 * the field directly in the native object's memory.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;

namespace BriviVan
{
    public class SpineSkinAction : SpineImmediateAction
    {
        /// <summary>
        /// These native field and method handles stay zero until the static constructor below has
        /// run, and the members that read them depend on them.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__skin;
        private static readonly nint NativeMethodInfoPtr_Save_Public_Static_Void_Stream_SpineSkinAction_SerializerSession_0;
        private static readonly nint NativeMethodInfoPtr_Load_Public_Static_SpineSkinAction_Stream_SpineSkinAction_DeserializerSession_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_SerializableControl_String_Int32_0;
        private static readonly nint NativeMethodInfoPtr_FinishInternal_Protected_Virtual_Void_0;
        static SpineSkinAction()
        {
            Il2CppClassPointerStore<SpineSkinAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "SpineSkinAction");
            // The native class initializer runs before the field and method lookups so that the
            // class's native static state is ready.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpineSkinAction>.NativeClassPtr);
            NativeFieldInfoPtr__skin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpineSkinAction>.NativeClassPtr, "_skin");
            // Methods are found by metadata token rather than by name, so each handle is bound to
            // one exact overload in the native assembly.
            NativeMethodInfoPtr_Save_Public_Static_Void_Stream_SpineSkinAction_SerializerSession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpineSkinAction>.NativeClassPtr, 100667862);
            NativeMethodInfoPtr_Load_Public_Static_SpineSkinAction_Stream_SpineSkinAction_DeserializerSession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpineSkinAction>.NativeClassPtr, 100667863);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpineSkinAction>.NativeClassPtr, 100667864);
            NativeMethodInfoPtr__ctor_Public_Void_SerializableControl_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpineSkinAction>.NativeClassPtr, 100667865);
            NativeMethodInfoPtr_FinishInternal_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpineSkinAction>.NativeClassPtr, 100667866);
        }

        public unsafe static void Save(Il2CppSystem.IO.Stream stream, SpineSkinAction obj, Wire.SerializerSession session)
        {
            IntPtr exc = default;
            // Arguments go to native code as an array of native object pointers, in the native
            // method's parameter order.
            IntPtr* _argsPtr = stackalloc IntPtr[3]
            {
                IL2CPP.Il2CppObjectBaseToPtr(stream),
                IL2CPP.Il2CppObjectBaseToPtr(obj),
                IL2CPP.Il2CppObjectBaseToPtr(session)
            };
            // The instance argument is zero because Save is static.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Save_Public_Static_Void_Stream_SpineSkinAction_SerializerSession_0, IntPtr.Zero, (void**)_argsPtr, out exc);
            // Any exception raised inside the native call is rethrown here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe static SpineSkinAction Load(Il2CppSystem.IO.Stream stream, SpineSkinAction obj, Wire.DeserializerSession session)
        {
            IntPtr exc = default;
            IntPtr* _argsPtr = stackalloc IntPtr[3]
            {
                IL2CPP.Il2CppObjectBaseToPtr(stream),
                IL2CPP.Il2CppObjectBaseToPtr(obj),
                IL2CPP.Il2CppObjectBaseToPtr(session)
            };
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Load_Public_Static_SpineSkinAction_Stream_SpineSkinAction_DeserializerSession_0, IntPtr.Zero, (void**)_argsPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            SpineSkinAction result;
            // A zero pointer means the native Load returned null; otherwise the object pool
            // supplies a managed wrapper for the returned native object.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<SpineSkinAction>(intPtr2);
            }
            return result;
        }

        /// <summary>
        /// The pointer constructor allocates the native object first, and then the native
        /// parameterless constructor runs on it.
        /// </summary>
        public unsafe SpineSkinAction() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpineSkinAction>.NativeClassPtr))
        {
            IntPtr exc = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe override void FinishInternal()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // The override is resolved against this object's actual native class, so a subclass's
            // FinishInternal runs instead of this class's.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FinishInternal_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public SpineSkinAction(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe string _skin
        {
            get
            {
                // Reads the native string pointer stored at the field's offset inside the object
                // and converts it to a managed string.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__skin));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Converts the value to a native string and stores it through the write-barrier
                // helper so the native garbage collector sees the new reference.
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__skin)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}

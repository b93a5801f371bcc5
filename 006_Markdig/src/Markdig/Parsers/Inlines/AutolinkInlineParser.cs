/*
 * Wraps an autolink inline parser object that lives in the IL2CPP runtime, so managed code can
 * create it, read or replace its options, and run its Match method. The static constructor
 * resolves the native class, the Options field and the method handles one time. The constructors,
 * the property and Match then go through those handles. Calls use il2cpp_runtime_invoke and turn
 * any native exception into a managed one. The wrapper holds only a pointer to the native object,
 * so all parser state lives on the native side.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
#pragma warning disable CS0108
#pragma warning disable CS1591
namespace Markdig.Parsers.Inlines
{
    public unsafe class AutolinkInlineParser : Markdig.Parsers.InlineParser
    {
        /// <summary>
        /// Wraps an existing native object pointer without running a native constructor; the other
        /// constructors chain through it after allocating.
        /// </summary>
        public AutolinkInlineParser(nint pointer) : base(pointer) { }

        /// <summary>
        /// Allocates a raw native instance first, then runs the native parameterless constructor on
        /// it; this relies on the static constructor having set the class pointer.
        /// </summary>
        public AutolinkInlineParser() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AutolinkInlineParser>.NativeClassPtr))
        {
             IntPtr __exception;
             IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
             // Turns a native exception into a managed throw; without this check a failed
             // constructor would leave a half-built object unnoticed.
             Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        public AutolinkInlineParser(Markdig.Parsers.Inlines.AutolinkOptions options) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AutolinkInlineParser>.NativeClassPtr))
        {
             // A null options argument becomes a zero pointer, so the native constructor receives
             // null.
             var __arg0 = IL2CPP.Il2CppObjectBaseToPtr(options);
             var __args = stackalloc void*[1] { (void*)__arg0 };
             IntPtr __exception;
             IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_AutolinkOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
             Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        private static readonly IntPtr NativeFieldInfoPtr_Options;
        public Markdig.Parsers.Inlines.AutolinkOptions Options
        {
            get
            {
                // Reads the field by adding its runtime offset to the object's base address and
                // loading the reference stored there.
                var __pointer = *(IntPtr*) (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(AutolinkInlineParser.NativeFieldInfoPtr_Options));
                // A zero pointer maps to null; otherwise the pool supplies a managed wrapper for
                // the native object.
                return __pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Markdig.Parsers.Inlines.AutolinkOptions>(__pointer);
            }
            // Stores through the write-barrier stub rather than a plain write so the garbage
            // collector sees the new reference; a null value stores zero.
            set => IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(AutolinkInlineParser.NativeFieldInfoPtr_Options)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_AutolinkOptions_0;
        private static readonly IntPtr NativeMethodInfoPtr_Match_Public_Virtual_Boolean_InlineProcessor_byref_StringSlice_0;
        public override bool Match(Markdig.Parsers.InlineProcessor processor, ref Markdig.Helpers.StringSlice slice)
        {
            var __arg0 = IL2CPP.Il2CppObjectBaseToPtr(processor);
            // The slice is unboxed to a pointer to its value data, so the native by-ref parameter
            // refers to that boxed storage.
            var __arg1 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(slice));
            var __args = stackalloc void*[2] { (void*)__arg0, (void*)__arg1 };
            IntPtr __exception;
            var __thisObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Looks up the override for the object's actual native type, so a subclass's Match
            // runs instead of this class's.
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AutolinkInlineParser.NativeMethodInfoPtr_Match_Public_Virtual_Boolean_InlineProcessor_byref_StringSlice_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // The native call returns a boxed bool, which is unboxed and read here.
            var __return = *(bool*)IL2CPP.il2cpp_object_unbox(__result);
            return __return;
        }

        static AutolinkInlineParser()
        {
            // Finds the class by assembly, namespace and name, then runs its native static
            // initializer before any field or method lookups.
            Il2CppClassPointerStore<AutolinkInlineParser>.NativeClassPtr = IL2CPP.GetIl2CppClass("Markdig.dll", "Markdig.Parsers.Inlines", "AutolinkInlineParser");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AutolinkInlineParser>.NativeClassPtr);
            NativeFieldInfoPtr_Options = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutolinkInlineParser>.NativeClassPtr, "Options");
            // Methods are found by metadata token, so these numbers must match the loaded
            // Markdig.dll.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutolinkInlineParser>.NativeClassPtr, 100664209);
            NativeMethodInfoPtr__ctor_Public_Void_AutolinkOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutolinkInlineParser>.NativeClassPtr, 100664210);
            NativeMethodInfoPtr_Match_Public_Virtual_Boolean_InlineProcessor_byref_StringSlice_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutolinkInlineParser>.NativeClassPtr, 100664211);
        }
    }
}

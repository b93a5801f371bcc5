/*
 * Wraps the thematic break block parser from the IL2CPP runtime. It constructs the parser
 * natively, exposes the shared static Default instance, and forwards TryOpen to the native
 * implementation for the object's actual type. The static constructor resolves the class, the
 * Default field and the method handles, and every later call depends on them.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
#pragma warning disable CS0108
#pragma warning disable CS1591
namespace Markdig.Parsers
{
    public unsafe class ThematicBreakParser : Markdig.Parsers.BlockParser
    {
        public ThematicBreakParser(nint pointer) : base(pointer) { }

        /// <summary>
        /// Allocates a raw native instance, then runs the native parameterless constructor on it; a
        /// native exception is rethrown as a managed one.
        /// </summary>
        public ThematicBreakParser() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ThematicBreakParser>.NativeClassPtr))
        {
             IntPtr __exception;
             IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
             Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        private static readonly IntPtr NativeFieldInfoPtr_Default;
        public static Markdig.Parsers.ThematicBreakParser Default
        {
            get
            {
                IntPtr __result;
                // Copies the static field's stored reference into the local pointer.
                IL2CPP.il2cpp_field_static_get_value(ThematicBreakParser.NativeFieldInfoPtr_Default, (void*) &__result);
                // A zero pointer means no Default instance is set and yields null; otherwise the
                // pool supplies the wrapper.
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Markdig.Parsers.ThematicBreakParser>(__result);
            }
            set => IL2CPP.il2cpp_field_static_set_value(ThematicBreakParser.NativeFieldInfoPtr_Default, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_TryOpen_Public_Virtual_BlockState_BlockProcessor_0;
        public override Markdig.Parsers.BlockState TryOpen(Markdig.Parsers.BlockProcessor processor)
        {
            var __arg0 = IL2CPP.Il2CppObjectBaseToPtr(processor);
            var __args = stackalloc void*[1] { (void*)__arg0 };
            IntPtr __exception;
            var __thisObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Looks up the override for the object's actual native type before invoking, so
            // subclasses keep their own TryOpen.
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ThematicBreakParser.NativeMethodInfoPtr_TryOpen_Public_Virtual_BlockState_BlockProcessor_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // The result comes back boxed; it is unboxed and copied out as a BlockState value.
            var __return = *(Markdig.Parsers.BlockState*)IL2CPP.il2cpp_object_unbox(__result);
            return __return;
        }

        static ThematicBreakParser()
        {
            Il2CppClassPointerStore<ThematicBreakParser>.NativeClassPtr = IL2CPP.GetIl2CppClass("Markdig.dll", "Markdig.Parsers", "ThematicBreakParser");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ThematicBreakParser>.NativeClassPtr);
            // The Default handle is resolved here, so the static property can only be used after
            // this initializer has run.
            NativeFieldInfoPtr_Default = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThematicBreakParser>.NativeClassPtr, "Default");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThematicBreakParser>.NativeClassPtr, 100664204);
            NativeMethodInfoPtr_TryOpen_Public_Virtual_BlockState_BlockProcessor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThematicBreakParser>.NativeClassPtr, 100664205);
        }
    }
}

/*
 * Reads the static boolean settings of the native live2d InternalConfig class. The static
 * constructor resolves and initializes the class, then looks up fourteen static fields by name and
 * the constructor by token. Each property passes its field handle to one helper, which copies the
 * current native value into a local bool. The properties only read, and nothing is cached on the
 * managed side, so each read returns the value the native side holds at that moment. Instances can
 * be created, but every setting here is static.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace live2d
{
    public class InternalConfig :
        Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles for the native static fields; each is resolved by name once and then
        /// passed to ReadStaticFlag by the matching property.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_DUMP_PARTS_ID;
        private static readonly nint NativeFieldInfoPtr_DUMP_DEFORMER_ID;
        private static readonly nint NativeFieldInfoPtr_DUMP_DRAWABLE_ID;
        private static readonly nint NativeFieldInfoPtr_DUMP_PARAMETER_ID;
        private static readonly nint NativeFieldInfoPtr_DUMP_TEXTURE;
        private static readonly nint NativeFieldInfoPtr_DUMP_WARN;
        private static readonly nint NativeFieldInfoPtr_DUMP_IO;
        private static readonly nint NativeFieldInfoPtr_MESSAGE_FOR_DEVELOPER;
        private static readonly nint NativeFieldInfoPtr_ENABLE_DRAW_STEP;
        private static readonly nint NativeFieldInfoPtr_ENABLE_DRAW_COMMAND_NAME;
        private static readonly nint NativeFieldInfoPtr_DISABLE_DRAW_COMMAND_CACHE;
        private static readonly nint NativeFieldInfoPtr_DISABLE_DRAW_COMMAND_BATCH;
        private static readonly nint NativeFieldInfoPtr_THROW_ERROR;
        private static readonly nint NativeFieldInfoPtr_SEARCH_SHADER;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static InternalConfig()
        {
            // The class pointer is kept in a local so the field and method lookups below can reuse
            // it; it is also stored where the constructors read it.
            nint classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "live2d", "InternalConfig");
            Il2CppClassPointerStore<InternalConfig>.NativeClassPtr = classPtr;
            // Class initialization runs before any field handle is used, so the native static
            // values are set up before a property first reads them.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_DUMP_PARTS_ID = IL2CPP.GetIl2CppField(classPtr, "DUMP_PARTS_ID");
            NativeFieldInfoPtr_DUMP_DEFORMER_ID = IL2CPP.GetIl2CppField(classPtr, "DUMP_DEFORMER_ID");
            NativeFieldInfoPtr_DUMP_DRAWABLE_ID = IL2CPP.GetIl2CppField(classPtr, "DUMP_DRAWABLE_ID");
            NativeFieldInfoPtr_DUMP_PARAMETER_ID = IL2CPP.GetIl2CppField(classPtr, "DUMP_PARAMETER_ID");
            NativeFieldInfoPtr_DUMP_TEXTURE = IL2CPP.GetIl2CppField(classPtr, "DUMP_TEXTURE");
            NativeFieldInfoPtr_DUMP_WARN = IL2CPP.GetIl2CppField(classPtr, "DUMP_WARN");
            NativeFieldInfoPtr_DUMP_IO = IL2CPP.GetIl2CppField(classPtr, "DUMP_IO");
            NativeFieldInfoPtr_MESSAGE_FOR_DEVELOPER = IL2CPP.GetIl2CppField(classPtr, "MESSAGE_FOR_DEVELOPER");
            NativeFieldInfoPtr_ENABLE_DRAW_STEP = IL2CPP.GetIl2CppField(classPtr, "ENABLE_DRAW_STEP");
            NativeFieldInfoPtr_ENABLE_DRAW_COMMAND_NAME = IL2CPP.GetIl2CppField(classPtr, "ENABLE_DRAW_COMMAND_NAME");
            NativeFieldInfoPtr_DISABLE_DRAW_COMMAND_CACHE = IL2CPP.GetIl2CppField(classPtr, "DISABLE_DRAW_COMMAND_CACHE");
            NativeFieldInfoPtr_DISABLE_DRAW_COMMAND_BATCH = IL2CPP.GetIl2CppField(classPtr, "DISABLE_DRAW_COMMAND_BATCH");
            NativeFieldInfoPtr_THROW_ERROR = IL2CPP.GetIl2CppField(classPtr, "THROW_ERROR");
            NativeFieldInfoPtr_SEARCH_SHADER = IL2CPP.GetIl2CppField(classPtr, "SEARCH_SHADER");
            // The constructor is found by metadata token rather than by name; only the
            // parameterless constructor uses this handle.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663571);
        }

        public InternalConfig(nint pointer) : base(pointer)
        {
        }

        public unsafe InternalConfig()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InternalConfig>.NativeClassPtr))
        {
            // The native constructor takes no arguments; an exception it throws comes back through
            // the out value and is raised on the next line.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// il2cpp_field_static_get_value writes the field's value to the address it is given, here
        /// a stack bool, so this helper suits only bool fields; each call reads afresh.
        /// </summary>
        private static unsafe bool ReadStaticFlag(nint field)
        {
            bool value;
            IL2CPP.il2cpp_field_static_get_value(field, &value);
            return value;
        }

        /// <summary>
        /// Each property below is read-only and has the same shape: it reads its own native static
        /// field through ReadStaticFlag.
        /// </summary>
        public static bool DUMP_PARTS_ID
        {
            get { return ReadStaticFlag(NativeFieldInfoPtr_DUMP_PARTS_ID); }
        }

        public static bool DUMP_DEFORMER_ID
        {
            get { return ReadStaticFlag(NativeFieldInfoPtr_DUMP_DEFORMER_ID); }
        }

        public static bool DUMP_DRAWABLE_ID
        {
            get { return ReadStaticFlag(NativeFieldInfoPtr_DUMP_DRAWABLE_ID); }
        }

        public static bool DUMP_PARAMETER_ID
        {
            get { return ReadStaticFlag(NativeFieldInfoPtr_DUMP_PARAMETER_ID); }
        }

        public static bool DUMP_TEXTURE
        {
            get { return ReadStaticFlag(NativeFieldInfoPtr_DUMP_TEXTURE); }
        }

        public static bool DUMP_WARN
        {
            get { return ReadStaticFlag(NativeFieldInfoPtr_DUMP_WARN); }
        }

        public static bool DUMP_IO
        {
            get { return ReadStaticFlag(NativeFieldInfoPtr_DUMP_IO); }
        }

        public static bool MESSAGE_FOR_DEVELOPER
        {
            get { return ReadStaticFlag(NativeFieldInfoPtr_MESSAGE_FOR_DEVELOPER); }
        }

        public static bool ENABLE_DRAW_STEP
        {
            get { return ReadStaticFlag(NativeFieldInfoPtr_ENABLE_DRAW_STEP); }
        }

        public static bool ENABLE_DRAW_COMMAND_NAME
        {
            get { return ReadStaticFlag(NativeFieldInfoPtr_ENABLE_DRAW_COMMAND_NAME); }
        }

        public static bool DISABLE_DRAW_COMMAND_CACHE
        {
            get { return ReadStaticFlag(NativeFieldInfoPtr_DISABLE_DRAW_COMMAND_CACHE); }
        }

        public static bool DISABLE_DRAW_COMMAND_BATCH
        {
            get { return ReadStaticFlag(NativeFieldInfoPtr_DISABLE_DRAW_COMMAND_BATCH); }
        }

        public static bool THROW_ERROR
        {
            get { return ReadStaticFlag(NativeFieldInfoPtr_THROW_ERROR); }
        }

        public static bool SEARCH_SHADER
        {
            get { return ReadStaticFlag(NativeFieldInfoPtr_SEARCH_SHADER); }
        }
    }
}

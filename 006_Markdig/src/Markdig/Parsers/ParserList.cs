/*
 * Wraps a generic parser list from the IL2CPP runtime and gives access to its character map and
 * its global parser array. It also wraps the native constructor, which builds the list from a
 * sequence of parsers. The static constructor closes the open ParserList`2 definition over the
 * native classes of T and TState. It then caches field and method handles on that closed class.
 * Each accessor either reads or writes native memory at a field offset, or invokes a native method
 * through a cached handle.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
#pragma warning disable CS0108
#pragma warning disable CS1591
namespace Markdig.Parsers
{
    public unsafe class ParserList<T, TState> : Markdig.Helpers.OrderedList<T>
        where T : Markdig.Parsers.ParserBase<TState>
    {
        /// <summary>
        /// Wraps an existing native list pointer without running a native constructor.
        /// </summary>
        public ParserList(nint pointer) : base(pointer) { }

        /// <summary>
        /// Allocates an instance of the closed generic class and runs the native constructor with
        /// the given parsers; a null sequence is passed as a zero pointer.
        /// </summary>
        public ParserList(Il2CppSystem.Collections.Generic.IEnumerable<T> parsersArg) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ParserList<T, TState>>.NativeClassPtr))
        {
             var __arg0 = IL2CPP.Il2CppObjectBaseToPtr(parsersArg);
             var __args = stackalloc void*[1] { (void*)__arg0 };
             IntPtr __exception;
             IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_IEnumerable_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
             Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        private static readonly IntPtr NativeFieldInfoPtr_charMap;
        public Markdig.Helpers.CharacterMap<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppArrayBase<T>> charMap
        {
            get
            {
                // Loads the map reference stored at the field's runtime offset inside the native
                // object.
                var __pointer = *(IntPtr*) (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ParserList<T, TState>.NativeFieldInfoPtr_charMap));
                // A zero pointer yields null; otherwise the pool returns a wrapper typed as a map
                // from characters to arrays of T.
                return __pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Markdig.Helpers.CharacterMap<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppArrayBase<T>>>(__pointer);
            }
            // Writes through the write-barrier stub so the garbage collector tracks the new
            // reference; null stores zero.
            set => IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ParserList<T, TState>.NativeFieldInfoPtr_charMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        private static readonly IntPtr NativeFieldInfoPtr_globalParsers;
        public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppArrayBase<T> globalParsers
        {
            // Reads the field directly and wraps the stored array pointer as a managed view of T;
            // GlobalParsers below calls the native getter instead.
            get => Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppArrayBase<T>.WrapNativeGenericArrayPointer(*(IntPtr*) (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ParserList<T, TState>.NativeFieldInfoPtr_globalParsers)));
            // Replaces the stored array reference through the write barrier.
            set => IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ParserList<T, TState>.NativeFieldInfoPtr_globalParsers)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        private static readonly IntPtr NativeMethodInfoPtr_get_GlobalParsers_Public_get_Il2CppArrayBase_1_T_0;
        public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppArrayBase<T> GlobalParsers
        {
            get
            {
                // The native getter takes no arguments, so a null argument list is passed.
                var __args = (void**) null;
                IntPtr __exception;
                var __result = IL2CPP.il2cpp_runtime_invoke(ParserList<T, TState>.NativeMethodInfoPtr_get_GlobalParsers_Public_get_Il2CppArrayBase_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // Wraps the returned native array pointer as a managed array view of T.
                return Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppArrayBase<T>.WrapNativeGenericArrayPointer(__result);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_IEnumerable_1_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetParsersForOpeningCharacter_Public_Il2CppArrayBase_1_T_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_IndexOfOpeningCharacter_Public_Int32_String_Int32_Int32_0;
        static ParserList()
        {
            // Builds the closed type by taking the open ParserList`2 definition and applying
            // MakeGenericType with the native types for T and TState. Its type handle is then
            // converted back to a class pointer. This needs the class pointers for T and TState to
            // be registered already.
            Il2CppClassPointerStore<ParserList<T, TState>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Markdig.dll", "Markdig.Parsers", "ParserList`2"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TState>.NativeClassPtr))})).TypeHandle.value);
            // Runs the native static initializer for the closed class before any field or method
            // lookups.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParserList<T, TState>>.NativeClassPtr);
            // Field and method handles are looked up on the closed class, so each distinct T and
            // TState pair caches its own handles.
            NativeFieldInfoPtr_charMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParserList<T, TState>>.NativeClassPtr, "charMap");
            NativeFieldInfoPtr_globalParsers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParserList<T, TState>>.NativeClassPtr, "globalParsers");
            // Method tokens must match the loaded Markdig.dll.
            NativeMethodInfoPtr__ctor_Protected_Void_IEnumerable_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParserList<T, TState>>.NativeClassPtr, 100664197);
            NativeMethodInfoPtr_get_GlobalParsers_Public_get_Il2CppArrayBase_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParserList<T, TState>>.NativeClassPtr, 100664198);
            NativeMethodInfoPtr_GetParsersForOpeningCharacter_Public_Il2CppArrayBase_1_T_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParserList<T, TState>>.NativeClassPtr, 100664199);
            NativeMethodInfoPtr_IndexOfOpeningCharacter_Public_Int32_String_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParserList<T, TState>>.NativeClassPtr, 100664200);
        }
    }
}

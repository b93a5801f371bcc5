/*
 * Wraps a native IL2CPP instance of the Markdig.dll class ListItemParser so that managed code can
 * read and set its OpeningCharacters array. The static constructor resolves the native class,
 * field and method handles once, and every instance member then passes this object's native
 * pointer together with one of those cached handles. OpeningCharacters goes through the native
 * getter and setter, while _OpeningCharacters_k__BackingField reads and writes the field's memory
 * directly. After each native invoke, any exception raised there is rethrown on the managed side,
 * and a zero native pointer comes back as null.
 */
namespace Markdig.Parsers
{
    public class ListItemParser : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the native backing field, used only to look up its byte offset inside the
        /// object; the static constructor sets it.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__OpeningCharacters_k__BackingField;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_OpeningCharacters_Public_get_Il2CppStructArray_1_Char_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_set_OpeningCharacters_Protected_set_Void_Il2CppStructArray_1_Char_0;
        
        /// <summary>
        /// Resolved by the static constructor.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_TryParse_Public_Abstract_Virtual_New_Boolean_BlockProcessor_Char_byref_ListInfo_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
        
        // System.Char[] Markdig.Parsers.ListItemParser::OpeningCharacters
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<System.Char> OpeningCharacters
        {
            // Calls the native getter with no argument array, then wraps the returned pointer
            // through Il2CppObjectPool, or returns null when it is zero.
            get
            {
                // The result is discarded, so this call only checks that this wrapper has a native
                // pointer before the invoke.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ListItemParser.NativeMethodInfoPtr_get_OpeningCharacters_Public_get_Il2CppStructArray_1_Char_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return ptr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<System.Char>>(ptr);
            }
            
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr* __args = stackalloc System.IntPtr[1];
                // The value goes through Il2CppObjectBaseToPtr rather than the NotNull form used
                // for this, so a null array is passed as a zero pointer.
                __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ListItemParser.NativeMethodInfoPtr_set_OpeningCharacters_Protected_set_Void_Il2CppStructArray_1_Char_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exc);
                // The setter returns void, so ptr is ignored and only the exception check matters.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        
        // System.Void .ctor()
        public unsafe ListItemParser() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ListItemParser>.NativeClassPtr))
        {
            // il2cpp_object_new in the chained constructor only allocates the object, and this
            // invoke then runs the native parameterless constructor on it; leaving it out would
            // give an object that was never initialised.
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ListItemParser.NativeMethodInfoPtr__ctor_Protected_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        // System.Void .ctor(System.IntPtr pointer)
        public ListItemParser(System.IntPtr pointer) : base(pointer) {}
        
        /// <summary>
        /// Skips the native accessors and reaches the field through raw memory at object pointer
        /// plus field offset.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<System.Char> _OpeningCharacters_k__BackingField
        {
            get
            {
                // For example, with an offset of 16 this reads the pointer-sized value at object
                // address + 16.
                System.IntPtr ptr = *(System.IntPtr*)(void*)((System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ListItemParser.NativeFieldInfoPtr__OpeningCharacters_k__BackingField));
                return ptr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<System.Char>>(ptr);
            }
            set
            {
                System.IntPtr obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through FieldWriteWbarrierStub instead of a plain memory write, so the
                // garbage collector is told about the new reference.
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(obj, (System.IntPtr)((System.IntPtr)obj + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ListItemParser.NativeFieldInfoPtr__OpeningCharacters_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// The class pointer must be stored first, because every handle lookup below takes it as
        /// input.
        /// </summary>
        static ListItemParser()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Markdig.Parsers.ListItemParser>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Markdig.dll", "Markdig.Parsers", "ListItemParser");
            // Runs the native class initialisation before any field or method handle is resolved.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Markdig.Parsers.ListItemParser>.NativeClassPtr);
            ListItemParser.NativeFieldInfoPtr__OpeningCharacters_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Markdig.Parsers.ListItemParser>.NativeClassPtr, "<OpeningCharacters>k__BackingField");
            // Methods are resolved by metadata token instead of by name.
            ListItemParser.NativeMethodInfoPtr_get_OpeningCharacters_Public_get_Il2CppStructArray_1_Char_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Markdig.Parsers.ListItemParser>.NativeClassPtr, 100664164);
            ListItemParser.NativeMethodInfoPtr_set_OpeningCharacters_Protected_set_Void_Il2CppStructArray_1_Char_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Markdig.Parsers.ListItemParser>.NativeClassPtr, 100664165);
            ListItemParser.NativeMethodInfoPtr_TryParse_Public_Abstract_Virtual_New_Boolean_BlockProcessor_Char_byref_ListInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Markdig.Parsers.ListItemParser>.NativeClassPtr, 100664166);
            ListItemParser.NativeMethodInfoPtr__ctor_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Markdig.Parsers.ListItemParser>.NativeClassPtr, 100664167);
        }
    }
}

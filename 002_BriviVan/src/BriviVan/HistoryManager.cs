/*
 * Gives managed code access to a native runtime object of the HistoryManager class and its nested
 * Line and Page value types. Static constructors look up the native class, field and method
 * handles once. Each wrapper method packs its arguments into a stack array of native pointers,
 * runs the native method through one shared invoke helper, and turns the returned pointer or boxed
 * value back into a managed type. Field properties read or write the native object's memory
 * directly at offsets the runtime reports. A HistoryManager must wrap a live native object before
 * any instance member is used.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace BriviVan {
    /// <summary>
    /// The wrapper holds no managed state of its own; every member reaches into the native object
    /// it was built around.
    /// </summary>
    [Serializable]
    public class HistoryManager : Il2CppSystem.Object {
        /// <summary>
        /// Each field handle is filled in once by the static constructor and later turned into a
        /// byte offset by FieldAddress or WriteReference.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__records;
        private static readonly nint NativeFieldInfoPtr__maxPages;
        private static readonly nint NativeFieldInfoPtr__startIndex;
        private static readonly nint NativeFieldInfoPtr__nextIndex;
        private static readonly nint NativeFieldInfoPtr__enabled;
        private static readonly nint NativeFieldInfoPtr__maxChars;
        private static readonly nint NativeFieldInfoPtr__currentVoice;
        private static readonly nint NativeFieldInfoPtr__currentRole;
        private static readonly nint NativeFieldInfoPtr__pages;
        private static readonly nint NativeFieldInfoPtr__pageCount;
        private static readonly nint NativeFieldInfoPtr__pageFilter;
        /// <summary>
        /// Method handles are resolved by token in the static constructor and passed unchanged to
        /// InvokeNative on every call.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Save_Public_Static_Void_Stream_HistoryManager_SerializerSession_0;
        private static readonly nint NativeMethodInfoPtr_Load_Public_Static_HistoryManager_Stream_HistoryManager_DeserializerSession_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_GetDataAtLine_Public_Line_Int32_0;
        private static readonly nint NativeMethodInfoPtr_Add_Public_Void_String_Int32_0;
        private static readonly nint NativeMethodInfoPtr_AppendText_Private_Void_String_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_MaxChars_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_MaxChars_Public_set_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_Enabled_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_set_Enabled_Public_set_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_LastValidIndex_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_Count_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_Capacity_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_Capacity_Public_set_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_IsCurrentLineEmpty_Private_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_ClearVoice_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_SetVoice_Public_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_ClearRole_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_SetRole_Public_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_SearchRepage_Private_Int32_0;
        private static readonly nint NativeMethodInfoPtr_Reline_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_Repage_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_CopyTo_Public_Void_HistoryManager_0;
        private static readonly nint NativeMethodInfoPtr_GetPageCount_Private_Int32_String_0;
        private static readonly nint NativeMethodInfoPtr_FilterRecord_Private_Void_Int32_byref_Page_0;
        private static readonly nint NativeMethodInfoPtr_IsPageSplitter_Private_Boolean_String_0;
        private static readonly nint NativeMethodInfoPtr_GetPageData_Private_IScriptValue_Int32_0;
        private static readonly nint NativeMethodInfoPtr_SetExecutor_Public_Virtual_Final_New_Void_Executor_0;

        /// <summary>
        /// Runs before any member is used. It stores the class pointer first, because the
        /// constructor, the nested Line and Page lookups and every field lookup below need that
        /// pointer.
        /// </summary>
        static HistoryManager() {
            nint klass = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "HistoryManager");
            // Publishing the pointer in the shared store lets the parameterless constructor and
            // the nested types' static constructors find this class without looking it up again.
            Il2CppClassPointerStore<HistoryManager>.NativeClassPtr = klass;
            // Initializes the native class's static state before any field or method handle is
            // used against it.
            IL2CPP.il2cpp_runtime_class_init(klass);
            // The names given here must match the native field names exactly, since the lookup is
            // by string.
            NativeFieldInfoPtr__records = IL2CPP.GetIl2CppField(klass, "_records");
            NativeFieldInfoPtr__maxPages = IL2CPP.GetIl2CppField(klass, "_maxPages");
            NativeFieldInfoPtr__startIndex = IL2CPP.GetIl2CppField(klass, "_startIndex");
            NativeFieldInfoPtr__nextIndex = IL2CPP.GetIl2CppField(klass, "_nextIndex");
            NativeFieldInfoPtr__enabled = IL2CPP.GetIl2CppField(klass, "_enabled");
            NativeFieldInfoPtr__maxChars = IL2CPP.GetIl2CppField(klass, "_maxChars");
            NativeFieldInfoPtr__currentVoice = IL2CPP.GetIl2CppField(klass, "_currentVoice");
            NativeFieldInfoPtr__currentRole = IL2CPP.GetIl2CppField(klass, "_currentRole");
            NativeFieldInfoPtr__pages = IL2CPP.GetIl2CppField(klass, "_pages");
            NativeFieldInfoPtr__pageCount = IL2CPP.GetIl2CppField(klass, "_pageCount");
            NativeFieldInfoPtr__pageFilter = IL2CPP.GetIl2CppField(klass, "_pageFilter");
            // Each method is found by its token rather than by name, so the handle stays tied to
            // that one native overload.
            NativeMethodInfoPtr_Save_Public_Static_Void_Stream_HistoryManager_SerializerSession_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100667254);
            NativeMethodInfoPtr_Load_Public_Static_HistoryManager_Stream_HistoryManager_DeserializerSession_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100667255);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100667256);
            NativeMethodInfoPtr_GetDataAtLine_Public_Line_Int32_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100667257);
            NativeMethodInfoPtr_Add_Public_Void_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100667258);
            NativeMethodInfoPtr_AppendText_Private_Void_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100667259);
            NativeMethodInfoPtr_get_MaxChars_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100667260);
            NativeMethodInfoPtr_set_MaxChars_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100667261);
            NativeMethodInfoPtr_get_Enabled_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100667262);
            NativeMethodInfoPtr_set_Enabled_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100667263);
            NativeMethodInfoPtr_get_LastValidIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100667264);
            NativeMethodInfoPtr_get_Count_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100667265);
            NativeMethodInfoPtr_get_Capacity_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100667266);
            NativeMethodInfoPtr_set_Capacity_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100667267);
            NativeMethodInfoPtr_IsCurrentLineEmpty_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100667268);
            NativeMethodInfoPtr_ClearVoice_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100667269);
            NativeMethodInfoPtr_SetVoice_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100667270);
            NativeMethodInfoPtr_ClearRole_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100667271);
            NativeMethodInfoPtr_SetRole_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100667272);
            NativeMethodInfoPtr_SearchRepage_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100667273);
            NativeMethodInfoPtr_Reline_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100667274);
            NativeMethodInfoPtr_Repage_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100667275);
            NativeMethodInfoPtr_CopyTo_Public_Void_HistoryManager_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100667276);
            NativeMethodInfoPtr_GetPageCount_Private_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100667277);
            NativeMethodInfoPtr_FilterRecord_Private_Void_Int32_byref_Page_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100667278);
            NativeMethodInfoPtr_IsPageSplitter_Private_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100667279);
            NativeMethodInfoPtr_GetPageData_Private_IScriptValue_Int32_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100667280);
            NativeMethodInfoPtr_SetExecutor_Public_Virtual_Final_New_Void_Executor_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100667281);
        }

        /// <summary>
        /// Every native call goes through this helper. The runtime reports a thrown native
        /// exception through the out pointer, and RaiseExceptionIfNecessary turns it into a managed
        /// exception, so callers never see a half-finished result.
        /// </summary>
        private static unsafe nint InvokeNative(nint method, nint instance, nint* args) {
            nint exception;
            // Args holds one pointer per native parameter, in the native signature's order.
            // Instance is 0 for static methods.
            nint result = IL2CPP.il2cpp_runtime_invoke(method, instance, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        /// <summary>
        /// Maps a native object pointer to its managed wrapper of type T. A zero pointer becomes
        /// null instead of a wrapper around nothing.
        /// </summary>
        private static T ToManaged<T>(nint pointer) where T : Il2CppObjectBase {
            if (pointer == 0) {
                return null;
            }
            return Il2CppObjectPool.Get<T>(pointer);
        }

        /// <summary>
        /// Returns the address of a field inside the native object: the object's base pointer plus
        /// the runtime's offset for that field. The NotNull conversion stops a wrapper with no
        /// native object behind it from being read at a bogus address.
        /// </summary>
        private static unsafe byte* FieldAddress(Il2CppObjectBase owner, nint field) {
            return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(owner) + (int)IL2CPP.il2cpp_field_get_offset(field);
        }

        /// <summary>
        /// Reference-typed fields are stored through the runtime's write-barrier stub, so the
        /// garbage collector sees the new reference. Value fields such as ints and bools are
        /// written straight through FieldAddress instead.
        /// </summary>
        private static unsafe void WriteReference(Il2CppObjectBase owner, nint field, nint value) {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(owner);
            IL2CPP.FieldWriteWbarrierStub(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(field)), value);
        }

        /// <summary>
        /// Shortcut for instance methods on a reference type: the boxed object pointer itself is
        /// the instance argument.
        /// </summary>
        private unsafe nint InvokeOnThis(nint method, nint* args) {
            return InvokeNative(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args);
        }

        /// <summary>
        /// Static native call, so the instance argument is 0. The three arguments go in the native
        /// order: stream, object, session.
        /// </summary>
        public static unsafe void Save(Il2CppSystem.IO.Stream stream, HistoryManager obj, Wire.SerializerSession session) {
            nint* args = stackalloc nint[3];
            // Each managed wrapper becomes its native pointer. None of the three is checked for
            // null here.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(obj);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(session);
            InvokeNative(NativeMethodInfoPtr_Save_Public_Static_Void_Stream_HistoryManager_SerializerSession_0, 0, args);
        }

        /// <summary>
        /// Hands the same three arguments to the native Load and wraps what it returns. A zero
        /// result comes back as null through ToManaged, not as an empty HistoryManager.
        /// </summary>
        public static unsafe HistoryManager Load(Il2CppSystem.IO.Stream stream, HistoryManager obj, Wire.DeserializerSession session) {
            nint* args = stackalloc nint[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(obj);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(session);
            nint result = InvokeNative(NativeMethodInfoPtr_Load_Public_Static_HistoryManager_Stream_HistoryManager_DeserializerSession_0, 0, args);
            return ToManaged<HistoryManager>(result);
        }

        /// <summary>
        /// Allocates a fresh native object through the pointer constructor, then runs the native
        /// parameterless constructor on it. Before that second call the object's fields hold only
        /// runtime defaults.
        /// </summary>
        public unsafe HistoryManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HistoryManager>.NativeClassPtr)) {
            // Passing null args is valid because the native constructor takes no parameters.
            InvokeOnThis(NativeMethodInfoPtr__ctor_Public_Void_0, null);
        }

        /// <summary>
        /// Reads go through the native getter instead of the _maxChars field, so any logic the
        /// getter applies is kept.
        /// </summary>
        public unsafe int MaxChars {
            get {
                nint result = InvokeOnThis(NativeMethodInfoPtr_get_MaxChars_Public_get_Int32_0, null);
                // The runtime hands value-type results back boxed. Unboxing gives a pointer to the
                // raw int, which is then dereferenced.
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Calls the native getter and unboxes the returned bool the same way MaxChars unboxes its
        /// int.
        /// </summary>
        public unsafe bool Enabled {
            get {
                nint result = InvokeOnThis(NativeMethodInfoPtr_get_Enabled_Public_get_Boolean_0, null);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Each of these int getters runs the matching native getter, then unboxes the result
        /// exactly as MaxChars does.
        /// </summary>
        public unsafe int LastValidIndex {
            get {
                nint result = InvokeOnThis(NativeMethodInfoPtr_get_LastValidIndex_Public_get_Int32_0, null);
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public unsafe int Count {
            get {
                nint result = InvokeOnThis(NativeMethodInfoPtr_get_Count_Public_get_Int32_0, null);
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public unsafe int Capacity {
            get {
                nint result = InvokeOnThis(NativeMethodInfoPtr_get_Capacity_Public_get_Int32_0, null);
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Calls the native method with no arguments and unboxes its boxed bool result.
        /// </summary>
        public unsafe bool IsCurrentLineEmpty() {
            nint result = InvokeOnThis(NativeMethodInfoPtr_IsCurrentLineEmpty_Private_Boolean_0, null);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        public unsafe void ClearVoice() {
            InvokeOnThis(NativeMethodInfoPtr_ClearVoice_Public_Void_0, null);
        }

        /// <summary>
        /// The managed string is copied into a new native string for the call, so later changes to
        /// the managed value do not reach the native side.
        /// </summary>
        public unsafe void SetVoice(string @file) {
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(@file);
            InvokeOnThis(NativeMethodInfoPtr_SetVoice_Public_Void_String_0, args);
        }

        public unsafe void ClearRole() {
            InvokeOnThis(NativeMethodInfoPtr_ClearRole_Public_Void_0, null);
        }

        public unsafe void SetRole(string role) {
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(role);
            InvokeOnThis(NativeMethodInfoPtr_SetRole_Public_Void_String_0, args);
        }

        /// <summary>
        /// Runs the native search and returns its int result, unboxed the same way as the property
        /// getters.
        /// </summary>
        public unsafe int SearchRepage() {
            nint result = InvokeOnThis(NativeMethodInfoPtr_SearchRepage_Private_Int32_0, null);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        public unsafe void Reline() {
            InvokeOnThis(NativeMethodInfoPtr_Reline_Public_Void_0, null);
        }

        public unsafe void Repage() {
            InvokeOnThis(NativeMethodInfoPtr_Repage_Public_Void_0, null);
        }

        /// <summary>
        /// Passes the target's native pointer as the only argument. The native method gets the
        /// receiving HistoryManager and this instance stays the source.
        /// </summary>
        public unsafe void CopyTo(HistoryManager target) {
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
            InvokeOnThis(NativeMethodInfoPtr_CopyTo_Public_Void_HistoryManager_0, args);
        }

        /// <summary>
        /// The filter string is converted to a native string, and the int count comes back boxed
        /// and is then unboxed.
        /// </summary>
        public unsafe int GetPageCount(string filter) {
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(filter);
            nint result = InvokeOnThis(NativeMethodInfoPtr_GetPageCount_Private_Int32_String_0, args);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Converts the text, runs the native check and unboxes the bool it returns.
        /// </summary>
        public unsafe bool IsPageSplitter(string text) {
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(text);
            nint result = InvokeOnThis(NativeMethodInfoPtr_IsPageSplitter_Private_Boolean_String_0, args);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Passes the executor's native pointer as the single argument to the resolved native
        /// method.
        /// </summary>
        public virtual unsafe void SetExecutor(Executor executor) {
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(executor);
            InvokeOnThis(NativeMethodInfoPtr_SetExecutor_Public_Virtual_Final_New_Void_Executor_0, args);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. Load, ToManaged
        /// and the parameterless constructor all build instances through this path.
        /// </summary>
        public HistoryManager(nint pointer) : base(pointer) {
        }

        /// <summary>
        /// Reads the array reference stored in the native field and wraps it. A field holding 0
        /// comes back as null.
        /// </summary>
        public unsafe Il2CppReferenceArray<HistoryManager.Line> _records {
            get { return ToManaged<Il2CppReferenceArray<HistoryManager.Line>>(*(nint*)FieldAddress(this, NativeFieldInfoPtr__records)); }
            // The setter stores only the native pointer of the given array, through the write
            // barrier. Changes made later through either wrapper affect the same native array.
            set { WriteReference(this, NativeFieldInfoPtr__records, IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        /// <summary>
        /// Plain int fields are read and written straight in native memory with no barrier, since
        /// they hold no object reference.
        /// </summary>
        public unsafe int _maxPages {
            get { return *(int*)FieldAddress(this, NativeFieldInfoPtr__maxPages); }
            set { *(int*)FieldAddress(this, NativeFieldInfoPtr__maxPages) = value; }
        }

        public unsafe int _startIndex {
            get { return *(int*)FieldAddress(this, NativeFieldInfoPtr__startIndex); }
            set { *(int*)FieldAddress(this, NativeFieldInfoPtr__startIndex) = value; }
        }

        public unsafe int _nextIndex {
            get { return *(int*)FieldAddress(this, NativeFieldInfoPtr__nextIndex); }
            set { *(int*)FieldAddress(this, NativeFieldInfoPtr__nextIndex) = value; }
        }

        public unsafe bool _enabled {
            get { return *(bool*)FieldAddress(this, NativeFieldInfoPtr__enabled); }
            set { *(bool*)FieldAddress(this, NativeFieldInfoPtr__enabled) = value; }
        }

        public unsafe int _maxChars {
            get { return *(int*)FieldAddress(this, NativeFieldInfoPtr__maxChars); }
            set { *(int*)FieldAddress(this, NativeFieldInfoPtr__maxChars) = value; }
        }

        /// <summary>
        /// Each get converts the stored native string into a new managed string. Each set allocates
        /// a new native string and stores its reference through the barrier.
        /// </summary>
        public unsafe string _currentVoice {
            get { return IL2CPP.Il2CppStringToManaged(*(nint*)FieldAddress(this, NativeFieldInfoPtr__currentVoice)); }
            set { WriteReference(this, NativeFieldInfoPtr__currentVoice, IL2CPP.ManagedStringToIl2Cpp(value)); }
        }

        public unsafe string _currentRole {
            get { return IL2CPP.Il2CppStringToManaged(*(nint*)FieldAddress(this, NativeFieldInfoPtr__currentRole)); }
            set { WriteReference(this, NativeFieldInfoPtr__currentRole, IL2CPP.ManagedStringToIl2Cpp(value)); }
        }

        /// <summary>
        /// Works like _records: the getter wraps the stored native array pointer and the setter
        /// writes a new one through the barrier.
        /// </summary>
        public unsafe Il2CppReferenceArray<HistoryManager.Page> _pages {
            get { return ToManaged<Il2CppReferenceArray<HistoryManager.Page>>(*(nint*)FieldAddress(this, NativeFieldInfoPtr__pages)); }
            set { WriteReference(this, NativeFieldInfoPtr__pages, IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        public unsafe int _pageCount {
            get { return *(int*)FieldAddress(this, NativeFieldInfoPtr__pageCount); }
            set { *(int*)FieldAddress(this, NativeFieldInfoPtr__pageCount) = value; }
        }

        public unsafe string _pageFilter {
            get { return IL2CPP.Il2CppStringToManaged(*(nint*)FieldAddress(this, NativeFieldInfoPtr__pageFilter)); }
            set { WriteReference(this, NativeFieldInfoPtr__pageFilter, IL2CPP.ManagedStringToIl2Cpp(value)); }
        }

        /// <summary>
        /// Wraps a boxed native value of the nested Line type. Field properties work on the boxed
        /// copy this wrapper points to, not on any array slot it may have been read from.
        /// </summary>
        [Serializable]
        public sealed class Line : Il2CppSystem.ValueType {
            /// <summary>
            /// These handles are resolved in the static constructor below and used only within
            /// Line.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_text;
            private static readonly nint NativeFieldInfoPtr_newline;
            private static readonly nint NativeFieldInfoPtr_voice;
            private static readonly nint NativeFieldInfoPtr_role;
            private static readonly nint NativeFieldInfoPtr_textid;
            private static readonly nint NativeMethodInfoPtr_Clone_Public_Line_0;
            private static readonly nint NativeMethodInfoPtr_GetContent_Public_String_0;
            private static readonly nint NativeMethodInfoPtr_IsEmpty_Public_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_Append_Public_Void_String_Int32_String_String_0;
            private static readonly nint NativeMethodInfoPtr_GetScriptData_Public_ScriptDictionary_0;
            private static readonly nint NativeMethodInfoPtr_GetVoice_Public_String_0;
            private static readonly nint NativeMethodInfoPtr_GetLatestVoice_Public_Static_String_String_0;
            private static readonly nint NativeMethodInfoPtr_SetVoice_Public_Void_String_0;
            private static readonly nint NativeMethodInfoPtr_GetRole_Public_String_0;
            private static readonly nint NativeMethodInfoPtr_SetRole_Public_Void_String_0;

            /// <summary>
            /// Finds Line as a type nested in the HistoryManager class pointer, which
            /// HistoryManager's static constructor puts in the shared store.
            /// </summary>
            static Line() {
                nint klass = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HistoryManager>.NativeClassPtr, "Line");
                Il2CppClassPointerStore<HistoryManager.Line>.NativeClassPtr = klass;
                IL2CPP.il2cpp_runtime_class_init(klass);
                NativeFieldInfoPtr_text = IL2CPP.GetIl2CppField(klass, "text");
                NativeFieldInfoPtr_newline = IL2CPP.GetIl2CppField(klass, "newline");
                NativeFieldInfoPtr_voice = IL2CPP.GetIl2CppField(klass, "voice");
                NativeFieldInfoPtr_role = IL2CPP.GetIl2CppField(klass, "role");
                NativeFieldInfoPtr_textid = IL2CPP.GetIl2CppField(klass, "textid");
                NativeMethodInfoPtr_Clone_Public_Line_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100667294);
                NativeMethodInfoPtr_GetContent_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100667295);
                NativeMethodInfoPtr_IsEmpty_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100667296);
                NativeMethodInfoPtr_Append_Public_Void_String_Int32_String_String_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100667297);
                NativeMethodInfoPtr_GetScriptData_Public_ScriptDictionary_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100667298);
                NativeMethodInfoPtr_GetVoice_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100667299);
                NativeMethodInfoPtr_GetLatestVoice_Public_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100667300);
                NativeMethodInfoPtr_SetVoice_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100667301);
                NativeMethodInfoPtr_GetRole_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100667302);
                NativeMethodInfoPtr_SetRole_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100667303);
            }

            /// <summary>
            /// Instance methods of a native value type expect a pointer to the raw value, not to
            /// the box around it. Unboxing this wrapper's object gives that pointer, so the native
            /// method reads and changes the boxed copy itself.
            /// </summary>
            private unsafe nint InvokeOnValue(nint method, nint* args) {
                nint instance = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                return InvokeNative(method, instance, args);
            }

            /// <summary>
            /// The native method returns the cloned value boxed, so the result pointer can be
            /// wrapped directly as a new Line without a second copy.
            /// </summary>
            public unsafe HistoryManager.Line Clone() {
                nint result = InvokeOnValue(NativeMethodInfoPtr_Clone_Public_Line_0, null);
                return new HistoryManager.Line(result);
            }

            /// <summary>
            /// Runs on the unboxed value and converts the returned native string into a managed
            /// one.
            /// </summary>
            public unsafe string GetContent() {
                nint result = InvokeOnValue(NativeMethodInfoPtr_GetContent_Public_String_0, null);
                return IL2CPP.Il2CppStringToManaged(result);
            }

            /// <summary>
            /// The bool result comes back boxed and is unboxed like any other value-type return.
            /// </summary>
            public unsafe bool IsEmpty() {
                nint result = InvokeOnValue(NativeMethodInfoPtr_IsEmpty_Public_Boolean_0, null);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Wraps the returned object pointer. A zero pointer gives null rather than an empty
            /// dictionary.
            /// </summary>
            public unsafe ScriptDictionary GetScriptData() {
                nint result = InvokeOnValue(NativeMethodInfoPtr_GetScriptData_Public_ScriptDictionary_0, null);
                return ToManaged<ScriptDictionary>(result);
            }

            public unsafe string GetVoice() {
                nint result = InvokeOnValue(NativeMethodInfoPtr_GetVoice_Public_String_0, null);
                return IL2CPP.Il2CppStringToManaged(result);
            }

            /// <summary>
            /// Static native method, so no Line instance is involved and the instance argument is
            /// 0. The given string is the only input.
            /// </summary>
            public static unsafe string GetLatestVoice(string voice) {
                nint* args = stackalloc nint[1];
                args[0] = IL2CPP.ManagedStringToIl2Cpp(voice);
                nint result = InvokeNative(NativeMethodInfoPtr_GetLatestVoice_Public_Static_String_String_0, 0, args);
                return IL2CPP.Il2CppStringToManaged(result);
            }

            /// <summary>
            /// Because InvokeOnValue passes a pointer into this wrapper's boxed value, the native
            /// method changes that copy in place.
            /// </summary>
            public unsafe void SetVoice(string newvoice) {
                nint* args = stackalloc nint[1];
                args[0] = IL2CPP.ManagedStringToIl2Cpp(newvoice);
                InvokeOnValue(NativeMethodInfoPtr_SetVoice_Public_Void_String_0, args);
            }

            public unsafe string GetRole() {
                nint result = InvokeOnValue(NativeMethodInfoPtr_GetRole_Public_String_0, null);
                return IL2CPP.Il2CppStringToManaged(result);
            }

            /// <summary>
            /// Changes the role on this boxed copy only, in the same way SetVoice changes the
            /// voice.
            /// </summary>
            public unsafe void SetRole(string newrole) {
                nint* args = stackalloc nint[1];
                args[0] = IL2CPP.ManagedStringToIl2Cpp(newrole);
                InvokeOnValue(NativeMethodInfoPtr_SetRole_Public_Void_String_0, args);
            }

            /// <summary>
            /// Wraps an already boxed native Line. Clone uses this path for its result.
            /// </summary>
            public Line(nint pointer) : base(pointer) {
            }

            /// <summary>
            /// Allocates a new boxed Line whose fields hold the runtime's zero defaults. No native
            /// constructor runs.
            /// </summary>
            public Line() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HistoryManager.Line>.NativeClassPtr)) {
            }

            /// <summary>
            /// Fields are reached through the shared FieldAddress and WriteReference helpers, which
            /// use the box pointer plus the runtime-reported offset.
            /// </summary>
            public unsafe string text {
                get { return IL2CPP.Il2CppStringToManaged(*(nint*)FieldAddress(this, NativeFieldInfoPtr_text)); }
                set { WriteReference(this, NativeFieldInfoPtr_text, IL2CPP.ManagedStringToIl2Cpp(value)); }
            }

            public unsafe bool newline {
                get { return *(bool*)FieldAddress(this, NativeFieldInfoPtr_newline); }
                set { *(bool*)FieldAddress(this, NativeFieldInfoPtr_newline) = value; }
            }

            public unsafe string voice {
                get { return IL2CPP.Il2CppStringToManaged(*(nint*)FieldAddress(this, NativeFieldInfoPtr_voice)); }
                set { WriteReference(this, NativeFieldInfoPtr_voice, IL2CPP.ManagedStringToIl2Cpp(value)); }
            }

            public unsafe string role {
                get { return IL2CPP.Il2CppStringToManaged(*(nint*)FieldAddress(this, NativeFieldInfoPtr_role)); }
                set { WriteReference(this, NativeFieldInfoPtr_role, IL2CPP.ManagedStringToIl2Cpp(value)); }
            }

            /// <summary>
            /// Plain int stored directly at its offset in the boxed value.
            /// </summary>
            public unsafe int textid {
                get { return *(int*)FieldAddress(this, NativeFieldInfoPtr_textid); }
                set { *(int*)FieldAddress(this, NativeFieldInfoPtr_textid) = value; }
            }
        }

        /// <summary>
        /// Wraps a boxed native value of the nested Page type. It exposes only fields and calls no
        /// native methods.
        /// </summary>
        [Serializable]
        public sealed class Page : Il2CppSystem.ValueType {
            private static readonly nint NativeFieldInfoPtr_begin;
            private static readonly nint NativeFieldInfoPtr_end;
            private static readonly nint NativeFieldInfoPtr_role;
            private static readonly nint NativeFieldInfoPtr_voice;
            private static readonly nint NativeFieldInfoPtr_data;

            /// <summary>
            /// Resolved from the same HistoryManager class pointer as Line. Only field handles are
            /// looked up, because Page calls no native methods.
            /// </summary>
            static Page() {
                nint klass = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HistoryManager>.NativeClassPtr, "Page");
                Il2CppClassPointerStore<HistoryManager.Page>.NativeClassPtr = klass;
                IL2CPP.il2cpp_runtime_class_init(klass);
                NativeFieldInfoPtr_begin = IL2CPP.GetIl2CppField(klass, "begin");
                NativeFieldInfoPtr_end = IL2CPP.GetIl2CppField(klass, "end");
                NativeFieldInfoPtr_role = IL2CPP.GetIl2CppField(klass, "role");
                NativeFieldInfoPtr_voice = IL2CPP.GetIl2CppField(klass, "voice");
                NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(klass, "data");
            }

            /// <summary>
            /// Wraps an existing boxed Page, for example one reached through an element of the
            /// _pages array.
            /// </summary>
            public Page(nint pointer) : base(pointer) {
            }

            /// <summary>
            /// Creates a new boxed Page whose fields all start at zero or null.
            /// </summary>
            public Page() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HistoryManager.Page>.NativeClassPtr)) {
            }

            /// <summary>
            /// The begin and end values are plain ints read and written in place on this boxed
            /// copy.
            /// </summary>
            public unsafe int begin {
                get { return *(int*)FieldAddress(this, NativeFieldInfoPtr_begin); }
                set { *(int*)FieldAddress(this, NativeFieldInfoPtr_begin) = value; }
            }

            public unsafe int end {
                get { return *(int*)FieldAddress(this, NativeFieldInfoPtr_end); }
                set { *(int*)FieldAddress(this, NativeFieldInfoPtr_end) = value; }
            }

            public unsafe string role {
                get { return IL2CPP.Il2CppStringToManaged(*(nint*)FieldAddress(this, NativeFieldInfoPtr_role)); }
                set { WriteReference(this, NativeFieldInfoPtr_role, IL2CPP.ManagedStringToIl2Cpp(value)); }
            }

            public unsafe string voice {
                get { return IL2CPP.Il2CppStringToManaged(*(nint*)FieldAddress(this, NativeFieldInfoPtr_voice)); }
                set { WriteReference(this, NativeFieldInfoPtr_voice, IL2CPP.ManagedStringToIl2Cpp(value)); }
            }

            /// <summary>
            /// Wraps the stored reference as IScriptValue, and a zero pointer gives null. The
            /// setter stores the value's native pointer through the write barrier.
            /// </summary>
            public unsafe IScriptValue data {
                get { return ToManaged<IScriptValue>(*(nint*)FieldAddress(this, NativeFieldInfoPtr_data)); }
                set { WriteReference(this, NativeFieldInfoPtr_data, IL2CPP.Il2CppObjectBaseToPtr(value)); }
            }
        }
    }
}

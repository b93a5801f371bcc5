/*
 * Exposes a native script-runtime class to managed code. Each method marshals its arguments into
 * IL2CPP pointers, invokes a native method through a pointer that the static constructor resolved,
 * and converts the result back. Methods follow one pattern: check the receiver, fill a stack array
 * of argument pointers, call il2cpp_runtime_invoke, rethrow any native exception, then wrap, unbox
 * or convert the return value. Field properties skip the invoke and read or write at the field's
 * offset inside the native object, with a write barrier for reference stores. The nested Macro and
 * SerializeData types resolve themselves through the Contexts class pointer, so they depend on it
 * being set.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace BriviVan
{
    /// <summary>
    /// Managed handle for one native Contexts object. It holds no instance state beyond the native
    /// pointer kept by the base class, so every read and write goes to native memory, and two
    /// wrappers over the same pointer always see the same data.
    /// </summary>
    public class Contexts : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps an already existing native object without running any native constructor. This is
        /// the path taken when a returned pointer is turned into a Contexts, as Load does through
        /// Il2CppObjectPool.
        /// </summary>
        public Contexts(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Creating a new object takes two steps. il2cpp_object_new allocates zeroed native memory
        /// for the class, and the chained constructor wraps it; only then does the body run the
        /// native parameterless constructor on it. Skipping the invoke would leave every native
        /// field at its zero default.
        /// </summary>
        public unsafe Contexts() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Contexts>.NativeClassPtr))
        {
            IntPtr exceptionPtr;
            // The native constructor takes no arguments; the single zero slot only gives the
            // params pointer something valid to point at.
            IntPtr* __params = stackalloc IntPtr[1] { (IntPtr)0 };
            // This object is passed as the receiver pointer. A native exception is reported
            // through exceptionPtr instead of unwinding through managed frames.
            var __temp2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out exceptionPtr);
            // Turns a non-zero exceptionPtr into a thrown managed exception, so a failing native
            // constructor surfaces here instead of leaving a half-built wrapper unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Forwards the resource to the native Init. The argument goes through the plain
        /// Il2CppObjectBaseToPtr rather than the NotNull form used for the receiver, so this
        /// wrapper puts no non-null demand on it.
        /// </summary>
        public unsafe void Init(IResource executable)
        {
            // The result is discarded: the call only checks the receiver before any argument is
            // converted, and the pointer is fetched again for the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            // Each slot holds one argument pointer, in the same order as the native parameter
            // list. Reference arguments are passed as the object pointers themselves, not as
            // pointers to them.
            IntPtr* __params = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(executable) };
            var __temp2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_IResource_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// The native method's pointer name marks it private, but il2cpp_runtime_invoke applies no
        /// C# access rules, so this public wrapper still reaches it. The same holds for GetFile,
        /// GetLine and GetNextLine.
        /// </summary>
        public unsafe void Clear()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            IntPtr* __params = stackalloc IntPtr[1] { (IntPtr)0 };
            var __temp2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Converts the managed file name into a new native string for this call. A zero result
        /// maps to null; any other pointer is wrapped as a ScriptFile through Il2CppObjectPool.
        /// </summary>
        public unsafe ScriptFile GetFile(string @file)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            IntPtr* __params = stackalloc IntPtr[1] { IL2CPP.ManagedStringToIl2Cpp(@file) };
            var __temp2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFile_Private_ScriptFile_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            // A zero pointer means the native method returned null, so the caller gets null rather
            // than a wrapper around a zero pointer.
            return __temp2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<ScriptFile>(__temp2);
        }

        /// <summary>
        /// Takes the file first and the label second, matching the native signature. Jump,
        /// CallEntry and the Issue methods take them in the reverse order, and since both arguments
        /// are strings, swapping them compiles silently and sends the wrong values.
        /// </summary>
        public unsafe int GetLine(string @file, string label)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            IntPtr* __params = stackalloc IntPtr[2] { IL2CPP.ManagedStringToIl2Cpp(@file), IL2CPP.ManagedStringToIl2Cpp(label) };
            var __temp2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLine_Private_Int32_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out exceptionPtr);
            // The exception must be raised before the result is read: when the native call throws,
            // the result pointer holds no boxed value to unbox.
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            // il2cpp_runtime_invoke returns value-type results boxed, so the int is read from the
            // box's payload through il2cpp_object_unbox.
            return *(int*)IL2CPP.il2cpp_object_unbox(__temp2);
        }

        /// <summary>
        /// Sends only the name and returns nothing, so its effect can only be observed through
        /// later calls such as Top or through the contexts field.
        /// </summary>
        public unsafe void PushParams(string name)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            IntPtr* __params = stackalloc IntPtr[1] { IL2CPP.ManagedStringToIl2Cpp(name) };
            var __temp2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PushParams_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Mixes two string arguments with a Context wrapper. The strings become fresh native
        /// strings on every call, while the Context is passed as its existing native pointer, so
        /// the native side receives the very object the caller holds.
        /// </summary>
        public unsafe void PushFunction(string @file, string name, Context lexicalContext)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            IntPtr* __params = stackalloc IntPtr[3] { IL2CPP.ManagedStringToIl2Cpp(@file), IL2CPP.ManagedStringToIl2Cpp(name), IL2CPP.Il2CppObjectBaseToPtr(lexicalContext) };
            var __temp2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PushFunction_Public_Void_String_String_Context_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Push and pop calls only change native state: no result crosses back, and a native
        /// failure reaches the caller as a managed exception through RaiseExceptionIfNecessary.
        /// </summary>
        public unsafe void PushLoop()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            IntPtr* __params = stackalloc IntPtr[1] { (IntPtr)0 };
            var __temp2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PushLoop_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Marshals exactly like Pop; the two differ only in which native method pointer is
        /// invoked.
        /// </summary>
        public unsafe void PopWithReturn()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            IntPtr* __params = stackalloc IntPtr[1] { (IntPtr)0 };
            var __temp2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PopWithReturn_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        public unsafe void Pop()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            IntPtr* __params = stackalloc IntPtr[1] { (IntPtr)0 };
            var __temp2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Pop_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Passes the target Context as a raw object pointer, so on the native side it is matched
        /// by that pointer, not by the managed wrapper instance.
        /// </summary>
        public unsafe void PopTo(Context outer)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            IntPtr* __params = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(outer) };
            var __temp2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PopTo_Public_Void_Context_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// The wrapper returned by Il2CppObjectPool need not be the same instance on each call, so
        /// compare returned Context objects by their Pointer rather than by reference.
        /// </summary>
        public unsafe Context Top()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            IntPtr* __params = stackalloc IntPtr[1] { (IntPtr)0 };
            var __temp2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Top_Public_Context_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return __temp2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Context>(__temp2);
        }

        /// <summary>
        /// A bool result comes back boxed like an int and is read from the unboxed payload as a
        /// one-byte bool.
        /// </summary>
        public unsafe bool IsTopDiscard()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            IntPtr* __params = stackalloc IntPtr[1] { (IntPtr)0 };
            var __temp2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsTopDiscard_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return *(bool*)IL2CPP.il2cpp_object_unbox(__temp2);
        }

        /// <summary>
        /// Marshals exactly like IsTopDiscard; only the invoked method pointer differs, and the
        /// bool it returns is passed through unchanged.
        /// </summary>
        public unsafe bool MarkTopDiscard()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            IntPtr* __params = stackalloc IntPtr[1] { (IntPtr)0 };
            var __temp2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MarkTopDiscard_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return *(bool*)IL2CPP.il2cpp_object_unbox(__temp2);
        }

        /// <summary>
        /// The name and value are sent as a pair. value is typed as the IScriptValue interface
        /// wrapper and is passed as the pointer of the native object behind it.
        /// </summary>
        public unsafe void Add(string name, IScriptValue value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            IntPtr* __params = stackalloc IntPtr[2] { IL2CPP.ManagedStringToIl2Cpp(name), IL2CPP.Il2CppObjectBaseToPtr(value) };
            var __temp2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Add_Public_Void_String_IScriptValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Uses the same two-slot layout as Add and SetValue. The three differ only in the native
        /// method pointer invoked, so their marshaling alone cannot tell them apart.
        /// </summary>
        public unsafe void AddGlobal(string name, IScriptValue value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            IntPtr* __params = stackalloc IntPtr[2] { IL2CPP.ManagedStringToIl2Cpp(name), IL2CPP.Il2CppObjectBaseToPtr(value) };
            var __temp2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddGlobal_Public_Void_String_IScriptValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Both arguments must be native objects. filter is an Il2CppSystem.Func, not a
        /// System.Func, so a managed lambda must be of that delegate type, or convertible to it,
        /// before it can be passed.
        /// </summary>
        public unsafe void FilterGlobal(ScriptDictionary cache, Il2CppSystem.Func<string, IScriptValue, bool> filter)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            IntPtr* __params = stackalloc IntPtr[2] { IL2CPP.Il2CppObjectBaseToPtr(cache), IL2CPP.Il2CppObjectBaseToPtr(filter) };
            var __temp2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FilterGlobal_Public_Void_ScriptDictionary_Func_3_String_IScriptValue_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// The callback is an Il2CppSystem.Action over a Contexts, an int and a Context. Its three
        /// parameters are filled in by the native method; this wrapper only passes the delegate's
        /// pointer.
        /// </summary>
        public unsafe void IterateContext(Il2CppSystem.Action<Contexts, int, Context> callback)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            IntPtr* __params = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(callback) };
            var __temp2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IterateContext_Public_Void_Action_3_Contexts_Int32_Context_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Removal is keyed by the name string alone; the wrapper does no lookup of its own before
        /// the call.
        /// </summary>
        public unsafe void Remove(string name)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            IntPtr* __params = stackalloc IntPtr[1] { IL2CPP.ManagedStringToIl2Cpp(name) };
            var __temp2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Remove_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Returns the ScriptAST produced by the native step, or null when the native method
        /// returns a zero pointer. Callers must handle that null, since no wrapper is built for it.
        /// </summary>
        public unsafe ScriptAST Proceed()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            IntPtr* __params = stackalloc IntPtr[1] { (IntPtr)0 };
            var __temp2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Proceed_Public_ScriptAST_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return __temp2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<ScriptAST>(__temp2);
        }

        /// <summary>
        /// Label comes before file here, the reverse of GetLine. The same label-then-file order
        /// applies to IssueCallback, IssueCall, IssueDiscard and CallEntry.
        /// </summary>
        public unsafe void Jump(string label, string @file)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            IntPtr* __params = stackalloc IntPtr[2] { IL2CPP.ManagedStringToIl2Cpp(label), IL2CPP.ManagedStringToIl2Cpp(@file) };
            var __temp2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Jump_Public_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Takes only the receiver and returns nothing, so any effect can only be seen through
        /// later reads such as Top or the contexts list.
        /// </summary>
        public unsafe void PopRuntimeBlocks()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            IntPtr* __params = stackalloc IntPtr[1] { (IntPtr)0 };
            var __temp2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PopRuntimeBlocks_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// String results skip the explicit zero test used for object results and go straight to
        /// Il2CppStringToManaged, which builds a new managed string from the native one.
        /// </summary>
        public unsafe string GetClosestFileForLabel(string label)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            IntPtr* __params = stackalloc IntPtr[1] { IL2CPP.ManagedStringToIl2Cpp(label) };
            var __temp2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetClosestFileForLabel_Public_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return IL2CPP.Il2CppStringToManaged(__temp2);
        }

        /// <summary>
        /// Not the same path as the isMacro property: this runs a native method and unboxes its
        /// result, while isMacro reads a stored field directly at its offset.
        /// </summary>
        public unsafe bool IsMacro()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            IntPtr* __params = stackalloc IntPtr[1] { (IntPtr)0 };
            var __temp2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsMacro_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return *(bool*)IL2CPP.il2cpp_object_unbox(__temp2);
        }

        /// <summary>
        /// Read the same way as IsMacro: a boxed bool result, unboxed only after the exception
        /// check.
        /// </summary>
        public unsafe bool IsExclusive()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            IntPtr* __params = stackalloc IntPtr[1] { (IntPtr)0 };
            var __temp2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsExclusive_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return *(bool*)IL2CPP.il2cpp_object_unbox(__temp2);
        }

        /// <summary>
        /// IssueCallback, IssueCall and IssueDiscard share one marshaling shape and differ only in
        /// the native method pointer invoked.
        /// </summary>
        public unsafe void IssueCallback(string label, string @file)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            IntPtr* __params = stackalloc IntPtr[2] { IL2CPP.ManagedStringToIl2Cpp(label), IL2CPP.ManagedStringToIl2Cpp(@file) };
            var __temp2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IssueCallback_Public_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Each string argument is converted into a new native string on every call; nothing is
        /// cached between calls.
        /// </summary>
        public unsafe void IssueCall(string label, string @file)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            IntPtr* __params = stackalloc IntPtr[2] { IL2CPP.ManagedStringToIl2Cpp(label), IL2CPP.ManagedStringToIl2Cpp(@file) };
            var __temp2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IssueCall_Public_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        public unsafe void IssueDiscard(string label, string @file)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            IntPtr* __params = stackalloc IntPtr[2] { IL2CPP.ManagedStringToIl2Cpp(label), IL2CPP.ManagedStringToIl2Cpp(@file) };
            var __temp2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IssueDiscard_Public_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Its pointer name marks the target private, like GetLine. The int comes back boxed and is
        /// unboxed only after the exception check.
        /// </summary>
        public unsafe int GetNextLine()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            IntPtr* __params = stackalloc IntPtr[1] { (IntPtr)0 };
            var __temp2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNextLine_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return *(int*)IL2CPP.il2cpp_object_unbox(__temp2);
        }

        /// <summary>
        /// Two native overloads share this name. This wrapper binds the single-string overload
        /// through its own method pointer, and the by-reference overload that also outputs an
        /// IScriptValue is resolved separately.
        /// </summary>
        public unsafe Context LookupContextOfName(string name)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            IntPtr* __params = stackalloc IntPtr[1] { IL2CPP.ManagedStringToIl2Cpp(name) };
            var __temp2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LookupContextOfName_Public_Context_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return __temp2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Context>(__temp2);
        }

        /// <summary>
        /// The result is wrapped as the IScriptValue interface type through the pool; a zero
        /// pointer becomes null.
        /// </summary>
        public unsafe IScriptValue Lookup(string name)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            IntPtr* __params = stackalloc IntPtr[1] { IL2CPP.ManagedStringToIl2Cpp(name) };
            var __temp2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Lookup_Public_IScriptValue_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return __temp2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<IScriptValue>(__temp2);
        }

        /// <summary>
        /// Same argument layout as Add; the wrapper does not choose which Context receives the
        /// value, the native method does.
        /// </summary>
        public unsafe void SetValue(string name, IScriptValue value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            IntPtr* __params = stackalloc IntPtr[2] { IL2CPP.ManagedStringToIl2Cpp(name), IL2CPP.Il2CppObjectBaseToPtr(value) };
            var __temp2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetValue_Public_Void_String_IScriptValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// argsDef is passed as a single native array pointer. The Il2CppReferenceArray wrapper
        /// only hands over its Pointer, so elements are not copied one by one.
        /// </summary>
        public unsafe void AddMacro(string name, Il2CppReferenceArray<ScriptAST> argsDef)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            IntPtr* __params = stackalloc IntPtr[2] { IL2CPP.ManagedStringToIl2Cpp(name), IL2CPP.Il2CppObjectBaseToPtr(argsDef) };
            var __temp2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddMacro_Public_Void_String_Il2CppReferenceArray_1_ScriptAST_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Returns the nested Macro wrapper through the pool, or null for a zero pointer. Its name,
        /// file and args fields can then be read through the Macro properties.
        /// </summary>
        public unsafe Macro CallMacro(string name)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            IntPtr* __params = stackalloc IntPtr[1] { IL2CPP.ManagedStringToIl2Cpp(name) };
            var __temp2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CallMacro_Public_Macro_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return __temp2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Macro>(__temp2);
        }

        /// <summary>
        /// Label-then-file order, as in Jump; both strings are converted fresh for the call.
        /// </summary>
        public unsafe void CallEntry(string label, string @file)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            IntPtr* __params = stackalloc IntPtr[2] { IL2CPP.ManagedStringToIl2Cpp(label), IL2CPP.ManagedStringToIl2Cpp(@file) };
            var __temp2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CallEntry_Public_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// The returned pointer is wrapped directly with new rather than through Il2CppObjectPool,
        /// so each call yields a fresh KeyValuePair wrapper around it.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.KeyValuePair<string, ScriptLoc> GetStackInfo(Context c)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            IntPtr* __params = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(c) };
            var __temp2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetStackInfo_Public_KeyValuePair_2_String_ScriptLoc_Context_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return new Il2CppSystem.Collections.Generic.KeyValuePair<string, ScriptLoc>(__temp2);
        }

        /// <summary>
        /// PreSerialization, PostSerialization and PostDeserialization only trigger native methods.
        /// This class does not enforce any order between them and Save or Load.
        /// </summary>
        public unsafe void PreSerialization()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            IntPtr* __params = stackalloc IntPtr[1] { (IntPtr)0 };
            var __temp2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PreSerialization_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        public unsafe void PostSerialization()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            IntPtr* __params = stackalloc IntPtr[1] { (IntPtr)0 };
            var __temp2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PostSerialization_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Passes another Contexts as an argument; both the receiver and the target are handed over
        /// as their native pointers.
        /// </summary>
        public unsafe void PostDeserialization(Contexts target)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            IntPtr* __params = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(target) };
            var __temp2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PostDeserialization_Public_Void_Contexts_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Static native methods take no receiver, so IntPtr.Zero is passed where instance calls
        /// pass this. stream and session must be native objects: an Il2CppSystem stream and a Wire
        /// serializer session, not System.IO types.
        /// </summary>
        public static unsafe void Save(Il2CppSystem.IO.Stream stream, Contexts obj, Wire.SerializerSession session)
        {
            IntPtr exceptionPtr;
            IntPtr* __params = stackalloc IntPtr[3] { IL2CPP.Il2CppObjectBaseToPtr(stream), IL2CPP.Il2CppObjectBaseToPtr(obj), IL2CPP.Il2CppObjectBaseToPtr(session) };
            var __temp2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Save_Public_Static_Void_Stream_Contexts_SerializerSession_0, IntPtr.Zero, (void**)__params, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Passes obj, an existing Contexts, alongside the stream. The result is wrapped separately
        /// through the pool, or is null for a zero pointer, and need not be the same wrapper
        /// instance as obj.
        /// </summary>
        public static unsafe Contexts Load(Il2CppSystem.IO.Stream stream, Contexts obj, Wire.DeserializerSession session)
        {
            IntPtr exceptionPtr;
            IntPtr* __params = stackalloc IntPtr[3] { IL2CPP.Il2CppObjectBaseToPtr(stream), IL2CPP.Il2CppObjectBaseToPtr(obj), IL2CPP.Il2CppObjectBaseToPtr(session) };
            var __temp2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Load_Public_Static_Contexts_Stream_Contexts_DeserializerSession_0, IntPtr.Zero, (void**)__params, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return __temp2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Contexts>(__temp2);
        }

        /// <summary>
        /// Nested native type with three reference fields and a constructor. It has no methods of
        /// its own, so all access goes through field offsets.
        /// </summary>
        public class Macro : Il2CppSystem.Object
        {
            public Macro(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates and then runs the native constructor, the same two steps as the Contexts
            /// constructor.
            /// </summary>
            public unsafe Macro() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Macro>.NativeClassPtr))
            {
                IntPtr exceptionPtr;
                IntPtr* __params = stackalloc IntPtr[1] { (IntPtr)0 };
                var __temp2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }

            public unsafe string name
            {
                get
                {
                    // The field address is the object pointer plus the offset il2cpp reports for
                    // the field; with an offset of 16, for example, the string pointer is read
                    // from 16 bytes past the object's start.
                    var __temp1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name);
                    // The stored value is a native string pointer, converted to a new managed
                    // string on every read, so repeated reads allocate repeatedly.
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)__temp1);
                }
                set
                {
                    var __temp1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Reference stores go through FieldWriteWbarrierStub so that the runtime's
                    // garbage collector is told about the new reference; a plain pointer write
                    // would skip that barrier.
                    IL2CPP.FieldWriteWbarrierStub(__temp1, __temp1 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            public unsafe string file
            {
                get
                {
                    var __temp1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_file);
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)__temp1);
                }
                set
                {
                    var __temp1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.FieldWriteWbarrierStub(__temp1, __temp1 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_file), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            public unsafe ScriptDictionary args
            {
                get
                {
                    // Object fields need their own zero test, which string fields leave to
                    // Il2CppStringToManaged; an args field holding a zero pointer reads back as
                    // null.
                    var __temp1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_args);
                    var __temp2 = *(IntPtr*)__temp1;
                    return __temp2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<ScriptDictionary>(__temp2);
                }
                set
                {
                    var __temp1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The dictionary is stored by its native pointer under the same write barrier
                    // as the string fields.
                    IL2CPP.FieldWriteWbarrierStub(__temp1, __temp1 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_args), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Field pointers are resolved once, by name, in the static constructor and reused for
            /// every offset lookup.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_name;

            private static readonly IntPtr NativeFieldInfoPtr_file;

            private static readonly IntPtr NativeFieldInfoPtr_args;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Resolves Macro as a nested type of the Contexts class, so it reads the Contexts
            /// class pointer. Class initialization runs before the field and constructor lookups.
            /// </summary>
            static Macro()
            {
                Il2CppClassPointerStore<Macro>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Contexts>.NativeClassPtr, "Macro");
                // Runs the native class initializer so the class is ready before its fields and
                // constructor are looked up and used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Macro>.NativeClassPtr);
                NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Macro>.NativeClassPtr, "name");
                NativeFieldInfoPtr_file = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Macro>.NativeClassPtr, "file");
                NativeFieldInfoPtr_args = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Macro>.NativeClassPtr, "args");
                // The constructor is found by a numeric token rather than by name; the number must
                // belong to this class's constructor, or the lookup binds the wrong method or
                // none.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Macro>.NativeClassPtr, 100669325);
            }
        }

        /// <summary>
        /// Nested holder with one int array field and a constructor; the _serializeData property on
        /// Contexts exposes an instance of it.
        /// </summary>
        public class SerializeData : Il2CppSystem.Object
        {
            public SerializeData(IntPtr pointer) : base(pointer)
            {
            }

            public unsafe SerializeData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializeData>.NativeClassPtr))
            {
                IntPtr exceptionPtr;
                IntPtr* __params = stackalloc IntPtr[1] { (IntPtr)0 };
                var __temp2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }

            public unsafe Il2CppStructArray<int> indices
            {
                get
                {
                    // The array wrapper refers to the native array's pointer rather than holding a
                    // copy, and a zero pointer yields null.
                    var __temp1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_indices);
                    var __temp2 = *(IntPtr*)__temp1;
                    return __temp2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(__temp2);
                }
                set
                {
                    var __temp1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Storing an array goes through the write barrier like any other reference
                    // field; the value must wrap a native int array.
                    IL2CPP.FieldWriteWbarrierStub(__temp1, __temp1 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_indices), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr_indices;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            static SerializeData()
            {
                // Resolves SerializeData the same way Macro does: as a nested type found through
                // the Contexts class pointer, then initialized before its field and constructor
                // are looked up.
                Il2CppClassPointerStore<SerializeData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Contexts>.NativeClassPtr, "SerializeData");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializeData>.NativeClassPtr);
                NativeFieldInfoPtr_indices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializeData>.NativeClassPtr, "indices");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializeData>.NativeClassPtr, 100669326);
            }
        }

        /// <summary>
        /// Static fields have no object to offset from, so il2cpp_field_static_get_value copies the
        /// stored string pointer into __result, which is then converted to a managed string.
        /// </summary>
        public static unsafe string NAME_GLOBAL
        {
            get
            {
                IntPtr __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NAME_GLOBAL, (void*)&__result);
                return IL2CPP.Il2CppStringToManaged(__result);
            }
            // Replaces the native static for the whole runtime, not per instance, so every
            // Contexts object sees the new value.
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_NAME_GLOBAL, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }

        /// <summary>
        /// The List&lt;Context&gt; returned wraps the native list itself, so adding or removing
        /// through it changes native state; it is not a snapshot.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<Context> contexts
        {
            get
            {
                // The pointer is cast through byte* so the offset is added in bytes; the
                // IntPtr-plus-int form in the nested types does the same.
                var __temp1 = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contexts));
                var __temp2 = *(IntPtr*) __temp1;
                return __temp2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Context>>(__temp2);
            }
            set
            {
                var __temp1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Replacing the list reference uses the write barrier. The old list is not
                // cleared; it simply stops being referenced from this field.
                IL2CPP.FieldWriteWbarrierStub(__temp1, (IntPtr) ((byte*) __temp1 + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contexts)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wrapped as the IResource interface type through the pool; a field holding a zero pointer
        /// reads back as null.
        /// </summary>
        public unsafe IResource executable
        {
            get
            {
                var __temp1 = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_executable));
                var __temp2 = *(IntPtr*) __temp1;
                return __temp2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<IResource>(__temp2);
            }
            set
            {
                var __temp1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(__temp1, (IntPtr) ((byte*) __temp1 + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_executable)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Escaped with @ because global is a C# keyword; the native field is looked up under the
        /// plain name global.
        /// </summary>
        public unsafe Context @global
        {
            get
            {
                var __temp1 = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_global));
                var __temp2 = *(IntPtr*) __temp1;
                return __temp2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Context>(__temp2);
            }
            set
            {
                var __temp1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(__temp1, (IntPtr) ((byte*) __temp1 + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_global)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The dictionary wrapper refers to the native dictionary, so entries added through it are
        /// visible to native code that reads this field.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Macro> macros
        {
            get
            {
                var __temp1 = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_macros));
                var __temp2 = *(IntPtr*) __temp1;
                return __temp2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Macro>>(__temp2);
            }
            set
            {
                var __temp1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(__temp1, (IntPtr) ((byte*) __temp1 + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_macros)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A value field, read and written directly at its offset as a one-byte bool. No write
        /// barrier is needed, since no reference is stored.
        /// </summary>
        public unsafe bool isMacro
        {
            get
            {
                var __temp1 = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isMacro));
                return *(bool*) __temp1;
            }
            set
            {
                var __temp1 = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isMacro));
                *(bool*) __temp1 = value;
            }
        }

        /// <summary>
        /// Read through the same static copy as NAME_GLOBAL. The value is fetched from native
        /// memory on every get, so a set is seen by the next read.
        /// </summary>
        public static unsafe string RUNTIME_SPLITTER
        {
            get
            {
                IntPtr __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RUNTIME_SPLITTER, (void*)&__result);
                return IL2CPP.Il2CppStringToManaged(__result);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RUNTIME_SPLITTER, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }

        public static unsafe string EVENT_PREFIX
        {
            get
            {
                IntPtr __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EVENT_PREFIX, (void*)&__result);
                return IL2CPP.Il2CppStringToManaged(__result);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EVENT_PREFIX, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }

        /// <summary>
        /// Same static string access as EVENT_PREFIX and RUNTIME_SPLITTER, each reading through its
        /// own field pointer.
        /// </summary>
        public static unsafe string LOOP_PREFIX
        {
            get
            {
                IntPtr __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LOOP_PREFIX, (void*)&__result);
                return IL2CPP.Il2CppStringToManaged(__result);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LOOP_PREFIX, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }

        /// <summary>
        /// Exposed read-only: the bool static is copied into a local by
        /// il2cpp_field_static_get_value, and no setter is provided.
        /// </summary>
        public static unsafe bool SaveAllContext
        {
            get
            {
                bool __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SaveAllContext, (void*)&__result);
                return __result;
            }
        }

        /// <summary>
        /// Wrapped through the pool like the other object fields, so a field holding a zero pointer
        /// reads as null rather than as an empty SerializeData.
        /// </summary>
        public unsafe SerializeData _serializeData
        {
            get
            {
                var __temp1 = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__serializeData));
                var __temp2 = *(IntPtr*) __temp1;
                return __temp2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<SerializeData>(__temp2);
            }
            set
            {
                var __temp1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(__temp1, (IntPtr) ((byte*) __temp1 + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__serializeData)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A second List&lt;Context&gt; field besides contexts; like contexts, the getter wraps the
        /// native list rather than copying it.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<Context> _discard
        {
            get
            {
                var __temp1 = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__discard));
                var __temp2 = *(IntPtr*) __temp1;
                return __temp2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Context>>(__temp2);
            }
            set
            {
                var __temp1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(__temp1, (IntPtr) ((byte*) __temp1 + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__discard)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Each field pointer is resolved by name in the static constructor and turned into an
        /// offset on each access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_NAME_GLOBAL;

        private static readonly IntPtr NativeFieldInfoPtr_contexts;

        private static readonly IntPtr NativeFieldInfoPtr_executable;

        private static readonly IntPtr NativeFieldInfoPtr_global;

        private static readonly IntPtr NativeFieldInfoPtr_macros;

        private static readonly IntPtr NativeFieldInfoPtr_isMacro;

        private static readonly IntPtr NativeFieldInfoPtr_RUNTIME_SPLITTER;

        private static readonly IntPtr NativeFieldInfoPtr_EVENT_PREFIX;

        private static readonly IntPtr NativeFieldInfoPtr_LOOP_PREFIX;

        private static readonly IntPtr NativeFieldInfoPtr_SaveAllContext;

        private static readonly IntPtr NativeFieldInfoPtr__serializeData;

        private static readonly IntPtr NativeFieldInfoPtr__discard;

        /// <summary>
        /// Method pointers are resolved by numeric token in the static constructor; each wrapper
        /// method above invokes exactly one of them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_IResource_0;

        private static readonly IntPtr NativeMethodInfoPtr_Clear_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetFile_Private_ScriptFile_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetLine_Private_Int32_String_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_PushParams_Public_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_PushFunction_Public_Void_String_String_Context_0;

        private static readonly IntPtr NativeMethodInfoPtr_PushLoop_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_PushContext_Private_Void_String_Context_BLOCK_TYPE_0;

        private static readonly IntPtr NativeMethodInfoPtr_PushContext_Private_Void_String_String_BLOCK_TYPE_0;

        private static readonly IntPtr NativeMethodInfoPtr_PopWithReturn_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Pop_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_PopTo_Public_Void_Context_0;

        private static readonly IntPtr NativeMethodInfoPtr_Top_Public_Context_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsTopDiscard_Public_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_MarkTopDiscard_Public_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Void_String_IScriptValue_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddGlobal_Public_Void_String_IScriptValue_0;

        private static readonly IntPtr NativeMethodInfoPtr_FilterGlobal_Public_Void_ScriptDictionary_Func_3_String_IScriptValue_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_IterateContext_Public_Void_Action_3_Contexts_Int32_Context_0;

        private static readonly IntPtr NativeMethodInfoPtr_Remove_Public_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_StampLoc_Public_ScriptAST_ScriptAST_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Proceed_Public_ScriptAST_0;

        private static readonly IntPtr NativeMethodInfoPtr_Rollback_Public_ScriptAST_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_FetchLine_Private_ScriptAST_String_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_JumpLine_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Jump_Public_Void_String_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_PopRuntimeBlocks_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetClosestFileForLabel_Public_String_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetClosetLabel_Public_Void_byref_String_byref_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsMacro_Public_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsExclusive_Public_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_IssueCallback_Public_Void_String_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_IssueCall_Public_Void_String_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_IssueDiscard_Public_Void_String_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_Call_Private_Void_String_String_BLOCK_TYPE_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetNextLine_Private_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_LookupContextOfName_Public_Context_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_LookupContextOfName_Public_Context_String_byref_IScriptValue_0;

        private static readonly IntPtr NativeMethodInfoPtr_Lookup_Public_IScriptValue_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetValue_Public_Void_String_IScriptValue_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddMacro_Public_Void_String_Il2CppReferenceArray_1_ScriptAST_0;

        private static readonly IntPtr NativeMethodInfoPtr_CallMacro_Public_Macro_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_CallEntry_Public_Void_String_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetStackInfo_Public_KeyValuePair_2_String_ScriptLoc_Context_0;

        private static readonly IntPtr NativeMethodInfoPtr_PreSerialization_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_PostSerialization_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_PostDeserialization_Public_Void_Contexts_0;

        private static readonly IntPtr NativeMethodInfoPtr_Save_Public_Static_Void_Stream_Contexts_SerializerSession_0;

        private static readonly IntPtr NativeMethodInfoPtr_Load_Public_Static_Contexts_Stream_Contexts_DeserializerSession_0;

        /// <summary>
        /// Looks the class up by assembly, namespace and class name, then initializes it. The class
        /// pointer must be stored first, because every field and method lookup below reads it.
        /// </summary>
        static Contexts()
        {
            Il2CppClassPointerStore<Contexts>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "Contexts");
            // Runs the native class initializer before anything reads NAME_GLOBAL or the other
            // statics, so their native values are in place.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Contexts>.NativeClassPtr);
            // Field names must match the native field names exactly; a name that no longer matches
            // leaves that property without a valid field.
            NativeFieldInfoPtr_NAME_GLOBAL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Contexts>.NativeClassPtr, "NAME_GLOBAL");
            NativeFieldInfoPtr_contexts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Contexts>.NativeClassPtr, "contexts");
            NativeFieldInfoPtr_executable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Contexts>.NativeClassPtr, "executable");
            NativeFieldInfoPtr_global = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Contexts>.NativeClassPtr, "global");
            NativeFieldInfoPtr_macros = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Contexts>.NativeClassPtr, "macros");
            NativeFieldInfoPtr_isMacro = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Contexts>.NativeClassPtr, "isMacro");
            NativeFieldInfoPtr_RUNTIME_SPLITTER = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Contexts>.NativeClassPtr, "RUNTIME_SPLITTER");
            NativeFieldInfoPtr_EVENT_PREFIX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Contexts>.NativeClassPtr, "EVENT_PREFIX");
            NativeFieldInfoPtr_LOOP_PREFIX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Contexts>.NativeClassPtr, "LOOP_PREFIX");
            NativeFieldInfoPtr_SaveAllContext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Contexts>.NativeClassPtr, "SaveAllContext");
            NativeFieldInfoPtr__serializeData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Contexts>.NativeClassPtr, "_serializeData");
            NativeFieldInfoPtr__discard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Contexts>.NativeClassPtr, "_discard");
            // The method tokens here are consecutive and must follow the native method table. A
            // shifted number binds a wrapper to a different native method, with no compile-time
            // error.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Contexts>.NativeClassPtr, 100669275);
            NativeMethodInfoPtr_Init_Public_Void_IResource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Contexts>.NativeClassPtr, 100669276);
            NativeMethodInfoPtr_Clear_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Contexts>.NativeClassPtr, 100669277);
            NativeMethodInfoPtr_GetFile_Private_ScriptFile_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Contexts>.NativeClassPtr, 100669278);
            NativeMethodInfoPtr_GetLine_Private_Int32_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Contexts>.NativeClassPtr, 100669279);
            NativeMethodInfoPtr_PushParams_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Contexts>.NativeClassPtr, 100669280);
            NativeMethodInfoPtr_PushFunction_Public_Void_String_String_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Contexts>.NativeClassPtr, 100669281);
            NativeMethodInfoPtr_PushLoop_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Contexts>.NativeClassPtr, 100669282);
            NativeMethodInfoPtr_PushContext_Private_Void_String_Context_BLOCK_TYPE_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Contexts>.NativeClassPtr, 100669283);
            NativeMethodInfoPtr_PushContext_Private_Void_String_String_BLOCK_TYPE_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Contexts>.NativeClassPtr, 100669284);
            NativeMethodInfoPtr_PopWithReturn_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Contexts>.NativeClassPtr, 100669285);
            NativeMethodInfoPtr_Pop_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Contexts>.NativeClassPtr, 100669286);
            NativeMethodInfoPtr_PopTo_Public_Void_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Contexts>.NativeClassPtr, 100669287);
            NativeMethodInfoPtr_Top_Public_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Contexts>.NativeClassPtr, 100669288);
            NativeMethodInfoPtr_IsTopDiscard_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Contexts>.NativeClassPtr, 100669289);
            NativeMethodInfoPtr_MarkTopDiscard_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Contexts>.NativeClassPtr, 100669290);
            NativeMethodInfoPtr_Add_Public_Void_String_IScriptValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Contexts>.NativeClassPtr, 100669291);
            NativeMethodInfoPtr_AddGlobal_Public_Void_String_IScriptValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Contexts>.NativeClassPtr, 100669292);
            NativeMethodInfoPtr_FilterGlobal_Public_Void_ScriptDictionary_Func_3_String_IScriptValue_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Contexts>.NativeClassPtr, 100669293);
            NativeMethodInfoPtr_IterateContext_Public_Void_Action_3_Contexts_Int32_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Contexts>.NativeClassPtr, 100669294);
            NativeMethodInfoPtr_Remove_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Contexts>.NativeClassPtr, 100669295);
            NativeMethodInfoPtr_StampLoc_Public_ScriptAST_ScriptAST_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Contexts>.NativeClassPtr, 100669296);
            NativeMethodInfoPtr_Proceed_Public_ScriptAST_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Contexts>.NativeClassPtr, 100669297);
            NativeMethodInfoPtr_Rollback_Public_ScriptAST_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Contexts>.NativeClassPtr, 100669298);
            NativeMethodInfoPtr_FetchLine_Private_ScriptAST_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Contexts>.NativeClassPtr, 100669299);
            NativeMethodInfoPtr_JumpLine_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Contexts>.NativeClassPtr, 100669300);
            NativeMethodInfoPtr_Jump_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Contexts>.NativeClassPtr, 100669301);
            NativeMethodInfoPtr_PopRuntimeBlocks_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Contexts>.NativeClassPtr, 100669302);
            NativeMethodInfoPtr_GetClosestFileForLabel_Public_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Contexts>.NativeClassPtr, 100669303);
            NativeMethodInfoPtr_GetClosetLabel_Public_Void_byref_String_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Contexts>.NativeClassPtr, 100669304);
            NativeMethodInfoPtr_IsMacro_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Contexts>.NativeClassPtr, 100669305);
            NativeMethodInfoPtr_IsExclusive_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Contexts>.NativeClassPtr, 100669306);
            NativeMethodInfoPtr_IssueCallback_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Contexts>.NativeClassPtr, 100669307);
            NativeMethodInfoPtr_IssueCall_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Contexts>.NativeClassPtr, 100669308);
            NativeMethodInfoPtr_IssueDiscard_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Contexts>.NativeClassPtr, 100669309);
            NativeMethodInfoPtr_Call_Private_Void_String_String_BLOCK_TYPE_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Contexts>.NativeClassPtr, 100669310);
            NativeMethodInfoPtr_GetNextLine_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Contexts>.NativeClassPtr, 100669311);
            NativeMethodInfoPtr_LookupContextOfName_Public_Context_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Contexts>.NativeClassPtr, 100669312);
            // The second LookupContextOfName overload gets its own token, distinct from the
            // single-argument one that the public wrapper binds.
            NativeMethodInfoPtr_LookupContextOfName_Public_Context_String_byref_IScriptValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Contexts>.NativeClassPtr, 100669313);
            NativeMethodInfoPtr_Lookup_Public_IScriptValue_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Contexts>.NativeClassPtr, 100669314);
            NativeMethodInfoPtr_SetValue_Public_Void_String_IScriptValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Contexts>.NativeClassPtr, 100669315);
            NativeMethodInfoPtr_AddMacro_Public_Void_String_Il2CppReferenceArray_1_ScriptAST_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Contexts>.NativeClassPtr, 100669316);
            NativeMethodInfoPtr_CallMacro_Public_Macro_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Contexts>.NativeClassPtr, 100669317);
            NativeMethodInfoPtr_CallEntry_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Contexts>.NativeClassPtr, 100669318);
            NativeMethodInfoPtr_GetStackInfo_Public_KeyValuePair_2_String_ScriptLoc_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Contexts>.NativeClassPtr, 100669319);
            NativeMethodInfoPtr_PreSerialization_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Contexts>.NativeClassPtr, 100669320);
            NativeMethodInfoPtr_PostSerialization_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Contexts>.NativeClassPtr, 100669321);
            NativeMethodInfoPtr_PostDeserialization_Public_Void_Contexts_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Contexts>.NativeClassPtr, 100669322);
            NativeMethodInfoPtr_Save_Public_Static_Void_Stream_Contexts_SerializerSession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Contexts>.NativeClassPtr, 100669323);
            // Load's pointer is the last lookup; the nested Macro and SerializeData types resolve
            // their own pointers in their own static constructors.
            NativeMethodInfoPtr_Load_Public_Static_Contexts_Stream_Contexts_DeserializerSession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Contexts>.NativeClassPtr, 100669324);
        }
    }
}

/*
 * Wrappers that let managed code use native IL2CPP objects belonging to the script executor. They
 * define an int-backed run state, two nested holder classes and a per-type cache for a generic
 * method. Each holder class keeps captured values as fields of a native object. Its properties
 * read and write those fields at offsets the runtime reports, and its lambda methods run natively
 * through il2cpp_runtime_invoke. For __c__DisplayClass81_0, the static constructor must fill the
 * class, field and method pointers before any property, constructor or invoke can work, and C#
 * runs it before first use.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace BriviVan
{
    public partial class Executor : Il2CppSystem.Object
    {
        /// <summary>
        /// Backed by int, so each state is a plain 4-byte integer with the explicit values 0, 1 and
        /// 2.
        /// </summary>
        public enum STATE : int
        {
            RUNNING = 0,
            WAITING = 1,
            HANG = 2,
        }
 
        public sealed partial class __c__DisplayClass32_9 : Il2CppSystem.Object
        {
            /// <summary>
            /// Calls the native lambda with one argument. A null values is passed as a zero pointer
            /// rather than rejected, a native exception is rethrown as a managed one, and a zero
            /// result becomes null instead of a wrapper.
            /// </summary>
            public unsafe IScriptValue _AddPredefinedFunctionsToGlobal_b__114(ScriptArrayReadonly values) {
                // Its result is discarded; the call only makes a wrapper with no native object
                // fail before any argument is built.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // One slot matches the single parameter, and stack allocation avoids a heap array
                // on every call.
                var __args = stackalloc IntPtr[1];
                __args[0] = IL2CPP.Il2CppObjectBaseToPtr(values);
                var __result = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass32_9.NativeMethodInfoPtr__AddPredefinedFunctionsToGlobal_b__114_Internal_IScriptValue_ScriptArrayReadonly_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                var __unboxedResult = __result;
                // Non-zero results come back through Il2CppObjectPool, which supplies the managed
                // wrapper for the native pointer.
                return __unboxedResult == IntPtr.Zero ? null : Il2CppObjectPool.Get<IScriptValue>(__unboxedResult);
            }
            
            /// <summary>
            /// Wraps a native object that already exists; no native constructor runs here.
            /// </summary>
            public __c__DisplayClass32_9(IntPtr pointer) : base(pointer) {
            }
            
            /// <summary>
            /// Reads and writes the int in place at the object's base address plus the field
            /// offset. Being a value, it is stored directly, with no write barrier.
            /// </summary>
            public unsafe int index {
                get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass32_9.NativeFieldInfoPtr_index));
                set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass32_9.NativeFieldInfoPtr_index)) = value;
            }
            
            public unsafe global::BriviVan.Executor.__c__DisplayClass32_8 field_Public___c__DisplayClass32_8_0 {
                get {
                    // A zero pointer in the field is reported as null, not as an empty wrapper.
                    IntPtr objectPointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass32_9.NativeFieldInfoPtr_field_Public___c__DisplayClass32_8_0));
                    return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::BriviVan.Executor.__c__DisplayClass32_8>(objectPointer);
                }
                set {
                    var _is0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Reference stores go through the write-barrier stub so the native garbage
                    // collector sees the new reference; a null value stores a zero pointer.
                    IL2CPP.FieldWriteWbarrierStub(_is0, (IntPtr)((byte*)_is0 + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass32_9.NativeFieldInfoPtr_field_Public___c__DisplayClass32_8_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
        
        /// <summary>
        /// Ties this class to its nested native type name inside Executor.
        /// </summary>
        [ObfuscatedName("BriviVan.Executor+<>c__DisplayClass81_0")]
        public sealed class __c__DisplayClass81_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Finds the nested native class under Executor by name and runs its class initializer.
            /// It then resolves six fields by name and two methods by token into the read-only
            /// pointers below. If a name were missing, the matching accessor would work from a bad
            /// pointer.
            /// </summary>
            static __c__DisplayClass81_0() {
                Il2CppClassPointerStore<global::BriviVan.Executor.__c__DisplayClass81_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::BriviVan.Executor>.NativeClassPtr, "<>c__DisplayClass81_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::BriviVan.Executor.__c__DisplayClass81_0>.NativeClassPtr);
                global::BriviVan.Executor.__c__DisplayClass81_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::BriviVan.Executor.__c__DisplayClass81_0>.NativeClassPtr, "<>4__this");
                global::BriviVan.Executor.__c__DisplayClass81_0.NativeFieldInfoPtr_file = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::BriviVan.Executor.__c__DisplayClass81_0>.NativeClassPtr, "file");
                global::BriviVan.Executor.__c__DisplayClass81_0.NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::BriviVan.Executor.__c__DisplayClass81_0>.NativeClassPtr, "name");
                global::BriviVan.Executor.__c__DisplayClass81_0.NativeFieldInfoPtr_context = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::BriviVan.Executor.__c__DisplayClass81_0>.NativeClassPtr, "context");
                global::BriviVan.Executor.__c__DisplayClass81_0.NativeFieldInfoPtr_args = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::BriviVan.Executor.__c__DisplayClass81_0>.NativeClassPtr, "args");
                global::BriviVan.Executor.__c__DisplayClass81_0.NativeFieldInfoPtr_body = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::BriviVan.Executor.__c__DisplayClass81_0>.NativeClassPtr, "body");
                global::BriviVan.Executor.__c__DisplayClass81_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::BriviVan.Executor.__c__DisplayClass81_0>.NativeClassPtr, 100669591);
                global::BriviVan.Executor.__c__DisplayClass81_0.NativeMethodInfoPtr__CreateFunction_b__0_Internal_IScriptValue_ScriptArrayReadonly_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::BriviVan.Executor.__c__DisplayClass81_0>.NativeClassPtr, 100669592);
            }
            
            /// <summary>
            /// Allocates a fresh native object, then runs the native parameterless constructor on
            /// it with a null argument list; a native exception from that constructor is rethrown.
            /// </summary>
            public unsafe __c__DisplayClass81_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::BriviVan.Executor.__c__DisplayClass81_0>.NativeClassPtr)) {
                var __result = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass81_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
            
            /// <summary>
            /// Handle for the field that holds the owning Executor; the runtime turns it into a
            /// byte offset on each access.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            
            private static readonly IntPtr NativeFieldInfoPtr_file;
            
            private static readonly IntPtr NativeFieldInfoPtr_name;
            
            private static readonly IntPtr NativeFieldInfoPtr_context;
            
            private static readonly IntPtr NativeFieldInfoPtr_args;
            
            private static readonly IntPtr NativeFieldInfoPtr_body;
            
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            
            /// <summary>
            /// Method handle used by _CreateFunction_b__0 to run the native lambda.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__CreateFunction_b__0_Internal_IScriptValue_ScriptArrayReadonly_0;
            
            /// <summary>
            /// Same call pattern as the other lambda. The native body can reach the captured file,
            /// name, context, args and body fields, which callers set through the properties below
            /// before invoking it.
            /// </summary>
            public unsafe IScriptValue _CreateFunction_b__0(ScriptArrayReadonly values) {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __args = stackalloc IntPtr[1];
                __args[0] = IL2CPP.Il2CppObjectBaseToPtr(values);
                // Arguments travel as an array of native pointers, one per parameter.
                var __result = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass81_0.NativeMethodInfoPtr__CreateFunction_b__0_Internal_IScriptValue_ScriptArrayReadonly_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                var __unboxedResult = __result;
                return __unboxedResult == IntPtr.Zero ? null : Il2CppObjectPool.Get<IScriptValue>(__unboxedResult);
            }
            
            /// <summary>
            /// Used when the pool or another wrapper hands over an existing native pointer.
            /// </summary>
            public __c__DisplayClass81_0(IntPtr pointer) : base(pointer) {
            }
            
            /// <summary>
            /// Back-reference to the Executor instance that created the closure; reading a zero
            /// pointer yields null.
            /// </summary>
            public unsafe global::BriviVan.Executor __4__this {
                get {
                    IntPtr objectPointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass81_0.NativeFieldInfoPtr___4__this));
                    return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::BriviVan.Executor>(objectPointer);
                }
                set {
                    var _is1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stored with a barrier because the field holds a managed-heap reference.
                    IL2CPP.FieldWriteWbarrierStub(_is1, (IntPtr)((byte*)_is1 + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass81_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Each get converts the native string into a new managed string, and each set
            /// allocates a native copy of the value, so a later change on one side is not seen on
            /// the other.
            /// </summary>
            public unsafe string @file {
                get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass81_0.NativeFieldInfoPtr_file)));
                set {
                    var _is2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.FieldWriteWbarrierStub(_is2, (IntPtr)((byte*)_is2 + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass81_0.NativeFieldInfoPtr_file)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
            
            /// <summary>
            /// Stored and converted the same way as file.
            /// </summary>
            public unsafe string name {
                get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass81_0.NativeFieldInfoPtr_name)));
                set {
                    var _is3 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.FieldWriteWbarrierStub(_is3, (IntPtr)((byte*)_is3 + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass81_0.NativeFieldInfoPtr_name)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
            
            /// <summary>
            /// Context captured for the closure, read and written like the other reference fields.
            /// </summary>
            public unsafe global::BriviVan.Context context {
                get {
                    IntPtr objectPointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass81_0.NativeFieldInfoPtr_context));
                    return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::BriviVan.Context>(objectPointer);
                }
                set {
                    var _is4 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.FieldWriteWbarrierStub(_is4, (IntPtr)((byte*)_is4 + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass81_0.NativeFieldInfoPtr_context)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Native array of ScriptAST nodes; the getter wraps the array pointer, so element
            /// reads go to native memory.
            /// </summary>
            public unsafe Il2CppReferenceArray<global::BriviVan.ScriptAST> args {
                get {
                    IntPtr objectPointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass81_0.NativeFieldInfoPtr_args));
                    return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<global::BriviVan.ScriptAST>>(objectPointer);
                }
                set {
                    var _is5 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.FieldWriteWbarrierStub(_is5, (IntPtr)((byte*)_is5 + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass81_0.NativeFieldInfoPtr_args)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Block statement captured alongside args; read and written like the other reference
            /// fields.
            /// </summary>
            public unsafe global::BriviVan.ScriptBlockStatement body {
                get {
                    IntPtr objectPointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass81_0.NativeFieldInfoPtr_body));
                    return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::BriviVan.ScriptBlockStatement>(objectPointer);
                }
                set {
                    var _is6 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.FieldWriteWbarrierStub(_is6, (IntPtr)((byte*)_is6 + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass81_0.NativeFieldInfoPtr_body)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
        
        /// <summary>
        /// Holds one native method pointer for each closed type T, because a generic method needs a
        /// separate native instantiation for every type argument.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_AssertEqual_Private_Void_T_T_String_0<T>
        {
            /// <summary>
            /// Runs once per T. It turns the open method handle into a reflection MethodInfo,
            /// closes it over T's runtime type with MakeGenericMethod, and converts the result back
            /// into a native method pointer.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(Executor.NativeMethodInfoPtr_AssertEqual_Private_Void_T_T_String_0, Il2CppClassPointerStore<Executor>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))}))));
        }
    }
}

/*
 * Gives managed code access to a native IL2CPP class named ScriptFunc by reading its fields and
 * calling its methods through the IL2CPP runtime. The static constructor finds the native class,
 * initializes it, and caches a field handle for each of the four fields and a method handle for
 * each wrapped method. Every accessor and method below depends on those cached handles. Field
 * accessors find each field at the native object pointer plus the offset the runtime reports,
 * except the static _functions. Methods put their arguments in a stack array of pointers, call
 * il2cpp_runtime_invoke, rethrow any native exception as a managed one, and turn native object
 * results back into wrappers, with a zero pointer becoming null.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
namespace BriviVan
{
    /// <summary>
    /// The wrapper holds only a pointer to the native object, and every property and method reads
    /// or acts on native memory, so two wrappers for the same pointer see the same state.
    /// </summary>
    public class ScriptFunc : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles are filled by name in the static constructor. The instance accessors use
        /// them only to ask the runtime for each field's byte offset, while _functions passes its
        /// handle straight to the static field calls.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__functions;
        private static readonly IntPtr NativeFieldInfoPtr__functype;
        private static readonly IntPtr NativeFieldInfoPtr__name;
        private static readonly IntPtr NativeFieldInfoPtr__impl;
        /// <summary>
        /// Method handles are filled by token in the static constructor. Each name spells out the
        /// visibility, return type and parameter types of its target, which keeps the two
        /// InvokeProperty overloads and the two constructors apart.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Static_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_IScriptValue_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_FunctionType_Public_Virtual_New_get_ScriptFunctionType_0;
        private static readonly IntPtr NativeMethodInfoPtr_AsBool_Public_Virtual_Final_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_AsString_Public_Virtual_Final_New_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetValueType_Public_Virtual_Final_New_ScriptValueType_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetObjectName_Public_Virtual_New_String_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_ScriptFunctionType_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_String_ScriptFunctionType_FunctionBody_0;
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_IScriptValue_ScriptArrayReadonly_0;
        private static readonly IntPtr NativeMethodInfoPtr_InvokeMember_Public_IScriptValue_IScriptValue_ScriptArrayReadonly_0;
        private static readonly IntPtr NativeMethodInfoPtr_InvokeProperty_Public_IScriptValue_IScriptValue_0;
        private static readonly IntPtr NativeMethodInfoPtr_InvokeProperty_Public_IScriptValue_IScriptValue_IScriptValue_0;
        private static readonly IntPtr NativeMethodInfoPtr_Regsiter_Public_Static_ScriptFunc_String_FunctionBody_0;
        private static readonly IntPtr NativeMethodInfoPtr_RegsiterStatic_Public_Static_ScriptFunc_ScriptDictionary_String_String_FunctionBody_0;
        private static readonly IntPtr NativeMethodInfoPtr_RegsiterConstructor_Public_Static_ScriptFunc_ScriptDictionary_String_FunctionBody_0;
        private static readonly IntPtr NativeMethodInfoPtr_RegsiterMember_Public_Static_ScriptFunc_ScriptDictionary_String_String_FunctionBody_0;
        private static readonly IntPtr NativeMethodInfoPtr_RegsiterProperty_Public_Static_ScriptFunc_ScriptDictionary_String_String_FunctionBody_0;

        /// <summary>
        /// The native field is static, so it is read and written through
        /// il2cpp_field_static_get_value and il2cpp_field_static_set_value with no object pointer,
        /// and the property needs no instance.
        /// </summary>
        public static unsafe Il2CppSystem.Collections.Generic.Dictionary<string, ScriptFunc.FunctionBody> _functions
        {
            get
            {
                IntPtr intPtr;
                // The runtime copies the pointer-sized field value into intPtr. A zero value means
                // the native dictionary is unset, and the getter then returns null instead of a
                // wrapper.
                IL2CPP.il2cpp_field_static_get_value(ScriptFunc.NativeFieldInfoPtr__functions, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, ScriptFunc.FunctionBody>>(intPtr2);
            }
            set
            {
                // Il2CppObjectBaseToPtr maps a null value to a zero pointer, so assigning null
                // clears the native static field.
                IL2CPP.il2cpp_field_static_set_value(ScriptFunc.NativeFieldInfoPtr__functions, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe ScriptFunctionType _functype
        {
            get
            {
                // The field address is the native object pointer plus the offset the runtime
                // reports for _functype. The bytes there are read directly as ScriptFunctionType,
                // so the managed enum must have the same size as the native field.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScriptFunc.NativeFieldInfoPtr__functype));
                return *(ScriptFunctionType*)((void*)intPtr);
            }
            // The setter writes the enum in place at the same offset. It uses no write barrier,
            // unlike _name and _impl, because the value holds no object reference.
            set
            {
                *(ScriptFunctionType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScriptFunc.NativeFieldInfoPtr__functype)) = value;
            }
        }

        public unsafe string _name
        {
            get
            {
                // The field holds a pointer to a native string. It is converted to a managed
                // string on every read, so changes made on the native side show up on the next
                // read.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScriptFunc.NativeFieldInfoPtr__name));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
            }
            set
            {
                // The value is first converted to a native string. Because a reference is stored,
                // the write goes through FieldWriteWbarrierStub with the owning object and the
                // field address, so the garbage collector is told of the new reference.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ScriptFunc.NativeFieldInfoPtr__name)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe ScriptFunc.FunctionBody _impl
        {
            get
            {
                // The slot holds a pointer to the native delegate. A zero pointer means no body is
                // set, and the getter then returns null.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScriptFunc.NativeFieldInfoPtr__impl));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ScriptFunc.FunctionBody>(intPtr2);
            }
            set
            {
                // Like _name, this reference store goes through the write-barrier stub. A null
                // value stores a zero pointer.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ScriptFunc.NativeFieldInfoPtr__impl)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The native method is static, so the instance argument is IntPtr.Zero and no argument
        /// array is passed.
        /// </summary>
        public static unsafe void Reset()
        {
            IL2CPP.il2cpp_runtime_invoke(ScriptFunc.NativeMethodInfoPtr_Reset_Public_Static_Void_0, IntPtr.Zero, null, out var ___exception);
            // If the native call threw, ___exception is non-zero and RaiseExceptionIfNecessary
            // raises it on the managed side. Every wrapper here follows the same pattern.
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        public virtual unsafe IScriptValue Clone()
        {
            // The result is discarded. The call only makes the method fail before the native
            // invoke when this wrapper has no native pointer.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The handle is invoked directly, with no virtual lookup. The result is wrapped as
            // IScriptValue whatever native class it has, and a zero pointer gives null.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(ScriptFunc.NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_IScriptValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IScriptValue>(value);
        }

        public unsafe string Name
        {
            get
            {
                // Name uses its handle directly, so the native get_Name on ScriptFunc itself runs
                // even for a native subclass.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr methodInfo = ScriptFunc.NativeMethodInfoPtr_get_Name_Public_get_String_0;
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** args = null;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(methodInfo, obj, args, out var ___exception);
                Il2CppException.RaiseExceptionIfNecessary(___exception);
                return IL2CPP.Il2CppStringToManaged(value);
            }
        }

        /// <summary>
        /// Unlike Name, this getter first resolves the override for the object's actual native
        /// class with il2cpp_object_get_virtual_method, so a subclass's FunctionType runs.
        /// </summary>
        public virtual unsafe ScriptFunctionType FunctionType
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ScriptFunc.NativeMethodInfoPtr_get_FunctionType_Public_Virtual_New_get_ScriptFunctionType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
                Il2CppException.RaiseExceptionIfNecessary(___exception);
                // A value-type result comes back boxed. il2cpp_object_unbox gives the address of
                // the payload, which is then read as ScriptFunctionType.
                return *(ScriptFunctionType*)((void*)IL2CPP.il2cpp_object_unbox(value));
            }
        }

        public virtual unsafe bool AsBool()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr methodInfo = ScriptFunc.NativeMethodInfoPtr_AsBool_Public_Virtual_Final_New_Boolean_0;
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** args = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(methodInfo, obj, args, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            // The boxed boolean is read as one byte, and any non-zero byte counts as true.
            return *(sbyte*)((void*)IL2CPP.il2cpp_object_unbox(value)) != 0;
        }

        public virtual unsafe string AsString()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr methodInfo = ScriptFunc.NativeMethodInfoPtr_AsString_Public_Virtual_Final_New_String_0;
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** args = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(methodInfo, obj, args, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            // A null native string pointer from the call is passed to Il2CppStringToManaged as is.
            return IL2CPP.Il2CppStringToManaged(value);
        }

        public virtual unsafe ScriptValueType GetValueType()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(ScriptFunc.NativeMethodInfoPtr_GetValueType_Public_Virtual_Final_New_ScriptValueType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            // As with FunctionType, the boxed enum is unboxed and read in place, but this handle
            // is called directly with no virtual lookup.
            return *(ScriptValueType*)((void*)IL2CPP.il2cpp_object_unbox(value));
        }

        public virtual unsafe string GetObjectName()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Like FunctionType, this resolves the override for the object's native class before
            // invoking, so a subclass's GetObjectName runs.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ScriptFunc.NativeMethodInfoPtr_GetObjectName_Public_Virtual_New_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            return IL2CPP.Il2CppStringToManaged(value);
        }

        /// <summary>
        /// The argument array is the single native parameter. A null args becomes a zero pointer
        /// and is handed to the native method rather than stopped on the managed side.
        /// </summary>
        public unsafe IScriptValue Invoke(ScriptArrayReadonly args)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr methodInfo = ScriptFunc.NativeMethodInfoPtr_Invoke_Public_IScriptValue_ScriptArrayReadonly_0;
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // il2cpp_runtime_invoke takes an array of argument pointers, and for reference-type
            // parameters each slot holds the object pointer itself. The stack array lives only for
            // this call.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(args);
            void** args2 = ptr;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(methodInfo, obj, args2, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IScriptValue>(value);
        }

        /// <summary>
        /// Slot 0 holds the receiver _this and slot 1 the argument array. The order has to match
        /// the native parameter order.
        /// </summary>
        public unsafe IScriptValue InvokeMember(IScriptValue _this, ScriptArrayReadonly args)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr methodInfo = ScriptFunc.NativeMethodInfoPtr_InvokeMember_Public_IScriptValue_IScriptValue_ScriptArrayReadonly_0;
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** ptr = stackalloc void*[2];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(_this);
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(args);
            void** args2 = ptr;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(methodInfo, obj, args2, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IScriptValue>(value);
        }

        /// <summary>
        /// This overload passes only the receiver, in a one-slot array, and uses its own method
        /// handle.
        /// </summary>
        public unsafe IScriptValue InvokeProperty(IScriptValue _this)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr methodInfo = ScriptFunc.NativeMethodInfoPtr_InvokeProperty_Public_IScriptValue_IScriptValue_0;
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(_this);
            void** args = ptr;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(methodInfo, obj, args, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IScriptValue>(value);
        }

        /// <summary>
        /// This overload passes the receiver in slot 0 and updated in slot 1, through the handle
        /// for the two-parameter native overload.
        /// </summary>
        public unsafe IScriptValue InvokeProperty(IScriptValue _this, IScriptValue updated)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr methodInfo = ScriptFunc.NativeMethodInfoPtr_InvokeProperty_Public_IScriptValue_IScriptValue_IScriptValue_0;
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** ptr = stackalloc void*[2];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(_this);
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(updated);
            void** args = ptr;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(methodInfo, obj, args, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IScriptValue>(value);
        }

        /// <summary>
        /// The static call converts the name to a native string and impl to its delegate pointer.
        /// It returns the native ScriptFunc as a wrapper, or null for a zero pointer.
        /// </summary>
        public static unsafe ScriptFunc Regsiter(string function, ScriptFunc.FunctionBody impl)
        {
            void** ptr = stackalloc void*[2];
            *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(function);
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(impl);
            void** args = ptr;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(ScriptFunc.NativeMethodInfoPtr_Regsiter_Public_Static_ScriptFunc_String_FunctionBody_0, IntPtr.Zero, args, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ScriptFunc>(value);
        }

        /// <summary>
        /// The slots follow the native parameter order proto, classname, function, impl.
        /// RegsiterMember and RegsiterProperty use the same four-slot layout with their own
        /// handles.
        /// </summary>
        public static unsafe ScriptFunc RegsiterStatic(ScriptDictionary proto, string classname, string function, ScriptFunc.FunctionBody impl)
        {
            void** ptr = stackalloc void*[4];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(proto);
            ptr[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(classname);
            ptr[2] = (void*)IL2CPP.ManagedStringToIl2Cpp(function);
            ptr[3] = (void*)IL2CPP.Il2CppObjectBaseToPtr(impl);
            void** args = ptr;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(ScriptFunc.NativeMethodInfoPtr_RegsiterStatic_Public_Static_ScriptFunc_ScriptDictionary_String_String_FunctionBody_0, IntPtr.Zero, args, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ScriptFunc>(value);
        }

        /// <summary>
        /// This has only three slots, proto, classname and impl, with no function-name string.
        /// </summary>
        public static unsafe ScriptFunc RegsiterConstructor(ScriptDictionary proto, string classname, ScriptFunc.FunctionBody impl)
        {
            void** ptr = stackalloc void*[3];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(proto);
            ptr[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(classname);
            ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(impl);
            void** args = ptr;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(ScriptFunc.NativeMethodInfoPtr_RegsiterConstructor_Public_Static_ScriptFunc_ScriptDictionary_String_FunctionBody_0, IntPtr.Zero, args, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ScriptFunc>(value);
        }

        /// <summary>
        /// This uses the same layout as RegsiterStatic and differs only in the method handle it
        /// invokes.
        /// </summary>
        public static unsafe ScriptFunc RegsiterMember(ScriptDictionary proto, string classname, string function, ScriptFunc.FunctionBody impl)
        {
            void** ptr = stackalloc void*[4];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(proto);
            ptr[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(classname);
            ptr[2] = (void*)IL2CPP.ManagedStringToIl2Cpp(function);
            ptr[3] = (void*)IL2CPP.Il2CppObjectBaseToPtr(impl);
            void** args = ptr;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(ScriptFunc.NativeMethodInfoPtr_RegsiterMember_Public_Static_ScriptFunc_ScriptDictionary_String_String_FunctionBody_0, IntPtr.Zero, args, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ScriptFunc>(value);
        }

        /// <summary>
        /// The third slot is the property string. Otherwise the layout and handling match
        /// RegsiterMember.
        /// </summary>
        public static unsafe ScriptFunc RegsiterProperty(ScriptDictionary proto, string classname, string property, ScriptFunc.FunctionBody impl)
        {
            void** ptr = stackalloc void*[4];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(proto);
            ptr[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(classname);
            ptr[2] = (void*)IL2CPP.ManagedStringToIl2Cpp(property);
            ptr[3] = (void*)IL2CPP.Il2CppObjectBaseToPtr(impl);
            void** args = ptr;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(ScriptFunc.NativeMethodInfoPtr_RegsiterProperty_Public_Static_ScriptFunc_ScriptDictionary_String_String_FunctionBody_0, IntPtr.Zero, args, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ScriptFunc>(value);
        }

        /// <summary>
        /// This wraps an existing native object pointer and does not create a native ScriptFunc.
        /// </summary>
        public ScriptFunc(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// This runs once, before the first use of the class. The class pointer must be found
        /// first, because every field and method lookup after it takes that pointer as input.
        /// </summary>
        static ScriptFunc()
        {
            // The class is looked up by assembly, namespace and class name. The result is kept in
            // Il2CppClassPointerStore, where FunctionBody's static constructor also reads it.
            Il2CppClassPointerStore<ScriptFunc>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "ScriptFunc");
            // This runs the native class initializer, so native static state such as _functions is
            // set up before any wrapper call touches it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScriptFunc>.NativeClassPtr);
            ScriptFunc.NativeFieldInfoPtr__functions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptFunc>.NativeClassPtr, "_functions");
            ScriptFunc.NativeFieldInfoPtr__functype = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptFunc>.NativeClassPtr, "_functype");
            ScriptFunc.NativeFieldInfoPtr__name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptFunc>.NativeClassPtr, "_name");
            ScriptFunc.NativeFieldInfoPtr__impl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptFunc>.NativeClassPtr, "_impl");
            // Methods are found by token on the class pointer, not by name, so each handle is
            // valid only while the token matches the native metadata.
            ScriptFunc.NativeMethodInfoPtr_Reset_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptFunc>.NativeClassPtr, 100670187);
            ScriptFunc.NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_IScriptValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptFunc>.NativeClassPtr, 100670188);
            ScriptFunc.NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptFunc>.NativeClassPtr, 100670189);
            ScriptFunc.NativeMethodInfoPtr_get_FunctionType_Public_Virtual_New_get_ScriptFunctionType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptFunc>.NativeClassPtr, 100670190);
            ScriptFunc.NativeMethodInfoPtr_AsBool_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptFunc>.NativeClassPtr, 100670191);
            ScriptFunc.NativeMethodInfoPtr_AsString_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptFunc>.NativeClassPtr, 100670192);
            ScriptFunc.NativeMethodInfoPtr_GetValueType_Public_Virtual_Final_New_ScriptValueType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptFunc>.NativeClassPtr, 100670193);
            ScriptFunc.NativeMethodInfoPtr_GetObjectName_Public_Virtual_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptFunc>.NativeClassPtr, 100670194);
            ScriptFunc.NativeMethodInfoPtr__ctor_Public_Void_String_ScriptFunctionType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptFunc>.NativeClassPtr, 100670195);
            ScriptFunc.NativeMethodInfoPtr__ctor_Protected_Void_String_ScriptFunctionType_FunctionBody_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptFunc>.NativeClassPtr, 100670196);
            ScriptFunc.NativeMethodInfoPtr_Invoke_Public_IScriptValue_ScriptArrayReadonly_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptFunc>.NativeClassPtr, 100670197);
            ScriptFunc.NativeMethodInfoPtr_InvokeMember_Public_IScriptValue_IScriptValue_ScriptArrayReadonly_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptFunc>.NativeClassPtr, 100670198);
            ScriptFunc.NativeMethodInfoPtr_InvokeProperty_Public_IScriptValue_IScriptValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptFunc>.NativeClassPtr, 100670199);
            ScriptFunc.NativeMethodInfoPtr_InvokeProperty_Public_IScriptValue_IScriptValue_IScriptValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptFunc>.NativeClassPtr, 100670200);
            ScriptFunc.NativeMethodInfoPtr_Regsiter_Public_Static_ScriptFunc_String_FunctionBody_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptFunc>.NativeClassPtr, 100670201);
            ScriptFunc.NativeMethodInfoPtr_RegsiterStatic_Public_Static_ScriptFunc_ScriptDictionary_String_String_FunctionBody_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptFunc>.NativeClassPtr, 100670202);
            ScriptFunc.NativeMethodInfoPtr_RegsiterConstructor_Public_Static_ScriptFunc_ScriptDictionary_String_FunctionBody_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptFunc>.NativeClassPtr, 100670203);
            ScriptFunc.NativeMethodInfoPtr_RegsiterMember_Public_Static_ScriptFunc_ScriptDictionary_String_String_FunctionBody_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptFunc>.NativeClassPtr, 100670204);
            ScriptFunc.NativeMethodInfoPtr_RegsiterProperty_Public_Static_ScriptFunc_ScriptDictionary_String_String_FunctionBody_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptFunc>.NativeClassPtr, 100670205);
        }

        /// <summary>
        /// This wraps the native delegate type nested in ScriptFunc. Values of this type are what
        /// _impl holds and what the Regsiter methods take.
        /// </summary>
        public sealed class FunctionBody : Il2CppSystem.MulticastDelegate
        {
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_IScriptValue_ScriptArrayReadonly_0;
            private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ScriptArrayReadonly_AsyncCallback_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_IScriptValue_IAsyncResult_0;

            /// <summary>
            /// This lets a managed Func&lt;ScriptArrayReadonly, IScriptValue&gt; be passed wherever
            /// a FunctionBody is expected. ConvertDelegate builds a native delegate that calls back
            /// into the managed Func.
            /// </summary>
            public static implicit operator ScriptFunc.FunctionBody(Func<ScriptArrayReadonly, IScriptValue> d)
            {
                return DelegateSupport.ConvertDelegate<ScriptFunc.FunctionBody>(d);
            }

            public static ScriptFunc.FunctionBody operator +(ScriptFunc.FunctionBody a, ScriptFunc.FunctionBody b)
            {
                // The combine goes through the native Delegate.Combine, and the result is cast
                // back to FunctionBody.
                return Il2CppSystem.Delegate.Combine(a, b).Cast<ScriptFunc.FunctionBody>();
            }

            public static ScriptFunc.FunctionBody operator -(ScriptFunc.FunctionBody a, ScriptFunc.FunctionBody b)
            {
                // Delegate.Remove returns null when nothing is left, for example when a single
                // delegate is removed from itself. The null is passed through instead of being
                // cast.
                Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove(a, b);
                return (obj == null) ? null : obj.Cast<ScriptFunc.FunctionBody>();
            }

            /// <summary>
            /// This runs the native delegate through its Invoke handle, with args as the only slot.
            /// The result is wrapped as IScriptValue, and a zero pointer gives null.
            /// </summary>
            public unsafe IScriptValue Invoke(ScriptArrayReadonly args)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr methodInfo = ScriptFunc.FunctionBody.NativeMethodInfoPtr_Invoke_Public_Virtual_New_IScriptValue_ScriptArrayReadonly_0;
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(args);
                void** args2 = ptr;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(methodInfo, obj, args2, out var ___exception);
                Il2CppException.RaiseExceptionIfNecessary(___exception);
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IScriptValue>(value);
            }

            /// <summary>
            /// The slots follow the native order: args, then callback, then the state object, each
            /// as a raw object pointer or zero for null.
            /// </summary>
            public unsafe Il2CppSystem.IAsyncResult BeginInvoke(ScriptArrayReadonly args, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr methodInfo = ScriptFunc.FunctionBody.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ScriptArrayReadonly_AsyncCallback_Object_0;
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** ptr = stackalloc void*[3];
                *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(args);
                ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(callback);
                ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(@object);
                void** args2 = ptr;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(methodInfo, obj, args2, out var ___exception);
                Il2CppException.RaiseExceptionIfNecessary(___exception);
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(value);
            }

            /// <summary>
            /// This takes the IAsyncResult returned by BeginInvoke on the same delegate, and wraps
            /// the native result as IScriptValue.
            /// </summary>
            public unsafe IScriptValue EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr methodInfo = ScriptFunc.FunctionBody.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_IScriptValue_IAsyncResult_0;
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
                void** args = ptr;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(methodInfo, obj, args, out var ___exception);
                Il2CppException.RaiseExceptionIfNecessary(___exception);
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IScriptValue>(value);
            }

            /// <summary>
            /// FunctionBody's class is found as a nested type under ScriptFunc's class pointer, so
            /// that pointer must already be set in Il2CppClassPointerStore when this runs.
            /// </summary>
            static FunctionBody()
            {
                IntPtr nativeClassPtr = Il2CppClassPointerStore<ScriptFunc>.NativeClassPtr;
                Il2CppClassPointerStore<ScriptFunc.FunctionBody>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(nativeClassPtr, "FunctionBody");
                // These handles are found by token on the nested class pointer found just above,
                // so that lookup must come first.
                ScriptFunc.FunctionBody.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptFunc.FunctionBody>.NativeClassPtr, 100670207);
                ScriptFunc.FunctionBody.NativeMethodInfoPtr_Invoke_Public_Virtual_New_IScriptValue_ScriptArrayReadonly_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptFunc.FunctionBody>.NativeClassPtr, 100670208);
                ScriptFunc.FunctionBody.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ScriptArrayReadonly_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptFunc.FunctionBody>.NativeClassPtr, 100670209);
                ScriptFunc.FunctionBody.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_IScriptValue_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptFunc.FunctionBody>.NativeClassPtr, 100670210);
            }

            /// <summary>
            /// This wraps an existing native delegate pointer and creates no new delegate.
            /// </summary>
            public FunctionBody(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}

/*
 * Wraps a native IL2CPP object of the JSON Value class from Assembly-CSharp so managed code can
 * read its field and call its methods. The static constructor resolves the class, the _object
 * field and each method handle once. After that, every wrapper method packs its arguments into a
 * stackalloc'd pointer array, calls il2cpp_runtime_invoke on the native instance, rethrows any
 * native exception, and converts the result back. Value-type results are unboxed, strings are
 * copied into managed strings, and object results come back as pooled wrappers, or null when the
 * native pointer is zero.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Live2D.Cubism.Framework.Json
{
    /// <summary>
    /// Inherits Il2CppSystem.Object, so each instance is a thin managed handle around a native
    /// pointer rather than holding the JSON data itself.
    /// </summary>
    public class Value : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle of the native _object field, resolved by name in the static constructor. The
        /// property below turns it into a byte offset on every access rather than caching the
        /// offset.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__object;
        
        public unsafe Il2CppSystem.Object _object
        {
            get
            {
                // The field address is the native object base plus the offset reported by
                // il2cpp_field_get_offset. For example, base 0x1000 with offset 0x10 reads the
                // pointer stored at 0x1010.
                nint num2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Value.NativeFieldInfoPtr__object));
                IntPtr intPtr = *(IntPtr*)num2;
                // A zero pointer maps to null; any other value comes back as a wrapper from the
                // object pool.
                return (!(intPtr == (IntPtr)0)) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;

            }
            set
            {
                // Native address of this instance; the field slot is written relative to it.
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the write-barrier stub instead of a plain pointer write,
                // so the native garbage collector is told about the new reference.
                IL2CPP.FieldWriteWbarrierStub(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(Value.NativeFieldInfoPtr__object)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }


        /// <summary>
        /// Method handles, one per native overload. The static constructor fills each of them once,
        /// and all instances share them; each wrapper below passes its handle to
        /// il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_toString_Public_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_toString_Public_String_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_toInt_Public_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_toInt_Public_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_ToFloat_Public_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_ToFloat_Public_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_ToDouble_Public_Double_0;

        private static readonly IntPtr NativeMethodInfoPtr_ToDouble_Public_Double_Double_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetVector_Public_List_1_Value_List_1_Value_0;

        private static readonly IntPtr NativeMethodInfoPtr_Get_Public_Value_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetMap_Public_Dictionary_2_String_Value_Dictionary_2_String_Value_0;

        private static readonly IntPtr NativeMethodInfoPtr_Get_Public_Value_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_KeySet_Public_List_1_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_ToMap_Public_Dictionary_2_String_Value_0;

        private static readonly IntPtr NativeMethodInfoPtr_isNull_Public_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_isBoolean_Public_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_isDouble_Public_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_isString_Public_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_isArray_Public_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_isMap_Public_Boolean_0;
        static Value()
        {
            // The class pointer must be stored first, because the runtime init and every field and
            // method lookup below take it as input.
            Il2CppClassPointerStore<Value>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Live2D.Cubism.Framework.Json", "Value");
            // Runs the native class initializer before any field or method handle is fetched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Value>.NativeClassPtr);
            // The field is looked up by name, unlike the methods below, which are found by token.
            Value.NativeFieldInfoPtr__object = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Value>.NativeClassPtr, "_object");
            // Resolving by token rather than by name gives overloads such as the two toString
            // forms separate handles.
            Value.NativeMethodInfoPtr__ctor_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Value>.NativeClassPtr, 100665003);
            Value.NativeMethodInfoPtr_toString_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Value>.NativeClassPtr, 100665004);
            Value.NativeMethodInfoPtr_toString_Public_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Value>.NativeClassPtr, 100665005);
            Value.NativeMethodInfoPtr_toInt_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Value>.NativeClassPtr, 100665006);
            Value.NativeMethodInfoPtr_toInt_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Value>.NativeClassPtr, 100665007);
            Value.NativeMethodInfoPtr_ToFloat_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Value>.NativeClassPtr, 100665008);
            Value.NativeMethodInfoPtr_ToFloat_Public_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Value>.NativeClassPtr, 100665009);
            Value.NativeMethodInfoPtr_ToDouble_Public_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Value>.NativeClassPtr, 100665010);
            Value.NativeMethodInfoPtr_ToDouble_Public_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Value>.NativeClassPtr, 100665011);
            Value.NativeMethodInfoPtr_GetVector_Public_List_1_Value_List_1_Value_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Value>.NativeClassPtr, 100665012);
            Value.NativeMethodInfoPtr_Get_Public_Value_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Value>.NativeClassPtr, 100665013);
            Value.NativeMethodInfoPtr_GetMap_Public_Dictionary_2_String_Value_Dictionary_2_String_Value_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Value>.NativeClassPtr, 100665014);
            Value.NativeMethodInfoPtr_Get_Public_Value_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Value>.NativeClassPtr, 100665015);
            Value.NativeMethodInfoPtr_KeySet_Public_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Value>.NativeClassPtr, 100665016);
            Value.NativeMethodInfoPtr_ToMap_Public_Dictionary_2_String_Value_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Value>.NativeClassPtr, 100665017);
            Value.NativeMethodInfoPtr_isNull_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Value>.NativeClassPtr, 100665018);
            Value.NativeMethodInfoPtr_isBoolean_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Value>.NativeClassPtr, 100665019);
            Value.NativeMethodInfoPtr_isDouble_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Value>.NativeClassPtr, 100665020);
            Value.NativeMethodInfoPtr_isString_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Value>.NativeClassPtr, 100665021);
            Value.NativeMethodInfoPtr_isArray_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Value>.NativeClassPtr, 100665022);
            Value.NativeMethodInfoPtr_isMap_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Value>.NativeClassPtr, 100665023);
        }
        /// <summary>
        /// Allocates a fresh native object and hands it to the pointer constructor. It then runs
        /// the native constructor on that object with obj as its single argument.
        /// </summary>
        public unsafe Value(Il2CppSystem.Object obj) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Live2D.Cubism.Framework.Json.Value>.NativeClassPtr))
        {
            IntPtr exc;
            // Argument array for il2cpp_runtime_invoke: one slot per parameter, each holding a
            // native pointer.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)obj);
            IL2CPP.il2cpp_runtime_invoke(Live2D.Cubism.Framework.Json.Value.NativeMethodInfoPtr__ctor_Public_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
            // Turns a non-zero exception pointer from the native call into a managed throw before
            // the wrapper returns.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        public unsafe string toString()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // A null argument array marks a call with no parameters.
            void** ptr = null;
            var il2CppObject = IL2CPP.il2cpp_runtime_invoke(Value.NativeMethodInfoPtr_toString_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native string result is copied into a managed string.
            return IL2CPP.Il2CppStringToManaged(il2CppObject);
        }

        /// <summary>
        /// Same native call as toString() but through the overload that takes indent. The indent
        /// string is converted to a native string before the call.
        /// </summary>
        public unsafe string toString(string indent)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(indent);
            // this is converted again as the invoke target; any native exception surfaces on the
            // next line.
            var il2CppObject = IL2CPP.il2cpp_runtime_invoke(Value.NativeMethodInfoPtr_toString_Public_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(il2CppObject);
        }

        public unsafe int toInt()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** ptr = null;
            var il2CppObject = IL2CPP.il2cpp_runtime_invoke(Value.NativeMethodInfoPtr_toInt_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The invoke returns the int result boxed. Unboxing only runs after the exception
            // check, so a failed call throws before the result pointer is read.
            return *(int*)IL2CPP.il2cpp_object_unbox(il2CppObject);
        }

        public unsafe float ToFloat()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** ptr = null;
            var il2CppObject = IL2CPP.il2cpp_runtime_invoke(Value.NativeMethodInfoPtr_ToFloat_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Same boxing rule as toInt, with the unboxed payload read as a 4-byte float.
            return *(float*)IL2CPP.il2cpp_object_unbox(il2CppObject);
        }

        public unsafe double ToDouble()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** ptr = null;
            var il2CppObject = IL2CPP.il2cpp_runtime_invoke(Value.NativeMethodInfoPtr_ToDouble_Public_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Same boxing rule as toInt, with the unboxed payload read as an 8-byte double.
            return *(double*)IL2CPP.il2cpp_object_unbox(il2CppObject);
        }

        /// <summary>
        /// Hands defalutV to the native GetVector as its only argument and wraps the list that
        /// method returns.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<Value> GetVector(Il2CppSystem.Collections.Generic.List<Value> defalutV)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(defalutV);
            var il2CppObject = IL2CPP.il2cpp_runtime_invoke(Value.NativeMethodInfoPtr_GetVector_Public_List_1_Value_List_1_Value_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero result becomes null rather than an empty list; otherwise the pool supplies
            // the wrapper.
            return (il2CppObject == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Value>>(il2CppObject);

        }

        /// <summary>
        /// Like GetVector, but for the string-keyed dictionary form; defalutV is passed through as
        /// the sole argument.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Value> GetMap(Il2CppSystem.Collections.Generic.Dictionary<string, Value> defalutV)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(defalutV);
            var il2CppObject = IL2CPP.il2cpp_runtime_invoke(Value.NativeMethodInfoPtr_GetMap_Public_Dictionary_2_String_Value_Dictionary_2_String_Value_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Zero maps to null, otherwise a pooled dictionary wrapper, as in GetVector.
            return (il2CppObject == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Value>>(il2CppObject);

        }

        /// <summary>
        /// Looks up a child Value by string key in native code. The key is converted to a native
        /// string for the call, and the result is null when the native call returns a zero pointer.
        /// </summary>
        public unsafe Value Get(string key)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(key);
            // The single slot in ptr carries the converted key; this is the invoke target.
            var il2CppObject = IL2CPP.il2cpp_runtime_invoke(Value.NativeMethodInfoPtr_Get_Public_Value_String_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (il2CppObject == (IntPtr)0) ? null : Il2CppObjectPool.Get<Value>(il2CppObject);

        }

        /// <summary>
        /// Returns the native key list as a wrapped list of strings, or null for a zero result.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<string> KeySet()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** ptr = null;
            var il2CppObject = IL2CPP.il2cpp_runtime_invoke(Value.NativeMethodInfoPtr_KeySet_Public_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (il2CppObject == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(il2CppObject);

        }

        /// <summary>
        /// Parameterless call returning the dictionary directly, without the default argument that
        /// GetMap takes.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Value> ToMap()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** ptr = null;
            var il2CppObject = IL2CPP.il2cpp_runtime_invoke(Value.NativeMethodInfoPtr_ToMap_Public_Dictionary_2_String_Value_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (il2CppObject == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Value>>(il2CppObject);

        }

        /// <summary>
        /// Each of the six type tests (isNull, isBoolean, isDouble, isString, isArray, isMap) calls
        /// its own native method with no arguments and unboxes a bool result.
        /// </summary>
        public unsafe bool isNull()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** ptr = null;
            var il2CppObject = IL2CPP.il2cpp_runtime_invoke(Value.NativeMethodInfoPtr_isNull_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The boxed bool is read only after the exception check, as in toInt.
            return *(bool*)IL2CPP.il2cpp_object_unbox(il2CppObject);
        }

        public unsafe bool isBoolean()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** ptr = null;
            var il2CppObject = IL2CPP.il2cpp_runtime_invoke(Value.NativeMethodInfoPtr_isBoolean_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(il2CppObject);
        }

        public unsafe bool isDouble()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** ptr = null;
            var il2CppObject = IL2CPP.il2cpp_runtime_invoke(Value.NativeMethodInfoPtr_isDouble_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Only the method handle differs from the other type tests; the call and unboxing
            // steps are identical.
            return *(bool*)IL2CPP.il2cpp_object_unbox(il2CppObject);
        }

        public unsafe bool isString()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** ptr = null;
            var il2CppObject = IL2CPP.il2cpp_runtime_invoke(Value.NativeMethodInfoPtr_isString_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(il2CppObject);
        }

        public unsafe bool isArray()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** ptr = null;
            var il2CppObject = IL2CPP.il2cpp_runtime_invoke(Value.NativeMethodInfoPtr_isArray_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(il2CppObject);
        }

        public unsafe bool isMap()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** ptr = null;
            var il2CppObject = IL2CPP.il2cpp_runtime_invoke(Value.NativeMethodInfoPtr_isMap_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(il2CppObject);
        }
        /// <summary>
        /// Wraps an existing native pointer without allocating or running a native constructor. The
        /// object-taking constructor chains through here after il2cpp_object_new.
        /// </summary>
        public Value(IntPtr pointer) : base(pointer)
        {


        }
    }
}

/*
 * Wraps a native ScriptData object of class ScriptDataFloat so that managed code can call its
 * methods and read or write its float field `_v`. The static constructor runs first and caches the
 * native class pointer, the field handle and one method handle per call. Every instance call then
 * goes through InvokeVirtual, which runs the override chosen for the object's own native class and
 * turns a native exception into a managed one. Results are converted back by unboxing value types,
 * wrapping object pointers or converting native strings.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace BriviVan
{
    /// <summary>
    /// An instance holds only a pointer to the native object, so all state lives on the native side
    /// and each call reads it fresh.
    /// </summary>
    public unsafe class ScriptDataFloat : ScriptData
    {
        /// <summary>
        /// A zero pointer becomes null; any other pointer is wrapped through Il2CppObjectPool
        /// rather than with a new wrapper built here.
        /// </summary>
        public override Il2CppSystem.Object Value { get {
            var ret = InvokeVirtual(NativeMethodInfoPtr_get_Value_Public_Virtual_get_Object_0);
            return ret != System.IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Object>(ret) : null;
        } }
        
        public override ScriptValueType GetValueType()
        {
            IntPtr ret = InvokeVirtual(NativeMethodInfoPtr_GetValueType_Public_Virtual_ScriptValueType_0);
            // The invoke returns the enum boxed, so il2cpp_object_unbox gives the address of the
            // raw value, which is then read as ScriptValueType.
            return *(ScriptValueType*) IL2CPP.il2cpp_object_unbox(ret);
        }
        
        public override string GetObjectName()
        {
            IntPtr ret = InvokeVirtual(NativeMethodInfoPtr_GetObjectName_Public_Virtual_String_0);
            return IL2CPP.Il2CppStringToManaged(ret);
        }
        
        static ScriptDataFloat()
        {
            // The class pointer must be stored before any other lookup, because every later line
            // passes it in to find a field or method.
            Il2CppClassPointerStore<ScriptDataFloat>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "ScriptDataFloat");
            // Runs the native class's static initialization before any of its methods are called
            // through the cached handles.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScriptDataFloat>.NativeClassPtr);
            NativeFieldInfoPtr__v = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptDataFloat>.NativeClassPtr, "_v");
            // Methods are found by metadata token rather than by name, so each token must match
            // this class's metadata or the wrong method is called.
            NativeMethodInfoPtr_get_Value_Public_Virtual_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptDataFloat>.NativeClassPtr, 100670371);
            NativeMethodInfoPtr_GetValueType_Public_Virtual_ScriptValueType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptDataFloat>.NativeClassPtr, 100670372);
            NativeMethodInfoPtr_GetObjectName_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptDataFloat>.NativeClassPtr, 100670373);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptDataFloat>.NativeClassPtr, 100670374);
            NativeMethodInfoPtr__ctor_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptDataFloat>.NativeClassPtr, 100670375);
            NativeMethodInfoPtr_AsObject_Public_Virtual_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptDataFloat>.NativeClassPtr, 100670376);
            NativeMethodInfoPtr_AsFloat_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptDataFloat>.NativeClassPtr, 100670377);
            NativeMethodInfoPtr_AsInteger_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptDataFloat>.NativeClassPtr, 100670378);
            NativeMethodInfoPtr_AsString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptDataFloat>.NativeClassPtr, 100670379);
            NativeMethodInfoPtr_AsBool_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptDataFloat>.NativeClassPtr, 100670380);
            NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptDataFloat>.NativeClassPtr, 100670381);
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptDataFloat>.NativeClassPtr, 100670382);
        }
        
        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public ScriptDataFloat(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// il2cpp_object_new only allocates the object; the native parameterless constructor is run
        /// below on that fresh memory.
        /// </summary>
        public ScriptDataFloat() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScriptDataFloat>.NativeClassPtr))
        {
            IntPtr exception;
            // Without this call the native object would keep whatever state allocation alone
            // leaves it in, not the state its constructor sets.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Same null mapping as Value: a zero return gives null.
        /// </summary>
        public override Il2CppSystem.Object AsObject()
        {
            IntPtr ret = InvokeVirtual(NativeMethodInfoPtr_AsObject_Public_Virtual_Object_0);
            return ret != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Object>(ret) : null;
        }
        
        public override float AsFloat()
        {
            IntPtr ret = InvokeVirtual(NativeMethodInfoPtr_AsFloat_Public_Virtual_Single_0);
            // The boxed float result is unboxed and its four bytes read in place.
            return *(float*) IL2CPP.il2cpp_object_unbox(ret);
        }
        
        public override int AsInteger()
        {
            IntPtr ret = InvokeVirtual(NativeMethodInfoPtr_AsInteger_Public_Virtual_Int32_0);
            return *(int*) IL2CPP.il2cpp_object_unbox(ret);
        }
        
        public override string AsString()
        {
            IntPtr ret = InvokeVirtual(NativeMethodInfoPtr_AsString_Public_Virtual_String_0);
            return IL2CPP.Il2CppStringToManaged(ret);
        }
        
        public override bool AsBool()
        {
            IntPtr ret = InvokeVirtual(NativeMethodInfoPtr_AsBool_Public_Virtual_Boolean_0);
            // The unboxed result is read as a managed bool, a single byte.
            return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
        }
        
        public override int GetHashCode()
        {
            IntPtr ret = InvokeVirtual(NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0);
            // Overrides GetHashCode so that hashing a wrapper uses the native object's own hash
            // code.
            return *(int*) IL2CPP.il2cpp_object_unbox(ret);
        }
        
        public override string ToString()
        {
            IntPtr ret = InvokeVirtual(NativeMethodInfoPtr_ToString_Public_Virtual_String_0);
            return IL2CPP.Il2CppStringToManaged(ret);
        }
        
        /// <summary>
        /// Reads and writes the native field directly in the object's memory, with no native getter
        /// or setter involved.
        /// </summary>
        public float _v
        {
            get
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__v);
                // The field offset is counted from the start of the object, header included; for
                // example, an object at 0x1000 with offset 0x10 gives a field address of 0x1010.
                var fieldPtr = (byte*) thisPtr + (int)offset;
                return *(float*) fieldPtr;
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__v);
                var fieldPtr = (byte*) thisPtr + (int)offset;
                *(float*) fieldPtr = value;
            }
        }
        
        /// <summary>
        /// Shared path for the parameterless calls above, returning the raw result pointer for each
        /// caller to convert.
        /// </summary>
        private IntPtr InvokeVirtual(IntPtr methodInfo)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Looks up the override for the object's actual class first, so a subclass's version
            // runs instead of the base method.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, methodInfo), self, (void**) null, out exception);
            // Rethrows any native exception as a managed one before the result pointer is used.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return ret;
        }
        
        /// <summary>
        /// Field handle for `_v`, set once in the static constructor and used for each offset
        /// lookup.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__v;
        
        /// <summary>
        /// Each method handle below is set once in the static constructor and is never changed
        /// afterwards.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_Virtual_get_Object_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetValueType_Public_Virtual_ScriptValueType_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetObjectName_Public_Virtual_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_AsObject_Public_Virtual_Object_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_AsFloat_Public_Virtual_Single_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_AsInteger_Public_Virtual_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_AsString_Public_Virtual_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_AsBool_Public_Virtual_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
    }
}

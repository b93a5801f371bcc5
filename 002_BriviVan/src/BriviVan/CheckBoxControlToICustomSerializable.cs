/*
 * Wraps a native IL2CPP class in a managed proxy, so managed code can call the native object's
 * members and read its fields. The static constructor looks up the class pointer, two field
 * handles and seven method handles once, and every later member reuses them. Each method packs its
 * arguments into a stack array of native object pointers, calls il2cpp_runtime_invoke, turns any
 * native exception into a managed one, and maps a nonzero result to a pooled managed wrapper or a
 * zero result to null. No state lives in managed memory: `_v` is read at a field offset inside the
 * native object, and `_wrapper` is a static field of the native class.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace BriviVan
{
    public class CheckBoxControlToICustomSerializable : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles for `_v` and `_wrapper`, set once by the static constructor; the property
        /// accessors turn them into an offset or a static field read.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__v;
        private static readonly System.IntPtr NativeFieldInfoPtr__wrapper;
        /// <summary>
        /// Method handles, one for each wrapped native method, that il2cpp_runtime_invoke uses to
        /// find the method to call.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_BriviVan_ICustomSerializable_CustomLoad_Private_Virtual_Final_New_Void_CacheableSerializer_Stream_DeserializerSession_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_BriviVan_ICustomSerializable_CustomSave_Private_Virtual_Final_New_Void_CacheableSerializer_Stream_SerializerSession_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_BriviVan_ICustomSerializableWrapper_GetBaseType_Private_Virtual_Final_New_Type_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_CustomLoad_Public_Static_CheckBoxControl_CacheableSerializer_CheckBoxControl_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_CustomSave_Public_Static_CheckBoxControl_CacheableSerializer_CheckBoxControl_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetWrapper_Public_Static_ICustomSerializable_CheckBoxControl_0;
        
        static CheckBoxControlToICustomSerializable()
        {
            // The class lookup must come first, because every field and method lookup below takes
            // this class pointer.
            Il2CppClassPointerStore<CheckBoxControlToICustomSerializable>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "CheckBoxControlToICustomSerializable");
            // Runs the native class initializer so that the class's static state exists before any
            // member here reads it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CheckBoxControlToICustomSerializable>.NativeClassPtr);
            CheckBoxControlToICustomSerializable.NativeFieldInfoPtr__v = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckBoxControlToICustomSerializable>.NativeClassPtr, "_v");
            CheckBoxControlToICustomSerializable.NativeFieldInfoPtr__wrapper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckBoxControlToICustomSerializable>.NativeClassPtr, "_wrapper");
            // Methods are looked up by metadata token rather than by name, so these numbers must
            // match the loaded assembly.
            CheckBoxControlToICustomSerializable.NativeMethodInfoPtr_BriviVan_ICustomSerializable_CustomLoad_Private_Virtual_Final_New_Void_CacheableSerializer_Stream_DeserializerSession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckBoxControlToICustomSerializable>.NativeClassPtr, 100668099);
            CheckBoxControlToICustomSerializable.NativeMethodInfoPtr_BriviVan_ICustomSerializable_CustomSave_Private_Virtual_Final_New_Void_CacheableSerializer_Stream_SerializerSession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckBoxControlToICustomSerializable>.NativeClassPtr, 100668100);
            CheckBoxControlToICustomSerializable.NativeMethodInfoPtr_BriviVan_ICustomSerializableWrapper_GetBaseType_Private_Virtual_Final_New_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckBoxControlToICustomSerializable>.NativeClassPtr, 100668101);
            CheckBoxControlToICustomSerializable.NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckBoxControlToICustomSerializable>.NativeClassPtr, 100668102);
            CheckBoxControlToICustomSerializable.NativeMethodInfoPtr_CustomLoad_Public_Static_CheckBoxControl_CacheableSerializer_CheckBoxControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckBoxControlToICustomSerializable>.NativeClassPtr, 100668103);
            CheckBoxControlToICustomSerializable.NativeMethodInfoPtr_CustomSave_Public_Static_CheckBoxControl_CacheableSerializer_CheckBoxControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckBoxControlToICustomSerializable>.NativeClassPtr, 100668104);
            CheckBoxControlToICustomSerializable.NativeMethodInfoPtr_GetWrapper_Public_Static_ICustomSerializable_CheckBoxControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckBoxControlToICustomSerializable>.NativeClassPtr, 100668105);
        }
        
        public unsafe virtual void BriviVan_ICustomSerializable_CustomLoad(CacheableSerializer serializer,
            Il2CppSystem.IO.Stream stream,
            Wire.DeserializerSession session)
        {
            // This first call only checks that the proxy wraps a native object; its result is
            // thrown away, and the pointer is fetched again for the invoke below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Arguments go in the native parameter order: serializer, stream, session. A null
            // managed argument becomes a zero pointer.
            IntPtr* intPtr4 = stackalloc IntPtr[3];
            intPtr4[0] = IL2CPP.Il2CppObjectBaseToPtr(serializer);
            intPtr4[1] = IL2CPP.Il2CppObjectBaseToPtr(stream);
            intPtr4[2] = IL2CPP.Il2CppObjectBaseToPtr(session);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(CheckBoxControlToICustomSerializable.NativeMethodInfoPtr_BriviVan_ICustomSerializable_CustomLoad_Private_Virtual_Final_New_Void_CacheableSerializer_Stream_DeserializerSession_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr4, out exception);
            // Turns a native exception reported by the invoke into a managed throw; without this
            // line a failure in native code would go unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        public unsafe virtual void BriviVan_ICustomSerializable_CustomSave(CacheableSerializer serializer,
            Il2CppSystem.IO.Stream stream,
            Wire.SerializerSession session)
        {
            // Same check as in the load method, followed by the same three-pointer argument
            // layout.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr4 = stackalloc IntPtr[3];
            intPtr4[0] = IL2CPP.Il2CppObjectBaseToPtr(serializer);
            intPtr4[1] = IL2CPP.Il2CppObjectBaseToPtr(stream);
            intPtr4[2] = IL2CPP.Il2CppObjectBaseToPtr(session);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(CheckBoxControlToICustomSerializable.NativeMethodInfoPtr_BriviVan_ICustomSerializable_CustomSave_Private_Virtual_Final_New_Void_CacheableSerializer_Stream_SerializerSession_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr4, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        public unsafe virtual Il2CppSystem.Type BriviVan_ICustomSerializableWrapper_GetBaseType()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The method takes no arguments, so a null argument array is passed.
            void** intPtr2 = null;
            IntPtr exception;
            var returnValue = IL2CPP.il2cpp_runtime_invoke(CheckBoxControlToICustomSerializable.NativeMethodInfoPtr_BriviVan_ICustomSerializableWrapper_GetBaseType_Private_Virtual_Final_New_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero return becomes null; otherwise the pool gives back a managed Type wrapper for
            // the native pointer.
            return returnValue != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Type>(returnValue) : null;
        }
        
        /// <summary>
        /// Allocates a native instance of the class first, and the pointer constructor binds this
        /// proxy to it; then the native parameterless constructor runs on that instance.
        /// </summary>
        public unsafe CheckBoxControlToICustomSerializable() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CheckBoxControlToICustomSerializable>.NativeClassPtr))
        {
            void** intPtr1 = null;
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(CheckBoxControlToICustomSerializable.NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr1, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        public static unsafe CheckBoxControl CustomLoad(CacheableSerializer cache,
            CheckBoxControl value)
        {
            // A static call: the target passed to invoke is IntPtr.Zero, and the argument order is
            // cache, then value.
            IntPtr* intPtr3 = stackalloc IntPtr[2];
            intPtr3[0] = IL2CPP.Il2CppObjectBaseToPtr(cache);
            intPtr3[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr exception;
            var returnValue = IL2CPP.il2cpp_runtime_invoke(CheckBoxControlToICustomSerializable.NativeMethodInfoPtr_CustomLoad_Public_Static_CheckBoxControl_CacheableSerializer_CheckBoxControl_0, System.IntPtr.Zero, (void**) intPtr3, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // If native code returns zero, for example when it passes a null value through, the
            // caller gets null instead of a wrapper.
            return returnValue != IntPtr.Zero ? Il2CppObjectPool.Get<CheckBoxControl>(returnValue) : null;
        }
        
        public static unsafe CheckBoxControl CustomSave(CacheableSerializer cache,
            CheckBoxControl value)
        {
            // Built the same way as CustomLoad; only the method handle differs, so the two can be
            // told apart only by the native method they reach.
            IntPtr* intPtr3 = stackalloc IntPtr[2];
            intPtr3[0] = IL2CPP.Il2CppObjectBaseToPtr(cache);
            intPtr3[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr exception;
            var returnValue = IL2CPP.il2cpp_runtime_invoke(CheckBoxControlToICustomSerializable.NativeMethodInfoPtr_CustomSave_Public_Static_CheckBoxControl_CacheableSerializer_CheckBoxControl_0, System.IntPtr.Zero, (void**) intPtr3, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return returnValue != IntPtr.Zero ? Il2CppObjectPool.Get<CheckBoxControl>(returnValue) : null;
        }
        
        /// <summary>
        /// Passes the one CheckBoxControl pointer and returns the native result as an
        /// ICustomSerializable proxy, or null if the result is zero.
        /// </summary>
        public static unsafe ICustomSerializable GetWrapper(CheckBoxControl val)
        {
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            intPtr2[0] = IL2CPP.Il2CppObjectBaseToPtr(val);
            IntPtr exception;
            var returnValue = IL2CPP.il2cpp_runtime_invoke(CheckBoxControlToICustomSerializable.NativeMethodInfoPtr_GetWrapper_Public_Static_ICustomSerializable_CheckBoxControl_0, System.IntPtr.Zero, (void**) intPtr2, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return returnValue != IntPtr.Zero ? Il2CppObjectPool.Get<ICustomSerializable>(returnValue) : null;
        }

        /// <summary>
        /// Attaches the proxy to a native object that already exists and runs no native
        /// constructor; the public constructor above chains here after it allocates.
        /// </summary>
        public CheckBoxControlToICustomSerializable(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Instance field stored inside the native object; each access asks for the field offset
        /// again rather than caching it.
        /// </summary>
        public unsafe CheckBoxControl _v
        {
            get {
                // The address is the object pointer plus the offset; with an object at base B and
                // offset 16, the slot read is at B + 16.
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(CheckBoxControlToICustomSerializable.NativeFieldInfoPtr__v);
                var returnValue = *(IntPtr*) (ptr);
                // The slot holds a raw object pointer, and zero is reported as null.
                return returnValue != IntPtr.Zero ? Il2CppObjectPool.Get<CheckBoxControl>(returnValue) : null;
            }
            set {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the write-barrier stub so the native garbage collector
                // sees the new reference; a plain pointer store would skip that step.
                IL2CPP.FieldWriteWbarrierStub(ptr, ptr + (int) IL2CPP.il2cpp_field_get_offset(CheckBoxControlToICustomSerializable.NativeFieldInfoPtr__v), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Static field kept by the native runtime rather than in a managed static, so every read
        /// and write goes to the native class.
        /// </summary>
        public static unsafe CheckBoxControlToICustomSerializable _wrapper
        {
            get {
                IntPtr returnValue;
                // Copies the static field's pointer value into the local before it is wrapped.
                IL2CPP.il2cpp_field_static_get_value(CheckBoxControlToICustomSerializable.NativeFieldInfoPtr__wrapper, &returnValue);
                return returnValue != IntPtr.Zero ? Il2CppObjectPool.Get<CheckBoxControlToICustomSerializable>(returnValue) : null;
            }
            set {
                IL2CPP.il2cpp_field_static_set_value(CheckBoxControlToICustomSerializable.NativeFieldInfoPtr__wrapper, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}

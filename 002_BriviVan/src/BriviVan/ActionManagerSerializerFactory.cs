/*
 * Lets managed code create and call a native IL2CPP serializer-factory object. The static
 * constructor resolves the native class and its method handles once. Each instance method then
 * follows the same path: it packs its arguments as native pointers into a stack buffer, invokes
 * the resolved method on the native object, rethrows any native exception, and converts the result
 * back into a managed value or wrapper. The nested __c type uses the same pattern for its own
 * methods and exposes three native static fields as read-write properties.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace BriviVan
{
    public class ActionManagerSerializerFactory : Wire.SerializerFactories.ValueSerializerFactory
    {
        /// <summary>
        /// Native method handles, resolved once in the static constructor and passed to the runtime
        /// by each wrapper call below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CanSerialize_Public_Virtual_Boolean_Serializer_Type_0;
        private static readonly IntPtr NativeMethodInfoPtr_CanDeserialize_Public_Virtual_Boolean_Serializer_Type_0;
        private static readonly IntPtr NativeMethodInfoPtr_BuildSerializer_Public_Virtual_ValueSerializer_Serializer_Type_Dictionary_2_Type_ValueSerializer_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static ActionManagerSerializerFactory()
        {
            // Finds the native class by assembly, namespace and name, and stores the pointer where
            // the constructors and the nested type's lookup read it.
            Il2CppClassPointerStore<ActionManagerSerializerFactory>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "ActionManagerSerializerFactory");
            // Runs the native class initializer before any handle is looked up or any object is
            // created, so the native static state is ready first.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActionManagerSerializerFactory>.NativeClassPtr);
            // Each handle is looked up by token on the class pointer set above, so these lookups
            // must come after it.
            NativeMethodInfoPtr_CanSerialize_Public_Virtual_Boolean_Serializer_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionManagerSerializerFactory>.NativeClassPtr, 100667990);
            NativeMethodInfoPtr_CanDeserialize_Public_Virtual_Boolean_Serializer_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionManagerSerializerFactory>.NativeClassPtr, 100667991);
            NativeMethodInfoPtr_BuildSerializer_Public_Virtual_ValueSerializer_Serializer_Type_Dictionary_2_Type_ValueSerializer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionManagerSerializerFactory>.NativeClassPtr, 100667992);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionManagerSerializerFactory>.NativeClassPtr, 100667993);
        }

        public override unsafe bool CanSerialize(Wire.Serializer serializer, Il2CppSystem.Type type)
        {
            // The converted pointer is thrown away; this line only makes sure the wrapper refers
            // to a native object before any arguments are packed.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Native argument array, in the order of the native signature: slot 0 holds the
            // serializer pointer and slot 1 the type pointer.
            var intPtr = stackalloc IntPtr[2];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(serializer);
            *(intPtr + 1) = IL2CPP.Il2CppObjectBaseToPtr(type);
            // Looks up the override for the object's actual native class, so a subclass's
            // CanSerialize runs instead of this class's. The packed arguments are then passed to
            // that override.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CanSerialize_Public_Virtual_Boolean_Serializer_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exception);
            // Turns a native exception reported through the out parameter into a managed throw, so
            // the unboxing below never runs on failure.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The runtime returns value types boxed, so the result is unboxed and the bool is read
            // through the returned pointer.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Same call pattern as CanSerialize, but it resolves the CanDeserialize handle.
        /// </summary>
        public override unsafe bool CanDeserialize(Wire.Serializer serializer, Il2CppSystem.Type type)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = stackalloc IntPtr[2];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(serializer);
            *(intPtr + 1) = IL2CPP.Il2CppObjectBaseToPtr(type);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CanDeserialize_Public_Virtual_Boolean_Serializer_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Same pattern with three argument slots: serializer, type, then typeMapping.
        /// </summary>
        public override unsafe Wire.ValueSerializers.ValueSerializer BuildSerializer(Wire.Serializer serializer, Il2CppSystem.Type type, Wire.Helper.Dictionary<Il2CppSystem.Type, Wire.ValueSerializers.ValueSerializer> typeMapping)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = stackalloc IntPtr[3];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(serializer);
            *(intPtr + 1) = IL2CPP.Il2CppObjectBaseToPtr(type);
            *(intPtr + 2) = IL2CPP.Il2CppObjectBaseToPtr(typeMapping);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BuildSerializer_Public_Virtual_ValueSerializer_Serializer_Type_Dictionary_2_Type_ValueSerializer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result maps to null. Any other pointer is handed to the object pool, which
            // returns a managed ValueSerializer wrapper for it.
            return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Wire.ValueSerializers.ValueSerializer>(intPtr2);
        }
        
        /// <summary>
        /// First allocates a bare native object through the pointer constructor, then runs the
        /// native parameterless constructor on it. A null argument array is passed because that
        /// constructor takes no arguments.
        /// </summary>
        public unsafe ActionManagerSerializerFactory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActionManagerSerializerFactory>.NativeClassPtr))
        {
            var intPtr = (IntPtr*)null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public ActionManagerSerializerFactory(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Wraps the nested native type named "&lt;&gt;c". Its class pointer is found through the
        /// outer class's pointer, so that pointer must already be set.
        /// </summary>
        [Serializable]
        [ObfuscatedName("BriviVan.ActionManagerSerializerFactory+<>c")]
        public sealed class __c : Il2CppSystem.Object
        {            
            private static readonly IntPtr NativeFieldInfoPtr___9;
            private static readonly IntPtr NativeFieldInfoPtr___9__2_0;
            private static readonly IntPtr NativeFieldInfoPtr___9__2_1;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__BuildSerializer_b__2_0_Internal_Object_Stream_DeserializerSession_0;
            private static readonly IntPtr NativeMethodInfoPtr__BuildSerializer_b__2_1_Internal_Void_Stream_Object_SerializerSession_0;

            static __c()
            {
                // Resolves the nested type from the outer class pointer by its short name, not by
                // assembly and namespace.
                Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ActionManagerSerializerFactory>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
                // Static fields are found by name instead of by token. The property accessors
                // below read and write through these handles.
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__2_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__2_0");
                NativeFieldInfoPtr___9__2_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__2_1");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100667995);
                NativeMethodInfoPtr__BuildSerializer_b__2_0_Internal_Object_Stream_DeserializerSession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100667996);
                NativeMethodInfoPtr__BuildSerializer_b__2_1_Internal_Void_Stream_Object_SerializerSession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100667997);
            }
            
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
            {
                var intPtr = (IntPtr*)null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Invokes the handle directly, without looking up an override as the outer class's
            /// virtual methods do. It packs stream then session and returns null when the native
            /// result is zero.
            /// </summary>
            public unsafe Il2CppSystem.Object _BuildSerializer_b__2_0(Il2CppSystem.IO.Stream stream, Wire.DeserializerSession session)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr = stackalloc IntPtr[2];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(stream);
                *(intPtr + 1) = IL2CPP.Il2CppObjectBaseToPtr(session);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__BuildSerializer_b__2_0_Internal_Object_Stream_DeserializerSession_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
            }

            /// <summary>
            /// Direct invocation with stream, o and session packed in that order. The method
            /// returns nothing, so the runtime's result pointer is ignored and only the exception
            /// is checked.
            /// </summary>
            public unsafe void _BuildSerializer_b__2_1(Il2CppSystem.IO.Stream stream, Il2CppSystem.Object o, Wire.SerializerSession session)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr = stackalloc IntPtr[3];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(stream);
                *(intPtr + 1) = IL2CPP.Il2CppObjectBaseToPtr(o);
                *(intPtr + 2) = IL2CPP.Il2CppObjectBaseToPtr(session);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__BuildSerializer_b__2_1_Internal_Void_Stream_Object_SerializerSession_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            public __c(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// The getter copies the static field's pointer into a local and returns null if the
            /// pointer is zero. The setter stores the native pointer of value.
            /// </summary>
            public static unsafe ActionManagerSerializerFactory.__c __9
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&intPtr));
                    return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<ActionManagerSerializerFactory.__c>(intPtr);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same static-field accessor pattern as __9, typed as Wire.ObjectReader.
            /// </summary>
            public static unsafe Wire.ObjectReader __9__2_0
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__2_0, (void*)(&intPtr));
                    return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Wire.ObjectReader>(intPtr);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__2_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same static-field accessor pattern, typed as Wire.ObjectWriter.
            /// </summary>
            public static unsafe Wire.ObjectWriter __9__2_1
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__2_1, (void*)(&intPtr));
                    return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Wire.ObjectWriter>(intPtr);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__2_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}

/*
 * Exposes a native IL2CPP serializer factory class, and a nested helper type, to managed code
 * through wrapper objects that each hold a pointer to a native instance. The static constructors
 * resolve the native class, method and field pointers once, and every later call depends on them.
 * Each wrapped method packs its arguments into a stack array of native pointers and calls
 * il2cpp_runtime_invoke. It then turns any native exception into a managed one before reading the
 * result. Object results come back as null for a zero pointer, or otherwise as a pooled wrapper
 * from Il2CppObjectPool.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using IL2CPP = Il2CppInterop.Runtime.IL2CPP;

namespace BriviVan
{
    /// <summary>
    /// Managed wrapper whose calls all forward to the native class of the same name; an instance is
    /// only usable while it holds a native object pointer.
    /// </summary>
    public unsafe class EventManagerSerializerFactory : Wire.SerializerFactories.ValueSerializerFactory
    {
        /// <summary>
        /// Runs once, before the first use of the class, so all the native pointers below are set
        /// before any method reads them.
        /// </summary>
        static EventManagerSerializerFactory()
        {
            // The class is found by assembly, namespace and name, and the pointer is kept in the
            // per-type store that the default constructor and the nested class read.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<BriviVan.EventManagerSerializerFactory>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "EventManagerSerializerFactory");
            // Runs the native type's static initialization so that later method calls see an
            // initialized class.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BriviVan.EventManagerSerializerFactory>.NativeClassPtr);
            // Each call resolves one method of the class by a fixed metadata token; the results
            // are cached in the static readonly fields further down.
            NativeMethodInfoPtr_CanSerialize_Public_Virtual_Boolean_Serializer_Type_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BriviVan.EventManagerSerializerFactory>.NativeClassPtr, 100667975);
            NativeMethodInfoPtr_CanDeserialize_Public_Virtual_Boolean_Serializer_Type_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BriviVan.EventManagerSerializerFactory>.NativeClassPtr, 100667976);
            NativeMethodInfoPtr_BuildSerializer_Public_Virtual_ValueSerializer_Serializer_Type_Dictionary_2_Type_ValueSerializer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BriviVan.EventManagerSerializerFactory>.NativeClassPtr, 100667977);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BriviVan.EventManagerSerializerFactory>.NativeClassPtr, 100667978);
        }

        /// <summary>
        /// Uses virtual dispatch: il2cpp_object_get_virtual_method picks the override on the
        /// object's actual native class, so a native subclass's version runs instead of this
        /// class's.
        /// </summary>
        public override bool CanSerialize(Wire.Serializer serializer, Il2CppSystem.Type type)
        {
            // Checks up front that this wrapper holds a native object, before any arguments are
            // marshalled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stack-allocated argument block, freed when the method returns; slot order must match
            // the native parameter order (serializer, then type).
            IntPtr* il2cppMethodParams = stackalloc IntPtr[2];
            il2cppMethodParams[0] = IL2CPP.Il2CppObjectBaseToPtr(serializer);
            il2cppMethodParams[1] = IL2CPP.Il2CppObjectBaseToPtr(type);
            // Stays zero unless the native method throws, in which case the runtime stores the
            // exception object here.
            System.IntPtr il2cppMethodException = System.IntPtr.Zero;
            var il2cppReturnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CanSerialize_Public_Virtual_Boolean_Serializer_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) il2cppMethodParams, ref il2cppMethodException);
            // Must come before the return value is used, because after a native throw the return
            // pointer is not a valid boxed result.
            Il2CppException.RaiseExceptionIfNecessary(il2cppMethodException);
            // The runtime returns the bool boxed; unboxing yields a pointer to the raw value,
            // which is then read directly.
            return *(bool*) IL2CPP.il2cpp_object_unbox(il2cppReturnValue);
        }

        /// <summary>
        /// Same marshalling and virtual dispatch as CanSerialize, but it asks the native factory
        /// about the reading direction.
        /// </summary>
        public override bool CanDeserialize(Wire.Serializer serializer, Il2CppSystem.Type type)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* il2cppMethodParams = stackalloc IntPtr[2];
            il2cppMethodParams[0] = IL2CPP.Il2CppObjectBaseToPtr(serializer);
            il2cppMethodParams[1] = IL2CPP.Il2CppObjectBaseToPtr(type);
            System.IntPtr il2cppMethodException = System.IntPtr.Zero;
            var il2cppReturnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CanDeserialize_Public_Virtual_Boolean_Serializer_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) il2cppMethodParams, ref il2cppMethodException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppMethodException);
            return *(bool*) IL2CPP.il2cpp_object_unbox(il2cppReturnValue);
        }

        /// <summary>
        /// Takes three pointer arguments, including the type-to-serializer mapping, and returns
        /// whatever serializer object the native override builds.
        /// </summary>
        public override Wire.ValueSerializers.ValueSerializer BuildSerializer(Wire.Serializer serializer, Il2CppSystem.Type type, Wire.Helper.Dictionary<Il2CppSystem.Type, Wire.ValueSerializers.ValueSerializer> typeMapping)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* il2cppMethodParams = stackalloc IntPtr[3];
            il2cppMethodParams[0] = IL2CPP.Il2CppObjectBaseToPtr(serializer);
            il2cppMethodParams[1] = IL2CPP.Il2CppObjectBaseToPtr(type);
            il2cppMethodParams[2] = IL2CPP.Il2CppObjectBaseToPtr(typeMapping);
            System.IntPtr il2cppMethodException = System.IntPtr.Zero;
            var il2cppReturnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BuildSerializer_Public_Virtual_ValueSerializer_Serializer_Type_Dictionary_2_Type_ValueSerializer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) il2cppMethodParams, ref il2cppMethodException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppMethodException);
            // A zero pointer maps to null; anything else is wrapped through the object pool.
            return il2cppReturnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Wire.ValueSerializers.ValueSerializer>(il2cppReturnValue);
        }

        /// <summary>
        /// Allocates a fresh native object first through the pointer constructor, then runs the
        /// native parameterless constructor on it; skipping that call would leave the native fields
        /// at their zeroed defaults.
        /// </summary>
        public EventManagerSerializerFactory()
            : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BriviVan.EventManagerSerializerFactory>.NativeClassPtr))
        {
            // Null argument array because the native constructor takes no parameters.
            IntPtr* il2cppMethodParams = null;
            System.IntPtr il2cppMethodException = System.IntPtr.Zero;
            // Invoked directly by method pointer, not through virtual lookup, because constructors
            // are not virtual.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) il2cppMethodParams, ref il2cppMethodException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppMethodException);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the object pool
        /// and the default constructor both rely on it.
        /// </summary>
        public EventManagerSerializerFactory(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Filled once by the static constructor and then only read by CanSerialize.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CanSerialize_Public_Virtual_Boolean_Serializer_Type_0;

        private static readonly IntPtr NativeMethodInfoPtr_CanDeserialize_Public_Virtual_Boolean_Serializer_Type_0;

        private static readonly IntPtr NativeMethodInfoPtr_BuildSerializer_Public_Virtual_ValueSerializer_Serializer_Type_Dictionary_2_Type_ValueSerializer_0;

        /// <summary>
        /// Used only by the parameterless constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Wraps the nested native type "&lt;&gt;c", which the attribute names. That type holds a
        /// shared Instance, two cached reader and writer objects, and the ReadValue and WriteValue
        /// methods.
        /// </summary>
        [global::System.Serializable]
        [Il2CppInterop.Common.Attributes.ObfuscatedName("BriviVan.EventManagerSerializerFactory+<>c")]
        public sealed class BuildSerializerLambdas : Il2CppSystem.Object
        {
            /// <summary>
            /// The nested type is looked up by name inside the outer native class, so this depends
            /// on the outer class pointer already being stored.
            /// </summary>
            static BuildSerializerLambdas()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<BriviVan.EventManagerSerializerFactory.BuildSerializerLambdas>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<BriviVan.EventManagerSerializerFactory>.NativeClassPtr, "<>c");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BriviVan.EventManagerSerializerFactory.BuildSerializerLambdas>.NativeClassPtr);
                // Fields are resolved by their native names rather than by token; each pointer
                // backs one static property below.
                NativeFieldInfoPtr_Instance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BriviVan.EventManagerSerializerFactory.BuildSerializerLambdas>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr_CachedReader = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BriviVan.EventManagerSerializerFactory.BuildSerializerLambdas>.NativeClassPtr, "<>9__2_0");
                NativeFieldInfoPtr_CachedWriter = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BriviVan.EventManagerSerializerFactory.BuildSerializerLambdas>.NativeClassPtr, "<>9__2_1");
                // The constructor, ReadValue and WriteValue are resolved by fixed metadata tokens,
                // like the outer class's methods.
                NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BriviVan.EventManagerSerializerFactory.BuildSerializerLambdas>.NativeClassPtr, 100667980);
                NativeMethodInfoPtr_ReadValue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BriviVan.EventManagerSerializerFactory.BuildSerializerLambdas>.NativeClassPtr, 100667981);
                NativeMethodInfoPtr_WriteValue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BriviVan.EventManagerSerializerFactory.BuildSerializerLambdas>.NativeClassPtr, 100667982);
            }

            /// <summary>
            /// Reads and writes a native static field holding a BuildSerializerLambdas object; a
            /// zero field reads as null.
            /// </summary>
            public static global::BriviVan.EventManagerSerializerFactory.BuildSerializerLambdas Instance
            {
                get
                {
                    IntPtr il2cppFieldValue;
                    // The field holds an object reference, so the runtime copies that pointer into
                    // the local, which is then wrapped.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, (void*) &il2cppFieldValue);
                    return il2cppFieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<BriviVan.EventManagerSerializerFactory.BuildSerializerLambdas>(il2cppFieldValue);
                }
                set
                {
                    // Passes the native pointer of value; assigning null stores a zero pointer.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static native field of type ObjectReader; the getter returns null while the field is
            /// unset.
            /// </summary>
            public static global::Wire.ObjectReader CachedReader
            {
                get
                {
                    IntPtr il2cppFieldValue;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CachedReader, (void*) &il2cppFieldValue);
                    return il2cppFieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Wire.ObjectReader>(il2cppFieldValue);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CachedReader, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static native field of type ObjectWriter, with the same null handling as
            /// CachedReader.
            /// </summary>
            public static global::Wire.ObjectWriter CachedWriter
            {
                get
                {
                    IntPtr il2cppFieldValue;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CachedWriter, (void*) &il2cppFieldValue);
                    return il2cppFieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Wire.ObjectWriter>(il2cppFieldValue);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CachedWriter, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Calls the native method directly by its method pointer without virtual lookup,
            /// passing the stream and session, and returns the object it reads or null.
            /// </summary>
            public Il2CppSystem.Object ReadValue(Il2CppSystem.IO.Stream stream, Wire.DeserializerSession session)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* il2cppMethodParams = stackalloc IntPtr[2];
                il2cppMethodParams[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
                il2cppMethodParams[1] = IL2CPP.Il2CppObjectBaseToPtr(session);
                System.IntPtr il2cppMethodException = System.IntPtr.Zero;
                // The this pointer is checked again here as the invoke target.
                var il2cppReturnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadValue, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) il2cppMethodParams, ref il2cppMethodException);
                Il2CppException.RaiseExceptionIfNecessary(il2cppMethodException);
                return il2cppReturnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(il2cppReturnValue);
            }

            /// <summary>
            /// Passes stream, object and session in that order; there is no return value, so only a
            /// native exception is checked afterwards.
            /// </summary>
            public void WriteValue(Il2CppSystem.IO.Stream stream, Il2CppSystem.Object o, Wire.SerializerSession session)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* il2cppMethodParams = stackalloc IntPtr[3];
                il2cppMethodParams[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
                il2cppMethodParams[1] = IL2CPP.Il2CppObjectBaseToPtr(o);
                il2cppMethodParams[2] = IL2CPP.Il2CppObjectBaseToPtr(session);
                System.IntPtr il2cppMethodException = System.IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteValue, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) il2cppMethodParams, ref il2cppMethodException);
                Il2CppException.RaiseExceptionIfNecessary(il2cppMethodException);
            }

            /// <summary>
            /// Wraps an existing native instance, for example the pointer read by the Instance
            /// getter.
            /// </summary>
            public unsafe BuildSerializerLambdas(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a native instance of the nested type and then runs its native
            /// parameterless constructor, mirroring the outer default constructor.
            /// </summary>
            public BuildSerializerLambdas()
                : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BriviVan.EventManagerSerializerFactory.BuildSerializerLambdas>.NativeClassPtr))
            {
                IntPtr* il2cppMethodParams = null;
                System.IntPtr il2cppMethodException = System.IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) il2cppMethodParams, ref il2cppMethodException);
                Il2CppException.RaiseExceptionIfNecessary(il2cppMethodException);
            }

            /// <summary>
            /// Native field handles set once in the static constructor and used by the three static
            /// properties.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Instance;

            private static readonly IntPtr NativeFieldInfoPtr_CachedReader;

            private static readonly IntPtr NativeFieldInfoPtr_CachedWriter;

            /// <summary>
            /// Used only by the parameterless constructor of the nested type.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Method pointers called directly by ReadValue and WriteValue.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_ReadValue;

            private static readonly IntPtr NativeMethodInfoPtr_WriteValue;
        }
    }
}

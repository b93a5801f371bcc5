/*
 * Exposes the native BriviVan.TextStyleSerializerFactory, a Wire value-serializer factory, to
 * managed code. Each member packs its arguments into a native pointer array, calls the matching
 * native method through il2cpp_runtime_invoke, rethrows any native exception and converts the
 * result back into a managed wrapper or value. The static constructor resolves the native class
 * and all four method handles once, and every instance member depends on one of those handles. The
 * nested __c type wraps a native helper object that has static slots for an ObjectReader and an
 * ObjectWriter, and two instance methods with the matching reader and writer argument lists.
 * Wrappers come into being either by allocating a new native object or by adopting an existing
 * pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Object;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Type;
using BriviVan;
using UnityEngine;
using UnityEngine.UI;

namespace BriviVan;

public unsafe class TextStyleSerializerFactory : Wire.SerializerFactories.ValueSerializerFactory
{
    /// <summary>
    /// Wrapper for the native nested type named "&lt;&gt;c" under TextStyleSerializerFactory. Its
    /// three static slots live in native static storage and are read and written there on every
    /// access, never cached in managed fields.
    /// </summary>
    [Serializable]
    [ObfuscatedName("BriviVan.TextStyleSerializerFactory+<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// The getter copies the static slot into a local pointer; zero becomes null, and any other
        /// value goes to the object pool, which returns a managed wrapper for it. The setter stores
        /// the wrapper's native pointer, so assigning null stores zero.
        /// </summary>
        public static __c __9
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9, &intPtr);
                IntPtr intPtr2 = intPtr;
                __c c;
                if (intPtr == IntPtr.Zero)
                {
                    c = null;
                }
                else
                {
                    c = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<__c>(intPtr2);
                }
                return c;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read/write pattern as __9, but the pool wraps the stored pointer as a
        /// Wire.ObjectReader.
        /// </summary>
        public static Wire.ObjectReader __9__2_0
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__2_0, &intPtr);
                IntPtr intPtr2 = intPtr;
                Wire.ObjectReader objectReader;
                if (intPtr == IntPtr.Zero)
                {
                    objectReader = null;
                }
                else
                {
                    objectReader = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Wire.ObjectReader>(intPtr2);
                }
                return objectReader;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__2_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern again, typed as Wire.ObjectWriter.
        /// </summary>
        public static Wire.ObjectWriter __9__2_1
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__2_1, &intPtr);
                IntPtr intPtr2 = intPtr;
                Wire.ObjectWriter objectWriter;
                if (intPtr == IntPtr.Zero)
                {
                    objectWriter = null;
                }
                else
                {
                    objectWriter = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Wire.ObjectWriter>(intPtr2);
                }
                return objectWriter;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__2_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Order matters here. The nested class is found through the outer class's native pointer.
        /// It is then initialised so that native static initialisation has run before any slot is
        /// read. Only after that are the field and method handles resolved against it. The numbers
        /// are metadata tokens that select the native methods.
        /// </summary>
        static __c()
        {
            Il2CppClassPointerStore<__c>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TextStyleSerializerFactory>.NativeClassPtr, "<>c");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            __c.NativeFieldInfoPtr___9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            __c.NativeFieldInfoPtr___9__2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__2_0");
            __c.NativeFieldInfoPtr___9__2_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__2_1");
            __c.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100667956);
            __c.NativeMethodInfoPtr__BuildSerializer_b__2_0_Internal_Object_Stream_DeserializerSession_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100667957);
            __c.NativeMethodInfoPtr__BuildSerializer_b__2_1_Internal_Void_Stream_Object_SerializerSession_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100667958);
        }

        /// <summary>
        /// Allocates a fresh native object and hands it to the IntPtr constructor. It then runs the
        /// native parameterless constructor on that object with a null argument array; any native
        /// exception is rethrown as a managed one.
        /// </summary>
        public unsafe __c() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            IntPtr intPtr;
            void* ptr = null;
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Arguments go into a two-slot stack array in native parameter order: stream in slot 0,
        /// session in slot 1. sizeof(IntPtr)/sizeof(IntPtr) is 1, so the index is 1. The call goes
        /// straight to the resolved method without virtual lookup. A zero result maps to null, and
        /// any other result to a pooled Il2CppSystem.Object wrapper.
        /// </summary>
        public unsafe Il2CppSystem.Object _BuildSerializer_b__2_0(Il2CppSystem.IO.Stream stream, Wire.DeserializerSession session)
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2;
            IntPtr* ptr = stackalloc IntPtr[sizeof(IntPtr) / sizeof(IntPtr) * 2];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stream);
            ptr[sizeof(IntPtr) / sizeof(IntPtr)] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(session);
            IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__BuildSerializer_b__2_0_Internal_Object_Stream_DeserializerSession_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            IntPtr intPtr4 = intPtr3;
            Il2CppSystem.Object @object;
            if (intPtr3 == IntPtr.Zero)
            {
                @object = null;
            }
            else
            {
                @object = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr4);
            }
            return @object;
        }

        /// <summary>
        /// Three-slot variant for the writer argument list: stream in slot 0, o in slot 1, session
        /// in slot 2. Nothing is returned, so the method ends after the native exception check.
        /// </summary>
        public unsafe void _BuildSerializer_b__2_1(Il2CppSystem.IO.Stream stream, Il2CppSystem.Object o, Wire.SerializerSession session)
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2;
            IntPtr* ptr = stackalloc IntPtr[sizeof(IntPtr) / sizeof(IntPtr) * 3];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stream);
            ptr[sizeof(IntPtr) / sizeof(IntPtr)] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(o);
            ptr[sizeof(IntPtr) / sizeof(IntPtr) * 2] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(session);
            IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__BuildSerializer_b__2_1_Internal_Void_Stream_Object_SerializerSession_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// Adopts an existing native object without allocating or running any native constructor.
        /// The parameterless constructor chains here after it allocates.
        /// </summary>
        public __c(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Native field handles for the three static slots. They are set once in the static
        /// constructor and passed to the static get and set calls.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9;

        private static readonly IntPtr NativeFieldInfoPtr___9__2_0;

        private static readonly IntPtr NativeFieldInfoPtr___9__2_1;

        /// <summary>
        /// Native method handles, set once in the static constructor and passed unchanged to
        /// il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__BuildSerializer_b__2_0_Internal_Object_Stream_DeserializerSession_0;

        private static readonly IntPtr NativeMethodInfoPtr__BuildSerializer_b__2_1_Internal_Void_Stream_Object_SerializerSession_0;
    }

    /// <summary>
    /// Looks the class up by assembly, namespace and name and initialises it. It then resolves the
    /// four methods by metadata token against that class pointer, so the pointer has to be stored
    /// first.
    /// </summary>
    static TextStyleSerializerFactory()
    {
        Il2CppClassPointerStore<TextStyleSerializerFactory>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "TextStyleSerializerFactory");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TextStyleSerializerFactory>.NativeClassPtr);
        TextStyleSerializerFactory.NativeMethodInfoPtr_CanSerialize_Public_Virtual_Boolean_Serializer_Type_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextStyleSerializerFactory>.NativeClassPtr, 100667951);
        TextStyleSerializerFactory.NativeMethodInfoPtr_CanDeserialize_Public_Virtual_Boolean_Serializer_Type_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextStyleSerializerFactory>.NativeClassPtr, 100667952);
        TextStyleSerializerFactory.NativeMethodInfoPtr_BuildSerializer_Public_Virtual_ValueSerializer_Serializer_Type_Dictionary_2_Type_ValueSerializer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextStyleSerializerFactory>.NativeClassPtr, 100667953);
        TextStyleSerializerFactory.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextStyleSerializerFactory>.NativeClassPtr, 100667954);
    }

    /// <summary>
    /// Before invoking, it resolves the override for the object's actual native class, so a native
    /// subclass's CanSerialize runs rather than this base handle. The result of the first pointer
    /// call is discarded; it serves only to reject a null receiver. The native result arrives boxed
    /// and is unboxed to read the bool.
    /// </summary>
    public override bool CanSerialize(Wire.Serializer serializer, Il2CppSystem.Type type)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[sizeof(IntPtr) / sizeof(IntPtr) * 2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(serializer);
        ptr[sizeof(IntPtr) / sizeof(IntPtr)] = IL2CPP.Il2CppObjectBaseToPtr(type);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TextStyleSerializerFactory.NativeMethodInfoPtr_CanSerialize_Public_Virtual_Boolean_Serializer_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Same virtual dispatch and unboxing as CanSerialize, against the CanDeserialize handle:
    /// serializer in slot 0, type in slot 1.
    /// </summary>
    public override bool CanDeserialize(Wire.Serializer serializer, Il2CppSystem.Type type)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[sizeof(IntPtr) / sizeof(IntPtr) * 2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(serializer);
        ptr[sizeof(IntPtr) / sizeof(IntPtr)] = IL2CPP.Il2CppObjectBaseToPtr(type);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TextStyleSerializerFactory.NativeMethodInfoPtr_CanDeserialize_Public_Virtual_Boolean_Serializer_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Dispatched virtually like CanSerialize, with typeMapping in a third slot (index 2). A zero
    /// return becomes null; otherwise the pool wraps the pointer as a ValueSerializer, so callers
    /// must handle null.
    /// </summary>
    public override Wire.ValueSerializers.ValueSerializer BuildSerializer(Wire.Serializer serializer, Il2CppSystem.Type type, Wire.Helper.Dictionary<Il2CppSystem.Type, Wire.ValueSerializers.ValueSerializer> typeMapping)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[sizeof(IntPtr) / sizeof(IntPtr) * 3];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(serializer);
        ptr[sizeof(IntPtr) / sizeof(IntPtr)] = IL2CPP.Il2CppObjectBaseToPtr(type);
        ptr[sizeof(IntPtr) / sizeof(IntPtr) * 2] = IL2CPP.Il2CppObjectBaseToPtr(typeMapping);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TextStyleSerializerFactory.NativeMethodInfoPtr_BuildSerializer_Public_Virtual_ValueSerializer_Serializer_Type_Dictionary_2_Type_ValueSerializer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        Wire.ValueSerializers.ValueSerializer valueSerializer;
        if (intPtr2 == IntPtr.Zero)
        {
            valueSerializer = null;
        }
        else
        {
            valueSerializer = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Wire.ValueSerializers.ValueSerializer>(intPtr3);
        }
        return valueSerializer;
    }

    /// <summary>
    /// Allocates a native instance of this class, then runs its native parameterless constructor by
    /// direct handle; constructors are not looked up virtually.
    /// </summary>
    public unsafe TextStyleSerializerFactory() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TextStyleSerializerFactory>.NativeClassPtr))
    {
        IntPtr intPtr;
        void* ptr = null;
        IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TextStyleSerializerFactory.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native pointer; no native constructor runs.
    /// </summary>
    public TextStyleSerializerFactory(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Base method handles; il2cpp_object_get_virtual_method turns each one into the receiver's
    /// override at call time.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_CanSerialize_Public_Virtual_Boolean_Serializer_Type_0;

    private static readonly IntPtr NativeMethodInfoPtr_CanDeserialize_Public_Virtual_Boolean_Serializer_Type_0;

    private static readonly IntPtr NativeMethodInfoPtr_BuildSerializer_Public_Virtual_ValueSerializer_Serializer_Type_Dictionary_2_Type_ValueSerializer_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

/*
 * Builds serializers for collection types that implement the generic IEnumerable<T> and have a
 * one-argument Add method. BuildSerializer captures the element type, the Count property, the
 * Add/AddRange methods and the reference-tracking option once. It then wires them into a reader
 * and a writer delegate on an ObjectSerializer. The writer emits the count followed by each
 * element. The reader creates an empty instance, reads that many objects and adds them. The
 * finished serializer is registered in typeMapping.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Wire.ValueSerializers;
using Wire.Extensions;

namespace Wire.SerializerFactories
{
    public class EnumerableSerializerFactory : ValueSerializerFactory
    {
        public override bool CanSerialize(Serializer serializer, Type type)
        {
            // A type with no generic IEnumerable<T> interface is rejected before the Add lookup
            // runs.
            var enumerableType = GetEnumerableType(type);
            if (enumerableType == null)
                return false;

            //check if type has a add() method taking one arg
            var add = type.GetRuntimeMethods().ToArray().FirstOrDefault(m => m.Name == "Add" && m.GetParameters().Length == 1);
            return add != null;
        }

        public override bool CanDeserialize(Serializer serializer, Type type)
        {
            return CanSerialize(serializer, type);
        }

        /// <summary>
        /// Returns the type argument of the first IEnumerable&lt;T&gt; among the interfaces
        /// GetInterfaces reports, or null if there is none. For example, List&lt;string&gt; yields
        /// string.
        /// </summary>
        private static Type GetEnumerableType(Type type)
        {
            return type.GetInterfaces()
                .Where(intType => intType.IsGenericType && intType.GetGenericTypeDefinition() == typeof(IEnumerable<>))
                .Select(intType => intType.GetGenericArguments()[0])
                .FirstOrDefault();
        }

        public override ValueSerializer BuildSerializer(Serializer serializer, Type type, Helper.Dictionary<Type, ValueSerializer> typeMapping)
        {
            var x = new ObjectSerializer(type);
            var elementType = GetEnumerableType(type);

            // The reader later calls Activator.CreateInstance(type), which needs this constructor.
            if (!type.IsArray && type.GetConstructor(Type.EmptyTypes) == null)
                throw new NotSupportedException(
                    string.Format(
                        "Type {0} is enumerable, but does not have a parameterless constructor, use another serializer",
                        type.FullName));

            var add = type.GetRuntimeMethods().ToArray().FirstOrDefault(m => m.Name == "Add" && m.GetParameters().Length == 1);
            var addRange = type.GetRuntimeMethods().ToArray().FirstOrDefault(m => m.Name == "AddRange" && m.GetParameters().Length == 1);
            // The writer reads Count to prefix the element count, so a type without it cannot be
            // written.
            var countProperty = type.GetRuntimeProperty("Count");
            if (countProperty == null)
                throw new NotSupportedException("Missing required \"Count\" property");

            // Read once here, so the delegates use the setting in force when the serializer was
            // built.
            var preserveObjectReferences = serializer.Options.PreserveObjectReferences;
            var elementSerializer = serializer.GetSerializerByType(elementType);

            ObjectReader reader = (stream, session) =>
            {
                var instance = Activator.CreateInstance(type);
                // The new instance is tracked before its elements are read, so it is registered
                // ahead of anything inside it.
                if (preserveObjectReferences)
                    session.TrackDeserializedObject(instance);

                var count = stream.ReadInt32(session);
                if (addRange != null)
                {
                    // The elements are copied into an array typed by elementType so that AddRange
                    // receives, for example, an int[] of length count rather than an object[].
                    var buffer = new List<object>();
                    for (var i = 0; i < count; i++)
                        buffer.Add(stream.ReadObject(session));

                    var items = Array.CreateInstance(elementType, buffer.Count);
                    for (var i = 0; i < buffer.Count; i++)
                        items.SetValue(buffer[i], i);

                    addRange.Invoke(instance, new object[] { items });
                }
                else
                {
                    // Without AddRange, each element goes through a separate reflective Add call.
                    for (var i = 0; i < count; i++)
                        add.Invoke(instance, new[] { stream.ReadObject(session) });
                }
                return instance;
            };

            ObjectWriter writer = (stream, enumerable, session) =>
            {
                if (preserveObjectReferences)
                    session.TrackSerializedObject(enumerable);

                // The count precedes the elements so the reader knows how many ReadObject calls to
                // make.
                Int32Serializer.WriteValueImpl(stream, (int) countProperty.GetValue(enumerable), session);
                foreach (var element in (IEnumerable)enumerable)
                {
                    // Each element is written with its manifest ahead of it, as the reader expects.
                    stream.WriteObject(element, elementType, elementSerializer, preserveObjectReferences, session);
                }
            };

            x.Initialize(reader, writer);
            // TryAdd leaves any mapping already present for this type in place.
            typeMapping.TryAdd(type, x);
            return x;
        }
    }
}

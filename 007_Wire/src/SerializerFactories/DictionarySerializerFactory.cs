/*
 * Serializes dictionary types by writing an entry count, then each key/value pair as a Tuple of
 * the dictionary's two generic arguments; reading calls the type's Add method for each pair. The
 * tuple serializer is looked up once, when the serializer is built, and both directions use it.
 * With reference preservation on, the dictionary is tracked in the session before its entries are
 * handled.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Wire.Extensions;
using Wire.ValueSerializers;

namespace Wire.SerializerFactories;

public class DictionarySerializerFactory : ValueSerializerFactory
{
    public override bool CanSerialize(Serializer serializer, Type type)
    {
        return type.IsDictionary();
    }

    private static bool IsInterface(Type type)
    {
        foreach (var t in type.GetInterfaces())
        {
            if (t.IsDictionary()) 
                return true;
        };

        return false;
    }

    /// <summary>
    /// Unlike CanSerialize, this also accepts a type when any interface it implements passes
    /// IsDictionary.
    /// </summary>
    public override bool CanDeserialize(Serializer serializer, Type type)
    {
        return type.IsDictionary() || IsInterface(type);
    }

    public override ValueSerializer BuildSerializer(Serializer serializer, Type type, Helper.Dictionary<Type, ValueSerializer> typeMapping)
    {
        // An interface cannot be instantiated, so a Dictionary<,> with the same generic arguments
        // is built instead; for example, IDictionary<string,int> becomes Dictionary<string,int>.
        if(type.IsInterface)
            type = typeof(Dictionary<,>).MakeGenericType(type.GetGenericArguments());

        type = type.GetNonNullable();

        var args = type.GetGenericArguments();
        var valueType = typeof(Tuple<,>).MakeGenericType(args);
        
        var elementSerializer = serializer.GetSerializerByType(valueType);
        // Add is looked up with exactly the key and value types as its parameters.
        var add = type.GetMethod("Add",args);
        var preserveObjectReferences = serializer.Options.PreserveObjectReferences;
        return new ValueSerializer((stream, session) =>
            {
                var obj = Activator.CreateInstance(type);
                // When references are preserved, the dictionary is tracked before its entries are
                // read, so entries that refer back to it can resolve to this instance.
                if (preserveObjectReferences)
                    session.TrackDeserializedObject(obj);
                var count = ReadInt32Fast(stream);
                for (var i = 0; i < count; i++)
                {
                    var value = (ITuple) elementSerializer.ReadValue(stream, session);
                    // The tuple's first and second positions are passed to Add as key and value,
                    // in that order.
                    add.Invoke(obj, new[] { value[0], value[1] });
                }
                return obj;
            },
            (stream, obj, session) =>
            {
                if (preserveObjectReferences)
                    session.TrackSerializedObject(obj);
                var dict = (IDictionary) obj;
                var elems = new object[dict.Keys.Count];
                var i = 0;
                foreach (DictionaryEntry item in dict)
                {
                    var v = Activator.CreateInstance(valueType, item.Key, item.Value);
                    elems[i] = v;
                    i++;
                }

                // The count written is the number of tuples actually collected; for {"a":1,"b":2}
                // it writes 2, then two Tuple<string,int> values.
                WriteInt32Fast(stream, i);
                foreach (var item in elems)
                {
                    elementSerializer.WriteValue(stream, item, session);
                }
            });
    }
}

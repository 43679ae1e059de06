/*
 * Fill assigns every settable public member a value built from one shared counter, recursing into
 * nested messages, arrays, lists and dictionaries. The round-trip tests send such a message
 * through Frame, which includes the id header, while Body gives only the bytes a message writes
 * itself. Same then walks both messages through the same member list that Fill used, so every
 * member Fill set is also compared.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using Garraren.Protocols;
using Garraren.Protocols.Web;
using Xunit;

namespace Garraren.Protocols.Tests
{
    /// <summary>
    /// Fills a message's public fields and properties with distinct non-default values, frames
    /// messages, and compares two messages member by member.
    /// </summary>
    static class Sample
    {
        /// <summary>
        /// The counter is shared and never reset, so the exact values depend on the order of calls.
        /// </summary>
        static int next;

        public static Protocol Fill(Protocol message)
        {
            foreach (MemberInfo member in Members(message.GetType()))
            {
                object current = Get(member, message);
                // An existing array keeps its length and is filled in place; any other member, a
                // null array included, gets a fresh value.
                Set(member, message, current is Array array ? FillArray(array) : Value(Type(member)));
            }
            return message;
        }

        static Array FillArray(Array array)
        {
            for (int i = 0; i < array.Length; ++i)
                array.SetValue(Value(array.GetType().GetElementType()), i);
            return array;
        }

        static object Value(Type type)
        {
            // The counter goes up before use, so the first value drawn is 1.
            int n = ++next;
            if (type == typeof(string)) return "한글 " + n;
            if (type == typeof(bool)) return true;
            if (type == typeof(DateTime)) return new DateTime(2026, 1, 1).AddMinutes(n);
            if (type.IsEnum)
            {
                Array values = Enum.GetValues(type);
                object value = values.GetValue(n % values.Length);
                // The value at index n modulo the count is used, but a zero member is skipped for
                // the next one unless it is the only member; for example, with three members and n
                // = 3, index 0 is tried and, if it is zero, index 1 is used.
                return Convert.ToInt64(value) != 0 || values.Length == 1 ? value : values.GetValue((n + 1) % values.Length);
            }
            // Bytes stay in the range 1 to 100 so they fit even an sbyte; n = 250 gives 51.
            if (type == typeof(byte) || type == typeof(sbyte)) return Convert.ChangeType(n % 100 + 1, type);
            // bool is also primitive, which is why it is handled earlier; other primitives get n +
            // 1000, so n = 5 gives 1005.
            if (type.IsPrimitive) return Convert.ChangeType(n + 1000, type);
            if (type.IsArray) return FillArray(Array.CreateInstance(type.GetElementType(), 2));
            // A member declared as the base Protocol gets a filled LogInRes, so a real message
            // class travels through the nested encoding.
            if (type == typeof(Protocol)) return Fill(new LogInRes());
            if (typeof(Protocol).IsAssignableFrom(type)) return Fill((Protocol)Activator.CreateInstance(type));
            if (type.IsGenericType && type.GetGenericTypeDefinition() == typeof(List<>))
            {
                IList list = (IList)Activator.CreateInstance(type);
                // Two different classes make decoding restore each element's own class, not just
                // the first one.
                if (type == typeof(List<Protocol>))
                {
                    list.Add(Fill(new LogInRes()));
                    list.Add(Fill(new ReTransmissionReq()));
                    return list;
                }
                for (int i = 0; i < 2; ++i)
                    list.Add(Value(type.GetGenericArguments()[0]));
                return list;
            }
            if (type.IsGenericType && type.GetGenericTypeDefinition() == typeof(Dictionary<,>))
            {
                IDictionary dictionary = (IDictionary)Activator.CreateInstance(type);
                for (int i = 0; i < 2; ++i)
                    dictionary.Add(Value(type.GetGenericArguments()[0]), Value(type.GetGenericArguments()[1]));
                return dictionary;
            }
            // Any other member type fails and names the type, so a new kind of member needs a case
            // here.
            throw new NotSupportedException(type.FullName);
        }

        static IEnumerable<MemberInfo> Members(Type type)
        {
            // Read-only fields and properties, and indexers, are left out because Fill cannot set
            // them, and Same compares only the members Fill set.
            return type.GetFields(BindingFlags.Public | BindingFlags.Instance).Where(f => !f.IsInitOnly).Cast<MemberInfo>()
                .Concat(type.GetProperties(BindingFlags.Public | BindingFlags.Instance).Where(p => p.CanRead && p.CanWrite && p.GetIndexParameters().Length == 0));
        }

        static Type Type(MemberInfo member)
        {
            return member is FieldInfo field ? field.FieldType : ((PropertyInfo)member).PropertyType;
        }

        static object Get(MemberInfo member, object target)
        {
            return member is FieldInfo field ? field.GetValue(target) : ((PropertyInfo)member).GetValue(target);
        }

        static void Set(MemberInfo member, object target, object value)
        {
            if (member is FieldInfo field) field.SetValue(target, value);
            else ((PropertyInfo)member).SetValue(target, value);
        }

        public static byte[] Frame(Protocol message)
        {
            MemoryStream stream = new MemoryStream();
            // The static Serialize writes the id header before the body.
            Protocol.Serialize(new BinaryWriter(stream), message);
            return stream.ToArray();
        }

        public static byte[] Body(Protocol message)
        {
            MemoryStream stream = new MemoryStream();
            // The instance Serialize writes only the body, without the id.
            message.Serialize(new BinaryWriter(stream));
            return stream.ToArray();
        }

        /// <summary>
        /// Compares two values member by member, naming the first path that differs.
        /// </summary>
        public static void Same(object expected, object actual, string path = "")
        {
            // Two nulls pass; a single null fails.
            if (expected == null || actual == null)
            {
                Assert.True(expected == actual, path + ": " + expected + " != " + actual);
                return;
            }
            // Comparing exact types catches a nested message decoded into the wrong class.
            Assert.True(expected.GetType() == actual.GetType(), path + ": " + expected.GetType() + " != " + actual.GetType());
            if (expected is Protocol)
            {
                foreach (MemberInfo member in Members(expected.GetType()))
                    Same(Get(member, expected), Get(member, actual), path + "." + member.Name);
            }
            else if (expected is IDictionary dictionary)
            {
                Assert.True(dictionary.Count == ((IDictionary)actual).Count, path + ": count");
                // Entries are looked up by key, so their order does not matter.
                foreach (object key in dictionary.Keys)
                    Same(dictionary[key], ((IDictionary)actual)[key], path + "[" + key + "]");
            }
            else if (expected is IList list && !(expected is string))
            {
                // Arrays are IList too, so they are compared element by element rather than by
                // reference.
                Assert.True(list.Count == ((IList)actual).Count, path + ": count");
                for (int i = 0; i < list.Count; ++i)
                    Same(list[i], ((IList)actual)[i], path + "[" + i + "]");
            }
            else
                Assert.True(expected.Equals(actual), path + ": " + expected + " != " + actual);
        }
    }
}

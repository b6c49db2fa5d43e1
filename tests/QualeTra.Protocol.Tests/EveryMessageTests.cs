using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using OneBuf;
using QualeTra.Protocol;
using Xunit;

namespace QualeTra.Protocol.Tests
{
    using MemberInfo = System.Reflection.MemberInfo;

    public class EveryMessageTests
    {
        private static readonly MethodInfo serialize = typeof(Serializer).GetMethod(nameof(Serializer.Serialize));
        private static readonly MethodInfo deserialize = typeof(Serializer).GetMethod(nameof(Serializer.Deserialize));

        // Fills every ProtoMember of every contract type with its own value, writes the message,
        // reads it into a new instance and compares what was read with what was set.
        [Fact]
        public void EveryMessageReadsBackEachValueItWrote()
        {
            var failures = new List<string>();
            foreach (var type in typeof(NGAckLeagueList).Assembly.GetTypes()
                         .Where(t => t.GetCustomAttribute<ProtoContractAttribute>() != null))
            {
                try
                {
                    var seed = 0;
                    var message = Activator.CreateInstance(type);
                    var expected = Fill(message, ref seed, 3);
                    var stream = new MemoryStream();
                    serialize.MakeGenericMethod(type).Invoke(null, new[] { stream, message });
                    stream.Position = 0;
                    var copy = deserialize.MakeGenericMethod(type).Invoke(null, new object[] { stream });
                    Check(copy, expected, type.Name, failures);
                }
                catch (TargetInvocationException e)
                {
                    failures.Add(type.Name + ": " + e.InnerException.Message);
                }
            }
            Assert.True(failures.Count == 0, string.Join("\n", failures));
        }

        private static IEnumerable<MemberInfo> ProtoMembers(Type type)
            => type.GetMembers(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance)
                .Where(m => m.GetCustomAttribute<ProtoMemberAttribute>() != null);

        private static Type TypeOf(MemberInfo member)
            => member is PropertyInfo property ? property.PropertyType : ((FieldInfo)member).FieldType;

        private static object Get(object message, MemberInfo member)
            => member is PropertyInfo property ? property.GetValue(message) : ((FieldInfo)member).GetValue(message);

        // Sets each member to the next value and returns the values set: a nested record as its
        // own map, a list as the list of its entries' values.
        private static Dictionary<MemberInfo, object> Fill(object message, ref int seed, int depth)
        {
            var expected = new Dictionary<MemberInfo, object>();
            foreach (var member in ProtoMembers(message.GetType()))
            {
                var type = TypeOf(member);
                if (type != typeof(byte[]) && Get(message, member) is IList list)
                {
                    var entries = new List<object>();
                    var itemType = type.GetGenericArguments()[0];
                    for (var i = 0; i < 2 && (depth > 0 || !IsMessage(itemType)); i++)
                    {
                        var item = Next(itemType, ref seed, depth - 1, out var value);
                        list.Add(item);
                        entries.Add(value);
                    }
                    expected[member] = entries;
                    continue;
                }
                if (IsMessage(type) && depth == 0) continue;
                var next = Next(type, ref seed, depth - 1, out var set);
                if (member is PropertyInfo property) property.SetValue(message, next);
                else ((FieldInfo)member).SetValue(message, next);
                expected[member] = set;
            }
            return expected;
        }

        private static bool IsMessage(Type type) => type.GetCustomAttribute<ProtoContractAttribute>() != null;

        private static object Next(Type type, ref int seed, int depth, out object expected)
        {
            seed++;
            if (IsMessage(type))
            {
                var message = Activator.CreateInstance(type);
                expected = Fill(message, ref seed, depth);
                return message;
            }
            object value;
            if (type == typeof(string)) value = "s" + seed;
            else if (type == typeof(byte[])) value = new[] { (byte)seed, (byte)(seed >> 8) };
            else if (type == typeof(bool)) value = true;
            else if (type == typeof(byte)) value = (byte)(seed % 250 + 1);
            else if (type == typeof(sbyte)) value = (sbyte)(seed % 120 + 1);
            else value = Convert.ChangeType(seed, type);
            expected = value;
            return value;
        }

        private static void Check(object actual, object expected, string path, List<string> failures)
        {
            if (expected is Dictionary<MemberInfo, object> members)
            {
                if (actual == null) { failures.Add(path + ": null"); return; }
                foreach (var (member, value) in members)
                    Check(Get(actual, member), value, path + "." + member.Name, failures);
            }
            else if (expected is List<object> entries)
            {
                var list = (IList)actual;
                if (list.Count != entries.Count) { failures.Add($"{path}: {list.Count} entries, not {entries.Count}"); return; }
                for (var i = 0; i < entries.Count; i++) Check(list[i], entries[i], $"{path}[{i}]", failures);
            }
            else if (!StructuralComparisons.StructuralEqualityComparer.Equals(actual, expected))
                failures.Add($"{path}: {actual}, not {expected}");
        }
    }
}

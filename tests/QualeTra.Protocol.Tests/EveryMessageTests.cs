/*
 * Checks that every contract type in the protocol assembly round-trips through Serializer. Each
 * message gets distinct values on all its tagged properties, is written and read back through
 * generic calls made by reflection, and the copy is compared member by member against a tree of
 * expected values. Fill and Next call each other to build both the message and that tree, sharing
 * one seed counter so no two values repeat within a message, and Check walks the tree in the same
 * shape. Failures from all types are gathered so one assertion reports them together.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using OneBuf;
using Xunit;

namespace QualeTra.Protocol.Tests
{
    public class EveryMessageTests
    {
        /// <summary>
        /// Serialize and Deserialize each have one overload, so lookup by name finds exactly one
        /// method; it is closed per type with MakeGenericMethod because the types are only known at
        /// run time.
        /// </summary>
        private static readonly MethodInfo serialize = typeof(Serializer).GetMethod(nameof(Serializer.Serialize));
        private static readonly MethodInfo deserialize = typeof(Serializer).GetMethod(nameof(Serializer.Deserialize));

        // Fills every ProtoMember of every contract type with a value of its own, writes the
        // message, reads it into a new instance and compares what was read with what was set.
        [Fact]
        public void EveryMessageReadsBackEachValueItWrote()
        {
            var failures = new List<string>();
            foreach (var type in typeof(NGAckLeagueList).Assembly.GetTypes().Where(IsMessage))
            {
                // Invoke wraps what the serializer throws in TargetInvocationException; catching
                // it records the inner message and goes on to the next type.
                try
                {
                    var seed = 0;
                    var message = Activator.CreateInstance(type);
                    // Depth 3 nests records three levels below the top, and the deepest level
                    // holds only scalars, which ends the recursion for types that contain
                    // themselves.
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

        private static bool IsMessage(Type type) => type.GetCustomAttribute<ProtoContractAttribute>() != null;

        // Sets each member to the next value and returns the values set: a nested record as its
        // own map, a list as the list of its entries' values. Below depth, records stay unset.
        private static Dictionary<PropertyInfo, object> Fill(object message, ref int seed, int depth)
        {
            var expected = new Dictionary<PropertyInfo, object>();
            foreach (var member in message.GetType().GetProperties()
                         .Where(p => p.GetCustomAttribute<ProtoMemberAttribute>() != null))
            {
                var type = member.PropertyType;
                // Any generic property is taken as a list of its first type argument, and the
                // message's own list gets two entries; no new list is assigned.
                if (type.IsGenericType)
                {
                    var itemType = type.GetGenericArguments()[0];
                    if (IsMessage(itemType) && depth == 0) continue;
                    var list = (IList)member.GetValue(message);
                    var entries = new List<object>();
                    for (var i = 0; i < 2; i++)
                    {
                        list.Add(Next(itemType, ref seed, depth - 1, out var entry));
                        entries.Add(entry);
                    }
                    expected[member] = entries;
                }
                else if (!IsMessage(type) || depth > 0)
                {
                    member.SetValue(message, Next(type, ref seed, depth - 1, out var value));
                    expected[member] = value;
                }
            }
            return expected;
        }

        private static object Next(Type type, ref int seed, int depth, out object expected)
        {
            seed++;
            if (IsMessage(type))
            {
                var message = Activator.CreateInstance(type);
                expected = Fill(message, ref seed, depth);
                return message;
            }
            // The seed has already been incremented, so the first value is 1. A byte stays in 1 to
            // 250 whatever the seed: seed 300 gives 300 % 250 + 1 = 51.
            if (type == typeof(string)) expected = "s" + seed;
            else if (type == typeof(byte[])) expected = new[] { (byte)seed, (byte)(seed >> 8) };
            else if (type == typeof(bool)) expected = true;
            else if (type == typeof(byte)) expected = (byte)(seed % 250 + 1);
            else expected = Convert.ChangeType(seed, type);
            return expected;
        }

        /// <summary>
        /// The structural comparer matches a read-back byte array to the expected one element by
        /// element. Other values compare with Equals, so the boxed types must match, which
        /// ChangeType to the property type ensures.
        /// </summary>
        private static void Check(object actual, object expected, string path, List<string> failures)
        {
            // A missing nested record is reported once by its path and its members are skipped;
            // members absent from the map, such as records below depth, are never checked.
            if (expected is Dictionary<PropertyInfo, object> members)
            {
                if (actual == null) failures.Add(path + ": null");
                else foreach (var (member, value) in members) Check(member.GetValue(actual), value, path + "." + member.Name, failures);
            }
            else if (expected is List<object> entries)
            {
                var list = (IList)actual;
                if (list.Count != entries.Count) failures.Add($"{path}: {list.Count} entries, not {entries.Count}");
                else for (var i = 0; i < entries.Count; i++) Check(list[i], entries[i], $"{path}[{i}]", failures);
            }
            else if (!StructuralComparisons.StructuralEqualityComparer.Equals(actual, expected))
                failures.Add($"{path}: {actual}, not {expected}");
        }
    }
}

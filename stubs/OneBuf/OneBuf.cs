// Stand-in for the OneBuf serialization library, which can't be had here. It declares the
// attributes and interfaces that the message classes use and hands the encoding and decoding of
// their bytes on to protobuf-net.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.IO;
using System.Reflection;
using ProtoBuf.Meta;

namespace OneBuf
{
    /// <summary>How a member's value is encoded; mapped onto protobuf-net's formats by name.</summary>
    public enum DataFormat { Default, TwosComplement }

    [AttributeUsage(AttributeTargets.Class, AllowMultiple = false, Inherited = false)]
    public sealed class ProtoContractAttribute : Attribute
    {
        public string Name { get; set; }
    }

    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field, AllowMultiple = false)]
    public sealed class ProtoMemberAttribute : Attribute
    {
        public ProtoMemberAttribute(int tag) { Tag = tag; }
        public int Tag { get; }
        public string Name { get; set; }
        public bool IsRequired { get; set; }
        public DataFormat DataFormat { get; set; }
    }

    /// <summary>Holds the fields that a message reads but does not declare.</summary>
    public interface IExtension : ProtoBuf.IExtension { }

    public interface IExtensible : ProtoBuf.IExtensible
    {
        new IExtension GetExtensionObject(bool createIfMissing);

        // protobuf-net fills and writes back the message's own extension slot.
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => GetExtensionObject(createIfMissing);
    }

    /// <summary>Keeps the undeclared fields' bytes in protobuf-net's BufferExtension.</summary>
    public sealed class BufferExtension : IExtension
    {
        private readonly ProtoBuf.IExtension buffer = new ProtoBuf.BufferExtension();
        public Stream BeginAppend() => buffer.BeginAppend();
        public void EndAppend(Stream stream, bool commit) => buffer.EndAppend(stream, commit);
        public Stream BeginQuery() => buffer.BeginQuery();
        public void EndQuery(Stream stream) => buffer.EndQuery(stream);
        public int GetLength() => buffer.GetLength();
    }

    public static class Extensible
    {
        public static IExtension GetExtensionObject(ref IExtension extensionObject, bool createIfMissing)
        {
            if (createIfMissing && extensionObject == null) extensionObject = new BufferExtension();
            return extensionObject;
        }
    }

    /// <summary>Writes and reads messages by the ProtoMember tags on their members.</summary>
    public static class Serializer
    {
        private static readonly RuntimeTypeModel model = RuntimeTypeModel.Create();
        private static readonly HashSet<Type> added = new HashSet<Type>();

        public static void Serialize<T>(Stream destination, T instance)
            => Model(typeof(T)).Serialize(destination, instance);

        public static T Deserialize<T>(Stream source) => Model(typeof(T)).Deserialize<T>(source);

        private static TypeModel Model(Type type)
        {
            lock (added) Add(type);
            return model;
        }

        // Adds a contract type with its members, then the contract types that they hold.
        private static void Add(Type type)
        {
            if (type.GetCustomAttribute<ProtoContractAttribute>() == null || !added.Add(type)) return;
            var meta = model.Add(type, false);
            foreach (var member in type.GetMembers(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance))
            {
                var attribute = member.GetCustomAttribute<ProtoMemberAttribute>();
                if (attribute == null) continue;
                var field = meta.AddField(attribute.Tag, member.Name);
                field.IsRequired = attribute.IsRequired;
                field.DataFormat = Enum.Parse<ProtoBuf.DataFormat>(attribute.DataFormat.ToString());
                var defaultValue = member.GetCustomAttribute<DefaultValueAttribute>();
                if (defaultValue != null)
                    field.DefaultValue = Convert.ChangeType(defaultValue.Value, field.MemberType, CultureInfo.InvariantCulture);
                Add(field.ItemType ?? field.MemberType);
            }
        }
    }
}

/*
 * Declares the wire messages for league PVE and for buying consumables, as OneBuf contract classes
 * whose members carry ProtoMemberAttribute tag numbers. TLeaguePve describes one PVE entry, and
 * NGAckLeaguePveList returns a list of them in answer to the empty NGReqLeaguePveList. The open
 * and fight request/ack pairs, plus the NGNtyOpenLeaguePve notification, identify the target by a
 * uint unPveID at tag 1 or 3. NGAckBuyConsumable echoes the purchase type and count and adds
 * TBuyGoldList rows. The classes share no state beyond each instance's own extension slot.
 */
using System;
using System.Collections.Generic;
using OneBuf;

namespace QualeTra.Protocol
{
    /// <summary>
    /// Declares its defaults as DefaultValue(default(T)), which gives 0 for each numeric type here
    /// and so agrees with every field initializer.
    /// </summary>
    [OneBuf.ProtoContractAttribute(Name = "TLeaguePve")]
    [Serializable]
    public class TLeaguePve : global::OneBuf.IExtensible
    {
        private OneBuf.IExtension extensionObject;

        private uint _unPveID = 0u;
        [global::OneBuf.ProtoMemberAttribute(1, IsRequired = false, Name = "unPveID", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint unPveID
        {
            get { return _unPveID; }
            set { _unPveID = value; }
        }
        /// <summary>
        /// A byte in DataFormat.Default, with a range of 0..255; this class does not define what
        /// the individual values mean.
        /// </summary>
        private byte _nState = default(byte);
        [global::OneBuf.ProtoMemberAttribute(2, IsRequired = false, Name = "nState", DataFormat = global::OneBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(byte))]
        public byte nState
        {
            get { return _nState; }
            set { _nState = value; }
        }
        /// <summary>
        /// A uint, so it ranges from 0 to 4294967295; nothing here converts it to or from a
        /// TimeSpan or a clock value.
        /// </summary>
        private uint _unTimeSeconds = 0u;
        [global::OneBuf.ProtoMemberAttribute(3, IsRequired = false, Name = "unTimeSeconds", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint unTimeSeconds
        {
            get { return _unTimeSeconds; }
            set { _unTimeSeconds = value; }
        }
        private uint _progress = 0u;
        [global::OneBuf.ProtoMemberAttribute(4, IsRequired = false, Name = "progress", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint progress
        {
            get { return _progress; }
            set { _progress = value; }
        }
        /// <summary>
        /// A ushort; counting down past zero in an unchecked context wraps around, for example
        /// (ushort)(0 − 1) = 65535, so any decrementing code has to check for 0 first.
        /// </summary>
        private ushort _remainfightnum = default(ushort);
        [global::OneBuf.ProtoMemberAttribute(5, IsRequired = false, Name = "remainfightnum", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ushort))]
        public ushort remainfightnum
        {
            get { return _remainfightnum; }
            set { _remainfightnum = value; }
        }
        /// <summary>
        /// Works the same as the CampFight classes; the global:: and OneBuf qualifiers only spell
        /// out the same interface and helper by their full names.
        /// </summary>
        OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Declares no data members; the request is fully identified by its type.
    /// </summary>
    [OneBuf.ProtoContractAttribute(Name = "NGReqLeaguePveList")]
    [Serializable]
    public class NGReqLeaguePveList : global::OneBuf.IExtensible
    {
        private OneBuf.IExtension extensionObject;
        OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    [OneBuf.ProtoContractAttribute(Name = "NGAckLeaguePveList")]
    [Serializable]
    public class NGAckLeaguePveList : global::OneBuf.IExtensible
    {
        private OneBuf.IExtension extensionObject;
        /// <summary>
        /// Created once with the instance and exposed through a getter only, so deserialized or
        /// built entries go into this same list, which is empty rather than null when no entries
        /// exist.
        /// </summary>
        private readonly List<global::QualeTra.Protocol.TLeaguePve> _LeaguePveList = new List<global::QualeTra.Protocol.TLeaguePve>();
        [global::OneBuf.ProtoMemberAttribute(1, Name = "LeaguePveList", DataFormat = global::OneBuf.DataFormat.Default)]
        public List<global::QualeTra.Protocol.TLeaguePve> LeaguePveList { get { return _LeaguePveList; } }

        OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    // 开启联赛PVE
    [OneBuf.ProtoContractAttribute(Name = "NGReqOpenLeaguePve")]
    [Serializable]
    public class NGReqOpenLeaguePve : global::OneBuf.IExtensible
    {
        /// <summary>
        /// Uses the same tag (1) and uint type as TLeaguePve.unPveID, so an id read from a list
        /// entry can be assigned here without conversion.
        /// </summary>
        private OneBuf.IExtension extensionObject;
        private uint _unPveID = 0u;
        [global::OneBuf.ProtoMemberAttribute(1, IsRequired = false, Name = "unPveID", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint unPveID
        {
            get { return _unPveID; }
            set { _unPveID = value; }
        }
        OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Declares no data members; an instance carries only its extension slot.
    /// </summary>
    [OneBuf.ProtoContractAttribute(Name = "NGAckOpenLeaguePve")]
    [Serializable]
    public class NGAckOpenLeaguePve : global::OneBuf.IExtensible
    {
        private OneBuf.IExtension extensionObject;

        OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Combines a name length, raw name bytes and a PVE id; its unPveID sits at tag 3 rather than
    /// the tag 1 it has in the request classes.
    /// </summary>
    [OneBuf.ProtoContractAttribute(Name = "NGNtyOpenLeaguePve")]
    [Serializable]
    public class NGNtyOpenLeaguePve : global::OneBuf.IExtensible
    {
        private OneBuf.IExtension extensionObject;
        /// <summary>
        /// Nothing in this class ties nNameLen to sleadername.Length. An instance with a 12-byte
        /// array and nNameLen 10 is accepted as it is, so code that reads the name must decide
        /// which of the two to rely on.
        /// </summary>
        private ushort _nNameLen = default(ushort);
        [global::OneBuf.ProtoMemberAttribute(1, IsRequired = false, Name = "nNameLen", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ushort))]
        public ushort nNameLen
        {
            get { return _nNameLen; }
            set { _nNameLen = value; }
        }
        /// <summary>
        /// Null until assigned, as the attribute also declares. The bytes are raw, and no text
        /// encoding is specified in this file.
        /// </summary>
        private byte[] _sleadername = null;
        [global::OneBuf.ProtoMemberAttribute(2, IsRequired = false, Name = "sleadername", DataFormat = global::OneBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public byte[] sleadername
        {
            get { return _sleadername; }
            set { _sleadername = value; }
        }
        private uint _unPveID = 0u;
        [global::OneBuf.ProtoMemberAttribute(3, IsRequired = false, Name = "unPveID", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint unPveID
        {
            get { return _unPveID; }
            set { _unPveID = value; }
        }
        OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Carries only the id of the PVE target to fight, at tag 1.
    /// </summary>
    [OneBuf.ProtoContractAttribute(Name = "NGReqFightLeaguePve")]
    [Serializable]
    public class NGReqFightLeaguePve : global::OneBuf.IExtensible
    {
        private OneBuf.IExtension extensionObject;
        private uint _unPveID = 0u;
        [global::OneBuf.ProtoMemberAttribute(1, IsRequired = false, Name = "unPveID", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint unPveID
        {
            get { return _unPveID; }
            set { _unPveID = value; }
        }
        OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Repeats unPveID at tag 1, the same tag and type as in the request, so a handler can match a
    /// reply to a pending request by id.
    /// </summary>
    [OneBuf.ProtoContractAttribute(Name = "NGAckFightLeaguePve")]
    [Serializable]
    public class NGAckFightLeaguePve : global::OneBuf.IExtensible
    {
        private OneBuf.IExtension extensionObject;
        private uint _unPveID = 0u;
        [global::OneBuf.ProtoMemberAttribute(1, IsRequired = false, Name = "unPveID", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint unPveID
        {
            get { return _unPveID; }
            set { _unPveID = value; }
        }
        /// <summary>
        /// A byte in DataFormat.Default; its range is 0..255, and no value is given a meaning in
        /// this file.
        /// </summary>
        private byte _result = default(byte);
        [global::OneBuf.ProtoMemberAttribute(2, IsRequired = false, Name = "result", DataFormat = global::OneBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(byte))]
        public byte result
        {
            get { return _result; }
            set { _result = value; }
        }
        /// <summary>
        /// default(byte[]) is null, so both the initializer and the attribute leave buff null until
        /// it is set, and reading buff.Length on a fresh instance throws.
        /// </summary>
        private byte[] _buff = default(byte[]);
        [global::OneBuf.ProtoMemberAttribute(3, IsRequired = false, Name = "buff", DataFormat = global::OneBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(byte[]))]
        public byte[] buff
        {
            get { return _buff; }
            set { _buff = value; }
        }
        OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Four independent uint columns; the class computes none of them from the others, so any
    /// relation between price, rate, bvalue and gold is whatever the sender put in.
    /// </summary>
    [OneBuf.ProtoContractAttribute(Name = "TBuyGoldList")]
    [Serializable]
    public class TBuyGoldList : global::OneBuf.IExtensible
    {
        private OneBuf.IExtension extensionObject;
        private uint _bvalue = 0u;
        [global::OneBuf.ProtoMemberAttribute(1, IsRequired = false, Name = "bvalue", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint bvalue
        {
            get { return _bvalue; }
            set { _bvalue = value; }
        }
        private uint _rate = 0u;
        [global::OneBuf.ProtoMemberAttribute(2, IsRequired = false, Name = "rate", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint rate
        {
            get { return _rate; }
            set { _rate = value; }
        }
        private uint _price = 0u;
        [global::OneBuf.ProtoMemberAttribute(3, IsRequired = false, Name = "price", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint price
        {
            get { return _price; }
            set { _price = value; }
        }
        private uint _gold = 0u;
        [global::OneBuf.ProtoMemberAttribute(4, IsRequired = false, Name = "gold", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint gold
        {
            get { return _gold; }
            set { _gold = value; }
        }
        OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Both members are bytes, so count is limited to 0..255; an int of 300 cast to byte gives 300
    /// − 256 = 44 in an unchecked context.
    /// </summary>
    [OneBuf.ProtoContractAttribute(Name = "NGReqBuyConsumable")]
    [Serializable]
    public class NGReqBuyConsumable : global::OneBuf.IExtensible
    {
        private OneBuf.IExtension extensionObject;
        private byte _consumableType = default(byte);
        [global::OneBuf.ProtoMemberAttribute(1, IsRequired = false, Name = "consumableType", DataFormat = global::OneBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(byte))]
        public byte consumableType
        {
            get { return _consumableType; }
            set { _consumableType = value; }
        }
        private byte _count = default(byte);
        [global::OneBuf.ProtoMemberAttribute(2, IsRequired = false, Name = "count", DataFormat = global::OneBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(byte))]
        public byte count
        {
            get { return _count; }
            set { _count = value; }
        }
        OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Echoes consumableType and count at the same tags 1 and 2 as the request, and then adds the
    /// TBuyGoldList rows at tag 3.
    /// </summary>
    [OneBuf.ProtoContractAttribute(Name = "NGAckBuyConsumable")]
    [Serializable]
    public class NGAckBuyConsumable : global::OneBuf.IExtensible
    {
        private OneBuf.IExtension extensionObject;
        private byte _consumableType = default(byte);
        [global::OneBuf.ProtoMemberAttribute(1, IsRequired = false, Name = "consumableType", DataFormat = global::OneBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(byte))]
        public byte consumableType
        {
            get { return _consumableType; }
            set { _consumableType = value; }
        }
        private byte _count = default(byte);
        [global::OneBuf.ProtoMemberAttribute(2, IsRequired = false, Name = "count", DataFormat = global::OneBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(byte))]
        public byte count
        {
            get { return _count; }
            set { _count = value; }
        }
        /// <summary>
        /// Owned by the instance and never null; the getter-only property means rows are added to
        /// the existing list rather than supplied as a new one.
        /// </summary>
        private readonly List<global::QualeTra.Protocol.TBuyGoldList> _data = new List<global::QualeTra.Protocol.TBuyGoldList>();
        [global::OneBuf.ProtoMemberAttribute(3, Name = "data", DataFormat = global::OneBuf.DataFormat.Default)]
        public List<global::QualeTra.Protocol.TBuyGoldList> data { get { return _data; } }

        OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}

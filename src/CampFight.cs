/*
 * Declares the wire messages for a camp fight feature, each a plain data class whose members carry
 * ProtoMemberAttribute tag numbers for the OneBuf serializer. UserBattleInfo describes one
 * player's battle profile and nests a list of HeroShowInfo entries. Request/ack pairs cover
 * fetching a fight target and fetching the fight record list, and NtyCampFightRecord carries a
 * single FightRecord with a score and streak count. The classes call no methods on one another and
 * share no state. Each instance keeps its own extension slot, which is reached only through its
 * explicit IExtensible.GetExtensionObject.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using OneBuf;

namespace QualeTra.Protocol
{
    /// <summary>
    /// Scalars take tags 1–7 and 10–11, and the two collections take 8 and 9. The contract name
    /// given in the attribute matches the class name, as it does for every class in this file.
    /// </summary>
    [OneBuf.ProtoContractAttribute(Name = "UserBattleInfo")]
    [Serializable]
    public class UserBattleInfo : IExtensible
    {
        /// <summary>
        /// Starts null and is read or written only through GetExtensionObject below, which passes
        /// it by reference.
        /// </summary>
        private IExtension extensionObject;
        /// <summary>
        /// Both the initializer and the DefaultValue attribute give 0, so a fresh instance reports
        /// the declared default; the uint type limits the range to 0..4294967295, so no negative id
        /// can be stored.
        /// </summary>
        private uint _roleId = 0u;
        [ProtoMemberAttribute(1, IsRequired = false, Name = "roleId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0L)]
        public uint roleId
        {
            get { return _roleId; }
            set { _roleId = value; }
        }

        /// <summary>
        /// The initializer means a newly constructed instance returns a non-null string, but the
        /// setter does not reject null, so that holds only until something assigns null.
        /// </summary>
        private string _roleName = "";
        [ProtoMemberAttribute(2, IsRequired = false, Name = "roleName", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string roleName
        {
            get { return _roleName; }
            set { _roleName = value; }
        }

        /// <summary>
        /// As a ushort this holds 0..65535; an int such as 70000 needs an explicit cast, and in an
        /// unchecked context the cast keeps the low 16 bits, giving 70000 − 65536 = 4464.
        /// </summary>
        private ushort _campId = default(ushort);
        [ProtoMemberAttribute(3, IsRequired = false, Name = "campId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue((ushort)0)]
        public ushort campId
        {
            get { return _campId; }
            set { _campId = value; }
        }

        private uint _battlePower = 0u;
        [ProtoMemberAttribute(4, IsRequired = false, Name = "battlePower", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0L)]
        public uint battlePower
        {
            get { return _battlePower; }
            set { _battlePower = value; }
        }

        private uint _mainHeroTid = 0u;
        [ProtoMemberAttribute(5, IsRequired = false, Name = "mainHeroTid", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0L)]
        public uint mainHeroTid
        {
            get { return _mainHeroTid; }
            set { _mainHeroTid = value; }
        }

        private ushort _level = default(ushort);
        [ProtoMemberAttribute(6, IsRequired = false, Name = "level", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue((ushort)0)]
        public ushort level
        {
            get { return _level; }
            set { _level = value; }
        }

        private ushort _vipLevel = default(ushort);
        [ProtoMemberAttribute(7, IsRequired = false, Name = "vipLevel", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue((ushort)0)]
        public ushort vipLevel
        {
            get { return _vipLevel; }
            set { _vipLevel = value; }
        }

        /// <summary>
        /// The list is readonly and has a getter only, so its reference is fixed for the life of
        /// the instance and is never null. Callers fill it with Add, AddRange or Clear rather than
        /// by assignment. Unlike the scalar members it carries no DefaultValue attribute.
        /// </summary>
        private readonly List<global::QualeTra.Protocol.HeroShowInfo> _heros = new List<global::QualeTra.Protocol.HeroShowInfo>();
        [ProtoMemberAttribute(8, Name = "heros", DataFormat = DataFormat.Default)]
        public List<global::QualeTra.Protocol.HeroShowInfo> heros
        {
            get { return _heros; }
        }

        /// <summary>
        /// Has the same fixed, never-null ownership as heros, but its elements are uint values
        /// tagged with the same TwosComplement data format that the scalar uint fields use.
        /// </summary>
        private readonly List<uint> _form = new List<uint>();
        [ProtoMemberAttribute(9, Name = "form", DataFormat = DataFormat.TwosComplement)]
        public List<uint> form
        {
            get { return _form; }
        }

        /// <summary>
        /// Fields are identified by their tag numbers, not by where they are declared, so a new
        /// field here should take an unused number such as 12 rather than shift 10 and 11.
        /// </summary>
        private uint _awakeLv = 0u;
        [ProtoMemberAttribute(10, IsRequired = false, Name = "awakeLv", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0L)]
        public uint awakeLv
        {
            get { return _awakeLv; }
            set { _awakeLv = value; }
        }

        private uint _armsLv = 0u;
        [ProtoMemberAttribute(11, IsRequired = false, Name = "armsLv", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0L)]
        public uint armsLv
        {
            get { return _armsLv; }
            set { _armsLv = value; }
        }

        /// <summary>
        /// As an explicit interface implementation this is reachable only through an IExtensible
        /// reference. Passing the field by ref lets the helper read and assign this instance's own
        /// slot, so whatever it stores stays with this message. createIfMissing is forwarded
        /// unchanged.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

    }
    /// <summary>
    /// Holds one hero entry as used in UserBattleInfo.heros. Its integer members use
    /// TwosComplement, except star, which is a byte declared with DataFormat.Default.
    /// </summary>
    [OneBuf.ProtoContractAttribute(Name = "HeroShowInfo")]
    [Serializable]
    public class HeroShowInfo : IExtensible
    {
        private IExtension extensionObject;
        private uint _tid = 0u;
        [ProtoMemberAttribute(1, IsRequired = false, Name = "tid", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0L)]
        public uint tid
        {
            get { return _tid; }
            set { _tid = value; }
        }

        private uint _evolveid = 0u;
        [ProtoMemberAttribute(2, IsRequired = false, Name = "evolveid", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0L)]
        public uint evolveid
        {
            get { return _evolveid; }
            set { _evolveid = value; }
        }

        private ushort _level = default(ushort);
        [ProtoMemberAttribute(3, IsRequired = false, Name = "level", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue((ushort)0)]
        public ushort level
        {
            get { return _level; }
            set { _level = value; }
        }

        /// <summary>
        /// A byte holds only 0..255, so a value outside that range must be cast and loses its high
        /// bits, for example (byte)260 gives 4.
        /// </summary>
        private byte _star = default(byte);
        [ProtoMemberAttribute(4, IsRequired = false, Name = "star", DataFormat = DataFormat.Default)]
        [DefaultValue((byte)0)]
        public byte star
        {
            get { return _star; }
            set { _star = value; }
        }

        private uint _dwFashionId = 0u;
        [ProtoMemberAttribute(5, IsRequired = false, Name = "dwFashionId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0L)]
        public uint dwFashionId
        {
            get { return _dwFashionId; }
            set { _dwFashionId = value; }
        }

        private uint _awakeLv = 0u;
        [ProtoMemberAttribute(6, IsRequired = false, Name = "awakeLv", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0L)]
        public uint awakeLv
        {
            get { return _awakeLv; }
            set { _awakeLv = value; }
        }

        private uint _armsLv = 0u;
        [ProtoMemberAttribute(7, IsRequired = false, Name = "armsLv", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0L)]
        public uint armsLv
        {
            get { return _armsLv; }
            set { _armsLv = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
    /// <summary>
    /// Carries the same members as HeroShowInfo without star and dwFashionId. Because of that,
    /// awakeLv and armsLv take tags 4 and 5 here instead of 6 and 7, so converting between the two
    /// types must copy property by property, not by tag number.
    /// </summary>
    [OneBuf.ProtoContractAttribute(Name = "CampHeroShowInfo")]
    [Serializable]
    public class CampHeroShowInfo : IExtensible
    {
        private IExtension extensionObject;
        private uint _tid = 0u;
        [ProtoMemberAttribute(1, IsRequired = false, Name = "tid", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0L)]
        public uint tid
        {
            get { return _tid; }
            set { _tid = value; }
        }

        private uint _evolveid = 0u;
        [ProtoMemberAttribute(2, IsRequired = false, Name = "evolveid", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0L)]
        public uint evolveid
        {
            get { return _evolveid; }
            set { _evolveid = value; }
        }

        private ushort _level = default(ushort);
        [ProtoMemberAttribute(3, IsRequired = false, Name = "level", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue((ushort)0)]
        public ushort level
        {
            get { return _level; }
            set { _level = value; }
        }

        private uint _awakeLv = 0u;
        [ProtoMemberAttribute(4, IsRequired = false, Name = "awakeLv", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0L)]
        public uint awakeLv
        {
            get { return _awakeLv; }
            set { _awakeLv = value; }
        }

        private uint _armsLv = 0u;
        [ProtoMemberAttribute(5, IsRequired = false, Name = "armsLv", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0L)]
        public uint armsLv
        {
            get { return _armsLv; }
            set { _armsLv = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Holds a single byte. A fresh request carries 0 for costType unless the caller sets it, and 0
    /// is also the declared default.
    /// </summary>
    [OneBuf.ProtoContractAttribute(Name = "NGReqCampFightTarget")]
    [Serializable]
    public class NGReqCampFightTarget : IExtensible
    {
        private IExtension extensionObject;
        private byte _costType = default(byte);
        [ProtoMemberAttribute(1, IsRequired = false, Name = "costType", DataFormat = DataFormat.Default)]
        [DefaultValue((byte)0)]
        public byte costType
        {
            get { return _costType; }
            set { _costType = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Reports a fight outcome: win as a byte, score and winNum as uint, and a list of opaque
    /// report byte arrays at tag 4.
    /// </summary>
    [OneBuf.ProtoContractAttribute(Name = "NGAckCampFightTarget")]
    [Serializable]
    public class NGAckCampFightTarget : IExtensible
    {
        private IExtension extensionObject;
        private byte _win = default(byte);
        [ProtoMemberAttribute(1, IsRequired = false, Name = "win", DataFormat = DataFormat.Default)]
        [DefaultValue((byte)0)]
        public byte win
        {
            get { return _win; }
            set { _win = value; }
        }

        private uint _score = 0u;
        [ProtoMemberAttribute(2, IsRequired = false, Name = "score", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0L)]
        public uint score
        {
            get { return _score; }
            set { _score = value; }
        }

        private uint _winNum = 0u;
        [ProtoMemberAttribute(3, IsRequired = false, Name = "winNum", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0L)]
        public uint winNum
        {
            get { return _winNum; }
            set { _winNum = value; }
        }

        /// <summary>
        /// The list itself is never null, but each entry is a raw byte array with no structure
        /// declared in this file. List&lt;byte[]&gt; also accepts null entries, so code that reads
        /// these should not assume every element is an array.
        /// </summary>
        private readonly List<byte[]> _reports = new List<byte[]>();
        [ProtoMemberAttribute(4, Name = "reports", DataFormat = DataFormat.Default)]
        public List<byte[]> reports
        {
            get { return _reports; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Pairs an attacker and a defender, each with an id and a name, and adds a win byte. The type
    /// serves both as the element of NGAckCampFightRecord.records and as the single nested value of
    /// NtyCampFightRecord.records.
    /// </summary>
    [OneBuf.ProtoContractAttribute(Name = "FightRecord")]
    [Serializable]
    public class FightRecord : IExtensible
    {
        private IExtension extensionObject;
        private uint _attackerId = 0u;
        [ProtoMemberAttribute(1, IsRequired = false, Name = "attackerId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0L)]
        public uint attackerId
        {
            get { return _attackerId; }
            set { _attackerId = value; }
        }

        /// <summary>
        /// Like roleName above, the two name fields start non-null, but their setters accept any
        /// string including null.
        /// </summary>
        private string _attackerName = "";
        [ProtoMemberAttribute(2, IsRequired = false, Name = "attackerName", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string attackerName
        {
            get { return _attackerName; }
            set { _attackerName = value; }
        }

        private uint _defenderId = 0u;
        [ProtoMemberAttribute(3, IsRequired = false, Name = "defenderId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0L)]
        public uint defenderId
        {
            get { return _defenderId; }
            set { _defenderId = value; }
        }

        private string _defenderName = "";
        [ProtoMemberAttribute(4, IsRequired = false, Name = "defenderName", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string defenderName
        {
            get { return _defenderName; }
            set { _defenderName = value; }
        }

        private byte _win = default(byte);
        [ProtoMemberAttribute(5, IsRequired = false, Name = "win", DataFormat = DataFormat.Default)]
        [DefaultValue((byte)0)]
        public byte win
        {
            get { return _win; }
            set { _win = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Declares no data members; an instance holds only its extension slot, so everything it
    /// conveys comes from the message type itself.
    /// </summary>
    [OneBuf.ProtoContractAttribute(Name = "NGReqCampFightRecord")]
    [Serializable]
    public class NGReqCampFightRecord : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    [OneBuf.ProtoContractAttribute(Name = "NGAckCampFightRecord")]
    [Serializable]
    public class NGAckCampFightRecord : IExtensible
    {
        private IExtension extensionObject;
        /// <summary>
        /// The record list is created once with the instance and cannot be replaced, so it is empty
        /// rather than null when no records were added.
        /// </summary>
        private readonly List<global::QualeTra.Protocol.FightRecord> _records = new List<global::QualeTra.Protocol.FightRecord>();
        [ProtoMemberAttribute(1, Name = "records", DataFormat = DataFormat.Default)]
        public List<global::QualeTra.Protocol.FightRecord> records
        {
            get { return _records; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    [OneBuf.ProtoContractAttribute(Name = "NtyCampFightRecord")]
    [Serializable]
    public class NtyCampFightRecord : IExtensible
    {
        private IExtension extensionObject;
        /// <summary>
        /// Holds one FightRecord despite the plural name, and it is null until set, as
        /// DefaultValue(null) also states. Reading records.attackerId without a null check throws
        /// NullReferenceException on an instance where this was never assigned.
        /// </summary>
        private global::QualeTra.Protocol.FightRecord _records = null;
        [ProtoMemberAttribute(1, IsRequired = false, Name = "records", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public global::QualeTra.Protocol.FightRecord records
        {
            get { return _records; }
            set { _records = value; }
        }

        private uint _score = 0u;
        [ProtoMemberAttribute(2, IsRequired = false, Name = "score", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0L)]
        public uint score
        {
            get { return _score; }
            set { _score = value; }
        }

        /// <summary>
        /// A uint, so the value never goes below 0; subtracting 1 from 0 in an unchecked context
        /// wraps to 4294967295.
        /// </summary>
        private uint _streakNum = 0u;
        [ProtoMemberAttribute(3, IsRequired = false, Name = "streakNum", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0L)]
        public uint streakNum
        {
            get { return _streakNum; }
            set { _streakNum = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}

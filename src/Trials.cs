/*
 * Declares message contracts whose names cover trials battles, hero revival, arena fights, battle
 * reports, arena match lists, zone rankings and VIP gifts. None of the classes has logic of its
 * own. The OneBuf serializer reads and writes each class through the numbers in its ProtoMember
 * attributes. Every scalar is a get/set pair over a private field that starts at zero, false or
 * null, and every list is a get-only property over a readonly list created with the object.
 * Related classes often carry the same value under the same field number and type, such as
 * unEnemyUserID at 1 in both trials submit classes or version at 1 in NGReqArenaResult and
 * NGAckArenaResult. Every class also keeps an extension object through IExtensible.
 */
namespace QualeTra.Protocol
{
    using OneBuf;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;

    /// <summary>
    /// Carries an enemy ID, a byte payload and a separate 16-bit length as independent wire fields;
    /// nothing here derives buffLen from buff, so assigning a new buff leaves buffLen at its old
    /// value.
    /// </summary>
    [Serializable, ProtoContract(Name="NGReqTrialsBattleSubmit")]
    public class NGReqTrialsBattleSubmit : IExtensible
    {
        /// <summary>
        /// Starts null and is only touched through GetExtensionObject; it is where fields on the
        /// wire that this class does not declare are kept.
        /// </summary>
        private IExtension extensionObject;
        /// <summary>
        /// A ushort, so the length carried ranges from 0 to 65535; putting a larger int count here
        /// needs an explicit cast, which wraps in an unchecked context (70000 becomes 4464).
        /// </summary>
        private ushort _buffLen = 0;
        private byte[] _buff = null;
        private ulong _unEnemyUserID = 0L;

        /// <summary>
        /// All set-up happens in the field initializers; the serializer needs this public
        /// parameterless constructor to create an instance before it fills the properties.
        /// </summary>
        public NGReqTrialsBattleSubmit()
        {
        }

        /// <summary>
        /// Passes the backing field by ref so the shared helper can create the extension on first
        /// use and store it here when createIfMissing is true, and leave the field untouched when
        /// it is false.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        /// <summary>
        /// Field 3 on the wire; the numbers, not the order of declaration, pair each property with
        /// data from a peer, so buff, buffLen and unEnemyUserID must keep 3, 2 and 1 wherever they
        /// appear in the class.
        /// </summary>
        [ProtoMember(3, IsRequired=false, Name="buff", DataFormat=DataFormat.Default), DefaultValue((string) null)]
        public byte[] buff
        {
            get
            {
                return this._buff;
            }
            set
            {
                this._buff = value;
            }
        }

        /// <summary>
        /// TwosComplement writes the value as a plain varint, so a length of 120 takes one byte and
        /// 65535 takes three.
        /// </summary>
        [DefaultValue((int) 0), ProtoMember(2, IsRequired=false, Name="buffLen", DataFormat=DataFormat.TwosComplement)]
        public ushort buffLen
        {
            get
            {
                return this._buffLen;
            }
            set
            {
                this._buffLen = value;
            }
        }

        /// <summary>
        /// A 64-bit ID at field 1; a message that omits this field decodes with the initializer
        /// value 0, so an unset ID and an explicit 0 look the same to the receiver.
        /// </summary>
        [ProtoMember(1, IsRequired=false, Name="unEnemyUserID", DataFormat=DataFormat.TwosComplement), DefaultValue((float) 0f)]
        public ulong unEnemyUserID
        {
            get
            {
                return this._unEnemyUserID;
            }
            set
            {
                this._unEnemyUserID = value;
            }
        }
    }

    /// <summary>
    /// Holds only the enemy ID, with the same number and type as in NGReqTrialsBattleSubmit, so
    /// bytes written from that class decode into this one with unEnemyUserID set and fields 2 and 3
    /// left in the extension object.
    /// </summary>
    [Serializable, ProtoContract(Name="NGAckTrialsBattleSubmit")]
    public class NGAckTrialsBattleSubmit : IExtensible
    {
        private IExtension extensionObject;
        private ulong _unEnemyUserID = 0L;

        public NGAckTrialsBattleSubmit()
        {
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        [DefaultValue((float) 0f), ProtoMember(1, IsRequired=false, Name="unEnemyUserID", DataFormat=DataFormat.TwosComplement)]
        public ulong unEnemyUserID
        {
            get
            {
                return this._unEnemyUserID;
            }
            set
            {
                this._unEnemyUserID = value;
            }
        }
    }

    /// <summary>
    /// Here buff is field 2, not 3 as in NGReqTrialsBattleSubmit, and no length field exists;
    /// moving a payload between the two classes means copying the property, since their field
    /// numbers do not line up.
    /// </summary>
    [Serializable, ProtoContract(Name="NGAckTrialsBattleGround")]
    public class NGAckTrialsBattleGround : IExtensible
    {
        private IExtension extensionObject;
        private byte[] _buff = null;
        private ulong _unEnemyUserID = 0L;

        public NGAckTrialsBattleGround()
        {
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        /// <summary>
        /// DataFormat.Default on a byte array writes a length-delimited field, so the byte count
        /// travels with the data even though this class has no length property.
        /// </summary>
        [DefaultValue((string) null), ProtoMember(2, IsRequired=false, Name="buff", DataFormat=DataFormat.Default)]
        public byte[] buff
        {
            get
            {
                return this._buff;
            }
            set
            {
                this._buff = value;
            }
        }

        [DefaultValue((float) 0f), ProtoMember(1, IsRequired=false, Name="unEnemyUserID", DataFormat=DataFormat.TwosComplement)]
        public ulong unEnemyUserID
        {
            get
            {
                return this._unEnemyUserID;
            }
            set
            {
                this._unEnemyUserID = value;
            }
        }
    }

    /// <summary>
    /// Carries only the enemy ID at field 1, the same layout as NGAckTrialsBattleSubmit, so either
    /// class decodes the other's bytes field for field.
    /// </summary>
    [Serializable, ProtoContract(Name="NGReqTrialsBattleGround")]
    public class NGReqTrialsBattleGround : IExtensible
    {
        private IExtension extensionObject;
        private ulong _unEnemyUserID = 0L;

        public NGReqTrialsBattleGround()
        {
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        [DefaultValue((float) 0f), ProtoMember(1, IsRequired=false, Name="unEnemyUserID", DataFormat=DataFormat.TwosComplement)]
        public ulong unEnemyUserID
        {
            get
            {
                return this._unEnemyUserID;
            }
            set
            {
                this._unEnemyUserID = value;
            }
        }
    }

    /// <summary>
    /// Holds a single 32-bit hero ID; NGAckTrialsReliveHero declares the identical field, so the
    /// two classes differ only in their contract names.
    /// </summary>
    [Serializable, ProtoContract(Name="NGReqTrialsReliveHero")]
    public class NGReqTrialsReliveHero : IExtensible
    {
        private IExtension extensionObject;
        /// <summary>
        /// Zero is both the initializer and what a message without field 1 decodes to, so a
        /// receiver cannot tell an explicit hero ID of 0 from a missing one.
        /// </summary>
        private uint _heroID = 0;

        public NGReqTrialsReliveHero()
        {
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        [DefaultValue(0L), ProtoMember(1, IsRequired=false, Name="heroID", DataFormat=DataFormat.TwosComplement)]
        public uint heroID
        {
            get
            {
                return this._heroID;
            }
            set
            {
                this._heroID = value;
            }
        }
    }

    [Serializable, ProtoContract(Name="NGAckTrialsReliveHero")]
    public class NGAckTrialsReliveHero : IExtensible
    {
        private IExtension extensionObject;
        private uint _heroID = 0;

        public NGAckTrialsReliveHero()
        {
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        [DefaultValue(0L), ProtoMember(1, IsRequired=false, Name="heroID", DataFormat=DataFormat.TwosComplement)]
        public uint heroID
        {
            get
            {
                return this._heroID;
            }
            set
            {
                this._heroID = value;
            }
        }
    }

    /// <summary>
    /// Holds only a list of IdCount entries; the list exists from construction, so reading
    /// rewardList never yields null, and an empty list writes no bytes.
    /// </summary>
    [Serializable, ProtoContract(Name="NGAckTrialsSweet")]
    public class NGAckTrialsSweet : IExtensible
    {
        /// <summary>
        /// Readonly and created with the object: callers add or clear entries rather than assign a
        /// new list, and each entry is written as its own field 1 element in list order.
        /// </summary>
        private readonly List<IdCount> _rewardList = new List<IdCount>();
        private IExtension extensionObject;

        public NGAckTrialsSweet()
        {
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        /// <summary>
        /// No IsRequired flag here, because a repeated field has no single presence; zero entries
        /// and an absent field decode to the same empty list.
        /// </summary>
        [ProtoMember(1, Name="rewardList", DataFormat=DataFormat.Default)]
        public List<IdCount> rewardList
        {
            get
            {
                return this._rewardList;
            }
        }
    }

    /// <summary>
    /// One arena record: two nested RoleFormInfo messages, a win flag, a 64-bit report ID and
    /// timestamp, and a zone. NGAckArenaResult embeds it as a list, and NGAckArenaBattle and
    /// NGAckFightHigherTarget embed it as a single result.
    /// </summary>
    [Serializable, ProtoContract(Name="NGTArenaResult")]
    public class NGTArenaResult : IExtensible
    {
        /// <summary>
        /// Nested messages start null, and a record without field 2 or 3 leaves them null rather
        /// than holding an empty RoleFormInfo, so readers have to check before using them.
        /// </summary>
        private RoleFormInfo _attacker = null;
        private RoleFormInfo _defender = null;
        private IExtension extensionObject;
        private ulong _reportID = 0L;
        private ulong _timeStamp = 0L;
        private uint _zoneId = 0;
        /// <summary>
        /// A record that lacks field 4 decodes with win left at this false initializer, so a loss
        /// and a missing flag cannot be told apart.
        /// </summary>
        private bool _win = false;

        public NGTArenaResult()
        {
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        [ProtoMember(2, IsRequired=false, Name="attacker", DataFormat=DataFormat.Default), DefaultValue((string) null)]
        public RoleFormInfo attacker
        {
            get
            {
                return this._attacker;
            }
            set
            {
                this._attacker = value;
            }
        }

        [DefaultValue((string) null), ProtoMember(3, IsRequired=false, Name="defender", DataFormat=DataFormat.Default)]
        public RoleFormInfo defender
        {
            get
            {
                return this._defender;
            }
            set
            {
                this._defender = value;
            }
        }

        /// <summary>
        /// Field numbers run zoneId 1, attacker 2, defender 3, win 4, reportID 5 and timeStamp 6,
        /// whatever order the properties appear in below.
        /// </summary>
        [DefaultValue((float) 0f), ProtoMember(5, IsRequired=false, Name="reportID", DataFormat=DataFormat.TwosComplement)]
        public ulong reportID
        {
            get
            {
                return this._reportID;
            }
            set
            {
                this._reportID = value;
            }
        }

        /// <summary>
        /// An unsigned 64-bit value with no unit fixed by this class; as a varint, small values
        /// take one byte and values near the top of the range take up to ten.
        /// </summary>
        [DefaultValue((float) 0f), ProtoMember(6, IsRequired=false, Name="timeStamp", DataFormat=DataFormat.TwosComplement)]
        public ulong timeStamp
        {
            get
            {
                return this._timeStamp;
            }
            set
            {
                this._timeStamp = value;
            }
        }

        [DefaultValue(false), ProtoMember(4, IsRequired=false, Name="win", DataFormat=DataFormat.Default)]
        public bool win
        {
            get
            {
                return this._win;
            }
            set
            {
                this._win = value;
            }
        }

        /// <summary>
        /// A uint here, while NGAckNewArenaMatchList carries its zone as a ushort, so a zone of
        /// 70000 fits this field but not that one.
        /// </summary>
        [ProtoMember(1, IsRequired=false, Name="zoneId", DataFormat=DataFormat.TwosComplement), DefaultValue(0L)]
        public uint zoneId
        {
            get
            {
                return this._zoneId;
            }
            set
            {
                this._zoneId = value;
            }
        }
    }

    /// <summary>
    /// Sends only a version number at field 1; NGAckArenaResult uses the same field 1 for version
    /// and adds its list of results at field 2.
    /// </summary>
    [Serializable, ProtoContract(Name="NGReqArenaResult")]
    public class NGReqArenaResult : IExtensible
    {
        private IExtension extensionObject;
        private uint _version = 0;

        public NGReqArenaResult()
        {
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        [ProtoMember(1, IsRequired=false, Name="version", DataFormat=DataFormat.TwosComplement), DefaultValue(0L)]
        public uint version
        {
            get
            {
                return this._version;
            }
            set
            {
                this._version = value;
            }
        }
    }

    [Serializable, ProtoContract(Name="NGAckArenaResult")]
    public class NGAckArenaResult : IExtensible
    {
        /// <summary>
        /// Each element is a full nested NGTArenaResult written in list order; the list is created
        /// once and exposed without a setter, so entries are added to it rather than the list being
        /// replaced.
        /// </summary>
        private readonly List<NGTArenaResult> _arenaResults = new List<NGTArenaResult>();
        private IExtension extensionObject;
        private uint _version = 0;

        public NGAckArenaResult()
        {
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        [ProtoMember(2, Name="arenaResults", DataFormat=DataFormat.Default)]
        public List<NGTArenaResult> arenaResults
        {
            get
            {
                return this._arenaResults;
            }
        }

        [DefaultValue(0L), ProtoMember(1, IsRequired=false, Name="version", DataFormat=DataFormat.TwosComplement)]
        public uint version
        {
            get
            {
                return this._version;
            }
            set
            {
                this._version = value;
            }
        }
    }

    /// <summary>
    /// Names a target by both rank and a 32-bit userID, plus a one-byte cost type whose values this
    /// class does not define; userID is uint here, so IDs above 4294967295 cannot travel in this
    /// message.
    /// </summary>
    [Serializable, ProtoContract(Name="NGReqArenaBattle")]
    public class NGReqArenaBattle : IExtensible
    {
        private IExtension extensionObject;
        private byte _costType = 0;
        private uint _rank = 0;
        private uint _userID = 0;

        public NGReqArenaBattle()
        {
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        [DefaultValue(0L), ProtoMember(1, IsRequired=false, Name="rank", DataFormat=DataFormat.TwosComplement)]
        public uint rank
        {
            get
            {
                return this._rank;
            }
            set
            {
                this._rank = value;
            }
        }

        [DefaultValue(0L), ProtoMember(2, IsRequired=false, Name="userID", DataFormat=DataFormat.TwosComplement)]
        public uint userID
        {
            get
            {
                return this._userID;
            }
            set
            {
                this._userID = value;
            }
        }

        /// <summary>
        /// A byte with Default format still goes out as a varint, so values 0 to 127 take one byte
        /// and 128 to 255 take two.
        /// </summary>
        [ProtoMember(3, IsRequired=false, Name="costType", DataFormat=DataFormat.Default), DefaultValue((byte) 0)]
        public byte costType
        {
            get
            {
                return this._costType;
            }
            set
            {
                this._costType = value;
            }
        }
    }

    /// <summary>
    /// Holds one result record at field 1, which stays null when absent, and a list of raw report
    /// byte arrays at field 2 that this class treats as opaque.
    /// </summary>
    [Serializable, ProtoContract(Name="NGAckArenaBattle")]
    public class NGAckArenaBattle : IExtensible
    {
        /// <summary>
        /// Each byte array is written as its own length-delimited field 2 entry in list order, so
        /// reports of 10, 0 and 40 bytes produce three entries, including the empty one.
        /// </summary>
        private readonly List<byte[]> _reports = new List<byte[]>();
        private NGTArenaResult _result = null;
        private IExtension extensionObject;

        public NGAckArenaBattle()
        {
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        [ProtoMember(2, Name="reports", DataFormat=DataFormat.Default)]
        public List<byte[]> reports
        {
            get
            {
                return this._reports;
            }
        }

        [DefaultValue((string) null), ProtoMember(1, IsRequired=false, Name="result", DataFormat=DataFormat.Default)]
        public NGTArenaResult result
        {
            get
            {
                return this._result;
            }
            set
            {
                this._result = value;
            }
        }
    }

    /// <summary>
    /// Carries one 64-bit report ID at field 1, the same type that NGTArenaResult carries at field
    /// 5; NGAckSingleRecordReport repeats that ID at field 1 beside its report bytes.
    /// </summary>
    [Serializable, ProtoContract(Name="NGReqSingleRecordReport")]
    public class NGReqSingleRecordReport : IExtensible
    {
        private IExtension extensionObject;
        private ulong _reportID = 0L;

        public NGReqSingleRecordReport()
        {
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        [DefaultValue((float) 0f), ProtoMember(1, IsRequired=false, Name="reportID", DataFormat=DataFormat.TwosComplement)]
        public ulong reportID
        {
            get
            {
                return this._reportID;
            }
            set
            {
                this._reportID = value;
            }
        }
    }

    [Serializable, ProtoContract(Name="NGAckSingleRecordReport")]
    public class NGAckSingleRecordReport : IExtensible
    {
        /// <summary>
        /// A list of byte arrays despite the singular name; each element is a separate field 2
        /// entry, and list order is kept.
        /// </summary>
        private readonly List<byte[]> _report = new List<byte[]>();
        private IExtension extensionObject;
        private ulong _reportID = 0L;

        public NGAckSingleRecordReport()
        {
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        [DefaultValue((float) 0f), ProtoMember(1, IsRequired=false, Name="reportID", DataFormat=DataFormat.TwosComplement)]
        public ulong reportID
        {
            get
            {
                return this._reportID;
            }
            set
            {
                this._reportID = value;
            }
        }

        [ProtoMember(2, Name="report", DataFormat=DataFormat.Default)]
        public List<byte[]> report
        {
            get
            {
                return this._report;
            }
        }
    }

    /// <summary>
    /// Pairs a rank with a 32-bit roleId as fields 1 and 2; it serves as the element type of
    /// NGAckNewArenaMatchList.targets.
    /// </summary>
    [Serializable, ProtoContract(Name="NGTArenaRankUid")]
    public class NGTArenaRankUid : IExtensible
    {
        private IExtension extensionObject;
        private uint _rank = 0;
        private uint _roleId = 0;

        public NGTArenaRankUid()
        {
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        [ProtoMember(1, IsRequired=false, Name="rank", DataFormat=DataFormat.TwosComplement), DefaultValue(0L)]
        public uint rank
        {
            get
            {
                return this._rank;
            }
            set
            {
                this._rank = value;
            }
        }

        [ProtoMember(2, IsRequired=false, Name="roleId", DataFormat=DataFormat.TwosComplement), DefaultValue(0L)]
        public uint roleId
        {
            get
            {
                return this._roleId;
            }
            set
            {
                this._roleId = value;
            }
        }
    }

    /// <summary>
    /// Carries only a version at field 1, in the same position as the version in
    /// NGAckNewArenaMatchList.
    /// </summary>
    [Serializable, ProtoContract(Name="NGReqNewArenaMatchList")]
    public class NGReqNewArenaMatchList : IExtensible
    {
        private IExtension extensionObject;
        private uint _version = 0;

        public NGReqNewArenaMatchList()
        {
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        [ProtoMember(1, IsRequired=false, Name="version", DataFormat=DataFormat.TwosComplement), DefaultValue(0L)]
        public uint version
        {
            get
            {
                return this._version;
            }
            set
            {
                this._version = value;
            }
        }
    }

    [Serializable, ProtoContract(Name="NGAckNewArenaMatchList")]
    public class NGAckNewArenaMatchList : IExtensible
    {
        /// <summary>
        /// Each NGTArenaRankUid is a nested message at field 7; the rank inside each entry is
        /// separate from this message's own rank at field 3.
        /// </summary>
        private readonly List<NGTArenaRankUid> _targets = new List<NGTArenaRankUid>();
        /// <summary>
        /// A single byte whose values are not defined in this class; anything from 0 to 255 decodes
        /// without complaint.
        /// </summary>
        private byte _byRankDown = 0;
        private IExtension extensionObject;
        private uint _version = 0;
        private ushort _zone = 0;
        private uint _rank = 0;
        /// <summary>
        /// Both counters are unsigned, so they cannot hold a negative count; subtracting 1 from 0
        /// in an unchecked context wraps to 4294967295.
        /// </summary>
        private uint _leftFightTimes = 0;
        private uint _payTimes = 0;

        public NGAckNewArenaMatchList()
        {
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        /// <summary>
        /// Fields run version 1, zone 2, rank 3, leftFightTimes 4, payTimes 5, byRankDown 6 and
        /// targets 7; the properties below appear in another order, which does not affect the
        /// encoding.
        /// </summary>
        [DefaultValue((byte) 0), ProtoMember(6, IsRequired=false, Name="byRankDown", DataFormat=DataFormat.Default)]
        public byte byRankDown
        {
            get
            {
                return this._byRankDown;
            }
            set
            {
                this._byRankDown = value;
            }
        }

        [ProtoMember(4, IsRequired=false, Name="leftFightTimes", DataFormat=DataFormat.TwosComplement), DefaultValue(0L)]
        public uint leftFightTimes
        {
            get
            {
                return this._leftFightTimes;
            }
            set
            {
                this._leftFightTimes = value;
            }
        }

        [ProtoMember(3, IsRequired=false, Name="rank", DataFormat=DataFormat.TwosComplement), DefaultValue(0L)]
        public uint rank
        {
            get
            {
                return this._rank;
            }
            set
            {
                this._rank = value;
            }
        }

        [DefaultValue(0L), ProtoMember(5, IsRequired=false, Name="payTimes", DataFormat=DataFormat.TwosComplement)]
        public uint payTimes
        {
            get
            {
                return this._payTimes;
            }
            set
            {
                this._payTimes = value;
            }
        }

        [ProtoMember(7, Name="targets", DataFormat=DataFormat.Default)]
        public List<NGTArenaRankUid> targets
        {
            get
            {
                return this._targets;
            }
        }

        [ProtoMember(1, IsRequired=false, Name="version", DataFormat=DataFormat.TwosComplement), DefaultValue(0L)]
        public uint version
        {
            get
            {
                return this._version;
            }
            set
            {
                this._version = value;
            }
        }

        /// <summary>
        /// Declared ushort, so assigning a uint zone such as NGTArenaResult.zoneId needs a cast,
        /// which wraps above 65535 (65536 becomes 0).
        /// </summary>
        [ProtoMember(2, IsRequired=false, Name="zone", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public ushort zone
        {
            get
            {
                return this._zone;
            }
            set
            {
                this._zone = value;
            }
        }
    }

    /// <summary>
    /// Has no fields: an instance encodes to zero bytes, so this message carries meaning only
    /// through the type it is decoded as.
    /// </summary>
    [Serializable, ProtoContract(Name="NGReqFightHigherTarget")]
    public class NGReqFightHigherTarget : IExtensible
    {
        private IExtension extensionObject;

        public NGReqFightHigherTarget()
        {
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Same layout as NGAckArenaBattle, with result at field 1 and reports at field 2, so bytes
    /// written by either class decode into the other.
    /// </summary>
    [Serializable, ProtoContract(Name="NGAckFightHigherTarget")]
    public class NGAckFightHigherTarget : IExtensible
    {
        private readonly List<byte[]> _reports = new List<byte[]>();
        private NGTArenaResult _result = null;
        private IExtension extensionObject;

        public NGAckFightHigherTarget()
        {
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        [DefaultValue((string) null), ProtoMember(1, IsRequired=false, Name="result", DataFormat=DataFormat.Default)]
        public NGTArenaResult result
        {
            get
            {
                return this._result;
            }
            set
            {
                this._result = value;
            }
        }

        [ProtoMember(2, Name="reports", DataFormat=DataFormat.Default)]
        public List<byte[]> reports
        {
            get
            {
                return this._reports;
            }
        }
    }

    /// <summary>
    /// zoneId is field 1 and version is field 2, the reverse of their order below; this differs
    /// from NGReqArenaResult, where version is field 1.
    /// </summary>
    [Serializable, ProtoContract(Name="NGReqNewArenaZoneRanks")]
    public class NGReqNewArenaZoneRanks : IExtensible
    {
        private IExtension extensionObject;
        private uint _zoneId = 0;
        private uint _version = 0;

        public NGReqNewArenaZoneRanks()
        {
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        [DefaultValue(0L), ProtoMember(2, IsRequired=false, Name="version", DataFormat=DataFormat.TwosComplement)]
        public uint version
        {
            get
            {
                return this._version;
            }
            set
            {
                this._version = value;
            }
        }

        [DefaultValue(0L), ProtoMember(1, IsRequired=false, Name="zoneId", DataFormat=DataFormat.TwosComplement)]
        public uint zoneId
        {
            get
            {
                return this._zoneId;
            }
            set
            {
                this._zoneId = value;
            }
        }
    }

    [Serializable, ProtoContract(Name="NGAckNewZoneRanks")]
    public class NGAckNewZoneRanks : IExtensible
    {
        /// <summary>
        /// Role IDs as bare uints at field 3; with no packed setting, each ID is written as its own
        /// tagged varint, so 100 IDs cost at least 200 bytes. No rank is stored beside each ID, and
        /// list order is the only order the message keeps.
        /// </summary>
        private readonly List<uint> _roles = new List<uint>();
        private IExtension extensionObject;
        private uint _zoneId = 0;
        private uint _version = 0;

        public NGAckNewZoneRanks()
        {
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        [DefaultValue(0L), ProtoMember(1, IsRequired=false, Name="zoneId", DataFormat=DataFormat.TwosComplement)]
        public uint zoneId
        {
            get
            {
                return this._zoneId;
            }
            set
            {
                this._zoneId = value;
            }
        }

        [DefaultValue(0L), ProtoMember(2, IsRequired=false, Name="version", DataFormat=DataFormat.TwosComplement)]
        public uint version
        {
            get
            {
                return this._version;
            }
            set
            {
                this._version = value;
            }
        }

        [ProtoMember(3, Name="roles", DataFormat=DataFormat.TwosComplement)]
        public List<uint> roles
        {
            get
            {
                return this._roles;
            }
        }
    }

    /// <summary>
    /// Carries a zone, a rank and two diamond amounts as separate unsigned fields; nothing here
    /// sums them or links promotionDiamond to diamond.
    /// </summary>
    [Serializable, ProtoContract(Name="NtyTopRankReward")]
    public class NtyTopRankReward : IExtensible
    {
        private IExtension extensionObject;
        private uint _zoneId = 0;
        private uint _rank = 0;
        private uint _diamond = 0;
        private uint _promotionDiamond = 0;

        public NtyTopRankReward()
        {
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        [DefaultValue(0L), ProtoMember(3, IsRequired=false, Name="diamond", DataFormat=DataFormat.TwosComplement)]
        public uint diamond
        {
            get
            {
                return this._diamond;
            }
            set
            {
                this._diamond = value;
            }
        }

        [DefaultValue(0L), ProtoMember(4, IsRequired=false, Name="promotionDiamond", DataFormat=DataFormat.TwosComplement)]
        public uint promotionDiamond
        {
            get
            {
                return this._promotionDiamond;
            }
            set
            {
                this._promotionDiamond = value;
            }
        }

        [DefaultValue(0L), ProtoMember(2, IsRequired=false, Name="rank", DataFormat=DataFormat.TwosComplement)]
        public uint rank
        {
            get
            {
                return this._rank;
            }
            set
            {
                this._rank = value;
            }
        }

        [ProtoMember(1, IsRequired=false, Name="zoneId", DataFormat=DataFormat.TwosComplement), DefaultValue(0L)]
        public uint zoneId
        {
            get
            {
                return this._zoneId;
            }
            set
            {
                this._zoneId = value;
            }
        }
    }

    [Serializable, ProtoContract(Name="AckArenaRankOffLine")]
    public class AckArenaRankOffLine : IExtensible
    {
        /// <summary>
        /// One byte whose meanings this class does not define; any value from 0 to 255 decodes
        /// without complaint.
        /// </summary>
        private byte _byFlag = 0;
        private IExtension extensionObject;

        public AckArenaRankOffLine()
        {
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        [DefaultValue((byte) 0), ProtoMember(1, IsRequired=false, Name="byFlag", DataFormat=DataFormat.Default)]
        public byte byFlag
        {
            get
            {
                return this._byFlag;
            }
            set
            {
                this._byFlag = value;
            }
        }
    }

    /// <summary>
    /// A single class whose contract name holds both Req and Ack, carrying one unsigned times count
    /// at field 1; a count of 0 and a missing field decode the same.
    /// </summary>
    [Serializable, ProtoContract(Name="NGReqAckPayFighttimes")]
    public class NGReqAckPayFighttimes : IExtensible
    {
        private IExtension extensionObject;
        private uint _times = 0;

        public NGReqAckPayFighttimes()
        {
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        [DefaultValue(0L), ProtoMember(1, IsRequired=false, Name="times", DataFormat=DataFormat.TwosComplement)]
        public uint times
        {
            get
            {
                return this._times;
            }
            set
            {
                this._times = value;
            }
        }
    }

    [Serializable, ProtoContract(Name="NGReqGetVipGift")]
    public class NGReqGetVipGift : IExtensible
    {
        private IExtension extensionObject;
        /// <summary>
        /// An unsigned level at field 1; a request without the field decodes with level 0.
        /// </summary>
        private uint _level = 0;

        public NGReqGetVipGift()
        {
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        [DefaultValue(0L), ProtoMember(1, IsRequired=false, Name="level", DataFormat=DataFormat.TwosComplement)]
        public uint level
        {
            get
            {
                return this._level;
            }
            set
            {
                this._level = value;
            }
        }
    }

    /// <summary>
    /// Has no fields, like NGReqFightHigherTarget: an instance encodes to zero bytes, and any
    /// fields a peer does send end up in the extension object.
    /// </summary>
    [Serializable, ProtoContract(Name="NGAckGetVipGiftAck")]
    public class NGAckGetVipGiftAck : IExtensible
    {
        private IExtension extensionObject;

        public NGAckGetVipGiftAck()
        {
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Has no fields, so an instance encodes to zero bytes and its meaning comes only from the type
    /// it is decoded as.
    /// </summary>
    [Serializable, ProtoContract(Name="NGReqGetVipDayGift")]
    public class NGReqGetVipDayGift : IExtensible
    {
        private IExtension extensionObject;

        public NGReqGetVipDayGift()
        {
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Empty like the class above, and decodes from any bytes by keeping unknown fields in its
    /// extension object.
    /// </summary>
    [Serializable, ProtoContract(Name="NGAckGetVipDayGiftAck")]
    public class NGAckGetVipDayGiftAck : IExtensible
    {
        private IExtension extensionObject;

        public NGAckGetVipDayGiftAck()
        {
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}

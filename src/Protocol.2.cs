/*
 * Plain data contracts for the OneBuf serializer. Each class keeps private backing fields behind
 * get/set properties, tags each property with a ProtoMember number, and exposes an extension slot
 * through IExtensible. No class has logic beyond reading and writing its fields, so there is no
 * shared state and no required call order. An instance is either filled by setting properties (or
 * adding to its lists) and handed to the serializer, or produced by it. Classes nest:
 * NGNtyLoginInitInfo carries a TGameAPStaminaTime, and NGAckActCode and NGTPushList each carry a
 * list of NGTCodeBackItem.
 */
using System;
using System.Collections.Generic;

using OneBuf;
namespace QualeTra.Protocol
{
    /// <summary>
    /// Carries type, sceneID and an opaque byte payload. The class never reads or checks the bytes;
    /// it only holds them for whoever builds or consumes the message.
    /// </summary>
    [global::System.Serializable, global::OneBuf.ProtoContract(Name = @"NGAckCarbonBattleGround")]
    public class NGAckCarbonBattleGround : global::OneBuf.IExtensible
    {
        /// <summary>
        /// Extension slot behind IExtensible. It starts null, and nothing in this class touches it
        /// except GetExtensionObject below, which hands it to the shared helper by reference.
        /// </summary>
        private global::OneBuf.IExtension extensionObject;
        private uint _type = default(uint);
        private uint _sceneID = default(uint);
        /// <summary>
        /// Starts null, matching the DefaultValue(default(byte[])) on the property. The getter
        /// returns the stored array itself, so later writes into that array show up in this
        /// message.
        /// </summary>
        private byte[] _buff = default(byte[]);

        public NGAckCarbonBattleGround()
        {
        }

        /// <summary>
        /// Every uint and ushort member in this file uses DataFormat.TwosComplement, while byte,
        /// string, byte[] and nested-message members use Default. Keep that pairing when adding
        /// members of the same types.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(default(uint))]
        [global::OneBuf.ProtoMember(1, IsRequired = false, Name = @"type", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        public uint type
        {
            get { return _type; }
            set { _type = value; }
        }
        [global::System.ComponentModel.DefaultValue(default(uint))]
        [global::OneBuf.ProtoMember(2, IsRequired = false, Name = @"sceneID", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        public uint sceneID
        {
            get { return _sceneID; }
            set { _sceneID = value; }
        }

        /// <summary>
        /// Member 3 has no length member beside it, unlike NGReqCarbonBattleSubmit. The array's own
        /// Length is the only size information this message holds.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(default(byte[]))]
        [global::OneBuf.ProtoMember(3, IsRequired = false, Name = @"buff", DataFormat = global::OneBuf.DataFormat.Default)]
        public byte[] buff
        {
            get { return _buff; }
            set { _buff = value; }
        }
        #region IExtensible
        /// <summary>
        /// This is an explicit interface implementation, so it can only be called through an
        /// IExtensible reference. The field is passed by ref so the helper can assign it, and
        /// createIfMissing is forwarded unchanged.
        /// </summary>
        global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion
    }

    /// <summary>
    /// Submission shape: type, chapterID and sceneID, then a length and a byte buffer numbered 4
    /// and 5.
    /// </summary>
    [global::System.Serializable, global::OneBuf.ProtoContract(Name = @"NGReqCarbonBattleSubmit")]
    public class NGReqCarbonBattleSubmit : global::OneBuf.IExtensible
    {
        private global::OneBuf.IExtension extensionObject;
        private uint _type = default(uint);
        private uint _chapterID = default(uint);
        private uint _sceneID = default(uint);
        /// <summary>
        /// buffLen is stored on its own and is never derived from buff. Assigning buff leaves
        /// buffLen as it was, so the code filling the message sets both. The ushort range is 0 to
        /// 65535; a 70000-byte buff has no exact length here, because (ushort)70000 gives 4464.
        /// </summary>
        private ushort _buffLen = default(ushort);
        private byte[] _buff = default(byte[]);

        public NGReqCarbonBattleSubmit()
        {
        }

        [global::System.ComponentModel.DefaultValue(default(uint))]
        [global::OneBuf.ProtoMember(1, IsRequired = false, Name = @"type", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        public uint type
        {
            get { return _type; }
            set { _type = value; }
        }
        [global::System.ComponentModel.DefaultValue(default(uint))]
        [global::OneBuf.ProtoMember(2, IsRequired = false, Name = @"chapterID", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        public uint chapterID
        {
            get { return _chapterID; }
            set { _chapterID = value; }
        }
        [global::System.ComponentModel.DefaultValue(default(uint))]
        [global::OneBuf.ProtoMember(3, IsRequired = false, Name = @"sceneID", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        public uint sceneID
        {
            get { return _sceneID; }
            set { _sceneID = value; }
        }
        /// <summary>
        /// Numbered 4, between sceneID (3) and buff (5). It is a plain ushort with a default of 0,
        /// which is also what a message gets when this member is never set.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(default(ushort))]
        [global::OneBuf.ProtoMember(4, IsRequired = false, Name = @"buffLen", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        public ushort buffLen
        {
            get { return _buffLen; }
            set { _buffLen = value; }
        }

        /// <summary>
        /// Member 5 starts null like the other byte[] members. The getter and setter do no copying
        /// or validation, and they do not compare the array against buffLen.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(default(byte[]))]
        [global::OneBuf.ProtoMember(5, IsRequired = false, Name = @"buff", DataFormat = global::OneBuf.DataFormat.Default)]
        public byte[] buff
        {
            get { return _buff; }
            set { _buff = value; }
        }
        #region IExtensible
        global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion
    }

    /// <summary>
    /// Reply carrying type and sceneID under the same numbers, 1 and 2, and the same formats as
    /// NGAckCarbonBattleGround, but with no payload member.
    /// </summary>
    [global::System.Serializable, global::OneBuf.ProtoContract(Name = @"NGAckCarbonBattleSubmit")]
    public class NGAckCarbonBattleSubmit : global::OneBuf.IExtensible
    {
        /// <summary>
        /// Same lazily filled extension slot as the other classes; it is reached only through the
        /// explicit GetExtensionObject.
        /// </summary>
        private global::OneBuf.IExtension extensionObject;
        private uint _type = default(uint);
        private uint _sceneID = default(uint);


        public NGAckCarbonBattleSubmit()
        {
        }

        [global::System.ComponentModel.DefaultValue(default(uint))]
        [global::OneBuf.ProtoMember(1, IsRequired = false, Name = @"type", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        public uint type
        {
            get { return _type; }
            set { _type = value; }
        }
        [global::System.ComponentModel.DefaultValue(default(uint))]
        [global::OneBuf.ProtoMember(2, IsRequired = false, Name = @"sceneID", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        public uint sceneID
        {
            get { return _sceneID; }
            set { _sceneID = value; }
        }
        #region IExtensible
        global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion
    }



    /// <summary>
    /// Single optional member: reportBuff, a byte array numbered 1. The class does not interpret
    /// it.
    /// </summary>
    [global::System.Serializable, global::OneBuf.ProtoContract(Name = @"NGAckBattleText")]
    public class NGAckBattleText : global::OneBuf.IExtensible
    {
        private global::OneBuf.IExtension extensionObject;
        /// <summary>
        /// Null until set. A reader that calls reportBuff.Length on a message where it was never
        /// assigned gets a NullReferenceException.
        /// </summary>
        private byte[] _reportBuff = default(byte[]);

        public NGAckBattleText()
        {
        }

        [global::System.ComponentModel.DefaultValue(default(byte[]))]
        [global::OneBuf.ProtoMember(1, IsRequired = false, Name = @"reportBuff", DataFormat = global::OneBuf.DataFormat.Default)]
        public byte[] reportBuff
        {
            get { return _reportBuff; }
            set { _reportBuff = value; }
        }
        #region IExtensible
        global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion
    }

    /// <summary>
    /// Nested record holding one uint start value, two ushort gaps and four byte points. It is
    /// carried as member 20 of NGNtyLoginInitInfo and is also usable on its own.
    /// </summary>
    [global::System.Serializable, global::OneBuf.ProtoContract(Name = @"TGameAPStaminaTime")]
    public class TGameAPStaminaTime : global::OneBuf.IExtensible
    {
        private global::OneBuf.IExtension extensionObject;
        private uint _recoverStartTime = default(uint);
        /// <summary>
        /// The two gaps are ushort, so each holds 0 to 65535. No unit is fixed by this class, and
        /// nothing links them to recoverStartTime.
        /// </summary>
        private ushort _apRecoverGap = default(ushort);
        private ushort _staminaRecoverGap = default(ushort);
        /// <summary>
        /// The four point members are bytes (0 to 255) and use DataFormat.Default, unlike the
        /// ushort and uint members above them, which use TwosComplement.
        /// </summary>
        private byte _apRecoverAMPoint = default(byte);
        private byte _apRecoverPMPoint = default(byte);
        private byte _staminaRecoverAMPoint = default(byte);
        private byte _staminaRecoverPMPoint = default(byte);

        public TGameAPStaminaTime()
        {
        }

        /// <summary>
        /// recoverStartTime is member 1, the only 32-bit member of this record. Values above
        /// uint.MaxValue cannot be stored.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(default(uint))]
        [global::OneBuf.ProtoMember(1, IsRequired = false, Name = @"recoverStartTime", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        public uint recoverStartTime
        {
            get { return _recoverStartTime; }
            set { _recoverStartTime = value; }
        }
        [global::System.ComponentModel.DefaultValue(default(ushort))]
        [global::OneBuf.ProtoMember(2, IsRequired = false, Name = @"apRecoverGap", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        public ushort apRecoverGap
        {
            get { return _apRecoverGap; }
            set { _apRecoverGap = value; }
        }
        [global::System.ComponentModel.DefaultValue(default(ushort))]
        [global::OneBuf.ProtoMember(3, IsRequired = false, Name = @"staminaRecoverGap", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        public ushort staminaRecoverGap
        {
            get { return _staminaRecoverGap; }
            set { _staminaRecoverGap = value; }
        }
        /// <summary>
        /// Members 4 to 7 are numbered in declaration order. Renumbering any of them would make
        /// existing data land in a different point property.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(default(byte))]
        [global::OneBuf.ProtoMember(4, IsRequired = false, Name = @"apRecoverAMPoint", DataFormat = global::OneBuf.DataFormat.Default)]
        public byte apRecoverAMPoint
        {
            get { return _apRecoverAMPoint; }
            set { _apRecoverAMPoint = value; }
        }
        [global::System.ComponentModel.DefaultValue(default(byte))]
        [global::OneBuf.ProtoMember(5, IsRequired = false, Name = @"apRecoverPMPoint", DataFormat = global::OneBuf.DataFormat.Default)]
        public byte apRecoverPMPoint
        {
            get { return _apRecoverPMPoint; }
            set { _apRecoverPMPoint = value; }
        }
        [global::System.ComponentModel.DefaultValue(default(byte))]
        [global::OneBuf.ProtoMember(6, IsRequired = false, Name = @"staminaRecoverAMPoint", DataFormat = global::OneBuf.DataFormat.Default)]
        public byte staminaRecoverAMPoint
        {
            get { return _staminaRecoverAMPoint; }
            set { _staminaRecoverAMPoint = value; }
        }
        [global::System.ComponentModel.DefaultValue(default(byte))]
        [global::OneBuf.ProtoMember(7, IsRequired = false, Name = @"staminaRecoverPMPoint", DataFormat = global::OneBuf.DataFormat.Default)]
        public byte staminaRecoverPMPoint
        {
            get { return _staminaRecoverPMPoint; }
            set { _staminaRecoverPMPoint = value; }
        }
        #region IExtensible
        global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion
    }

    /// <summary>
    /// The widest message in the file, with 37 members numbered 1 to 37 without gaps in declaration
    /// order. A new member needs a number not yet used here; reusing one would make data written
    /// under the old meaning be read into the new property.
    /// </summary>
    [global::System.Serializable, global::OneBuf.ProtoContract(Name = @"NGNtyLoginInitInfo")]
    public class NGNtyLoginInitInfo : global::OneBuf.IExtensible
    {
        private global::OneBuf.IExtension extensionObject;
        private uint _userID = default(uint);
        /// <summary>
        /// Starts as the empty string to agree with DefaultValue("") on the name property. The
        /// setter has no null check, so null can still be assigned afterwards.
        /// </summary>
        private string _name = "";
        private uint _mainRoleID = default(uint);
        /// <summary>
        /// Level is a byte, so it ranges from 0 to 255; vipLevel and the count members below share
        /// that limit.
        /// </summary>
        private byte _level = default(byte);
        private uint _exp = default(uint);
        private uint _stamina = default(uint);
        private uint _staminaMax = default(uint);
        private uint _silver = default(uint);
        private uint _diamond = default(uint);
        private uint _power = default(uint);
        private uint _powerMax = default(uint);
        private uint _battlePower = default(uint);
        private uint _vipExp = default(uint);
        private byte _vipLevel = default(byte);
        /// <summary>
        /// gong, honour and jade are plain uint counters numbered 15 to 17. The class keeps no
        /// relation between them and the other amounts.
        /// </summary>
        private uint _gong = default(uint);
        private uint _honour = default(uint);
        private uint _jade = default(uint);
        /// <summary>
        /// campTotalCount and campCount are independent bytes. Nothing here keeps campCount at or
        /// below campTotalCount.
        /// </summary>
        private byte _campTotalCount = default(byte);
        private byte _campCount = default(byte);
        /// <summary>
        /// Nested message, null unless assigned. Code reading stRecoverTime.apRecoverGap must check
        /// for null first, or it throws when the member was never set.
        /// </summary>
        private TGameAPStaminaTime _stRecoverTime = default(TGameAPStaminaTime);
        private uint _soul = default(uint);
        /// <summary>
        /// resurrection is a ushort, capped at 65535, unlike the uint amounts around it.
        /// </summary>
        private ushort _resurrection = default(ushort);
        private uint _exploit = default(uint);
        private uint _fodder = default(uint);
        private uint _nationContribute = default(uint);
        private uint _leagueID = default(uint);
        private uint _campID = default(uint);
        private uint _campScore = default(uint);
        private uint _campGrainCar = default(uint);
        private uint _guildFlagLevel = default(uint);
        /// <summary>
        /// The three buy counts (31, 32 and 35) are bytes, so each holds 0 to 255, and they are not
        /// numbered next to each other.
        /// </summary>
        private byte _powerBuyCount = default(byte);
        private byte _staminaBuyCount = default(byte);
        /// <summary>
        /// heroCount is a ushort numbered 33. It is stored as given and not tied to any list in
        /// this message.
        /// </summary>
        private ushort _heroCount = default(ushort);
        private uint _playerPicID = default(uint);
        private byte _goldBuyCount = default(byte);
        /// <summary>
        /// The dw-prefixed names are used as they stand, both in the property names and in the
        /// ProtoMember Name strings.
        /// </summary>
        private uint _dwHeroCoin = default(uint);
        private uint _dwEquipBenediction = default(uint);

        public NGNtyLoginInitInfo()
        {
        }

        [global::System.ComponentModel.DefaultValue(default(uint))]
        [global::OneBuf.ProtoMember(1, IsRequired = false, Name = @"userID", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        public uint userID
        {
            get { return _userID; }
            set { _userID = value; }
        }
        /// <summary>
        /// The DefaultValue here must keep matching the "" initializer on _name so the declared
        /// default and the actual starting value agree.
        /// </summary>
        [global::System.ComponentModel.DefaultValue("")]
        [global::OneBuf.ProtoMember(2, IsRequired = false, Name = @"name", DataFormat = global::OneBuf.DataFormat.Default)]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }
        [global::System.ComponentModel.DefaultValue(default(uint))]
        [global::OneBuf.ProtoMember(3, IsRequired = false, Name = @"mainRoleID", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        public uint mainRoleID
        {
            get { return _mainRoleID; }
            set { _mainRoleID = value; }
        }
        [global::System.ComponentModel.DefaultValue(default(byte))]
        [global::OneBuf.ProtoMember(4, IsRequired = false, Name = @"level", DataFormat = global::OneBuf.DataFormat.Default)]
        public byte level
        {
            get { return _level; }
            set { _level = value; }
        }
        [global::System.ComponentModel.DefaultValue(default(uint))]
        [global::OneBuf.ProtoMember(5, IsRequired = false, Name = @"exp", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        public uint exp
        {
            get { return _exp; }
            set { _exp = value; }
        }
        [global::System.ComponentModel.DefaultValue(default(uint))]
        [global::OneBuf.ProtoMember(6, IsRequired = false, Name = @"stamina", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        public uint stamina
        {
            get { return _stamina; }
            set { _stamina = value; }
        }
        [global::System.ComponentModel.DefaultValue(default(uint))]
        [global::OneBuf.ProtoMember(7, IsRequired = false, Name = @"staminaMax", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        public uint staminaMax
        {
            get { return _staminaMax; }
            set { _staminaMax = value; }
        }
        [global::System.ComponentModel.DefaultValue(default(uint))]
        [global::OneBuf.ProtoMember(8, IsRequired = false, Name = @"silver", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        public uint silver
        {
            get { return _silver; }
            set { _silver = value; }
        }
        [global::System.ComponentModel.DefaultValue(default(uint))]
        [global::OneBuf.ProtoMember(9, IsRequired = false, Name = @"diamond", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        public uint diamond
        {
            get { return _diamond; }
            set { _diamond = value; }
        }
        [global::System.ComponentModel.DefaultValue(default(uint))]
        [global::OneBuf.ProtoMember(10, IsRequired = false, Name = @"power", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        public uint power
        {
            get { return _power; }
            set { _power = value; }
        }
        [global::System.ComponentModel.DefaultValue(default(uint))]
        [global::OneBuf.ProtoMember(11, IsRequired = false, Name = @"powerMax", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        public uint powerMax
        {
            get { return _powerMax; }
            set { _powerMax = value; }
        }
        [global::System.ComponentModel.DefaultValue(default(uint))]
        [global::OneBuf.ProtoMember(12, IsRequired = false, Name = @"battlePower", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        public uint battlePower
        {
            get { return _battlePower; }
            set { _battlePower = value; }
        }
        [global::System.ComponentModel.DefaultValue(default(uint))]
        [global::OneBuf.ProtoMember(13, IsRequired = false, Name = @"vipExp", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        public uint vipExp
        {
            get { return _vipExp; }
            set { _vipExp = value; }
        }
        [global::System.ComponentModel.DefaultValue(default(byte))]
        [global::OneBuf.ProtoMember(14, IsRequired = false, Name = @"vipLevel", DataFormat = global::OneBuf.DataFormat.Default)]
        public byte vipLevel
        {
            get { return _vipLevel; }
            set { _vipLevel = value; }
        }
        [global::System.ComponentModel.DefaultValue(default(uint))]
        [global::OneBuf.ProtoMember(15, IsRequired = false, Name = @"gong", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        public uint gong
        {
            get { return _gong; }
            set { _gong = value; }
        }
        [global::System.ComponentModel.DefaultValue(default(uint))]
        [global::OneBuf.ProtoMember(16, IsRequired = false, Name = @"honour", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        public uint honour
        {
            get { return _honour; }
            set { _honour = value; }
        }
        [global::System.ComponentModel.DefaultValue(default(uint))]
        [global::OneBuf.ProtoMember(17, IsRequired = false, Name = @"jade", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        public uint jade
        {
            get { return _jade; }
            set { _jade = value; }
        }
        [global::System.ComponentModel.DefaultValue(default(byte))]
        [global::OneBuf.ProtoMember(18, IsRequired = false, Name = @"campTotalCount", DataFormat = global::OneBuf.DataFormat.Default)]
        public byte campTotalCount
        {
            get { return _campTotalCount; }
            set { _campTotalCount = value; }
        }
        [global::System.ComponentModel.DefaultValue(default(byte))]
        [global::OneBuf.ProtoMember(19, IsRequired = false, Name = @"campCount", DataFormat = global::OneBuf.DataFormat.Default)]
        public byte campCount
        {
            get { return _campCount; }
            set { _campCount = value; }
        }
        /// <summary>
        /// DefaultValue(default(TGameAPStaminaTime)) is null, matching the field, and the member is
        /// serialized with DataFormat.Default like the other non-integer members.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(default(TGameAPStaminaTime))]
        [global::OneBuf.ProtoMember(20, IsRequired = false, Name = @"stRecoverTime", DataFormat = global::OneBuf.DataFormat.Default)]
        public TGameAPStaminaTime stRecoverTime
        {
            get { return _stRecoverTime; }
            set { _stRecoverTime = value; }
        }
        [global::System.ComponentModel.DefaultValue(default(uint))]
        [global::OneBuf.ProtoMember(21, IsRequired = false, Name = @"soul", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        public uint soul
        {
            get { return _soul; }
            set { _soul = value; }
        }
        [global::System.ComponentModel.DefaultValue(default(ushort))]
        [global::OneBuf.ProtoMember(22, IsRequired = false, Name = @"resurrection", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        public ushort resurrection
        {
            get { return _resurrection; }
            set { _resurrection = value; }
        }
        [global::System.ComponentModel.DefaultValue(default(uint))]
        [global::OneBuf.ProtoMember(23, IsRequired = false, Name = @"exploit", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        public uint exploit
        {
            get { return _exploit; }
            set { _exploit = value; }
        }
        [global::System.ComponentModel.DefaultValue(default(uint))]
        [global::OneBuf.ProtoMember(24, IsRequired = false, Name = @"fodder", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        public uint fodder
        {
            get { return _fodder; }
            set { _fodder = value; }
        }
        [global::System.ComponentModel.DefaultValue(default(uint))]
        [global::OneBuf.ProtoMember(25, IsRequired = false, Name = @"nationContribute", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        public uint nationContribute
        {
            get { return _nationContribute; }
            set { _nationContribute = value; }
        }
        [global::System.ComponentModel.DefaultValue(default(uint))]
        [global::OneBuf.ProtoMember(26, IsRequired = false, Name = @"leagueID", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        public uint leagueID
        {
            get { return _leagueID; }
            set { _leagueID = value; }
        }
        [global::System.ComponentModel.DefaultValue(default(uint))]
        [global::OneBuf.ProtoMember(27, IsRequired = false, Name = @"campID", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        public uint campID
        {
            get { return _campID; }
            set { _campID = value; }
        }
        [global::System.ComponentModel.DefaultValue(default(uint))]
        [global::OneBuf.ProtoMember(28, IsRequired = false, Name = @"campScore", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        public uint campScore
        {
            get { return _campScore; }
            set { _campScore = value; }
        }
        [global::System.ComponentModel.DefaultValue(default(uint))]
        [global::OneBuf.ProtoMember(29, IsRequired = false, Name = @"campGrainCar", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        public uint campGrainCar
        {
            get { return _campGrainCar; }
            set { _campGrainCar = value; }
        }
        [global::System.ComponentModel.DefaultValue(default(uint))]
        [global::OneBuf.ProtoMember(30, IsRequired = false, Name = @"guildFlagLevel", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        public uint guildFlagLevel
        {
            get { return _guildFlagLevel; }
            set { _guildFlagLevel = value; }
        }
        [global::System.ComponentModel.DefaultValue(default(byte))]
        [global::OneBuf.ProtoMember(31, IsRequired = false, Name = @"powerBuyCount", DataFormat = global::OneBuf.DataFormat.Default)]
        public byte powerBuyCount
        {
            get { return _powerBuyCount; }
            set { _powerBuyCount = value; }
        }
        [global::System.ComponentModel.DefaultValue(default(byte))]
        [global::OneBuf.ProtoMember(32, IsRequired = false, Name = @"staminaBuyCount", DataFormat = global::OneBuf.DataFormat.Default)]
        public byte staminaBuyCount
        {
            get { return _staminaBuyCount; }
            set { _staminaBuyCount = value; }
        }
        [global::System.ComponentModel.DefaultValue(default(ushort))]
        [global::OneBuf.ProtoMember(33, IsRequired = false, Name = @"heroCount", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        public ushort heroCount
        {
            get { return _heroCount; }
            set { _heroCount = value; }
        }
        [global::System.ComponentModel.DefaultValue(default(uint))]
        [global::OneBuf.ProtoMember(34, IsRequired = false, Name = @"playerPicID", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        public uint playerPicID
        {
            get { return _playerPicID; }
            set { _playerPicID = value; }
        }
        [global::System.ComponentModel.DefaultValue(default(byte))]
        [global::OneBuf.ProtoMember(35, IsRequired = false, Name = @"goldBuyCount", DataFormat = global::OneBuf.DataFormat.Default)]
        public byte goldBuyCount
        {
            get { return _goldBuyCount; }
            set { _goldBuyCount = value; }
        }
        [global::System.ComponentModel.DefaultValue(default(uint))]
        [global::OneBuf.ProtoMember(36, IsRequired = false, Name = @"dwHeroCoin", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        public uint dwHeroCoin
        {
            get { return _dwHeroCoin; }
            set { _dwHeroCoin = value; }
        }
        [global::System.ComponentModel.DefaultValue(default(uint))]
        [global::OneBuf.ProtoMember(37, IsRequired = false, Name = @"dwEquipBenediction", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        public uint dwEquipBenediction
        {
            get { return _dwEquipBenediction; }
            set { _dwEquipBenediction = value; }
        }
        #region IExtensible
        global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion
    }

    /// <summary>
    /// Carries one usrID, a ushort type and a long value. value is the only signed and the only
    /// 64-bit member in the file, so it can hold negatives and amounts above uint.MaxValue.
    /// </summary>
    [global::System.Serializable, global::OneBuf.ProtoContract(Name = @"NGNtyUpdateRoleInfo")]
    public class NGNtyUpdateRoleInfo : global::OneBuf.IExtensible
    {
        private global::OneBuf.IExtension extensionObject;
        private uint _usrID = default(uint);
        /// <summary>
        /// type is a ushort here, whereas the type members of the carbon battle messages are uint;
        /// values above 65535 do not fit.
        /// </summary>
        private ushort _type = default(ushort);
        private long _value = default(long);

        public NGNtyUpdateRoleInfo()
        {
        }

        [global::System.ComponentModel.DefaultValue(default(uint))]
        [global::OneBuf.ProtoMember(1, IsRequired = false, Name = @"usrID", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        public uint usrID
        {
            get { return _usrID; }
            set { _usrID = value; }
        }
        [global::System.ComponentModel.DefaultValue(default(ushort))]
        [global::OneBuf.ProtoMember(2, IsRequired = false, Name = @"type", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        public ushort type
        {
            get { return _type; }
            set { _type = value; }
        }
        /// <summary>
        /// Inside this setter, value names the implicit setter argument, not the property, so
        /// _value = value stores the incoming number.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(default(long))]
        [global::OneBuf.ProtoMember(3, IsRequired = false, Name = @"value", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        public long value
        {
            get { return _value; }
            set { _value = value; }
        }
        #region IExtensible
        global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion
    }

    /// <summary>
    /// Six uint members in o/n pairs for level, Ap and Stamina, numbered 1 to 6. The class does not
    /// check that any paired values differ or are ordered.
    /// </summary>
    [global::System.Serializable, global::OneBuf.ProtoContract(Name = @"NGNtyLevelUp")]
    public class NGNtyLevelUp : global::OneBuf.IExtensible
    {
        private global::OneBuf.IExtension extensionObject;
        /// <summary>
        /// Pairs keep adjacent numbers (1 and 2, 3 and 4, 5 and 6). Adding a member means taking 7
        /// or above.
        /// </summary>
        private uint _oLevel = default(uint);
        private uint _nLevel = default(uint);
        private uint _oAp = default(uint);
        private uint _nAp = default(uint);
        private uint _oStamina = default(uint);
        private uint _nStamina = default(uint);


        public NGNtyLevelUp()
        {
        }

        [global::System.ComponentModel.DefaultValue(default(uint))]
        [global::OneBuf.ProtoMember(1, IsRequired = false, Name = @"oLevel", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        public uint oLevel
        {
            get { return _oLevel; }
            set { _oLevel = value; }
        }
        [global::System.ComponentModel.DefaultValue(default(uint))]
        [global::OneBuf.ProtoMember(2, IsRequired = false, Name = @"nLevel", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        public uint nLevel
        {
            get { return _nLevel; }
            set { _nLevel = value; }
        }
        [global::System.ComponentModel.DefaultValue(default(uint))]
        [global::OneBuf.ProtoMember(3, IsRequired = false, Name = @"oAp", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        public uint oAp
        {
            get { return _oAp; }
            set { _oAp = value; }
        }
        [global::System.ComponentModel.DefaultValue(default(uint))]
        [global::OneBuf.ProtoMember(4, IsRequired = false, Name = @"nAp", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        public uint nAp
        {
            get { return _nAp; }
            set { _nAp = value; }
        }
        [global::System.ComponentModel.DefaultValue(default(uint))]
        [global::OneBuf.ProtoMember(5, IsRequired = false, Name = @"oStamina", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        public uint oStamina
        {
            get { return _oStamina; }
            set { _oStamina = value; }
        }
        [global::System.ComponentModel.DefaultValue(default(uint))]
        [global::OneBuf.ProtoMember(6, IsRequired = false, Name = @"nStamina", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        public uint nStamina
        {
            get { return _nStamina; }
            set { _nStamina = value; }
        }
        #region IExtensible
        global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion
    }

    /// <summary>
    /// Single uint member tid, numbered 1; 0 is both the field's start value and its declared
    /// default.
    /// </summary>
    [global::System.Serializable, global::OneBuf.ProtoContract(Name = @"NGReqModPic")]
    public class NGReqModPic : global::OneBuf.IExtensible
    {
        private global::OneBuf.IExtension extensionObject;
        private uint _tid = default(uint);

        public NGReqModPic()
        {
        }

        [global::System.ComponentModel.DefaultValue(default(uint))]
        [global::OneBuf.ProtoMember(1, IsRequired = false, Name = @"tid", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        public uint tid
        {
            get { return _tid; }
            set { _tid = value; }
        }
        #region IExtensible
        global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion
    }

    /// <summary>
    /// Single string member newName. It starts as "" to match its DefaultValue; the class does no
    /// length or content check.
    /// </summary>
    [global::System.Serializable, global::OneBuf.ProtoContract(Name = @"NGReqModNick")]
    public class NGReqModNick : global::OneBuf.IExtensible
    {
        private global::OneBuf.IExtension extensionObject;
        /// <summary>
        /// Empty, not null, until set, so newName.Length is 0 on a fresh instance.
        /// </summary>
        private string _newName = "";

        public NGReqModNick()
        {
        }

        [global::System.ComponentModel.DefaultValue("")]
        [global::OneBuf.ProtoMember(1, IsRequired = false, Name = @"newName", DataFormat = global::OneBuf.DataFormat.Default)]
        public string newName
        {
            get { return _newName; }
            set { _newName = value; }
        }
        #region IExtensible
        global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion
    }

    /// <summary>
    /// Single string member redeemCode, numbered 1, carried as given without trimming or
    /// validation.
    /// </summary>
    [global::System.Serializable, global::OneBuf.ProtoContract(Name = @"NGReqActCode")]
    public class NGReqActCode : global::OneBuf.IExtensible
    {
        private global::OneBuf.IExtension extensionObject;
        private string _redeemCode = "";

        public NGReqActCode()
        {
        }

        [global::System.ComponentModel.DefaultValue("")]
        [global::OneBuf.ProtoMember(1, IsRequired = false, Name = @"redeemCode", DataFormat = global::OneBuf.DataFormat.Default)]
        public string redeemCode
        {
            get { return _redeemCode; }
            set { _redeemCode = value; }
        }
        #region IExtensible
        global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion
    }

    /// <summary>
    /// Reply holding a list of NGTCodeBackItem entries under member 1.
    /// </summary>
    [global::System.Serializable, global::OneBuf.ProtoContract(Name = @"NGAckActCode")]
    public class NGAckActCode : global::OneBuf.IExtensible
    {
        private global::OneBuf.IExtension extensionObject;
        /// <summary>
        /// The list is created with the object and the field is readonly, so itemList is never null
        /// and can never be swapped for another list. Callers add, remove or clear entries instead
        /// of assigning.
        /// </summary>
        private readonly global::System.Collections.Generic.List<NGTCodeBackItem> _itemList = new global::System.Collections.Generic.List<NGTCodeBackItem>();

        public NGAckActCode()
        {
        }

        /// <summary>
        /// Unlike the scalar members, this ProtoMember gives no IsRequired and there is no
        /// DefaultValue attribute; an empty list is the starting state.
        /// </summary>
        [global::OneBuf.ProtoMember(1, Name = @"itemList", DataFormat = global::OneBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<NGTCodeBackItem> itemList
        {
            // Returns the live list, not a copy, so anything added through this getter becomes
            // part of the message.
            get { return _itemList; }
        }
        #region IExtensible
        global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion
    }

    /// <summary>
    /// A tid plus count pair. It is the element type of both NGAckActCode.itemList and
    /// NGTPushList.list.
    /// </summary>
    [global::System.Serializable, global::OneBuf.ProtoContract(Name = @"NGTCodeBackItem")]
    public class NGTCodeBackItem : global::OneBuf.IExtensible
    {
        private global::OneBuf.IExtension extensionObject;
        private uint _tid = default(uint);
        /// <summary>
        /// count is a uint, so a pair holds up to uint.MaxValue; nothing here rejects 0 or merges
        /// duplicate tid entries.
        /// </summary>
        private uint _count = default(uint);

        public NGTCodeBackItem()
        {
        }

        [global::System.ComponentModel.DefaultValue(default(uint))]
        [global::OneBuf.ProtoMember(1, IsRequired = false, Name = @"tid", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        public uint tid
        {
            get { return _tid; }
            set { _tid = value; }
        }
        [global::System.ComponentModel.DefaultValue(default(uint))]
        [global::OneBuf.ProtoMember(2, IsRequired = false, Name = @"count", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        public uint count
        {
            get { return _count; }
            set { _count = value; }
        }
        #region IExtensible
        global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion
    }


    /// <summary>
    /// Same shape as NGAckActCode, one list of NGTCodeBackItem under member 1, but the member is
    /// named list.
    /// </summary>
    [global::System.Serializable, global::OneBuf.ProtoContract(Name = @"NGTPushList")]
    public class NGTPushList : global::OneBuf.IExtensible
    {
        private global::OneBuf.IExtension extensionObject;
        /// <summary>
        /// Readonly and filled in place like _itemList. The two messages share the element type,
        /// never a list instance.
        /// </summary>
        private readonly global::System.Collections.Generic.List<NGTCodeBackItem> _list = new global::System.Collections.Generic.List<NGTCodeBackItem>();

        public NGTPushList()
        {
        }

        [global::OneBuf.ProtoMember(1, Name = @"list", DataFormat = global::OneBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<NGTCodeBackItem> list
        {
            // No setter, so list stays the instance created in the field initializer for the life
            // of the object.
            get { return _list; }
        }
        #region IExtensible
        global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion
    }
}

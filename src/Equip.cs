/*
 * Declares OneBuf message contracts for equipment: StEquipInfo describes one item with a ulong
 * qwEquipId and several uint values, StEquipIdCount is a reusable id/count pair, and the NGReq and
 * NGAck classes carry requests and acknowledgements for listing, strength, star, wash, saving wash
 * properties, compound, deletion and inherit. Requests name equipment with the same 64-bit id type
 * that StEquipInfo uses. Most acks repeat their request's leading fields under the same numbers
 * before adding their own. Every class keeps one extension slot for IExtensible, and collections
 * are exposed as get-only lists that start empty.
 */
using System;
using System.Collections.Generic;
using OneBuf;

namespace QualeTra.Protocol
{
    #region Equip
    /// <summary>
    /// A bare id/count pair of uints, fields 1 and 2, used as the list element in six message types
    /// in this file, so a change to its members changes every one of those lists; what a given pair
    /// means depends on which list holds it.
    /// </summary>
    [global::OneBuf.ProtoContract(Name = @"StEquipIdCount")]
    [Serializable]
    public class StEquipIdCount : IExtensible
    {

        /// <summary>
        /// Both fields start at 0, the same value DefaultValue declares, so an unset pair and a
        /// pair explicitly set to 0 look alike on the object.
        /// </summary>
        private uint _dwId = uint.MinValue;
        [global::OneBuf.ProtoMember(1, IsRequired = false, Name = @"dwId", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwId
        {
            get { return _dwId; }
            set { _dwId = value; }
        }
        private uint _dwCount = uint.MinValue;
        [global::OneBuf.ProtoMember(2, IsRequired = false, Name = @"dwCount", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwCount
        {
            get { return _dwCount; }
            set { _dwCount = value; }
        }
        /// <summary>
        /// Passed by ref to the static Extensible helper so it can assign the slot; no other member
        /// of the class reads or writes it.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    }
    #endregion

    #region EquipInfo
    /// <summary>
    /// Full description of one equipment item: fields 1 to 9 are scalars with qwEquipId as the only
    /// ulong, and fields 10 and 11 are lists of StEquipIdCount; NGAckEquipList and
    /// NGAckEquipListOneOrMore both return lists of this type.
    /// </summary>
    [global::OneBuf.ProtoContract(Name = @"StEquipInfo")]
    [Serializable]
    public class StEquipInfo : IExtensible
    {
        #region 主要成员
        /// <summary>
        /// qwEquipId is 64-bit, unlike dwItemId and the other uint ids; the request and ack types
        /// below use the same ulong type and name for their equipment id fields, so a change of
        /// width here needs matching changes there.
        /// </summary>
        private ulong _qwEquipId = ulong.MinValue;
        [global::OneBuf.ProtoMember(1, IsRequired = false, Name = @"qwEquipId", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ulong))]
        public ulong qwEquipId
        {
            get { return _qwEquipId; }
            set { _qwEquipId = value; }
        }

        
        private uint _dwItemId = uint.MinValue;
        [global::OneBuf.ProtoMember(2, IsRequired = false, Name = @"dwItemId", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwItemId
        {
            get { return _dwItemId; }
            set { _dwItemId = value; }
        }
        
        
        /// <summary>
        /// dwBagIndex, dwHeroId and dwWearPosition are independent uint fields 3 to 5; nothing in
        /// the class ties them together or rejects combinations, so keeping them consistent is left
        /// to whoever fills the message.
        /// </summary>
        private uint _dwBagIndex = uint.MinValue;
        [global::OneBuf.ProtoMember(3, IsRequired = false, Name = @"dwBagIndex", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwBagIndex
        {
            get { return _dwBagIndex; }
            set { _dwBagIndex = value; }
        }
        
        
        private uint _dwHeroId = uint.MinValue;
        [global::OneBuf.ProtoMember(4, IsRequired = false, Name = @"dwHeroId", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwHeroId
        {
            get { return _dwHeroId; }
            set { _dwHeroId = value; }
        }
        
        
        private uint _dwWearPosition = uint.MinValue;
        [global::OneBuf.ProtoMember(5, IsRequired = false, Name = @"dwWearPosition", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwWearPosition
        {
            get { return _dwWearPosition; }
            set { _dwWearPosition = value; }
        }
        
        
        /// <summary>
        /// dwStrength and dwStar share a name stem with dwStrengthBenediction and
        /// dwStarBenediction, fields 8 and 9, whose names and uint type also appear as field 4 of
        /// NGAckEquipStrength and NGAckEquipStar.
        /// </summary>
        private uint _dwStrength = uint.MinValue;
        [global::OneBuf.ProtoMember(6, IsRequired = false, Name = @"dwStrength", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwStrength
        {
            get { return _dwStrength; }
            set { _dwStrength = value; }
        }
        
        
        private uint _dwStar = uint.MinValue;
        [global::OneBuf.ProtoMember(7, IsRequired = false, Name = @"dwStar", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwStar
        {
            get { return _dwStar; }
            set { _dwStar = value; }
        }
        
        
        private uint _dwStrengthBenediction = uint.MinValue;
        [global::OneBuf.ProtoMember(8, IsRequired = false, Name = @"dwStrengthBenediction", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwStrengthBenediction
        {
            get { return _dwStrengthBenediction; }
            set { _dwStrengthBenediction = value; }
        }
        
        
        private uint _dwStarBenediction = uint.MinValue;
        [global::OneBuf.ProtoMember(9, IsRequired = false, Name = @"dwStarBenediction", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwStarBenediction
        {
            get { return _dwStarBenediction; }
            set { _dwStarBenediction = value; }
        }
        
        
        /// <summary>
        /// vecSteelInfo and vecSteelInfoTemp have the same element type and differ only in number,
        /// 10 and 11; both are created empty and cannot be replaced, so copying one into the other
        /// means clearing it and adding entries.
        /// </summary>
        private readonly List<StEquipIdCount> _vecSteelInfo = new List<StEquipIdCount>();
        [global::OneBuf.ProtoMember(10, Name = @"vecSteelInfo", DataFormat = global::OneBuf.DataFormat.Default)]
        public List<StEquipIdCount> vecSteelInfo
        {
            get { return _vecSteelInfo; }
        }
        
        private readonly List<StEquipIdCount> _vecSteelInfoTemp = new List<StEquipIdCount>();
        [global::OneBuf.ProtoMember(11, Name = @"vecSteelInfoTemp", DataFormat = global::OneBuf.DataFormat.Default)]
        public List<StEquipIdCount> vecSteelInfoTemp
        {
            get { return _vecSteelInfoTemp; }
        }
        #endregion

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    }
    #endregion

    #region NGAckEquipList
    [global::OneBuf.ProtoContract(Name = @"NGAckEquipList")]
    [Serializable]
    public class NGAckEquipList : IExtensible
    {
        /// <summary>
        /// The only member is the list at field 1, so a new instance carries no entries until items
        /// are added to it.
        /// </summary>
        private readonly List<StEquipInfo> _vecEquipList = new List<StEquipInfo>();
        [global::OneBuf.ProtoMember(1, Name = @"vecEquipList", DataFormat = global::OneBuf.DataFormat.Default)]
        public List<StEquipInfo> vecEquipList
        {
            get { return _vecEquipList; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    }
    #endregion

    #region NGReqEquipListOneOrMore
    [global::OneBuf.ProtoContract(Name = @"NGReqEquipListOneOrMore")]
    [Serializable]
    public class NGReqEquipListOneOrMore : IExtensible
    {
        /// <summary>
        /// Equipment ids use ulong with TwosComplement format, the same as the single qwEquipId
        /// fields; the list may hold any number of ids, including none or duplicates, since the
        /// class does not check it.
        /// </summary>
        private readonly List<ulong> _vecEquipIdList = new List<ulong>();
        [global::OneBuf.ProtoMember(1, Name = @"vecEquipIdList", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        public List<ulong> vecEquipIdList
        {
            get { return _vecEquipIdList; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    }
    #endregion

    #region NGAckEquipListOneOrMore
    [global::OneBuf.ProtoContract(Name = @"NGAckEquipListOneOrMore")]
    [Serializable]
    public class NGAckEquipListOneOrMore : IExtensible
    {
        /// <summary>
        /// Same field number, element type and format as NGAckEquipList; the two differ only in
        /// class and contract Name, so a change to one layout needs a matching change in the other
        /// to keep them alike.
        /// </summary>
        private readonly List<StEquipInfo> _vecEquipList = new List<StEquipInfo>();
        [global::OneBuf.ProtoMember(1, Name = @"vecEquipList", DataFormat = global::OneBuf.DataFormat.Default)]
        public List<StEquipInfo> vecEquipList
        {
            get { return _vecEquipList; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    }
    #endregion

    #region NGReqEquipStrength
    [global::OneBuf.ProtoContract(Name = @"NGReqEquipStrength")]
    [Serializable]
    public class NGReqEquipStrength : IExtensible
    {

        /// <summary>
        /// Request fields 1 to 3 recur in NGAckEquipStrength with the same numbers, names and
        /// types, so a change to one layout should be matched in the other.
        /// </summary>
        private ulong _qwEquipId = ulong.MinValue;
        [global::OneBuf.ProtoMember(1, IsRequired = false, Name = @"qwEquipId", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ulong))]
        public ulong qwEquipId
        {
            get { return _qwEquipId; }
            set { _qwEquipId = value; }
        }
        private uint _dwStrengthType = uint.MinValue;
        [global::OneBuf.ProtoMember(2, IsRequired = false, Name = @"dwStrengthType", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwStrengthType
        {
            get { return _dwStrengthType; }
            set { _dwStrengthType = value; }
        }
        private uint _dwCurrentLevel = uint.MinValue;
        [global::OneBuf.ProtoMember(3, IsRequired = false, Name = @"dwCurrentLevel", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwCurrentLevel
        {
            get { return _dwCurrentLevel; }
            set { _dwCurrentLevel = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    }
    #endregion

    #region NGAckEquipStrength
    /// <summary>
    /// The ack layout extends NGReqEquipStrength by one field: members 1 to 3 match the request by
    /// number, name and type, and field 4 is new.
    /// </summary>
    [global::OneBuf.ProtoContract(Name = @"NGAckEquipStrength")]
    [Serializable]
    public class NGAckEquipStrength : IExtensible
    {

        private ulong _qwEquipId = ulong.MinValue;
        [global::OneBuf.ProtoMember(1, IsRequired = false, Name = @"qwEquipId", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ulong))]
        public ulong qwEquipId
        {
            get { return _qwEquipId; }
            set { _qwEquipId = value; }
        }
        private uint _dwStrengthType = uint.MinValue;
        [global::OneBuf.ProtoMember(2, IsRequired = false, Name = @"dwStrengthType", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwStrengthType
        {
            get { return _dwStrengthType; }
            set { _dwStrengthType = value; }
        }
        
        
        private uint _dwCurrentLevel = uint.MinValue;
        [global::OneBuf.ProtoMember(3, IsRequired = false, Name = @"dwCurrentLevel", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwCurrentLevel
        {
            get { return _dwCurrentLevel; }
            set { _dwCurrentLevel = value; }
        }
        
        
        /// <summary>
        /// dwStrengthBenediction shares its name and uint type with StEquipInfo field 8, so both
        /// hold values of the same width.
        /// </summary>
        private uint _dwStrengthBenediction = uint.MinValue;
        [global::OneBuf.ProtoMember(4, IsRequired = false, Name = @"dwStrengthBenediction", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwStrengthBenediction
        {
            get { return _dwStrengthBenediction; }
            set { _dwStrengthBenediction = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    }
    #endregion

    #region NGReqEquipStar
    [global::OneBuf.ProtoContract(Name = @"NGReqEquipStar")]
    [Serializable]
    public class NGReqEquipStar : IExtensible
    {

        /// <summary>
        /// As with the strength request, fields 1 to 3 recur unchanged in NGAckEquipStar;
        /// dwStarType and dwCurrentStar are plain uints with no range check.
        /// </summary>
        private ulong _qwEquipId = ulong.MinValue;
        [global::OneBuf.ProtoMember(1, IsRequired = false, Name = @"qwEquipId", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ulong))]
        public ulong qwEquipId
        {
            get { return _qwEquipId; }
            set { _qwEquipId = value; }
        }
        private uint _dwStarType = uint.MinValue;
        [global::OneBuf.ProtoMember(2, IsRequired = false, Name = @"dwStarType", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwStarType
        {
            get { return _dwStarType; }
            set { _dwStarType = value; }
        }
        private uint _dwCurrentStar = uint.MinValue;
        [global::OneBuf.ProtoMember(3, IsRequired = false, Name = @"dwCurrentStar", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwCurrentStar
        {
            get { return _dwCurrentStar; }
            set { _dwCurrentStar = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    }
    #endregion

    #region NGAckEquipStar
    /// <summary>
    /// The ack extends NGReqEquipStar: fields 1 to 3 match the request, then come a uint at 4, a
    /// byte at 5 and two StEquipIdCount lists at 6 and 7, making it the ack with the most members
    /// in this file.
    /// </summary>
    [global::OneBuf.ProtoContract(Name = @"NGAckEquipStar")]
    [Serializable]
    public class NGAckEquipStar : IExtensible
    {

        private ulong _qwEquipId = ulong.MinValue;
        [global::OneBuf.ProtoMember(1, IsRequired = false, Name = @"qwEquipId", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ulong))]
        public ulong qwEquipId
        {
            get { return _qwEquipId; }
            set { _qwEquipId = value; }
        }
        private uint _dwStarType = uint.MinValue;
        [global::OneBuf.ProtoMember(2, IsRequired = false, Name = @"dwStarType", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwStarType
        {
            get { return _dwStarType; }
            set { _dwStarType = value; }
        }
        
        
        private uint _dwCurrentStar = uint.MinValue;
        [global::OneBuf.ProtoMember(3, IsRequired = false, Name = @"dwCurrentStar", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwCurrentStar
        {
            get { return _dwCurrentStar; }
            set { _dwCurrentStar = value; }
        }
        
        
        private uint _dwStarBenediction = uint.MinValue;
        [global::OneBuf.ProtoMember(4, IsRequired = false, Name = @"dwStarBenediction", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwStarBenediction
        {
            get { return _dwStarBenediction; }
            set { _dwStarBenediction = value; }
        }
        
        /// <summary>
        /// byAutoStarFlag is the only byte member of this class and uses DataFormat.Default rather
        /// than TwosComplement like the uint fields; it starts at 0, matching its DefaultValue.
        /// </summary>
        private byte _byAutoStarFlag = default(byte);
        [global::OneBuf.ProtoMember(5, IsRequired = false, Name = @"byAutoStarFlag", DataFormat = global::OneBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(byte))]
        public byte byAutoStarFlag
        {
            get { return _byAutoStarFlag; }
            set { _byAutoStarFlag = value; }
        }
        /// <summary>
        /// vecCurrency and vecCostItem, fields 6 and 7, both hold StEquipIdCount pairs; which of
        /// the two lists an entry sits in is the only thing that separates them.
        /// </summary>
        private readonly List<StEquipIdCount> _vecCurrency = new List<StEquipIdCount>();
        [global::OneBuf.ProtoMember(6, Name = @"vecCurrency", DataFormat = global::OneBuf.DataFormat.Default)]
        public List<StEquipIdCount> vecCurrency
        {
            get { return _vecCurrency; }
        }

        private readonly List<StEquipIdCount> _vecCostItem = new List<StEquipIdCount>();
        [global::OneBuf.ProtoMember(7, Name = @"vecCostItem", DataFormat = global::OneBuf.DataFormat.Default)]
        public List<StEquipIdCount> vecCostItem
        {
            get { return _vecCostItem; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    }
    #endregion

    #region NGReqEquipWash
    [global::OneBuf.ProtoContract(Name = @"NGReqEquipWash")]
    [Serializable]
    public class NGReqEquipWash : IExtensible
    {

        /// <summary>
        /// The wash request carries just the equipment id and a wash type; NGAckEquipWash repeats
        /// both at fields 1 and 2 and adds the vecProperty list at field 3.
        /// </summary>
        private ulong _qwEquipId = ulong.MinValue;
        [global::OneBuf.ProtoMember(1, IsRequired = false, Name = @"qwEquipId", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ulong))]
        public ulong qwEquipId
        {
            get { return _qwEquipId; }
            set { _qwEquipId = value; }
        }
        private uint _dwWashType = uint.MinValue;
        [global::OneBuf.ProtoMember(2, IsRequired = false, Name = @"dwWashType", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwWashType
        {
            get { return _dwWashType; }
            set { _dwWashType = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    }
    #endregion

    #region NGAckEquipWash
    [global::OneBuf.ProtoContract(Name = @"NGAckEquipWash")]
    [Serializable]
    public class NGAckEquipWash : IExtensible
    {

        private ulong _qwEquipId = ulong.MinValue;
        [global::OneBuf.ProtoMember(1, IsRequired = false, Name = @"qwEquipId", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ulong))]
        public ulong qwEquipId
        {
            get { return _qwEquipId; }
            set { _qwEquipId = value; }
        }
        private uint _dwWashType = uint.MinValue;
        [global::OneBuf.ProtoMember(2, IsRequired = false, Name = @"dwWashType", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwWashType
        {
            get { return _dwWashType; }
            set { _dwWashType = value; }
        }
        
        /// <summary>
        /// Each vecProperty entry is an id with a count; the list starts empty, and the class does
        /// not limit its length or reject repeated ids.
        /// </summary>
        private readonly List<StEquipIdCount> _vecProperty = new List<StEquipIdCount>();
        [global::OneBuf.ProtoMember(3, Name = @"vecProperty", DataFormat = global::OneBuf.DataFormat.Default)]
        public List<StEquipIdCount> vecProperty
        {
            get { return _vecProperty; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    }
    #endregion

    #region NGReqEquipSaveWashProperty 
    [global::OneBuf.ProtoContract(Name = @"NGReqEquipSaveWashProperty")]
    [Serializable]
    public class NGReqEquipSaveWashProperty : IExtensible
    {

        /// <summary>
        /// NGReqEquipSaveWashProperty and NGAckEquipSaveWashProperty have identical members,
        /// numbers and formats; only the class and contract Name differ, so one can be turned into
        /// the other by copying qwEquipId and bySaveFlag and adding every vecPropertyToSave entry.
        /// </summary>
        private ulong _qwEquipId = ulong.MinValue;
        [global::OneBuf.ProtoMember(1, IsRequired = false, Name = @"qwEquipId", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ulong))]
        public ulong qwEquipId
        {
            get { return _qwEquipId; }
            set { _qwEquipId = value; }
        }
        private readonly List<StEquipIdCount> _vecPropertyToSave = new List<StEquipIdCount>();
        [global::OneBuf.ProtoMember(2, Name = @"vecPropertyToSave", DataFormat = global::OneBuf.DataFormat.Default)]
        public List<StEquipIdCount> vecPropertyToSave
        {
            get { return _vecPropertyToSave; }
        }
        /// <summary>
        /// bySaveFlag is a byte at field 3 with DataFormat.Default; any byte value is accepted, and
        /// 0 is both the initial value and the declared default.
        /// </summary>
        private byte _bySaveFlag = default(byte);
        [global::OneBuf.ProtoMember(3, IsRequired = false, Name = @"bySaveFlag", DataFormat = global::OneBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(byte))]
        public byte bySaveFlag
        {
            get { return _bySaveFlag; }
            set { _bySaveFlag = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    }
    #endregion

    #region NGAckEquipSaveWashProperty 
    [global::OneBuf.ProtoContract(Name = @"NGAckEquipSaveWashProperty")]
    [Serializable]
    public class NGAckEquipSaveWashProperty : IExtensible
    {

        private ulong _qwEquipId = ulong.MinValue;
        [global::OneBuf.ProtoMember(1, IsRequired = false, Name = @"qwEquipId", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ulong))]
        public ulong qwEquipId
        {
            get { return _qwEquipId; }
            set { _qwEquipId = value; }
        }
        private readonly List<StEquipIdCount> _vecPropertyToSave = new List<StEquipIdCount>();
        [global::OneBuf.ProtoMember(2, Name = @"vecPropertyToSave", DataFormat = global::OneBuf.DataFormat.Default)]
        public List<StEquipIdCount> vecPropertyToSave
        {
            get { return _vecPropertyToSave; }
        }
        private byte _bySaveFlag = default(byte);
        [global::OneBuf.ProtoMember(3, IsRequired = false, Name = @"bySaveFlag", DataFormat = global::OneBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(byte))]
        public byte bySaveFlag
        {
            get { return _bySaveFlag; }
            set { _bySaveFlag = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    }
    #endregion

    #region NGReqEquipCompound
    [global::OneBuf.ProtoContract(Name = @"NGReqEquipCompound")]
    [Serializable]
    public class NGReqEquipCompound : IExtensible
    {
        /// <summary>
        /// The request lists ulong ids at field 1, while NGAckEquipCompound puts its own ulong id
        /// list at field 3 and uses field 1 for dwCompoundResult, so the two messages do not share
        /// numbering.
        /// </summary>
        private readonly List<ulong> _vecEquipId = new List<ulong>();
        [global::OneBuf.ProtoMember(1, Name = @"vecEquipId", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        public List<ulong> vecEquipId
        {
            get { return _vecEquipId; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    }
    #endregion

    #region NGAckEquipCompound
    [global::OneBuf.ProtoContract(Name = @"NGAckEquipCompound")]
    [Serializable]
    public class NGAckEquipCompound : IExtensible
    {
        /// <summary>
        /// dwCompoundResult is a plain uint; the class defines no constants or checks for it, so
        /// what a given value means is decided by the code that reads the message.
        /// </summary>
        private uint _dwCompoundResult = uint.MinValue;
        [global::OneBuf.ProtoMember(1, IsRequired = false, Name = @"dwCompoundResult", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwCompoundResult
        {
            get { return _dwCompoundResult; }
            set { _dwCompoundResult = value; }
        }

        /// <summary>
        /// vecItemId holds StEquipIdCount pairs at field 2 despite its name, so each entry has a
        /// count as well as an id.
        /// </summary>
        private readonly List<StEquipIdCount> _vecItemId = new List<StEquipIdCount>();
        [global::OneBuf.ProtoMember(2, Name = @"vecItemId", DataFormat = global::OneBuf.DataFormat.Default)]
        public List<StEquipIdCount> vecItemId
        {
            get { return _vecItemId; }
        }

        private readonly List<ulong> _vecEquipId = new List<ulong>();
        [global::OneBuf.ProtoMember(3, Name = @"vecEquipId", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        public List<ulong> vecEquipId
        {
            get { return _vecEquipId; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    }
    #endregion

    #region NGAckDelEquipOneOrMore
    [global::OneBuf.ProtoContract(Name = @"NGAckDelEquipOneOrMore")]
    [Serializable]
    public class NGAckDelEquipOneOrMore : IExtensible
    {
        /// <summary>
        /// vecDelEquipList holds bare ulong ids at field 1, the same type and format as the id
        /// lists in NGReqEquipListOneOrMore and NGReqEquipCompound; the list starts empty and
        /// duplicates are not filtered.
        /// </summary>
        private readonly List<ulong> _vecDelEquipList = new List<ulong>();
        [global::OneBuf.ProtoMember(1, Name = @"vecDelEquipList", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        public List<ulong> vecDelEquipList
        {
            get { return _vecDelEquipList; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    }
    #endregion

    #region NGReqEquipInherit
    [global::OneBuf.ProtoContract(Name = @"NGReqEquipInherit")]
    [Serializable]
    public class NGReqEquipInherit : IExtensible
    {

        /// <summary>
        /// Two separate ulong equipment ids at fields 1 and 2; the class does not require them to
        /// differ or to be non-zero, and an unset id reads as 0.
        /// </summary>
        private ulong _qwEquipIdInHeritBefore = ulong.MinValue;
        [global::OneBuf.ProtoMember(1, IsRequired = false, Name = @"qwEquipIdInHeritBefore", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ulong))]
        public ulong qwEquipIdInHeritBefore
        {
            get { return _qwEquipIdInHeritBefore; }
            set { _qwEquipIdInHeritBefore = value; }
        }
        private ulong _qwEquipIdInheritAfter = ulong.MinValue;
        [global::OneBuf.ProtoMember(2, IsRequired = false, Name = @"qwEquipIdInheritAfter", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ulong))]
        public ulong qwEquipIdInheritAfter
        {
            get { return _qwEquipIdInheritAfter; }
            set { _qwEquipIdInheritAfter = value; }
        }
        private IExtension extensionObject;
        /// <summary>
        /// Explicit IExtensible implementation, as in the other classes here; only code holding an
        /// IExtensible reference can call it.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    }
    #endregion
}

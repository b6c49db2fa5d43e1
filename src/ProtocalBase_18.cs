/*
 * Maps each game message to a OneBuf contract whose numbered ProtoMember tags define its wire
 * layout, so peers must agree on tag numbers and types, not on property names. Every class is a
 * flat set of properties backed by fields that start at zero, an empty string or an empty list,
 * and the serializer overwrites them only when a tag arrives. Some messages nest others:
 * NGTRoleSkill goes inside the two skill snapshots, NGAckShopItems inside NGAckShopData, and
 * TSpecialShopping inside NGAckSpecialShopList. Request and reply classes mostly come in pairs
 * with matching tags. Each class also keeps an extension slot for fields it does not declare.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using OneBuf;
namespace QualeTra.Protocol
{
    /// <summary>
    /// Names the mount equipment by tid alone. The backing field starts at 0 and is replaced only
    /// when tag 1 is read, so a tid of 0 and a message with no tid at all deserialize to the same
    /// object.
    /// </summary>
    [Serializable, ProtoContract(Name=@"NGReqUpMountEquip")]
    public class NGReqUpMountEquip : OneBuf.IExtensible
    {
        private uint _tid = (uint)0;
        /// <summary>
        /// TwosComplement on an unsigned field is written as a plain varint. The number 1 is what
        /// peers match on, so renaming the property is harmless but renumbering it breaks every
        /// peer that still uses the old number.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name=@"tid", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue((uint)0)]
        public uint tid
        {
            get { return _tid; }
            set { _tid = value; }
        }
    
        /// <summary>
        /// Holds fields read from the wire that have no property in this class, so they are kept
        /// rather than dropped. It stays null until something asks for it to be created.
        /// </summary>
        private IExtension extensionObject;
    
        /// <summary>
        /// Explicit interface implementation that passes the field by ref, so the shared helper can
        /// create the extension and store it back only when createIfMissing is true. Every class
        /// below repeats this pattern unchanged.
        /// </summary>
        OneBuf.IExtension OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    
    }
    
    /// <summary>
    /// Reply carrying new_tid under tag 1. It is a different property from the request's tid, so
    /// code reading the reply must use new_tid. A reply holding 0 reads the same as one that
    /// omitted the field.
    /// </summary>
    [Serializable, ProtoContract(Name=@"NGAckUpMountEquip")]
    public class NGAckUpMountEquip : OneBuf.IExtensible
    {
        private uint _new_tid = (uint)0;
        [ProtoMember(1, IsRequired = false, Name=@"new_tid", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue((uint)0)]
        public uint new_tid
        {
            get { return _new_tid; }
            set { _new_tid = value; }
        }
    
        private IExtension extensionObject;
    
        OneBuf.IExtension OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    
    }
    
    /// <summary>
    /// One skill entry nested in the skill lists below. Both pos and level are bytes, so each is
    /// limited to 0–255; an unchecked cast from a larger number wraps, for example (byte)300
    /// becomes 44.
    /// </summary>
    [Serializable, ProtoContract(Name=@"NGTRoleSkill")]
    public class NGTRoleSkill : OneBuf.IExtensible
    {
        private byte _pos = (byte)0;
        [ProtoMember(1, IsRequired = false, Name=@"pos", DataFormat = DataFormat.Default)]
        [DefaultValue((byte)0)]
        public byte pos
        {
            get { return _pos; }
            set { _pos = value; }
        }
    
        private byte _level = (byte)0;
        [ProtoMember(2, IsRequired = false, Name=@"level", DataFormat = DataFormat.Default)]
        [DefaultValue((byte)0)]
        public byte level
        {
            get { return _level; }
            set { _level = value; }
        }
    
        private IExtension extensionObject;
    
        OneBuf.IExtension OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    
    }
    
    /// <summary>
    /// Carries only giftType under tag 1, and the same class is used whichever side sends it.
    /// Adding a field here therefore changes the request and the reply at the same time.
    /// </summary>
    [Serializable, ProtoContract(Name=@"NGReqAckSkillShare")]
    public class NGReqAckSkillShare : OneBuf.IExtensible
    {
        private byte _giftType = (byte)0;
        [ProtoMember(1, IsRequired = false, Name=@"giftType", DataFormat = DataFormat.Default)]
        [DefaultValue((byte)0)]
        public byte giftType
        {
            get { return _giftType; }
            set { _giftType = value; }
        }
    
        private IExtension extensionObject;
    
        OneBuf.IExtension OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    
    }
    
    /// <summary>
    /// Skill snapshot: giftType, a skillPoint total, a list of NGTRoleSkill entries and a list of
    /// raw eqSkills bytes. Its four tags and types match NGReqUpdateRoleSkill exactly, so a
    /// received snapshot can be copied field by field into an update request.
    /// </summary>
    [Serializable, ProtoContract(Name=@"NGAckGetRoleSkill")]
    public class NGAckGetRoleSkill : OneBuf.IExtensible
    {
        private byte _giftType = (byte)0;
        [ProtoMember(1, IsRequired = false, Name=@"giftType", DataFormat = DataFormat.Default)]
        [DefaultValue((byte)0)]
        public byte giftType
        {
            get { return _giftType; }
            set { _giftType = value; }
        }
    
        private uint _skillPoint = (uint)0;
        [ProtoMember(2, IsRequired = false, Name=@"skillPoint", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue((uint)0)]
        public uint skillPoint
        {
            get { return _skillPoint; }
            set { _skillPoint = value; }
        }
        /// <summary>
        /// Read-only and getter-only, so the list exists from construction and the serializer
        /// appends into it. Callers must Add or Clear rather than assign a new list. An empty list
        /// and an absent field both read back as zero entries.
        /// </summary>
        private readonly List<NGTRoleSkill> _skills = new List<NGTRoleSkill>();
        [ProtoMember(3, Name=@"skills", DataFormat = DataFormat.Default)]
        public List<NGTRoleSkill> skills
        {
            get { return _skills; }
        }
            
        /// <summary>
        /// Each byte is a separate repeated element, and list order is kept. Nothing here removes
        /// duplicates, so two equal bytes are both sent and both received.
        /// </summary>
        private readonly List<byte> _eqSkills = new List<byte>();
        [ProtoMember(4, Name=@"eqSkills", DataFormat = DataFormat.Default)]
        public List<byte> eqSkills
        {
            get { return _eqSkills; }
        }
            
        private IExtension extensionObject;
    
        OneBuf.IExtension OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    
    }
    
    /// <summary>
    /// Carries giftType, skillPoint and both lists under tags 1–4, the same layout as
    /// NGAckGetRoleSkill. Because the lists only change through Add and Clear, reusing one instance
    /// for a second request sends the earlier entries again unless skills and eqSkills are cleared
    /// first.
    /// </summary>
    [Serializable, ProtoContract(Name=@"NGReqUpdateRoleSkill")]
    public class NGReqUpdateRoleSkill : OneBuf.IExtensible
    {
        private byte _giftType = (byte)0;
        [ProtoMember(1, IsRequired = false, Name=@"giftType", DataFormat = DataFormat.Default)]
        [DefaultValue((byte)0)]
        public byte giftType
        {
            get { return _giftType; }
            set { _giftType = value; }
        }
    
        private uint _skillPoint = (uint)0;
        [ProtoMember(2, IsRequired = false, Name=@"skillPoint", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue((uint)0)]
        public uint skillPoint
        {
            get { return _skillPoint; }
            set { _skillPoint = value; }
        }
        private readonly List<NGTRoleSkill> _skills = new List<NGTRoleSkill>();
        [ProtoMember(3, Name=@"skills", DataFormat = DataFormat.Default)]
        public List<NGTRoleSkill> skills
        {
            get { return _skills; }
        }
            
        private readonly List<byte> _eqSkills = new List<byte>();
        [ProtoMember(4, Name=@"eqSkills", DataFormat = DataFormat.Default)]
        public List<byte> eqSkills
        {
            get { return _eqSkills; }
        }
            
        private IExtension extensionObject;
    
        OneBuf.IExtension OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    
    }
    
    /// <summary>
    /// Only giftType and eqSkills, with eqSkills at tag 2 instead of 4. Although the property names
    /// match NGReqUpdateRoleSkill, the two classes are not interchangeable on the wire.
    /// </summary>
    [Serializable, ProtoContract(Name=@"NGReqUpdateEquipRoleSkill")]
    public class NGReqUpdateEquipRoleSkill : OneBuf.IExtensible
    {
        private byte _giftType = (byte)0;
        [ProtoMember(1, IsRequired = false, Name=@"giftType", DataFormat = DataFormat.Default)]
        [DefaultValue((byte)0)]
        public byte giftType
        {
            get { return _giftType; }
            set { _giftType = value; }
        }
    
        private readonly List<byte> _eqSkills = new List<byte>();
        [ProtoMember(2, Name=@"eqSkills", DataFormat = DataFormat.Default)]
        public List<byte> eqSkills
        {
            get { return _eqSkills; }
        }
            
        private IExtension extensionObject;
    
        OneBuf.IExtension OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    
    }
    
    /// <summary>
    /// Regular-shop purchase: shop type, item and quantity. nShopType and nBuyCount are ushort, so
    /// each tops out at 65535, while unItemID is a full uint.
    /// </summary>
    [Serializable, ProtoContract(Name=@"NGReqShoping")]
    public class NGReqShoping : OneBuf.IExtensible
    {
        private ushort _nShopType = (ushort)0;
        [ProtoMember(1, IsRequired = false, Name=@"nShopType", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public ushort nShopType
        {
            get { return _nShopType; }
            set { _nShopType = value; }
        }
    
        private uint _unItemID = (uint)0;
        [ProtoMember(2, IsRequired = false, Name=@"unItemID", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue((uint)0)]
        public uint unItemID
        {
            get { return _unItemID; }
            set { _unItemID = value; }
        }
    
        /// <summary>
        /// This quantity is a ushort, but NGAckShopItems.nBuyCount is a uint. Copying a listed
        /// count above 65535 into it wraps; for example 70000 becomes 4464, because 70000 − 65536 =
        /// 4464.
        /// </summary>
        private ushort _nBuyCount = (ushort)0;
        [ProtoMember(3, IsRequired = false, Name=@"nBuyCount", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public ushort nBuyCount
        {
            get { return _nBuyCount; }
            set { _nBuyCount = value; }
        }
    
        private IExtension extensionObject;
    
        OneBuf.IExtension OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    
    }
    
    /// <summary>
    /// Same three fields, types and tags as NGReqShoping, so a reply can be compared with the
    /// request field by field. A zero in any field reads the same as an omitted one.
    /// </summary>
    [Serializable, ProtoContract(Name=@"NGAckShoping")]
    public class NGAckShoping : OneBuf.IExtensible
    {
        private ushort _nShopType = (ushort)0;
        [ProtoMember(1, IsRequired = false, Name=@"nShopType", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public ushort nShopType
        {
            get { return _nShopType; }
            set { _nShopType = value; }
        }
    
        private uint _unItemID = (uint)0;
        [ProtoMember(2, IsRequired = false, Name=@"unItemID", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue((uint)0)]
        public uint unItemID
        {
            get { return _unItemID; }
            set { _unItemID = value; }
        }
    
        private ushort _nBuyCount = (ushort)0;
        [ProtoMember(3, IsRequired = false, Name=@"nBuyCount", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public ushort nBuyCount
        {
            get { return _nBuyCount; }
            set { _nBuyCount = value; }
        }
    
        private IExtension extensionObject;
    
        OneBuf.IExtension OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    
    }
    
    /// <summary>
    /// One listing row nested in NGAckShopData.unItemList. It has no shop type of its own and takes
    /// it from the enclosing message. Here nBuyCount is a uint under tag 2, not the ushort under
    /// tag 3 used in the purchase messages.
    /// </summary>
    [Serializable, ProtoContract(Name=@"NGAckShopItems")]
    public class NGAckShopItems : OneBuf.IExtensible
    {
        private uint _unItemID = (uint)0;
        [ProtoMember(1, IsRequired = false, Name=@"unItemID", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue((uint)0)]
        public uint unItemID
        {
            get { return _unItemID; }
            set { _unItemID = value; }
        }
    
        private uint _nBuyCount = (uint)0;
        [ProtoMember(2, IsRequired = false, Name=@"nBuyCount", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue((uint)0)]
        public uint nBuyCount
        {
            get { return _nBuyCount; }
            set { _nBuyCount = value; }
        }
    
        private IExtension extensionObject;
    
        OneBuf.IExtension OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    
    }
    
    /// <summary>
    /// Keys the shop by a uint unShopType, whereas the regular shop messages use a ushort
    /// nShopType. A value above 65535 from here cannot be placed in nShopType without wrapping.
    /// </summary>
    [Serializable, ProtoContract(Name=@"NGReqResetShopBuyCount")]
    public class NGReqResetShopBuyCount : OneBuf.IExtensible
    {
        private uint _unShopType = (uint)0;
        [ProtoMember(1, IsRequired = false, Name=@"unShopType", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue((uint)0)]
        public uint unShopType
        {
            get { return _unShopType; }
            set { _unShopType = value; }
        }
    
        private IExtension extensionObject;
    
        OneBuf.IExtension OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    
    }
    
    /// <summary>
    /// Echoes unShopType under the same tag and type as NGReqResetShopBuyCount, so the value can be
    /// copied across without conversion.
    /// </summary>
    [Serializable, ProtoContract(Name=@"NGAckResetShopBuyCount")]
    public class NGAckResetShopBuyCount : OneBuf.IExtensible
    {
        private uint _unShopType = (uint)0;
        [ProtoMember(1, IsRequired = false, Name=@"unShopType", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue((uint)0)]
        public uint unShopType
        {
            get { return _unShopType; }
            set { _unShopType = value; }
        }
    
        private IExtension extensionObject;
    
        OneBuf.IExtension OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    
    }
    
    /// <summary>
    /// Only nShopType is sent. Its field layout is identical to NGReqRefreshShopList, so the two
    /// can be told apart only by their class, never by their content.
    /// </summary>
    [Serializable, ProtoContract(Name=@"NGReqShopData")]
    public class NGReqShopData : OneBuf.IExtensible
    {
        private ushort _nShopType = (ushort)0;
        [ProtoMember(1, IsRequired = false, Name=@"nShopType", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public ushort nShopType
        {
            get { return _nShopType; }
            set { _nShopType = value; }
        }
    
        private IExtension extensionObject;
    
        OneBuf.IExtension OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    
    }
    
    /// <summary>
    /// Listing reply: shop type, nTimeOut, the item rows and a counter of used free refreshes.
    /// nTimeOut is a ushort, so it cannot exceed 65535 in whatever unit the sender uses.
    /// </summary>
    [Serializable, ProtoContract(Name=@"NGAckShopData")]
    public class NGAckShopData : OneBuf.IExtensible
    {
        private ushort _nShopType = (ushort)0;
        [ProtoMember(1, IsRequired = false, Name=@"nShopType", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public ushort nShopType
        {
            get { return _nShopType; }
            set { _nShopType = value; }
        }
    
        private ushort _nTimeOut = (ushort)0;
        [ProtoMember(2, IsRequired = false, Name=@"nTimeOut", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public ushort nTimeOut
        {
            get { return _nTimeOut; }
            set { _nTimeOut = value; }
        }
        /// <summary>
        /// Declared before tag 3 but numbered 4. The ProtoMember numbers, not the order of
        /// declaration, identify each field, so moving properties around is harmless while changing
        /// their numbers is not.
        /// </summary>
        private readonly List<NGAckShopItems> _unItemList = new List<NGAckShopItems>();
        [ProtoMember(4, Name=@"unItemList", DataFormat = DataFormat.Default)]
        public List<NGAckShopItems> unItemList
        {
            get { return _unItemList; }
        }
            
        /// <summary>
        /// A byte, so the count it reports is limited to 0–255. A zero value and an omitted field
        /// read the same.
        /// </summary>
        private byte _nMysteryFreeRefreshUsedCount = (byte)0;
        [ProtoMember(3, IsRequired = false, Name=@"nMysteryFreeRefreshUsedCount", DataFormat = DataFormat.Default)]
        [DefaultValue((byte)0)]
        public byte nMysteryFreeRefreshUsedCount
        {
            get { return _nMysteryFreeRefreshUsedCount; }
            set { _nMysteryFreeRefreshUsedCount = value; }
        }
    
        private IExtension extensionObject;
    
        OneBuf.IExtension OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    
    }
    
    /// <summary>
    /// Carries only the shop type under tag 1. Any cost of refreshing or limit on refreshes is not
    /// part of this message.
    /// </summary>
    [Serializable, ProtoContract(Name=@"NGReqRefreshShopList")]
    public class NGReqRefreshShopList : OneBuf.IExtensible
    {
        private ushort _nShopType = (ushort)0;
        [ProtoMember(1, IsRequired = false, Name=@"nShopType", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public ushort nShopType
        {
            get { return _nShopType; }
            set { _nShopType = value; }
        }
    
        private IExtension extensionObject;
    
        OneBuf.IExtension OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    
    }
    
    /// <summary>
    /// Special-shop messages key the shop by a uint unType rather than the ushort nShopType used by
    /// the regular shop messages, so values cannot be moved between the two families without a
    /// range check.
    /// </summary>
    [Serializable, ProtoContract(Name=@"NGReqSpecialShopList")]
    public class NGReqSpecialShopList : OneBuf.IExtensible
    {
        private uint _unType = (uint)0;
        [ProtoMember(1, IsRequired = false, Name=@"unType", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue((uint)0)]
        public uint unType
        {
            get { return _unType; }
            set { _unType = value; }
        }
    
        private IExtension extensionObject;
    
        OneBuf.IExtension OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    
    }
    
    /// <summary>
    /// Special-shop listing: type, remaining refresh count, a timestamp and the item rows. Tags run
    /// 1, 2, 4, 3 in declaration order, with ShopItemList as 4 and unRemianTimestamp as 3.
    /// </summary>
    [Serializable, ProtoContract(Name=@"NGAckSpecialShopList")]
    public class NGAckSpecialShopList : OneBuf.IExtensible
    {
        private uint _unType = (uint)0;
        [ProtoMember(1, IsRequired = false, Name=@"unType", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue((uint)0)]
        public uint unType
        {
            get { return _unType; }
            set { _unType = value; }
        }
    
        private uint _unRemainRereshCount = (uint)0;
        [ProtoMember(2, IsRequired = false, Name=@"unRemainRereshCount", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue((uint)0)]
        public uint unRemainRereshCount
        {
            get { return _unRemainRereshCount; }
            set { _unRemainRereshCount = value; }
        }
        /// <summary>
        /// Filled in place by the serializer like the other lists, so rows from an earlier read
        /// stay in a reused instance unless it is cleared.
        /// </summary>
        private readonly List<TSpecialShopping> _ShopItemList = new List<TSpecialShopping>();
        [ProtoMember(4, Name=@"ShopItemList", DataFormat = DataFormat.Default)]
        public List<TSpecialShopping> ShopItemList
        {
            get { return _ShopItemList; }
        }
            
        /// <summary>
        /// A 32-bit value that starts at 0, so a listing that omits tag 3 reads as timestamp 0.
        /// </summary>
        private uint _unRemianTimestamp = (uint)0;
        [ProtoMember(3, IsRequired = false, Name=@"unRemianTimestamp", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue((uint)0)]
        public uint unRemianTimestamp
        {
            get { return _unRemianTimestamp; }
            set { _unRemianTimestamp = value; }
        }
    
        private IExtension extensionObject;
    
        OneBuf.IExtension OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    
    }
    
    /// <summary>
    /// One special-shop row: item, buy count, buy time and a cost pair made of nCostType and
    /// nCostNum. All five are uint defaulting to 0, so a row with missing cost tags reads as cost
    /// type 0 and amount 0 instead of failing.
    /// </summary>
    [Serializable, ProtoContract(Name=@"TSpecialShopping")]
    public class TSpecialShopping : OneBuf.IExtensible
    {
        private uint _unItemID = (uint)0;
        [ProtoMember(1, IsRequired = false, Name=@"unItemID", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue((uint)0)]
        public uint unItemID
        {
            get { return _unItemID; }
            set { _unItemID = value; }
        }
    
        private uint _nBuyCount = (uint)0;
        [ProtoMember(2, IsRequired = false, Name=@"nBuyCount", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue((uint)0)]
        public uint nBuyCount
        {
            get { return _nBuyCount; }
            set { _nBuyCount = value; }
        }
    
        private uint _unBuyTime = (uint)0;
        [ProtoMember(3, IsRequired = false, Name=@"unBuyTime", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue((uint)0)]
        public uint unBuyTime
        {
            get { return _unBuyTime; }
            set { _unBuyTime = value; }
        }
    
        private uint _nCostType = (uint)0;
        [ProtoMember(4, IsRequired = false, Name=@"nCostType", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue((uint)0)]
        public uint nCostType
        {
            get { return _nCostType; }
            set { _nCostType = value; }
        }
    
        private uint _nCostNum = (uint)0;
        [ProtoMember(5, IsRequired = false, Name=@"nCostNum", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue((uint)0)]
        public uint nCostNum
        {
            get { return _nCostNum; }
            set { _nCostNum = value; }
        }
    
        private IExtension extensionObject;
    
        OneBuf.IExtension OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    
    }
    
    /// <summary>
    /// Special-shop purchase. The item is named unShopItemID here, a different property from
    /// TSpecialShopping.unItemID, so a caller must copy the value across explicitly.
    /// </summary>
    [Serializable, ProtoContract(Name=@"NGReqSpecialShopping")]
    public class NGReqSpecialShopping : OneBuf.IExtensible
    {
        private uint _unType = (uint)0;
        [ProtoMember(1, IsRequired = false, Name=@"unType", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue((uint)0)]
        public uint unType
        {
            get { return _unType; }
            set { _unType = value; }
        }
    
        private uint _unShopItemID = (uint)0;
        [ProtoMember(2, IsRequired = false, Name=@"unShopItemID", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue((uint)0)]
        public uint unShopItemID
        {
            get { return _unShopItemID; }
            set { _unShopItemID = value; }
        }
    
        private uint _unBuyCount = (uint)0;
        [ProtoMember(3, IsRequired = false, Name=@"unBuyCount", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue((uint)0)]
        public uint unBuyCount
        {
            get { return _unBuyCount; }
            set { _unBuyCount = value; }
        }
    
        private IExtension extensionObject;
    
        OneBuf.IExtension OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    
    }
    
    /// <summary>
    /// Same three uint fields and tags as NGReqSpecialShopping, so a reply lines up with its
    /// request field by field.
    /// </summary>
    [Serializable, ProtoContract(Name=@"NGAckSpecialShopping")]
    public class NGAckSpecialShopping : OneBuf.IExtensible
    {
        private uint _unType = (uint)0;
        [ProtoMember(1, IsRequired = false, Name=@"unType", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue((uint)0)]
        public uint unType
        {
            get { return _unType; }
            set { _unType = value; }
        }
    
        private uint _unShopItemID = (uint)0;
        [ProtoMember(2, IsRequired = false, Name=@"unShopItemID", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue((uint)0)]
        public uint unShopItemID
        {
            get { return _unShopItemID; }
            set { _unShopItemID = value; }
        }
    
        private uint _unBuyCount = (uint)0;
        [ProtoMember(3, IsRequired = false, Name=@"unBuyCount", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue((uint)0)]
        public uint unBuyCount
        {
            get { return _unBuyCount; }
            set { _unBuyCount = value; }
        }
    
        private IExtension extensionObject;
    
        OneBuf.IExtension OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    
    }
    
    /// <summary>
    /// Carries only unType under tag 1, the same layout as its reply and as GSNtySpecialShop.
    /// </summary>
    [Serializable, ProtoContract(Name=@"NGReqSpecialShopReset")]
    public class NGReqSpecialShopReset : OneBuf.IExtensible
    {
        private uint _unType = (uint)0;
        [ProtoMember(1, IsRequired = false, Name=@"unType", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue((uint)0)]
        public uint unType
        {
            get { return _unType; }
            set { _unType = value; }
        }
    
        private IExtension extensionObject;
    
        OneBuf.IExtension OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    
    }
    
    /// <summary>
    /// Identical in layout to NGReqSpecialShopReset. Only the class chosen at dispatch separates
    /// the two.
    /// </summary>
    [Serializable, ProtoContract(Name=@"NGAckSpecialShopReset")]
    public class NGAckSpecialShopReset : OneBuf.IExtensible
    {
        private uint _unType = (uint)0;
        [ProtoMember(1, IsRequired = false, Name=@"unType", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue((uint)0)]
        public uint unType
        {
            get { return _unType; }
            set { _unType = value; }
        }
    
        private IExtension extensionObject;
    
        OneBuf.IExtension OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    
    }
    
    /// <summary>
    /// Single uint unType under tag 1. It shares its wire shape with both reset messages, so the
    /// message type alone decides how it is handled.
    /// </summary>
    [Serializable, ProtoContract(Name=@"GSNtySpecialShop")]
    public class GSNtySpecialShop : OneBuf.IExtensible
    {
        private uint _unType = (uint)0;
        [ProtoMember(1, IsRequired = false, Name=@"unType", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue((uint)0)]
        public uint unType
        {
            get { return _unType; }
            set { _unType = value; }
        }
    
        private IExtension extensionObject;
    
        OneBuf.IExtension OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    
    }
    
    /// <summary>
    /// Trial ranking entry holding user ID, picture ID, a state byte, umMount, a camp title and a
    /// name. Every field is optional, so a sparse record still deserializes with zeros and an empty
    /// name.
    /// </summary>
    [Serializable, ProtoContract(Name=@"TTrialsRecod")]
    public class TTrialsRecod : OneBuf.IExtensible
    {
        /// <summary>
        /// A ulong, so IDs above uint.MaxValue fit. Storing one in a uint elsewhere would drop the
        /// high 32 bits.
        /// </summary>
        private ulong _unUserID = (ulong)0;
        [ProtoMember(1, IsRequired = false, Name=@"unUserID", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue((ulong)0)]
        public ulong unUserID
        {
            get { return _unUserID; }
            set { _unUserID = value; }
        }
    
        private uint _unPicID = (uint)0;
        [ProtoMember(2, IsRequired = false, Name=@"unPicID", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue((uint)0)]
        public uint unPicID
        {
            get { return _unPicID; }
            set { _unPicID = value; }
        }
    
        /// <summary>
        /// A byte, limited to 0–255.
        /// </summary>
        private byte _nState = (byte)0;
        [ProtoMember(3, IsRequired = false, Name=@"nState", DataFormat = DataFormat.Default)]
        [DefaultValue((byte)0)]
        public byte nState
        {
            get { return _nState; }
            set { _nState = value; }
        }
    
        private uint _umMount = (uint)0;
        [ProtoMember(4, IsRequired = false, Name=@"umMount", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue((uint)0)]
        public uint umMount
        {
            get { return _umMount; }
            set { _umMount = value; }
        }
    
        private uint _unCampTitle = (uint)0;
        [ProtoMember(5, IsRequired = false, Name=@"unCampTitle", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue((uint)0)]
        public uint unCampTitle
        {
            get { return _unCampTitle; }
            set { _unCampTitle = value; }
        }
    
        /// <summary>
        /// Starts as an empty string, so a record read without tag 6 still has a non-null name.
        /// Only an explicit assignment of null makes it null.
        /// </summary>
        private string _szName = "";
        [ProtoMember(6, IsRequired = false, Name=@"szName", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string szName
        {
            get { return _szName; }
            set { _szName = value; }
        }
    
        /// <summary>
        /// Same lazily created extension slot as every other class, keeping any fields this record
        /// does not declare.
        /// </summary>
        private IExtension extensionObject;
    
        OneBuf.IExtension OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    
    }
    
}

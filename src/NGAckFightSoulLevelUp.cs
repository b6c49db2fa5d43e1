/*
 * Defines data-only message contracts for hero operations: fight soul level-up, fashion purchase,
 * wearing and listing, evolve, gift level-up (single and automatic), equipment auto-strength,
 * rebirth and arms level-up. Most of these are NGReq/NGAck pairs. Each class is a property bag
 * whose OneBuf attributes give every member a numeric tag and a name, and it holds no logic beyond
 * field access. Larger replies nest the smaller record types: NGAckFashionBuyInfo holds
 * sHeroFashionInfo and SFashionHas lists, NGAckEquipAutoStrength holds AutoStrength entries, and
 * NGAckGiftAutoLevelUp holds MSGGift entries. Every class also keeps a private extension slot that
 * OneBuf reaches through IExtensible.GetExtensionObject.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using OneBuf;
namespace QualeTra.Protocol
{
    
    /// <summary>
    /// Reply carrying three unsigned numbers under tags 1 to 3. All three start at 0, so in memory
    /// a reply whose field was never set cannot be told apart from one where it was set to 0.
    /// </summary>
    [global::System.Serializable, global::OneBuf.ProtoContract(Name=@"NGAckFightSoulLevelUp")]
    public class NGAckFightSoulLevelUp : global::OneBuf.IExtensible
    {
        /// <summary>
        /// Starts null and is written only through the ref passed in GetExtensionObject below, so
        /// the helper, not this class, decides when an extension object exists.
        /// </summary>
        private OneBuf.IExtension extensionObject;
        
        /// <summary>
        /// Does nothing; all initial state comes from the field initializers, so a new instance
        /// holds zeros.
        /// </summary>
        public NGAckFightSoulLevelUp() {}

        /// <summary>
        /// default(uint) is 0, which is also the value the DefaultValue attribute on the property
        /// declares; if one of them changes, the other has to change with it.
        /// </summary>
        private uint _dwHeroId = default(uint);
        /// <summary>
        /// The first argument, 1, is the member's tag in the contract, and Name repeats the
        /// property spelling. Every uint, ulong and ushort member here uses
        /// DataFormat.TwosComplement, while byte members use Default.
        /// </summary>
        [global::OneBuf.ProtoMember(1, IsRequired = false, Name=@"dwHeroId", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwHeroId
        {
            get { return _dwHeroId; }
            set { _dwHeroId = value; }
        }
        private uint _dwSkillId = default(uint);
        /// <summary>
        /// ProtoMemberAttribute and ProtoMember name the same attribute, because C# lets the
        /// Attribute suffix be dropped, so mixing the two spellings across members changes nothing.
        /// </summary>
        [global::OneBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"dwSkillId", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwSkillId
        {
            get { return _dwSkillId; }
            set { _dwSkillId = value; }
        }
        private uint _dwCurrentLevel = default(uint);
        [global::OneBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"dwCurrentLevel", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwCurrentLevel
        {
            get { return _dwCurrentLevel; }
            set { _dwCurrentLevel = value; }
        }

        /// <summary>
        /// Explicit IExtensible implementation, so it can be called only through an IExtensible
        /// reference and not on the class itself. Passing extensionObject by ref lets
        /// OneBuf.Extensible.GetExtensionObject store an extension into this instance's own field.
        /// </summary>
        IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Request naming a hero and a dwPaimaryKey value. NGAckBuyHeroFashion below has the same
    /// two-member layout under the same tags and names.
    /// </summary>
    [global::System.Serializable, global::OneBuf.ProtoContract(Name=@"NGReqBuyHeroFashion")]
    public class NGReqBuyHeroFashion : global::OneBuf.IExtensible
    {
        private OneBuf.IExtension extensionObject;
        
        public NGReqBuyHeroFashion() {}

        private uint _dwHeroId = default(uint);
        [global::OneBuf.ProtoMember(1, IsRequired = false, Name=@"dwHeroId", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwHeroId
        {
            get { return _dwHeroId; }
            set { _dwHeroId = value; }
        }
        /// <summary>
        /// The property and its contract Name both use the spelling dwPaimaryKey, while
        /// sHeroFashionInfo uses dwPrimaryKey. Code that matches members by name has to use each
        /// spelling as it stands.
        /// </summary>
        private uint _dwPaimaryKey = default(uint);
        [global::OneBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"dwPaimaryKey", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwPaimaryKey
        {
            get { return _dwPaimaryKey; }
            set { _dwPaimaryKey = value; }
        }

        IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Mirrors NGReqBuyHeroFashion: tag 1 is dwHeroId and tag 2 is dwPaimaryKey, and both are 0
    /// until set.
    /// </summary>
    [global::System.Serializable, global::OneBuf.ProtoContract(Name=@"NGAckBuyHeroFashion")]
    public class NGAckBuyHeroFashion : global::OneBuf.IExtensible
    {
        private OneBuf.IExtension extensionObject;
        
        public NGAckBuyHeroFashion() {}

        private uint _dwHeroId = default(uint);
        [global::OneBuf.ProtoMember(1, IsRequired = false, Name=@"dwHeroId", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwHeroId
        {
            get { return _dwHeroId; }
            set { _dwHeroId = value; }
        }
        private uint _dwPaimaryKey = default(uint);
        [global::OneBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"dwPaimaryKey", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwPaimaryKey
        {
            get { return _dwPaimaryKey; }
            set { _dwPaimaryKey = value; }
        }

        IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Uses dwHeroID and dwFashionID with a capital ID, unlike dwHeroId in the purchase messages.
    /// The Name strings follow the same case, so the exact spelling is part of each contract name.
    /// </summary>
    [global::System.Serializable, global::OneBuf.ProtoContract(Name=@"NGReqWearHeroFashion")]
    public class NGReqWearHeroFashion : global::OneBuf.IExtensible
    {
        private OneBuf.IExtension extensionObject;
        
        public NGReqWearHeroFashion() {}

        private uint _dwHeroID = default(uint);
        [global::OneBuf.ProtoMember(1, IsRequired = false, Name=@"dwHeroID", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwHeroID
        {
            get { return _dwHeroID; }
            set { _dwHeroID = value; }
        }
        private uint _dwFashionID = default(uint);
        /// <summary>
        /// Tag 2 here is a fashion number. The purchase messages use tag 2 for dwPaimaryKey
        /// instead, so equal tags across classes do not mean equal content.
        /// </summary>
        [global::OneBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"dwFashionID", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwFashionID
        {
            get { return _dwFashionID; }
            set { _dwFashionID = value; }
        }

        IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Same two tags and names as NGReqWearHeroFashion, so a handler can copy dwHeroID and
    /// dwFashionID across member for member.
    /// </summary>
    [global::System.Serializable, global::OneBuf.ProtoContract(Name=@"NGAckWearHeroFashion")]
    public class NGAckWearHeroFashion : global::OneBuf.IExtensible
    {
        private OneBuf.IExtension extensionObject;
        
        public NGAckWearHeroFashion() {}

        private uint _dwHeroID = default(uint);
        [global::OneBuf.ProtoMember(1, IsRequired = false, Name=@"dwHeroID", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwHeroID
        {
            get { return _dwHeroID; }
            set { _dwHeroID = value; }
        }
        private uint _dwFashionID = default(uint);
        [global::OneBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"dwFashionID", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwFashionID
        {
            get { return _dwFashionID; }
            set { _dwFashionID = value; }
        }

        IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Combines a hero number with two repeated members: tag 2 holds sHeroFashionInfo records and
    /// tag 3 holds SFashionHas records. The lists are independent, and nothing in these classes
    /// ties an entry in one to an entry in the other.
    /// </summary>
    [global::System.Serializable, global::OneBuf.ProtoContract(Name=@"NGAckFashionBuyInfo")]
    public class NGAckFashionBuyInfo : global::OneBuf.IExtensible
    {
        private OneBuf.IExtension extensionObject;
        
        public NGAckFashionBuyInfo() {}

        private uint _dwHeroId = default(uint);
        [global::OneBuf.ProtoMember(1, IsRequired = false, Name=@"dwHeroId", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwHeroId
        {
            get { return _dwHeroId; }
            set { _dwHeroId = value; }
        }
        /// <summary>
        /// The field is readonly and exposed only through a getter, so the list object is created
        /// once with the instance and can never be replaced or set to null. Callers add, remove or
        /// clear entries in place, and an instance with nothing added reports Count 0.
        /// </summary>
        private readonly List<sHeroFashionInfo> _vecHeroFashionInfo = new List<sHeroFashionInfo>();
        /// <summary>
        /// List members give neither IsRequired nor DataFormat, unlike the scalar members around
        /// them.
        /// </summary>
        [global::OneBuf.ProtoMember(2, Name=@"vecHeroFashionInfo")]
        public List<sHeroFashionInfo> vecHeroFashionInfo
        {
            get { return _vecHeroFashionInfo; }
        }

        /// <summary>
        /// Follows the same in-place rule as vecHeroFashionInfo; the Count of one list says nothing
        /// about the Count of the other.
        /// </summary>
        private readonly List<SFashionHas> _vecFashionHas = new List<SFashionHas>();
        [global::OneBuf.ProtoMember(3, Name=@"vecFashionHas")]
        public List<SFashionHas> vecFashionHas
        {
            get { return _vecFashionHas; }
        }
        
        /// <summary>
        /// Works the same way as in every class here: the ref argument is this instance's own
        /// extension slot, so extensions never leak between messages.
        /// </summary>
        IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Record holding one fashion id, a byte flag and an unsigned remaining-time number.
    /// sHeroFashionInfo repeats the flag and time members, but under tags 3 and 4 instead of 2 and
    /// 3.
    /// </summary>
    [global::System.Serializable, global::OneBuf.ProtoContract(Name=@"SFashionHas")]
    public class SFashionHas : global::OneBuf.IExtensible
    {
        private OneBuf.IExtension extensionObject;
        
        public SFashionHas() {}

        private uint _dwFashionId = default(uint);
        [global::OneBuf.ProtoMember(1, IsRequired = false, Name=@"dwFashionId", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwFashionId
        {
            get { return _dwFashionId; }
            set { _dwFashionId = value; }
        }
        /// <summary>
        /// As a byte it holds 0 to 255 and starts at 0. It uses DataFormat.Default rather than
        /// TwosComplement.
        /// </summary>
        private byte _byForeverFlag = default(byte);
        [global::OneBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"byForeverFlag", DataFormat = global::OneBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(byte))]
        public byte byForeverFlag
        {
            get { return _byForeverFlag; }
            set { _byForeverFlag = value; }
        }
        /// <summary>
        /// The value is unsigned, so any count-down on it has to stop at zero. In an unchecked
        /// context, 5 minus 10 gives 4294967291 rather than a negative number.
        /// </summary>
        private uint _dwTimeRemain = default(uint);
        [global::OneBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"dwTimeRemain", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwTimeRemain
        {
            get { return _dwTimeRemain; }
            set { _dwTimeRemain = value; }
        }
        
        IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Richer entry than SFashionHas. It holds a key, a hero number, the same flag and time
    /// members, and two IDCCampRes lists under tags 5 and 6.
    /// </summary>
    [global::System.Serializable, global::OneBuf.ProtoContract(Name=@"sHeroFashionInfo")]
    public class sHeroFashionInfo : global::OneBuf.IExtensible
    {
        private OneBuf.IExtension extensionObject;
        
        public sHeroFashionInfo() {}

        /// <summary>
        /// Spelled dwPrimaryKey here, with a different spelling from dwPaimaryKey in the purchase
        /// messages; the two are distinct contract names.
        /// </summary>
        private uint _dwPrimaryKey = default(uint);
        [global::OneBuf.ProtoMember(1, IsRequired = false, Name=@"dwPrimaryKey", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwPrimaryKey
        {
            get { return _dwPrimaryKey; }
            set { _dwPrimaryKey = value; }
        }
        private uint _dwFashionHeroId = default(uint);
        [global::OneBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"dwFashionHeroId", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwFashionHeroId
        {
            get { return _dwFashionHeroId; }
            set { _dwFashionHeroId = value; }
        }
        private byte _byForeverFlag = default(byte);
        [global::OneBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"byForeverFlag", DataFormat = global::OneBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(byte))]
        public byte byForeverFlag
        {
            get { return _byForeverFlag; }
            set { _byForeverFlag = value; }
        }
        private uint _dwTimeRemain = default(uint);
        [global::OneBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"dwTimeRemain", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwTimeRemain
        {
            get { return _dwTimeRemain; }
            set { _dwTimeRemain = value; }
        }
        
        /// <summary>
        /// vecCost and vecItemCost share the IDCCampRes element type, so their tag (5 versus 6) and
        /// Name are the only things that tell them apart in the contract.
        /// </summary>
        private readonly List<IDCCampRes> _vecCost = new List<IDCCampRes>();
        [global::OneBuf.ProtoMember(5, Name=@"vecCost")]
        public List<IDCCampRes> vecCost
        {
            get { return _vecCost; }
        }

        /// <summary>
        /// Like vecCost, this list cannot be replaced; a record with no item costs keeps an empty
        /// list, never null.
        /// </summary>
        private readonly List<IDCCampRes> _vecItemCost = new List<IDCCampRes>();
        [global::OneBuf.ProtoMember(6, Name=@"vecItemCost")]
        public List<IDCCampRes> vecItemCost
        {
            get { return _vecItemCost; }
        }

        IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Single-member request carrying only dwHeroId under tag 1; a fresh instance holds hero number
    /// 0.
    /// </summary>
    [global::System.Serializable, global::OneBuf.ProtoContract(Name=@"NGReqFashionBuyInfo")]
    public class NGReqFashionBuyInfo : global::OneBuf.IExtensible
    {
        private OneBuf.IExtension extensionObject;
        
        public NGReqFashionBuyInfo() {}

        private uint _dwHeroId = default(uint);
        [global::OneBuf.ProtoMember(1, IsRequired = false, Name=@"dwHeroId", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwHeroId
        {
            get { return _dwHeroId; }
            set { _dwHeroId = value; }
        }
        
        IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Holds only a list of uint values. Unlike the other list members here, it sets
    /// DataFormat.TwosComplement, matching the scalar uint members.
    /// </summary>
    [global::System.Serializable, global::OneBuf.ProtoContract(Name=@"NGAckFashionICon")]
    public class NGAckFashionICon : global::OneBuf.IExtensible
    {
        private OneBuf.IExtension extensionObject;
        
        public NGAckFashionICon() {}

        /// <summary>
        /// Entries keep the order in which they are added. With three icons added, heroIcon[0] is
        /// the first one added and Count is 3.
        /// </summary>
        private readonly List<uint> _heroIcon = new List<uint>();
        [global::OneBuf.ProtoMember(1, Name=@"heroIcon", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        public List<uint> heroIcon
        {
            get { return _heroIcon; }
        }
        
        IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Request with only dwHeroID. NGAckHeroEvolve keeps dwHeroID at the same tag 1 and adds
    /// evolveid at tag 2.
    /// </summary>
    [global::System.Serializable, global::OneBuf.ProtoContract(Name=@"NGReqHeroEvolve")]
    public class NGReqHeroEvolve : global::OneBuf.IExtensible
    {
        private OneBuf.IExtension extensionObject;
        
        public NGReqHeroEvolve() {}

        private uint _dwHeroID = default(uint);
        [global::OneBuf.ProtoMember(1, IsRequired = false, Name=@"dwHeroID", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwHeroID
        {
            get { return _dwHeroID; }
            set { _dwHeroID = value; }
        }

        IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    [global::System.Serializable, global::OneBuf.ProtoContract(Name=@"NGAckHeroEvolve")]
    public class NGAckHeroEvolve : global::OneBuf.IExtensible
    {
        private OneBuf.IExtension extensionObject;
        
        public NGAckHeroEvolve() {}
        
        private uint _dwHeroID = default(uint);
        [global::OneBuf.ProtoMember(1, IsRequired = false, Name=@"dwHeroID", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwHeroID
        {
            get { return _dwHeroID; }
            set { _dwHeroID = value; }
        }
        /// <summary>
        /// evolveid is lower case in both the property and the Name, unlike the dw-prefixed members
        /// beside it.
        /// </summary>
        private uint _evolveid = default(uint);
        [global::OneBuf.ProtoMember(2, IsRequired = false, Name=@"evolveid", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint evolveid
        {
            get { return _evolveid; }
            set { _evolveid = value; }
        }

        IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Request with hero, gift and times under tags 1 to 3. NGAckGiftLevelUp inserts dwGiftLv at
    /// tag 3 and moves times to tag 4, so the two classes share tags only for dwHeroID and
    /// dwGiftId.
    /// </summary>
    [global::System.Serializable, global::OneBuf.ProtoContract(Name=@"NGReqGiftLevelUp")]
    public class NGReqGiftLevelUp : global::OneBuf.IExtensible
    {
        private OneBuf.IExtension extensionObject;
        
        public NGReqGiftLevelUp() {}
        
        private uint _dwHeroID = default(uint);
        [global::OneBuf.ProtoMember(1, IsRequired = false, Name=@"dwHeroID", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwHeroID
        {
            get { return _dwHeroID; }
            set { _dwHeroID = value; }
        }
        private uint _dwGiftId = default(uint);
        [global::OneBuf.ProtoMember(2, IsRequired = false, Name=@"dwGiftId", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwGiftId
        {
            get { return _dwGiftId; }
            set { _dwGiftId = value; }
        }
        /// <summary>
        /// Unsigned and starting at 0, so a request whose times was never assigned reads the same
        /// as one asking for 0.
        /// </summary>
        private uint _times = default(uint);
        [global::OneBuf.ProtoMember(3, IsRequired = false, Name=@"times", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint times
        {
            get { return _times; }
            set { _times = value; }
        }

        IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Reply with four members. times sits at tag 4 here, against tag 3 in NGReqGiftLevelUp, so
    /// copying by tag number between the two would misplace it.
    /// </summary>
    [global::System.Serializable, global::OneBuf.ProtoContract(Name=@"NGAckGiftLevelUp")]
    public class NGAckGiftLevelUp : global::OneBuf.IExtensible
    {
        private OneBuf.IExtension extensionObject;
        
        public NGAckGiftLevelUp() {}
        
        private uint _dwHeroID = default(uint);
        [global::OneBuf.ProtoMember(1, IsRequired = false, Name=@"dwHeroID", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwHeroID
        {
            get { return _dwHeroID; }
            set { _dwHeroID = value; }
        }
        private uint _dwGiftId = default(uint);
        [global::OneBuf.ProtoMember(2, IsRequired = false, Name=@"dwGiftId", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwGiftId
        {
            get { return _dwGiftId; }
            set { _dwGiftId = value; }
        }
        /// <summary>
        /// dwGiftLv takes tag 3 here, while in MSGGift the same name sits at tag 2.
        /// </summary>
        private uint _dwGiftLv = default(uint);
        [global::OneBuf.ProtoMember(3, IsRequired = false, Name=@"dwGiftLv", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwGiftLv
        {
            get { return _dwGiftLv; }
            set { _dwGiftLv = value; }
        }
        private uint _times = default(uint);
        [global::OneBuf.ProtoMember(4, IsRequired = false, Name=@"times", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint times
        {
            get { return _times; }
            set { _times = value; }
        }

        IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Mixes widths: heroid is a 32-bit uint and equipID is a 64-bit ulong, so an equipment id
    /// above 4294967295 fits here but in no uint member of this file; all is a byte.
    /// </summary>
    [global::System.Serializable, global::OneBuf.ProtoContract(Name=@"NGReqEquipAutoStrength")]
    public class NGReqEquipAutoStrength : global::OneBuf.IExtensible
    {
        private OneBuf.IExtension extensionObject;

        public NGReqEquipAutoStrength() {}

        private uint _heroid = default(uint);
        [global::OneBuf.ProtoMember(1, IsRequired = false, Name=@"heroid", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint heroid
        {
            get { return _heroid; }
            set { _heroid = value; }
        }
        /// <summary>
        /// Same ulong width as AutoStrength.id, so values move between the two without narrowing.
        /// </summary>
        private ulong _equipID = default(ulong);
        [global::OneBuf.ProtoMember(2, IsRequired = false, Name=@"equipID", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ulong))]
        public ulong equipID
        {
            get { return _equipID; }
            set { _equipID = value; }
        }
        /// <summary>
        /// Named all in both the property and the contract. As a byte it takes 0 to 255 and starts
        /// at 0.
        /// </summary>
        private byte _all = default(byte);
        [global::OneBuf.ProtoMember(3, IsRequired = false, Name=@"all", DataFormat = global::OneBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(byte))]
        public byte all
        {
            get { return _all; }
            set { _all = value; }
        }

        IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Reply with heroid and reason as uint plus equips, a list of AutoStrength entries under tag
    /// 3.
    /// </summary>
    [global::System.Serializable, global::OneBuf.ProtoContract(Name=@"NGAckEquipAutoStrength")]
    public class NGAckEquipAutoStrength : global::OneBuf.IExtensible
    {
        private OneBuf.IExtension extensionObject;
        
        public NGAckEquipAutoStrength() {}
        
        private uint _heroid = default(uint);
        [global::OneBuf.ProtoMember(1, IsRequired = false, Name=@"heroid", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint heroid
        {
            get { return _heroid; }
            set { _heroid = value; }
        }
        /// <summary>
        /// Plain uint starting at 0; these classes define no particular values for it.
        /// </summary>
        private uint _reason = default(uint);
        [global::OneBuf.ProtoMember(2, IsRequired = false, Name=@"reason", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint reason
        {
            get { return _reason; }
            set { _reason = value; }
        }
        /// <summary>
        /// Uses the fully qualified element type, but it is the same AutoStrength class declared
        /// below. The list can only be filled in place, never replaced.
        /// </summary>
        private readonly List<global::QualeTra.Protocol.AutoStrength> _equips = new List<global::QualeTra.Protocol.AutoStrength>();
        [global::OneBuf.ProtoMember(3, Name=@"equips")]
        public List<global::QualeTra.Protocol.AutoStrength> equips
        {
            get { return _equips; }
        }
  
        IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// A single entry pairing a 64-bit id with a 16-bit count.
    /// </summary>
    [global::System.Serializable, global::OneBuf.ProtoContract(Name=@"AutoStrength")]
    public class AutoStrength : global::OneBuf.IExtensible
    {
        private OneBuf.IExtension extensionObject;
        
        public AutoStrength() {}
        
        private ulong _id = default(ulong);
        [global::OneBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ulong))]
        public ulong id
        {
            get { return _id; }
            set { _id = value; }
        }
        /// <summary>
        /// ushort holds 0 to 65535, so storing a larger int needs an explicit cast. An unchecked
        /// cast of 70000 keeps only the low 16 bits and gives 4464 (70000 minus 65536).
        /// </summary>
        private ushort _count = default(ushort);
        [global::OneBuf.ProtoMember(2, IsRequired = false, Name=@"count", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ushort))]
        public ushort count
        {
            get { return _count; }
            set { _count = value; }
        }

        IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Carries only dwHeroID, with no gift id or times, unlike NGReqGiftLevelUp.
    /// </summary>
    [global::System.Serializable, global::OneBuf.ProtoContract(Name=@"NGReqGiftAutoLevelUp")]
    public class NGReqGiftAutoLevelUp : global::OneBuf.IExtensible
    {
        private OneBuf.IExtension extensionObject;
        
        public NGReqGiftAutoLevelUp() {}
        
        private uint _dwHeroID = default(uint);
        [global::OneBuf.ProtoMember(1, IsRequired = false, Name=@"dwHeroID", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwHeroID
        {
            get { return _dwHeroID; }
            set { _dwHeroID = value; }
        }

        IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Pairs a gift id at tag 1 with a gift level at tag 2. The same two names appear in
    /// NGAckGiftLevelUp at tags 2 and 3.
    /// </summary>
    [global::System.Serializable, global::OneBuf.ProtoContract(Name=@"MSGGift")]
    public class MSGGift : global::OneBuf.IExtensible
    {
        private OneBuf.IExtension extensionObject;
        
        public MSGGift() {}
        
        private uint _dwGiftId = default(uint);
        [global::OneBuf.ProtoMember(1, IsRequired = false, Name=@"dwGiftId", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwGiftId
        {
            get { return _dwGiftId; }
            set { _dwGiftId = value; }
        }
        private uint _dwGiftLv = default(uint);
        [global::OneBuf.ProtoMember(2, IsRequired = false, Name=@"dwGiftLv", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwGiftLv
        {
            get { return _dwGiftLv; }
            set { _dwGiftLv = value; }
        }
  
        IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Same shape as NGAckEquipAutoStrength: a hero number at tag 1, reason at tag 2 and a list at
    /// tag 3, here of MSGGift. A reply listing two gifts has giftS.Count equal to 2, each entry
    /// with its own dwGiftId and dwGiftLv.
    /// </summary>
    [global::System.Serializable, global::OneBuf.ProtoContract(Name=@"NGAckGiftAutoLevelUp")]
    public class NGAckGiftAutoLevelUp : global::OneBuf.IExtensible
    {
        private OneBuf.IExtension extensionObject;
        
        public NGAckGiftAutoLevelUp() {}
        
        private uint _dwHeroID = default(uint);
        [global::OneBuf.ProtoMember(1, IsRequired = false, Name=@"dwHeroID", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwHeroID
        {
            get { return _dwHeroID; }
            set { _dwHeroID = value; }
        }
        private uint _reason = default(uint);
        [global::OneBuf.ProtoMember(2, IsRequired = false, Name=@"reason", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint reason
        {
            get { return _reason; }
            set { _reason = value; }
        }
        /// <summary>
        /// Getter-only over a readonly field, so entries are added to the existing list; a reply
        /// with no gifts keeps an empty list.
        /// </summary>
        private readonly List<global::QualeTra.Protocol.MSGGift> _giftS = new List<global::QualeTra.Protocol.MSGGift>();
        [global::OneBuf.ProtoMember(3, Name=@"giftS")]
        public List<global::QualeTra.Protocol.MSGGift> giftS
        {
            get { return _giftS; }
        }
  
        IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Combines two uint members with a nested THeroCard at tag 3 that uses DataFormat.Default.
    /// </summary>
    [global::System.Serializable, global::OneBuf.ProtoContract(Name=@"NGAckHeroRebirth")]
    public class NGAckHeroRebirth : global::OneBuf.IExtensible
    {
        private OneBuf.IExtension extensionObject;
        
        public NGAckHeroRebirth() {}
        
        private uint _heroID = default(uint);
        [global::OneBuf.ProtoMember(1, IsRequired = false, Name=@"heroID", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint heroID
        {
            get { return _heroID; }
            set { _heroID = value; }
        }
        private uint _heroexp = default(uint);
        [global::OneBuf.ProtoMember(2, IsRequired = false, Name=@"heroexp", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint heroexp
        {
            get { return _heroexp; }
            set { _heroexp = value; }
        }
        /// <summary>
        /// The only contract member in these classes that starts null, and DefaultValue(null)
        /// records that. Code reading heroData must handle null whenever nothing assigned it.
        /// </summary>
        private THeroCard _heroData = null;
        [global::OneBuf.ProtoMember(3, IsRequired = false, Name=@"heroData", DataFormat = global::OneBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public THeroCard heroData
        {
            get { return _heroData; }
            set { _heroData = value; }
        }
        
        IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Holds heroID only, with the same tag 1 and spelling as NGAckHeroRebirth, so the number can
    /// be copied straight across.
    /// </summary>
    [global::System.Serializable, global::OneBuf.ProtoContract(Name=@"NGReqHeroRebirth")]
    public class NGReqHeroRebirth : global::OneBuf.IExtensible
    {
        private OneBuf.IExtension extensionObject;
        
        public NGReqHeroRebirth() {}
        
        private uint _heroID = default(uint);
        [global::OneBuf.ProtoMember(1, IsRequired = false, Name=@"heroID", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint heroID
        {
            get { return _heroID; }
            set { _heroID = value; }
        }

        IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Single member hid under tag 1; the short name is also the contract Name.
    /// </summary>
    [global::System.Serializable, global::OneBuf.ProtoContract(Name=@"NGReqHeroArmsLevelUp")]
    public class NGReqHeroArmsLevelUp : global::OneBuf.IExtensible
    {
        private OneBuf.IExtension extensionObject;
        
        public NGReqHeroArmsLevelUp() {}
        
        private uint _hid = default(uint);
        [global::OneBuf.ProtoMember(1, IsRequired = false, Name=@"hid", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint hid
        {
            get { return _hid; }
            set { _hid = value; }
        }

        IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

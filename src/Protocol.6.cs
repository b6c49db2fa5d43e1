/*
 * Defines plain message classes, each bound to a named OneBuf contract, covering role and
 * formation info, gift and sign records, pay-sum rewards, key and buffer exchange, guide data and
 * activity fight lists. Every class has the same shape: private backing fields start at their type
 * default, public properties carry ProtoMember tag numbers, and an explicit IExtensible
 * implementation hands the class's own extensionObject field to OneBuf.Extensible. Scalar and
 * nested-message members have getters and setters, while repeated members are get-only lists
 * created with the object, so callers fill them in place. Larger messages nest smaller ones: for
 * example, NGAckActGiftRecord holds TRewardRecord entries, NGAckLoginPaySum holds TPPaySum entries
 * and NGAckGetActiveFightStartList holds tFightStar entries. No class holds logic or any state
 * shared with another instance.
 */
using System;
using System.Collections.Generic;
using OneBuf;

namespace QualeTra.Protocol
{
#pragma warning disable 169, 1591

    #region Messages
    /// <summary>
    /// Pairs a uint sessionId at tag 1 with a repeated RoleShowInfo list at tag 2.
    /// NGReqRolesFormInfo and NGAckRolesFormInfo also put sessionId at tag 1 with the same type.
    /// </summary>
    [global::OneBuf.ProtoContract(Name=@"NGAckRolesShowInfo")]
    [System.Serializable]
    public class NGAckRolesShowInfo : global::OneBuf.IExtensible
    {
      /// <summary>
      /// Holds this instance's extension data and starts null. It is reached only through the
      /// explicit GetExtensionObject below, which passes it by ref so OneBuf.Extensible can assign
      /// it when createIfMissing is true.
      /// </summary>
      private global::OneBuf.IExtension extensionObject;
      /// <summary>
      /// Starts at 0, the same value the DefaultValue attribute on sessionId declares.
      /// </summary>
      private uint _sessionId = default(uint);
      /// <summary>
      /// Readonly and created at construction, so roles is never null and its list instance can
      /// never be replaced. A new message therefore starts with an empty list rather than a missing
      /// one.
      /// </summary>
      private readonly global::System.Collections.Generic.List<QualeTra.Protocol.RoleShowInfo> _roles = new global::System.Collections.Generic.List<QualeTra.Protocol.RoleShowInfo>();

      /// <summary>
      /// Leaves every field at its initialiser: sessionId 0, roles an empty list, and no extension
      /// object.
      /// </summary>
      public NGAckRolesShowInfo() {}

      /// <summary>
      /// The tag number and the Name string are both fixed in this attribute. Renaming the C#
      /// property changes neither of them, but editing the tag changes the declared contract that
      /// both sides must share.
      /// </summary>
      [global::OneBuf.ProtoMember(1, IsRequired = false, Name=@"sessionId", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(uint))]
      public uint sessionId
      {
        get { return _sessionId; }
        set { _sessionId = value; }
      }

      /// <summary>
      /// Unlike the scalar members, this one has no IsRequired flag or DefaultValue, because the
      /// empty list already represents "no entries".
      /// </summary>
      [global::OneBuf.ProtoMember(2, Name=@"roles", DataFormat = global::OneBuf.DataFormat.Default)]
      public global::System.Collections.Generic.List<QualeTra.Protocol.RoleShowInfo> roles
      {
          // Getter only: add entries to the returned list to populate it, and call Clear to empty
          // it, because the property cannot be reassigned.
          get { return _roles; }
      }
      /// <summary>
      /// Explicit interface implementation, so this can only be called through an IExtensible
      /// reference. It forwards createIfMissing and this instance's field by ref to
      /// OneBuf.Extensible.GetExtensionObject.
      /// </summary>
      IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        => OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

    }

    /// <summary>
    /// Declares the same tags 1 to 4 as RoleFormInfo (showInfo, heros, form, speed), but its heros
    /// list holds HeroShowInfo rather than CampHeroShowInfo. Tags 5 and 6 add employ and
    /// employ_power, which only this class has.
    /// </summary>
    [global::OneBuf.ProtoContract(Name=@"NGTRoleFormInfo")]
    [System.Serializable]
    public class NGTRoleFormInfo : global::OneBuf.IExtensible
    {
      private global::OneBuf.IExtension extensionObject;
      /// <summary>
      /// Null until assigned. This matches DefaultValue(null) on showInfo, so code reading a fresh
      /// or partly filled instance must check for null before using it.
      /// </summary>
      private QualeTra.Protocol.RoleShowInfo _showInfo = default(QualeTra.Protocol.RoleShowInfo);
      private readonly global::System.Collections.Generic.List<QualeTra.Protocol.HeroShowInfo> _heros = new global::System.Collections.Generic.List<QualeTra.Protocol.HeroShowInfo>();
      /// <summary>
      /// A repeated uint list at tag 3. Nothing in the class ties its length or order to heros, so
      /// keeping the two lists aligned is up to whoever fills them.
      /// </summary>
      private readonly global::System.Collections.Generic.List<uint> _form = new global::System.Collections.Generic.List<uint>();
      private uint _speed = default(uint);
      /// <summary>
      /// Null by default, like showInfo. employ_power is a separate uint at tag 6 and is never
      /// computed from employ inside this class.
      /// </summary>
      private QualeTra.Protocol.HeroShowInfo _employ = default(QualeTra.Protocol.HeroShowInfo);
      private uint _employ_power = default(uint);

      public NGTRoleFormInfo() {}

      [global::OneBuf.ProtoMember(1, IsRequired = false, Name=@"showInfo", DataFormat = global::OneBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(null)]
      public QualeTra.Protocol.RoleShowInfo showInfo
      {
        get { return _showInfo; }
        set { _showInfo = value; }
      }

      [global::OneBuf.ProtoMember(2, Name=@"heros", DataFormat = global::OneBuf.DataFormat.Default)]
      public global::System.Collections.Generic.List<QualeTra.Protocol.HeroShowInfo> heros
      {
          get { return _heros; }
      }

      [global::OneBuf.ProtoMember(3, Name=@"form", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
      public global::System.Collections.Generic.List<uint> form
      {
          get { return _form; }
      }

      [global::OneBuf.ProtoMember(4, IsRequired = false, Name=@"speed", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(uint))]
      public uint speed
      {
        get { return _speed; }
        set { _speed = value; }
      }
      /// <summary>
      /// Tags 5 and 6 exist only here and not in RoleFormInfo. Any new member must take a tag
      /// number not already used in this class.
      /// </summary>
      [global::OneBuf.ProtoMember(5, IsRequired = false, Name=@"employ", DataFormat = global::OneBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(null)]
      public QualeTra.Protocol.HeroShowInfo employ
      {
        get { return _employ; }
        set { _employ = value; }
      }
      /// <summary>
      /// Plain uint field: 0 is both its initial value and its declared default, so an unset field
      /// and an explicit 0 look the same on the object.
      /// </summary>
      [global::OneBuf.ProtoMember(6, IsRequired = false, Name=@"employ_power", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(uint))]
      public uint employ_power
      {
        get { return _employ_power; }
        set { _employ_power = value; }
      }
      IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        => OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

    }

    /// <summary>
    /// Same layout as tags 1 to 4 of NGTRoleFormInfo, except that heros holds CampHeroShowInfo
    /// entries. There are no employ fields.
    /// </summary>
    [global::OneBuf.ProtoContract(Name=@"RoleFormInfo")]
    [System.Serializable]
    public class RoleFormInfo : global::OneBuf.IExtensible
    {
      private global::OneBuf.IExtension extensionObject;
      private QualeTra.Protocol.RoleShowInfo _showInfo = default(QualeTra.Protocol.RoleShowInfo);
      /// <summary>
      /// Its element type differs from NGTRoleFormInfo.heros, so entries cannot be moved between
      /// the two classes without converting each one.
      /// </summary>
      private readonly global::System.Collections.Generic.List<QualeTra.Protocol.CampHeroShowInfo> _heros = new global::System.Collections.Generic.List<QualeTra.Protocol.CampHeroShowInfo>();
      private readonly global::System.Collections.Generic.List<uint> _form = new global::System.Collections.Generic.List<uint>();
      private uint _speed = default(uint);

      public RoleFormInfo() {}

      [global::OneBuf.ProtoMember(1, IsRequired = false, Name=@"showInfo", DataFormat = global::OneBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(null)]
      public QualeTra.Protocol.RoleShowInfo showInfo
      {
        get { return _showInfo; }
        set { _showInfo = value; }
      }

      [global::OneBuf.ProtoMember(2, Name=@"heros", DataFormat = global::OneBuf.DataFormat.Default)]
      public global::System.Collections.Generic.List<QualeTra.Protocol.CampHeroShowInfo> heros
      {
          get { return _heros; }
      }

      [global::OneBuf.ProtoMember(3, Name=@"form", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
      public global::System.Collections.Generic.List<uint> form
      {
          get { return _form; }
      }

      /// <summary>
      /// speed uses DataFormat.TwosComplement, as every uint member in this file does. 0 is both
      /// the unset value and the declared default.
      /// </summary>
      [global::OneBuf.ProtoMember(4, IsRequired = false, Name=@"speed", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(uint))]
      public uint speed
      {
        get { return _speed; }
        set { _speed = value; }
      }
      IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        => OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

    }

    /// <summary>
    /// Carries sessionId and dwModuleId as uints plus a repeated roleIds list. NGAckRolesFormInfo
    /// keeps sessionId at the same tag 1 and holds NGTRoleFormInfo entries.
    /// </summary>
    [global::OneBuf.ProtoContract(Name=@"NGReqRolesFormInfo")]
    [System.Serializable]
    public class NGReqRolesFormInfo : global::OneBuf.IExtensible
    {
      private global::OneBuf.IExtension extensionObject;
      private uint _sessionId = default(uint);
      private uint _dwModuleId = default(uint);
      /// <summary>
      /// Empty on construction. List&lt;uint&gt; enforces no uniqueness, so a role id added twice
      /// is kept twice.
      /// </summary>
      private readonly global::System.Collections.Generic.List<uint> _roleIds = new global::System.Collections.Generic.List<uint>();

      public NGReqRolesFormInfo() {}

      [global::OneBuf.ProtoMember(1, IsRequired = false, Name=@"sessionId", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(uint))]
      public uint sessionId
      {
        get { return _sessionId; }
        set { _sessionId = value; }
      }
      /// <summary>
      /// Tag 2. Until it is set, a new request carries 0 here.
      /// </summary>
      [global::OneBuf.ProtoMember(2, IsRequired = false, Name=@"dwModuleId", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(uint))]
      public uint dwModuleId
      {
        get { return _dwModuleId; }
        set { _dwModuleId = value; }
      }

      /// <summary>
      /// Like the other lists, roleIds is repeated and has no IsRequired flag. Add ids to the
      /// returned list rather than replacing it.
      /// </summary>
      [global::OneBuf.ProtoMember(3, Name=@"roleIds", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
      public global::System.Collections.Generic.List<uint> roleIds
      {
          get { return _roleIds; }
      }
      IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        => OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

    }

    /// <summary>
    /// Holds a uint sessionId at tag 1 and a list of NGTRoleFormInfo at tag 2, so each entry brings
    /// its own showInfo, heros, form, speed and employ data.
    /// </summary>
    [global::OneBuf.ProtoContract(Name=@"NGAckRolesFormInfo")]
    [System.Serializable]
    public class NGAckRolesFormInfo : global::OneBuf.IExtensible
    {
      private global::OneBuf.IExtension extensionObject;
      private uint _sessionId = default(uint);
      /// <summary>
      /// Each element's showInfo and employ may be null, because NGTRoleFormInfo leaves both
      /// nullable with DefaultValue(null).
      /// </summary>
      private readonly global::System.Collections.Generic.List<QualeTra.Protocol.NGTRoleFormInfo> _roles = new global::System.Collections.Generic.List<QualeTra.Protocol.NGTRoleFormInfo>();

      public NGAckRolesFormInfo() {}

      [global::OneBuf.ProtoMember(1, IsRequired = false, Name=@"sessionId", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(uint))]
      public uint sessionId
      {
        get { return _sessionId; }
        set { _sessionId = value; }
      }

      [global::OneBuf.ProtoMember(2, Name=@"roles", DataFormat = global::OneBuf.DataFormat.Default)]
      public global::System.Collections.Generic.List<QualeTra.Protocol.NGTRoleFormInfo> roles
      {
          get { return _roles; }
      }
      IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        => OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

    }

    /// <summary>
    /// Two byte members, so day and status each hold only 0 to 255. An int must be cast to be
    /// assigned, and in an unchecked context (byte)256 becomes 0 and (byte)300 becomes 44.
    /// </summary>
    [global::OneBuf.ProtoContract(Name=@"TRewardRecord")]
    [System.Serializable]
    public class TRewardRecord : global::OneBuf.IExtensible
    {
      private global::OneBuf.IExtension extensionObject;
      private byte _day = default(byte);
      private byte _status = default(byte);

      public TRewardRecord() {}

      /// <summary>
      /// byte members use DataFormat.Default, while the uint members in this file declare
      /// TwosComplement.
      /// </summary>
      [global::OneBuf.ProtoMember(1, IsRequired = false, Name=@"day", DataFormat = global::OneBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(byte))]
      public byte day
      {
        get { return _day; }
        set { _day = value; }
      }
      [global::OneBuf.ProtoMember(2, IsRequired = false, Name=@"status", DataFormat = global::OneBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(byte))]
      public byte status
      {
        get { return _status; }
        set { _status = value; }
      }
      IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        => OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

    }

    /// <summary>
    /// Holds a single byte type at tag 1. NGAckActGiftRecord declares type with the same tag and
    /// type.
    /// </summary>
    [global::OneBuf.ProtoContract(Name=@"NGReqActGiftRecord")]
    [System.Serializable]
    public class NGReqActGiftRecord : global::OneBuf.IExtensible
    {
      private global::OneBuf.IExtension extensionObject;
      private byte _type = default(byte);

      public NGReqActGiftRecord() {}

      [global::OneBuf.ProtoMember(1, IsRequired = false, Name=@"type", DataFormat = global::OneBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(byte))]
      public byte type
      {
        get { return _type; }
        set { _type = value; }
      }
      IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        => OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

    }

    /// <summary>
    /// Holds a byte type at tag 1, five uint values at tags 2 to 6 and a repeated TRewardRecord
    /// list at tag 7.
    /// </summary>
    [global::OneBuf.ProtoContract(Name=@"NGAckActGiftRecord")]
    [System.Serializable]
    public class NGAckActGiftRecord : global::OneBuf.IExtensible
    {
      private global::OneBuf.IExtension extensionObject;
      private byte _type = default(byte);
      private uint _sign_times = default(uint);
      /// <summary>
      /// _Mon, _Day and _Days differ only by name. Day (tag 4) and Days (tag 5) are separate
      /// members, so setting one never changes the other.
      /// </summary>
      private uint _Mon = default(uint);
      private uint _Day = default(uint);
      private uint _Days = default(uint);
      private uint _qian = default(uint);
      /// <summary>
      /// Readonly and never null. Each TRewardRecord inside carries its own byte day and byte
      /// status.
      /// </summary>
      private readonly global::System.Collections.Generic.List<QualeTra.Protocol.TRewardRecord> _sign = new global::System.Collections.Generic.List<QualeTra.Protocol.TRewardRecord>();

      public NGAckActGiftRecord() {}

      [global::OneBuf.ProtoMember(1, IsRequired = false, Name=@"type", DataFormat = global::OneBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(byte))]
      public byte type
      {
        get { return _type; }
        set { _type = value; }
      }
      [global::OneBuf.ProtoMember(2, IsRequired = false, Name=@"sign_times", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(uint))]
      public uint sign_times
      {
        get { return _sign_times; }
        set { _sign_times = value; }
      }
      [global::OneBuf.ProtoMember(3, IsRequired = false, Name=@"Mon", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(uint))]
      public uint Mon
      {
        get { return _Mon; }
        set { _Mon = value; }
      }
      /// <summary>
      /// Here Day is a uint, while TRewardRecord.day is a byte. Moving a value from Day into a
      /// record needs a cast, which narrows it to 0 to 255.
      /// </summary>
      [global::OneBuf.ProtoMember(4, IsRequired = false, Name=@"Day", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(uint))]
      public uint Day
      {
        get { return _Day; }
        set { _Day = value; }
      }
      [global::OneBuf.ProtoMember(5, IsRequired = false, Name=@"Days", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(uint))]
      public uint Days
      {
        get { return _Days; }
        set { _Days = value; }
      }
      [global::OneBuf.ProtoMember(6, IsRequired = false, Name=@"qian", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(uint))]
      public uint qian
      {
        get { return _qian; }
        set { _qian = value; }
      }

      /// <summary>
      /// The only repeated member of the class. Order is kept exactly as entries are added, and
      /// there is no lookup by day.
      /// </summary>
      [global::OneBuf.ProtoMember(7, Name=@"sign", DataFormat = global::OneBuf.DataFormat.Default)]
      public global::System.Collections.Generic.List<QualeTra.Protocol.TRewardRecord> sign
      {
          get { return _sign; }
      }
      IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        => OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

    }

    /// <summary>
    /// Both type and day are bytes, matching TRewardRecord.day, so a day taken from a sign entry
    /// can be assigned here without a cast.
    /// </summary>
    [global::OneBuf.ProtoContract(Name=@"NGReqActGetGift")]
    [System.Serializable]
    public class NGReqActGetGift : global::OneBuf.IExtensible
    {
      private global::OneBuf.IExtension extensionObject;
      private byte _type = default(byte);
      private byte _day = default(byte);

      public NGReqActGetGift() {}

      [global::OneBuf.ProtoMember(1, IsRequired = false, Name=@"type", DataFormat = global::OneBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(byte))]
      public byte type
      {
        get { return _type; }
        set { _type = value; }
      }
      [global::OneBuf.ProtoMember(2, IsRequired = false, Name=@"day", DataFormat = global::OneBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(byte))]
      public byte day
      {
        get { return _day; }
        set { _day = value; }
      }
      IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        => OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

    }

    /// <summary>
    /// Declares no ProtoMember at all, so an instance holds nothing except its extension slot.
    /// </summary>
    [global::OneBuf.ProtoContract(Name=@"NGAckActGetGift")]
    [System.Serializable]
    public class NGAckActGetGift : global::OneBuf.IExtensible
    {
      private global::OneBuf.IExtension extensionObject;
      /// <summary>
      /// The constructor does nothing. extensionObject stays null until GetExtensionObject is
      /// called with createIfMissing true.
      /// </summary>
      public NGAckActGetGift() {}
      IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        => OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

    }

    /// <summary>
    /// Holds uint id and status at tags 1 and 2, plus a repeated IdCount list at tag 3.
    /// </summary>
    [global::OneBuf.ProtoContract(Name=@"TPPaySum")]
    [System.Serializable]
    public class TPPaySum : global::OneBuf.IExtensible
    {
      private global::OneBuf.IExtension extensionObject;
      private uint _id = default(uint);
      /// <summary>
      /// Here status is a uint, unlike the byte status in TRewardRecord, so the two cannot be
      /// assigned to each other without a conversion.
      /// </summary>
      private uint _status = default(uint);
      /// <summary>
      /// Readonly list of IdCount entries, empty on construction. Populate it in place.
      /// </summary>
      private readonly global::System.Collections.Generic.List<QualeTra.Protocol.IdCount> _rewards = new global::System.Collections.Generic.List<QualeTra.Protocol.IdCount>();

      public TPPaySum() {}

      [global::OneBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(uint))]
      public uint id
      {
        get { return _id; }
        set { _id = value; }
      }
      [global::OneBuf.ProtoMember(2, IsRequired = false, Name=@"status", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(uint))]
      public uint status
      {
        get { return _status; }
        set { _status = value; }
      }

      [global::OneBuf.ProtoMember(3, Name=@"rewards", DataFormat = global::OneBuf.DataFormat.Default)]
      public global::System.Collections.Generic.List<QualeTra.Protocol.IdCount> rewards
      {
          get { return _rewards; }
      }
      IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        => OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

    }

    /// <summary>
    /// Holds uint totalpay and endday at tags 1 and 2, plus a TPPaySum list at tag 3. The class
    /// does not sum or check anything, so totalpay is only what the sender set.
    /// </summary>
    [global::OneBuf.ProtoContract(Name=@"NGAckLoginPaySum")]
    [System.Serializable]
    public class NGAckLoginPaySum : global::OneBuf.IExtensible
    {
      private global::OneBuf.IExtension extensionObject;
      private uint _totalpay = default(uint);
      private uint _endday = default(uint);
      /// <summary>
      /// Each TPPaySum entry brings its own id, status and rewards. Duplicate ids are not rejected.
      /// </summary>
      private readonly global::System.Collections.Generic.List<QualeTra.Protocol.TPPaySum> _listpaysumstate = new global::System.Collections.Generic.List<QualeTra.Protocol.TPPaySum>();

      public NGAckLoginPaySum() {}

      [global::OneBuf.ProtoMember(1, IsRequired = false, Name=@"totalpay", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(uint))]
      public uint totalpay
      {
        get { return _totalpay; }
        set { _totalpay = value; }
      }
      [global::OneBuf.ProtoMember(2, IsRequired = false, Name=@"endday", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(uint))]
      public uint endday
      {
        get { return _endday; }
        set { _endday = value; }
      }

      [global::OneBuf.ProtoMember(3, Name=@"listpaysumstate", DataFormat = global::OneBuf.DataFormat.Default)]
      public global::System.Collections.Generic.List<QualeTra.Protocol.TPPaySum> listpaysumstate
      {
          get { return _listpaysumstate; }
      }
      IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        => OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

    }

    /// <summary>
    /// A single uint id at tag 1, with the same type and tag as TPPaySum.id and
    /// NGAckGetLoginPaySumReward.id.
    /// </summary>
    [global::OneBuf.ProtoContract(Name=@"NGReqGetLoginPaySumReward")]
    [System.Serializable]
    public class NGReqGetLoginPaySumReward : global::OneBuf.IExtensible
    {
      private global::OneBuf.IExtension extensionObject;
      private uint _id = default(uint);

      public NGReqGetLoginPaySumReward() {}

      [global::OneBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(uint))]
      public uint id
      {
        get { return _id; }
        set { _id = value; }
      }
      IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        => OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

    }

    /// <summary>
    /// Same layout as NGReqGetLoginPaySumReward: a single uint id at tag 1.
    /// </summary>
    [global::OneBuf.ProtoContract(Name=@"NGAckGetLoginPaySumReward")]
    [System.Serializable]
    public class NGAckGetLoginPaySumReward : global::OneBuf.IExtensible
    {
      private global::OneBuf.IExtension extensionObject;
      private uint _id = default(uint);

      public NGAckGetLoginPaySumReward() {}

      [global::OneBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(uint))]
      public uint id
      {
        get { return _id; }
        set { _id = value; }
      }
      IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        => OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

    }

    /// <summary>
    /// A single uint key at tag 1, the same tag and type as key in NGReqKeyBuff and NGAckKeyBuff.
    /// </summary>
    [global::OneBuf.ProtoContract(Name=@"NGReqAckKey")]
    [System.Serializable]
    public class NGReqAckKey : global::OneBuf.IExtensible
    {
      private global::OneBuf.IExtension extensionObject;
      private uint _key = default(uint);

      public NGReqAckKey() {}

      [global::OneBuf.ProtoMember(1, IsRequired = false, Name=@"key", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(uint))]
      public uint key
      {
        get { return _key; }
        set { _key = value; }
      }
      IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        => OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

    }

    /// <summary>
    /// Carries a uint key, a ushort buffLen and a byte[] buff at tags 1 to 3. buffLen is never set
    /// from buff.Length here, so the sender fills both; for example, a 300-byte buff goes with
    /// buffLen 300.
    /// </summary>
    [global::OneBuf.ProtoContract(Name=@"NGReqKeyBuff")]
    [System.Serializable]
    public class NGReqKeyBuff : global::OneBuf.IExtensible
    {
      private global::OneBuf.IExtension extensionObject;
      private uint _key = default(uint);
      /// <summary>
      /// ushort limits buffLen to 0 to 65535. An int length above that must be cast to fit, and in
      /// an unchecked context 65536 becomes 0.
      /// </summary>
      private ushort _buffLen = default(ushort);
      /// <summary>
      /// Null by default rather than an empty array. Check for null before reading Length or
      /// indexing.
      /// </summary>
      private byte[] _buff = null;

      public NGReqKeyBuff() {}

      [global::OneBuf.ProtoMember(1, IsRequired = false, Name=@"key", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(uint))]
      public uint key
      {
        get { return _key; }
        set { _key = value; }
      }
      [global::OneBuf.ProtoMember(2, IsRequired = false, Name=@"buffLen", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(ushort))]
      public ushort buffLen
      {
        get { return _buffLen; }
        set { _buffLen = value; }
      }
      /// <summary>
      /// A byte[] member with DataFormat.Default. The array reference is stored as given, so later
      /// changes to the caller's array are seen through this property.
      /// </summary>
      [global::OneBuf.ProtoMember(3, IsRequired = false, Name=@"buff", DataFormat = global::OneBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(null)]
      public byte[] buff
      {
        get { return _buff; }
        set { _buff = value; }
      }
      IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        => OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

    }

    /// <summary>
    /// Uses only tags 1 and 3 and leaves tag 2 unused. key and buff therefore keep the same tag
    /// numbers as in NGReqKeyBuff, and buffLen is simply absent.
    /// </summary>
    [global::OneBuf.ProtoContract(Name=@"NGAckKeyBuff")]
    [System.Serializable]
    public class NGAckKeyBuff : global::OneBuf.IExtensible
    {
      private global::OneBuf.IExtension extensionObject;
      private uint _key = default(uint);
      /// <summary>
      /// Null by default, as in NGReqKeyBuff. Readers must handle a missing buffer.
      /// </summary>
      private byte[] _buff = null;

      public NGAckKeyBuff() {}

      [global::OneBuf.ProtoMember(1, IsRequired = false, Name=@"key", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(uint))]
      public uint key
      {
        get { return _key; }
        set { _key = value; }
      }
      [global::OneBuf.ProtoMember(3, IsRequired = false, Name=@"buff", DataFormat = global::OneBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(null)]
      public byte[] buff
      {
        get { return _buff; }
        set { _buff = value; }
      }
      IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        => OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

    }

    /// <summary>
    /// Holds a byte forceEnd, a uint forceID and four repeated uint lists at tags 3 to 6. No list
    /// depends on another.
    /// </summary>
    [global::OneBuf.ProtoContract(Name=@"NGTGuideData")]
    [System.Serializable]
    public class NGTGuideData : global::OneBuf.IExtensible
    {
      private global::OneBuf.IExtension extensionObject;
      private byte _forceEnd = default(byte);
      private uint _forceID = default(uint);
      /// <summary>
      /// The four lists are each readonly and start empty, and none is ever null. Fill them in
      /// place through their getters.
      /// </summary>
      private readonly global::System.Collections.Generic.List<uint> _nf_tips = new global::System.Collections.Generic.List<uint>();
      private readonly global::System.Collections.Generic.List<uint> _nf_hands = new global::System.Collections.Generic.List<uint>();
      private readonly global::System.Collections.Generic.List<uint> _nf_funcs = new global::System.Collections.Generic.List<uint>();
      private readonly global::System.Collections.Generic.List<uint> _fightSkills = new global::System.Collections.Generic.List<uint>();

      public NGTGuideData() {}

      /// <summary>
      /// A byte, so forceEnd holds 0 to 255. Anything beyond that must be narrowed by a cast before
      /// assignment.
      /// </summary>
      [global::OneBuf.ProtoMember(1, IsRequired = false, Name=@"forceEnd", DataFormat = global::OneBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(byte))]
      public byte forceEnd
      {
        get { return _forceEnd; }
        set { _forceEnd = value; }
      }
      [global::OneBuf.ProtoMember(2, IsRequired = false, Name=@"forceID", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(uint))]
      public uint forceID
      {
        get { return _forceID; }
        set { _forceID = value; }
      }

      [global::OneBuf.ProtoMember(3, Name=@"nf_tips", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
      public global::System.Collections.Generic.List<uint> nf_tips
      {
          get { return _nf_tips; }
      }

      [global::OneBuf.ProtoMember(4, Name=@"nf_hands", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
      public global::System.Collections.Generic.List<uint> nf_hands
      {
          get { return _nf_hands; }
      }

      [global::OneBuf.ProtoMember(5, Name=@"nf_funcs", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
      public global::System.Collections.Generic.List<uint> nf_funcs
      {
          get { return _nf_funcs; }
      }

      [global::OneBuf.ProtoMember(6, Name=@"fightSkills", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
      public global::System.Collections.Generic.List<uint> fightSkills
      {
          get { return _fightSkills; }
      }
      IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        => OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

    }

    /// <summary>
    /// Five uint members at tags 1 to 5. Each defaults to 0, and the class applies no range checks
    /// between them.
    /// </summary>
    [global::OneBuf.ProtoContract(Name=@"tActivity")]
    [System.Serializable]
    public class tActivity : global::OneBuf.IExtensible
    {
      private global::OneBuf.IExtension extensionObject;
      private uint _unActID = default(uint);
      private uint _unState = default(uint);
      /// <summary>
      /// Stored as a plain uint with no conversion in the class. Any unit or clock meaning is
      /// applied by whoever reads it.
      /// </summary>
      private uint _unTimeOutSec = default(uint);
      private uint _unRemainFightNum = default(uint);
      private uint _unWeedDay = default(uint);

      public tActivity() {}

      [global::OneBuf.ProtoMember(1, IsRequired = false, Name=@"unActID", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(uint))]
      public uint unActID
      {
        get { return _unActID; }
        set { _unActID = value; }
      }
      [global::OneBuf.ProtoMember(2, IsRequired = false, Name=@"unState", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(uint))]
      public uint unState
      {
        get { return _unState; }
        set { _unState = value; }
      }
      [global::OneBuf.ProtoMember(3, IsRequired = false, Name=@"unTimeOutSec", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(uint))]
      public uint unTimeOutSec
      {
        get { return _unTimeOutSec; }
        set { _unTimeOutSec = value; }
      }
      [global::OneBuf.ProtoMember(4, IsRequired = false, Name=@"unRemainFightNum", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(uint))]
      public uint unRemainFightNum
      {
        get { return _unRemainFightNum; }
        set { _unRemainFightNum = value; }
      }
      [global::OneBuf.ProtoMember(5, IsRequired = false, Name=@"unWeedDay", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(uint))]
      public uint unWeedDay
      {
        get { return _unWeedDay; }
        set { _unWeedDay = value; }
      }
      IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        => OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

    }

    /// <summary>
    /// Holds a uint unFightID at tag 1 and a byte nStart at tag 2.
    /// </summary>
    [global::OneBuf.ProtoContract(Name=@"tFightStar")]
    [System.Serializable]
    public class tFightStar : global::OneBuf.IExtensible
    {
      private global::OneBuf.IExtension extensionObject;
      private uint _unFightID = default(uint);
      /// <summary>
      /// A byte, so nStart holds only 0 to 255.
      /// </summary>
      private byte _nStart = default(byte);

      public tFightStar() {}

      [global::OneBuf.ProtoMember(1, IsRequired = false, Name=@"unFightID", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(uint))]
      public uint unFightID
      {
        get { return _unFightID; }
        set { _unFightID = value; }
      }
      [global::OneBuf.ProtoMember(2, IsRequired = false, Name=@"nStart", DataFormat = global::OneBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(byte))]
      public byte nStart
      {
        get { return _nStart; }
        set { _nStart = value; }
      }
      IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        => OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

    }

    /// <summary>
    /// A single uint unActID at tag 1, with the same tag and type as tActivity.unActID and
    /// NGAckGetActiveFightStartList.unActID.
    /// </summary>
    [global::OneBuf.ProtoContract(Name=@"NGReqGetActiveFightStarList")]
    [System.Serializable]
    public class NGReqGetActiveFightStarList : global::OneBuf.IExtensible
    {
      private global::OneBuf.IExtension extensionObject;
      private uint _unActID = default(uint);

      public NGReqGetActiveFightStarList() {}

      [global::OneBuf.ProtoMember(1, IsRequired = false, Name=@"unActID", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(uint))]
      public uint unActID
      {
        get { return _unActID; }
        set { _unActID = value; }
      }
      IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        => OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

    }

    /// <summary>
    /// Holds a uint unActID at tag 1 and a repeated tFightStar list at tag 2. Entries keep the
    /// order in which they are added.
    /// </summary>
    [global::OneBuf.ProtoContract(Name=@"NGAckGetActiveFightStartList")]
    [System.Serializable]
    public class NGAckGetActiveFightStartList : global::OneBuf.IExtensible
    {
      private global::OneBuf.IExtension extensionObject;
      private uint _unActID = default(uint);
      /// <summary>
      /// Readonly and never null. An empty list means no tFightStar entries.
      /// </summary>
      private readonly global::System.Collections.Generic.List<QualeTra.Protocol.tFightStar> _fightStar = new global::System.Collections.Generic.List<QualeTra.Protocol.tFightStar>();

      public NGAckGetActiveFightStartList() {}

      [global::OneBuf.ProtoMember(1, IsRequired = false, Name=@"unActID", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(uint))]
      public uint unActID
      {
        get { return _unActID; }
        set { _unActID = value; }
      }

      [global::OneBuf.ProtoMember(2, Name=@"fightStar", DataFormat = global::OneBuf.DataFormat.Default)]
      public global::System.Collections.Generic.List<QualeTra.Protocol.tFightStar> fightStar
      {
          get { return _fightStar; }
      }
      IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        => OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

    }

    /// <summary>
    /// A single byte nActType at tag 1, so only values 0 to 255 can be expressed.
    /// </summary>
    [global::OneBuf.ProtoContract(Name=@"NGReqGetActivityList")]
    [System.Serializable]
    public class NGReqGetActivityList : global::OneBuf.IExtensible
    {
      private global::OneBuf.IExtension extensionObject;
      private byte _nActType = default(byte);

      public NGReqGetActivityList() {}

      [global::OneBuf.ProtoMember(1, IsRequired = false, Name=@"nActType", DataFormat = global::OneBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(byte))]
      public byte nActType
      {
        get { return _nActType; }
        set { _nActType = value; }
      }
      IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        => OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

    }

    #endregion
}

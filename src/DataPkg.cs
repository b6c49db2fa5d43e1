/*
 * Defines plain message classes whose properties are bound to numbered members through the
 * ProtoContract and ProtoMember attributes of the library aliased as pb. Each class keeps scalar
 * values in private backing fields that start at zero or null, matching their DefaultValue
 * attributes. Repeated values are exposed as read-only list properties created together with the
 * object. Each class implements pb::IExtensible by handing its own extensionObject field to
 * pb::Extensible. The classes share no state, and several NGReq/NGAck pairs reuse the same names
 * at the same member numbers, so values can be copied field by field between partners.
 */
#pragma warning disable 1591, 0612, 3021

#region Designer generated code

using pb = global::OneBuf;
using System.Collections.Generic;

namespace QualeTra.Protocol {

  #region Messages

  /// <summary>
  /// Four numbered members: passedcount, advanceType, the repeated advanceAward at member 3, and
  /// friendtimes. A new instance reads back 0 for every counter and an empty advanceAward list.
  /// </summary>
  [global::System.Serializable, pb::ProtoContract(Name=@"NGAckPassBoss")]
  public class NGAckPassBoss : pb::IExtensible {
    /// <summary>
    /// Starts null and is touched only by GetExtensionObject below, which passes it by ref. The
    /// extension object is therefore stored per instance and is never shared between messages.
    /// </summary>
    private pb::IExtension extensionObject;
    /// <summary>
    /// The initial 0 agrees with the DefaultValue(0L) on passedcount, so an untouched instance
    /// reports the declared default. The same pairing of field initialiser and attribute holds for
    /// every uint member in this file.
    /// </summary>
    private uint _passedcount = 0;
    private uint _advanceType = 0;
    /// <summary>
    /// readonly fixes the list instance for the object's lifetime, so advanceAward never returns
    /// null. Content changes happen in place through Add, Remove or Clear on the returned list.
    /// </summary>
    private readonly System.Collections.Generic.List<QualeTra.Protocol.IdCount> _advanceAward = new System.Collections.Generic.List<QualeTra.Protocol.IdCount>();
    private uint _friendtimes = 0;

    [global::System.ComponentModel.DefaultValue(0L)]
    [pb::ProtoMember(1, IsRequired = false, Name=@"passedcount", DataFormat = pb::DataFormat.TwosComplement)]
    public uint passedcount {
      get { return _passedcount; }
      set { _passedcount = value; }
    }

    [pb::ProtoMember(2, IsRequired = false, Name=@"advanceType", DataFormat = pb::DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0L)]
    public uint advanceType {
      get { return _advanceType; }
      set { _advanceType = value; }
    }

    /// <summary>
    /// There is no setter, so code that fills this member must mutate the list returned here rather
    /// than assign a new one. Unlike the scalar members, it carries no IsRequired or DefaultValue
    /// setting.
    /// </summary>
    [pb::ProtoMember(3, Name=@"advanceAward", DataFormat = pb::DataFormat.Default)]
    public System.Collections.Generic.List<QualeTra.Protocol.IdCount> advanceAward {
      get { return _advanceAward; }
    }

    [global::System.ComponentModel.DefaultValue(0L)]
    [pb::ProtoMember(4, IsRequired = false, Name=@"friendtimes", DataFormat = pb::DataFormat.TwosComplement)]
    public uint friendtimes {
      get { return _friendtimes; }
      set { _friendtimes = value; }
    }

    /// <summary>
    /// Explicit interface implementation, so it can be called only through a pb::IExtensible
    /// reference. Passing extensionObject by ref lets the helper assign the field, and
    /// createIfMissing is forwarded unchanged, so this class adds no logic of its own.
    /// </summary>
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  /// <summary>
  /// Element type of NGAckOfficeInfo.officiallist, holding id, lv and heroId as members 1 to 3.
  /// Each list entry is a separate instance with its own extension object.
  /// </summary>
  [global::System.Serializable, pb::ProtoContract(Name=@"officelist")]
  public class officelist : pb::IExtensible {
    private pb::IExtension extensionObject;
    private uint _id = 0;
    private uint _lv = 0;
    private uint _heroId = 0;

    [pb::ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = pb::DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0L)]
    public uint id {
      get { return _id; }
      set { _id = value; }
    }

    [global::System.ComponentModel.DefaultValue(0L)]
    [pb::ProtoMember(2, IsRequired = false, Name=@"lv", DataFormat = pb::DataFormat.TwosComplement)]
    public uint lv {
      get { return _lv; }
      set { _lv = value; }
    }

    [global::System.ComponentModel.DefaultValue(0L)]
    [pb::ProtoMember(3, IsRequired = false, Name=@"heroId", DataFormat = pb::DataFormat.TwosComplement)]
    public uint heroId {
      get { return _heroId; }
      set { _heroId = value; }
    }

    /// <summary>
    /// Same delegation as in every other class here: the instance's own extensionObject field is
    /// handed to pb::Extensible by ref.
    /// </summary>
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  /// <summary>
  /// prestigelv and prestigeexp sit at members 1 and 2 here, while NGAckOfficeOpen carries the same
  /// names at members 3 and 4. Code copying between the two classes must match them by name, not by
  /// member number.
  /// </summary>
  [global::System.Serializable, pb::ProtoContract(Name=@"NGAckOfficeInfo")]
  public class NGAckOfficeInfo : pb::IExtensible {
    private pb::IExtension extensionObject;
    private uint _prestigelv = 0;
    private uint _prestigeexp = 0;
    /// <summary>
    /// Starts empty and is never replaced. An office-info message with no entries therefore still
    /// returns a usable zero-length list.
    /// </summary>
    private readonly System.Collections.Generic.List<QualeTra.Protocol.officelist> _officiallist = new System.Collections.Generic.List<QualeTra.Protocol.officelist>();

    [pb::ProtoMember(1, IsRequired = false, Name=@"prestigelv", DataFormat = pb::DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0L)]
    public uint prestigelv {
      get { return _prestigelv; }
      set { _prestigelv = value; }
    }

    [pb::ProtoMember(2, IsRequired = false, Name=@"prestigeexp", DataFormat = pb::DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0L)]
    public uint prestigeexp {
      get { return _prestigeexp; }
      set { _prestigeexp = value; }
    }

    /// <summary>
    /// Member 3 is the only repeated member of this class. Its element type officelist is itself a
    /// contract class with its own numbered members.
    /// </summary>
    [pb::ProtoMember(3, Name=@"officiallist", DataFormat = pb::DataFormat.Default)]
    public System.Collections.Generic.List<QualeTra.Protocol.officelist> officiallist {
      get { return _officiallist; }
    }

    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  /// <summary>
  /// Two-member message. NGAckOfficeOpen repeats officeid and officelv at the same numbers 1 and 2
  /// and appends two more members, so a reply can be filled by copying these two properties across.
  /// </summary>
  [global::System.Serializable, pb::ProtoContract(Name=@"NGReqOfficeOpen")]
  public class NGReqOfficeOpen : pb::IExtensible {
    private pb::IExtension extensionObject;
    private uint _officeid = 0;
    private uint _officelv = 0;

    [global::System.ComponentModel.DefaultValue(0L)]
    [pb::ProtoMember(1, IsRequired = false, Name=@"officeid", DataFormat = pb::DataFormat.TwosComplement)]
    public uint officeid {
      get { return _officeid; }
      set { _officeid = value; }
    }

    [global::System.ComponentModel.DefaultValue(0L)]
    [pb::ProtoMember(2, IsRequired = false, Name=@"officelv", DataFormat = pb::DataFormat.TwosComplement)]
    public uint officelv {
      get { return _officelv; }
      set { _officelv = value; }
    }

    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  /// <summary>
  /// A superset of NGReqOfficeOpen: members 1 and 2 match it in name, number and type, and members
  /// 3 and 4 add the prestige values.
  /// </summary>
  [global::System.Serializable, pb::ProtoContract(Name=@"NGAckOfficeOpen")]
  public class NGAckOfficeOpen : pb::IExtensible {
    private pb::IExtension extensionObject;
    private uint _officeid = 0;
    private uint _officelv = 0;
    /// <summary>
    /// These two fields start at 0 like the others. A reply that never sets them reads back
    /// prestigelv 0 and prestigeexp 0 rather than leaving them undefined.
    /// </summary>
    private uint _prestigelv = 0;
    private uint _prestigeexp = 0;

    [global::System.ComponentModel.DefaultValue(0L)]
    [pb::ProtoMember(1, IsRequired = false, Name=@"officeid", DataFormat = pb::DataFormat.TwosComplement)]
    public uint officeid {
      get { return _officeid; }
      set { _officeid = value; }
    }

    [global::System.ComponentModel.DefaultValue(0L)]
    [pb::ProtoMember(2, IsRequired = false, Name=@"officelv", DataFormat = pb::DataFormat.TwosComplement)]
    public uint officelv {
      get { return _officelv; }
      set { _officelv = value; }
    }

    [pb::ProtoMember(3, IsRequired = false, Name=@"prestigelv", DataFormat = pb::DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0L)]
    public uint prestigelv {
      get { return _prestigelv; }
      set { _prestigelv = value; }
    }

    [global::System.ComponentModel.DefaultValue(0L)]
    [pb::ProtoMember(4, IsRequired = false, Name=@"prestigeexp", DataFormat = pb::DataFormat.TwosComplement)]
    public uint prestigeexp {
      get { return _prestigeexp; }
      set { _prestigeexp = value; }
    }

    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  /// <summary>
  /// Same three members, with the same names, numbers and uint types, as NGAckOfficialPosition. One
  /// can be built from the other by copying type, officeid and heroId one to one.
  /// </summary>
  [global::System.Serializable, pb::ProtoContract(Name=@"NGReqOfficialPosition")]
  public class NGReqOfficialPosition : pb::IExtensible {
    private pb::IExtension extensionObject;
    private uint _type = 0;
    private uint _officeid = 0;
    /// <summary>
    /// heroId has the same name and type as officelist.heroId, but it is member 3 in both classes
    /// only by coincidence of layout, not because of any shared type.
    /// </summary>
    private uint _heroId = 0;

    [global::System.ComponentModel.DefaultValue(0L)]
    [pb::ProtoMember(1, IsRequired = false, Name=@"type", DataFormat = pb::DataFormat.TwosComplement)]
    public uint type {
      get { return _type; }
      set { _type = value; }
    }

    [pb::ProtoMember(2, IsRequired = false, Name=@"officeid", DataFormat = pb::DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0L)]
    public uint officeid {
      get { return _officeid; }
      set { _officeid = value; }
    }

    [pb::ProtoMember(3, IsRequired = false, Name=@"heroId", DataFormat = pb::DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0L)]
    public uint heroId {
      get { return _heroId; }
      set { _heroId = value; }
    }

    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  /// <summary>
  /// Mirror of NGReqOfficialPosition. Changing a member number or type in one class without the
  /// other breaks that one-to-one correspondence.
  /// </summary>
  [global::System.Serializable, pb::ProtoContract(Name=@"NGAckOfficialPosition")]
  public class NGAckOfficialPosition : pb::IExtensible {
    private pb::IExtension extensionObject;
    private uint _type = 0;
    private uint _officeid = 0;
    private uint _heroId = 0;

    [pb::ProtoMember(1, IsRequired = false, Name=@"type", DataFormat = pb::DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0L)]
    public uint type {
      get { return _type; }
      set { _type = value; }
    }

    [global::System.ComponentModel.DefaultValue(0L)]
    [pb::ProtoMember(2, IsRequired = false, Name=@"officeid", DataFormat = pb::DataFormat.TwosComplement)]
    public uint officeid {
      get { return _officeid; }
      set { _officeid = value; }
    }

    [global::System.ComponentModel.DefaultValue(0L)]
    [pb::ProtoMember(3, IsRequired = false, Name=@"heroId", DataFormat = pb::DataFormat.TwosComplement)]
    public uint heroId {
      get { return _heroId; }
      set { _heroId = value; }
    }

    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  /// <summary>
  /// Three uint members, all starting at 0. A caller that sets only boxid leaves count and boxindex
  /// reading back as 0.
  /// </summary>
  [global::System.Serializable, pb::ProtoContract(Name=@"NGReqOpenBoxN")]
  public class NGReqOpenBoxN : pb::IExtensible {
    private pb::IExtension extensionObject;
    private uint _boxid = 0;
    private uint _count = 0;
    private uint _boxindex = 0;

    [global::System.ComponentModel.DefaultValue(0L)]
    [pb::ProtoMember(1, IsRequired = false, Name=@"boxid", DataFormat = pb::DataFormat.TwosComplement)]
    public uint boxid {
      get { return _boxid; }
      set { _boxid = value; }
    }

    [pb::ProtoMember(2, IsRequired = false, Name=@"count", DataFormat = pb::DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0L)]
    public uint count {
      get { return _count; }
      set { _count = value; }
    }

    [pb::ProtoMember(3, IsRequired = false, Name=@"boxindex", DataFormat = pb::DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0L)]
    public uint boxindex {
      get { return _boxindex; }
      set { _boxindex = value; }
    }

    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  /// <summary>
  /// Holds a single repeated member of IdCount entries. It starts empty, so a reply with no drops
  /// yields an empty list rather than null.
  /// </summary>
  [global::System.Serializable, pb::ProtoContract(Name=@"NGAckOpenBoxN")]
  public class NGAckOpenBoxN : pb::IExtensible {
    private pb::IExtension extensionObject;
    private readonly System.Collections.Generic.List<QualeTra.Protocol.IdCount> _boxdroplist = new System.Collections.Generic.List<QualeTra.Protocol.IdCount>();

    [pb::ProtoMember(1, Name=@"boxdroplist", DataFormat = pb::DataFormat.Default)]
    public System.Collections.Generic.List<QualeTra.Protocol.IdCount> boxdroplist {
      get { return _boxdroplist; }
    }

    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  /// <summary>
  /// Element type of NGReqForge.equiplist. equipid is the only 64-bit scalar here, and its default
  /// is written as default(ulong), which is the same zero value as the 0uL initialiser.
  /// </summary>
  [global::System.Serializable, pb::ProtoContract(Name=@"cosumeforge")]
  public class cosumeforge : pb::IExtensible {
    private pb::IExtension extensionObject;
    /// <summary>
    /// ulong matches the element type of NGAckForge.vecEquipId. An equipment id can therefore pass
    /// between the two classes without narrowing.
    /// </summary>
    private ulong _equipid = 0uL;
    private uint _count = 0;
    /// <summary>
    /// count and cost are uint, so each ranges from 0 to 4294967295. Nothing in this class relates
    /// cost to count.
    /// </summary>
    private uint _cost = 0;

    [global::System.ComponentModel.DefaultValue(default(ulong))]
    [pb::ProtoMember(1, IsRequired = false, Name=@"equipid", DataFormat = pb::DataFormat.TwosComplement)]
    public ulong equipid {
      get { return _equipid; }
      set { _equipid = value; }
    }

    [pb::ProtoMember(2, IsRequired = false, Name=@"count", DataFormat = pb::DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0L)]
    public uint count {
      get { return _count; }
      set { _count = value; }
    }

    [global::System.ComponentModel.DefaultValue(0L)]
    [pb::ProtoMember(3, IsRequired = false, Name=@"cost", DataFormat = pb::DataFormat.TwosComplement)]
    public uint cost {
      get { return _cost; }
      set { _cost = value; }
    }

    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  /// <summary>
  /// One-member message. NGAckDrawingCombine has drawid at the same number 1 with the same type, so
  /// the value can be echoed back directly.
  /// </summary>
  [global::System.Serializable, pb::ProtoContract(Name=@"NGReqDrawingCombine")]
  public class NGReqDrawingCombine : pb::IExtensible {
    private pb::IExtension extensionObject;
    private uint _drawid = 0;

    [pb::ProtoMember(1, IsRequired = false, Name=@"drawid", DataFormat = pb::DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0L)]
    public uint drawid {
      get { return _drawid; }
      set { _drawid = value; }
    }

    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  /// <summary>
  /// Mirror of NGReqDrawingCombine. Both default drawid to 0.
  /// </summary>
  [global::System.Serializable, pb::ProtoContract(Name=@"NGAckDrawingCombine")]
  public class NGAckDrawingCombine : pb::IExtensible {
    private pb::IExtension extensionObject;
    private uint _drawid = 0;

    [global::System.ComponentModel.DefaultValue(0L)]
    [pb::ProtoMember(1, IsRequired = false, Name=@"drawid", DataFormat = pb::DataFormat.TwosComplement)]
    public uint drawid {
      get { return _drawid; }
      set { _drawid = value; }
    }

    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  /// <summary>
  /// One scalar and two repeated members. Both lists are created empty with the object, so a
  /// message that sets only draw still exposes two zero-length lists.
  /// </summary>
  [global::System.Serializable, pb::ProtoContract(Name=@"NGReqForge")]
  public class NGReqForge : pb::IExtensible {
    private pb::IExtension extensionObject;
    private uint _draw = 0;
    /// <summary>
    /// Entries are cosumeforge instances, each carrying its own equipid, count and cost, rather
    /// than bare ids.
    /// </summary>
    private readonly System.Collections.Generic.List<QualeTra.Protocol.cosumeforge> _equiplist = new System.Collections.Generic.List<QualeTra.Protocol.cosumeforge>();
    private readonly System.Collections.Generic.List<QualeTra.Protocol.IdCount> _itemlist = new System.Collections.Generic.List<QualeTra.Protocol.IdCount>();

    [pb::ProtoMember(1, IsRequired = false, Name=@"draw", DataFormat = pb::DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0L)]
    public uint draw {
      get { return _draw; }
      set { _draw = value; }
    }

    [pb::ProtoMember(2, Name=@"equiplist", DataFormat = pb::DataFormat.Default)]
    public System.Collections.Generic.List<QualeTra.Protocol.cosumeforge> equiplist {
      get { return _equiplist; }
    }

    [pb::ProtoMember(3, Name=@"itemlist", DataFormat = pb::DataFormat.Default)]
    public System.Collections.Generic.List<QualeTra.Protocol.IdCount> itemlist {
      get { return _itemlist; }
    }

    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  /// <summary>
  /// Two repeated members of different element types, IdCount entries and raw ulong values. Neither
  /// has a setter, and both start empty.
  /// </summary>
  [global::System.Serializable, pb::ProtoContract(Name=@"NGAckForge")]
  public class NGAckForge : pb::IExtensible {
    private pb::IExtension extensionObject;
    private readonly System.Collections.Generic.List<QualeTra.Protocol.IdCount> _vecItemId = new System.Collections.Generic.List<QualeTra.Protocol.IdCount>();
    private readonly System.Collections.Generic.List<ulong> _vecEquipId = new System.Collections.Generic.List<ulong>();

    [pb::ProtoMember(1, Name=@"vecItemId", DataFormat = pb::DataFormat.Default)]
    public System.Collections.Generic.List<QualeTra.Protocol.IdCount> vecItemId {
      get { return _vecItemId; }
    }

    /// <summary>
    /// The repeated ulong values use the TwosComplement DataFormat, the same setting as the scalar
    /// cosumeforge.equipid. The IdCount list in member 1 uses Default.
    /// </summary>
    [pb::ProtoMember(2, Name=@"vecEquipId", DataFormat = pb::DataFormat.TwosComplement)]
    public System.Collections.Generic.List<ulong> vecEquipId {
      get { return _vecEquipId; }
    }

    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  /// <summary>
  /// Single repeated member of IdCount entries, starting empty. It is structurally the same as
  /// NGAckOpenBoxN with a different name.
  /// </summary>
  [global::System.Serializable, pb::ProtoContract(Name=@"NGAckLucky")]
  public class NGAckLucky : pb::IExtensible {
    private pb::IExtension extensionObject;
    private readonly System.Collections.Generic.List<QualeTra.Protocol.IdCount> _lucklist = new System.Collections.Generic.List<QualeTra.Protocol.IdCount>();

    [pb::ProtoMember(1, Name=@"lucklist", DataFormat = pb::DataFormat.Default)]
    public System.Collections.Generic.List<QualeTra.Protocol.IdCount> lucklist {
      get { return _lucklist; }
    }

    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  /// <summary>
  /// The largest message here: nine scalars at members 1 to 9 and two lists at 10 and 11, with
  /// numbers running without gaps. hp and orihp are ulong, while every other scalar is uint.
  /// </summary>
  [global::System.Serializable, pb::ProtoContract(Name=@"NGAckWBossBaseInfo")]
  public class NGAckWBossBaseInfo : pb::IExtensible {
    private pb::IExtension extensionObject;
    private uint _bossid = 0;
    private uint _lv = 0;
    /// <summary>
    /// hp and orihp are both 64-bit and both start at 0. Nothing in this class orders one against
    /// the other or checks that hp stays within orihp.
    /// </summary>
    private ulong _hp = 0uL;
    private ulong _orihp = 0uL;
    private uint _remainfightcount = 0;
    private uint _buytimes = 0;
    private uint _curDamage = 0;
    private uint _curRank = 0;
    /// <summary>
    /// A uint, so the largest value it can hold is 4294967295 seconds.
    /// </summary>
    private uint _remainTimeSec = 0;
    /// <summary>
    /// The name is used as it stands. The list starts empty and is filled in place like every other
    /// repeated member here.
    /// </summary>
    private readonly System.Collections.Generic.List<QualeTra.Protocol.IdCount> _GifList = new System.Collections.Generic.List<QualeTra.Protocol.IdCount>();
    /// <summary>
    /// A repeated uint list with the TwosComplement format, the same shape as
    /// NGReqFightwbossBattleGround.form.
    /// </summary>
    private readonly System.Collections.Generic.List<uint> _heroList = new System.Collections.Generic.List<uint>();

    [global::System.ComponentModel.DefaultValue(0L)]
    [pb::ProtoMember(1, IsRequired = false, Name=@"bossid", DataFormat = pb::DataFormat.TwosComplement)]
    public uint bossid {
      get { return _bossid; }
      set { _bossid = value; }
    }

    [pb::ProtoMember(2, IsRequired = false, Name=@"lv", DataFormat = pb::DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0L)]
    public uint lv {
      get { return _lv; }
      set { _lv = value; }
    }

    [global::System.ComponentModel.DefaultValue(default(ulong))]
    [pb::ProtoMember(3, IsRequired = false, Name=@"hp", DataFormat = pb::DataFormat.TwosComplement)]
    public ulong hp {
      get { return _hp; }
      set { _hp = value; }
    }

    [global::System.ComponentModel.DefaultValue(default(ulong))]
    [pb::ProtoMember(4, IsRequired = false, Name=@"orihp", DataFormat = pb::DataFormat.TwosComplement)]
    public ulong orihp {
      get { return _orihp; }
      set { _orihp = value; }
    }

    [pb::ProtoMember(5, IsRequired = false, Name=@"remainfightcount", DataFormat = pb::DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0L)]
    public uint remainfightcount {
      get { return _remainfightcount; }
      set { _remainfightcount = value; }
    }

    [global::System.ComponentModel.DefaultValue(0L)]
    [pb::ProtoMember(6, IsRequired = false, Name=@"buytimes", DataFormat = pb::DataFormat.TwosComplement)]
    public uint buytimes {
      get { return _buytimes; }
      set { _buytimes = value; }
    }

    [global::System.ComponentModel.DefaultValue(0L)]
    [pb::ProtoMember(7, IsRequired = false, Name=@"curDamage", DataFormat = pb::DataFormat.TwosComplement)]
    public uint curDamage {
      get { return _curDamage; }
      set { _curDamage = value; }
    }

    [pb::ProtoMember(8, IsRequired = false, Name=@"curRank", DataFormat = pb::DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0L)]
    public uint curRank {
      get { return _curRank; }
      set { _curRank = value; }
    }

    [pb::ProtoMember(9, IsRequired = false, Name=@"remainTimeSec", DataFormat = pb::DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0L)]
    public uint remainTimeSec {
      get { return _remainTimeSec; }
      set { _remainTimeSec = value; }
    }

    [pb::ProtoMember(10, Name=@"GifList", DataFormat = pb::DataFormat.Default)]
    public System.Collections.Generic.List<QualeTra.Protocol.IdCount> GifList {
      get { return _GifList; }
    }

    [pb::ProtoMember(11, Name=@"heroList", DataFormat = pb::DataFormat.TwosComplement)]
    public System.Collections.Generic.List<uint> heroList {
      get { return _heroList; }
    }

    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  /// <summary>
  /// Three uint members. bossid matches the name and type in NGAckWBossBaseInfo but sits at member
  /// 2 here rather than 1, and the level is named bosslv here instead of lv.
  /// </summary>
  [global::System.Serializable, pb::ProtoContract(Name=@"GSNtyBossBorn")]
  public class GSNtyBossBorn : pb::IExtensible {
    private pb::IExtension extensionObject;
    private uint _type = 0;
    private uint _bossid = 0;
    private uint _bosslv = 0;

    [pb::ProtoMember(1, IsRequired = false, Name=@"type", DataFormat = pb::DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0L)]
    public uint type {
      get { return _type; }
      set { _type = value; }
    }

    [global::System.ComponentModel.DefaultValue(0L)]
    [pb::ProtoMember(2, IsRequired = false, Name=@"bossid", DataFormat = pb::DataFormat.TwosComplement)]
    public uint bossid {
      get { return _bossid; }
      set { _bossid = value; }
    }

    [global::System.ComponentModel.DefaultValue(0L)]
    [pb::ProtoMember(3, IsRequired = false, Name=@"bosslv", DataFormat = pb::DataFormat.TwosComplement)]
    public uint bosslv {
      get { return _bosslv; }
      set { _bosslv = value; }
    }

    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  /// <summary>
  /// wbossid at member 1 is paired with a repeated uint list at member 2. The same wbossid name and
  /// number appear in the matching NGAck class and both commit classes.
  /// </summary>
  [global::System.Serializable, pb::ProtoContract(Name=@"NGReqFightwbossBattleGround")]
  public class NGReqFightwbossBattleGround : pb::IExtensible {
    private pb::IExtension extensionObject;
    private uint _wbossid = 0;
    /// <summary>
    /// Starts empty and cannot be replaced. A request sent without adding entries carries no form
    /// values.
    /// </summary>
    private readonly System.Collections.Generic.List<uint> _form = new System.Collections.Generic.List<uint>();

    [global::System.ComponentModel.DefaultValue(0L)]
    [pb::ProtoMember(1, IsRequired = false, Name=@"wbossid", DataFormat = pb::DataFormat.TwosComplement)]
    public uint wbossid {
      get { return _wbossid; }
      set { _wbossid = value; }
    }

    [pb::ProtoMember(2, Name=@"form", DataFormat = pb::DataFormat.TwosComplement)]
    public System.Collections.Generic.List<uint> form {
      get { return _form; }
    }

    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  /// <summary>
  /// Carries wbossid and an opaque byte array. buf starts null, and its DefaultValue(null) declares
  /// that, so readers must check for null before using its length or contents.
  /// </summary>
  [global::System.Serializable, pb::ProtoContract(Name=@"NGAckFightwbossBattleGround")]
  public class NGAckFightwbossBattleGround : pb::IExtensible {
    private pb::IExtension extensionObject;
    private uint _wbossid = 0;
    /// <summary>
    /// byte[] is a reference, so the getter hands out the same array that was stored. Changes made
    /// through one reference are visible through the other.
    /// </summary>
    private byte[] _buf = null;

    [global::System.ComponentModel.DefaultValue(0L)]
    [pb::ProtoMember(1, IsRequired = false, Name=@"wbossid", DataFormat = pb::DataFormat.TwosComplement)]
    public uint wbossid {
      get { return _wbossid; }
      set { _wbossid = value; }
    }

    [global::System.ComponentModel.DefaultValue(null)]
    [pb::ProtoMember(2, IsRequired = false, Name=@"buf", DataFormat = pb::DataFormat.Default)]
    public byte[] buf {
      get { return _buf; }
      set { _buf = value; }
    }

    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  /// <summary>
  /// wbossid, a ushort length and a byte array. bufLen and buf are set independently, and nothing
  /// in this class derives one from the other.
  /// </summary>
  [global::System.Serializable, pb::ProtoContract(Name=@"NGReqFightwbossBattleCommit")]
  public class NGReqFightwbossBattleCommit : pb::IExtensible {
    private pb::IExtension extensionObject;
    private uint _wbossid = 0;
    /// <summary>
    /// As a ushort, bufLen ranges from 0 to 65535. A 70000-byte buf therefore has a length that
    /// cannot be stored here, while buf itself has no such limit.
    /// </summary>
    private ushort _bufLen = 0;
    private byte[] _buf = null;

    [global::System.ComponentModel.DefaultValue(0L)]
    [pb::ProtoMember(1, IsRequired = false, Name=@"wbossid", DataFormat = pb::DataFormat.TwosComplement)]
    public uint wbossid {
      get { return _wbossid; }
      set { _wbossid = value; }
    }

    /// <summary>
    /// The DefaultValue here is written as int 0, not the 0L used on the uint members. It still
    /// agrees with the field's 0 initialiser.
    /// </summary>
    [pb::ProtoMember(2, IsRequired = false, Name=@"bufLen", DataFormat = pb::DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0)]
    public ushort bufLen {
      get { return _bufLen; }
      set { _bufLen = value; }
    }

    /// <summary>
    /// Like NGAckFightwbossBattleGround.buf, this starts null. A commit built without assigning it
    /// has no array at all, not an empty one.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(null)]
    [pb::ProtoMember(3, IsRequired = false, Name=@"buf", DataFormat = pb::DataFormat.Default)]
    public byte[] buf {
      get { return _buf; }
      set { _buf = value; }
    }

    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  /// <summary>
  /// Holds only wbossid, at the same member number 1 used by the other three wboss battle classes.
  /// </summary>
  [global::System.Serializable, pb::ProtoContract(Name=@"NGAckFightwbossBattleCommit")]
  public class NGAckFightwbossBattleCommit : pb::IExtensible {
    private pb::IExtension extensionObject;
    private uint _wbossid = 0;

    [global::System.ComponentModel.DefaultValue(0L)]
    [pb::ProtoMember(1, IsRequired = false, Name=@"wbossid", DataFormat = pb::DataFormat.TwosComplement)]
    public uint wbossid {
      get { return _wbossid; }
      set { _wbossid = value; }
    }

    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  /// <summary>
  /// Its only member is a repeated uint list named lv. Elsewhere in this file lv names a single
  /// uint, so code sharing that name must not treat the two as the same kind of value.
  /// </summary>
  [global::System.Serializable, pb::ProtoContract(Name=@"NGReqWBSSReward")]
  public class NGReqWBSSReward : pb::IExtensible {
    private pb::IExtension extensionObject;
    /// <summary>
    /// Created empty with the object and never reassigned. Entries are appended to the list
    /// returned by lv.
    /// </summary>
    private readonly System.Collections.Generic.List<uint> _lv = new System.Collections.Generic.List<uint>();

    [pb::ProtoMember(1, Name=@"lv", DataFormat = pb::DataFormat.TwosComplement)]
    public System.Collections.Generic.List<uint> lv {
      get { return _lv; }
    }

    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  #endregion

}

#endregion Designer generated code

/*
 * Defines message contracts for hero cards, equipment, camp slots and hero upgrades. Each class
 * only holds properties, and its ProtoMember attributes give each property a field number, a name
 * and a data format, with an extension slot reached through IExtensible. Larger messages nest
 * smaller ones: NGAckHeroList and NGNtyAddHero carry THeroCard lists, each THeroCard carries
 * EquipKV entries, each EquipKV may hold one Equipment, and each Equipment lists Quenches. No
 * class has logic or shared state, so fields can be set in any order, and a list member is filled
 * by adding to the list its property returns.
 */
using System;
using System.Collections.Generic;
using OneBuf;

namespace QualeTra.Protocol {
  /// <summary>
  /// Carries a single free-form text field, allInfo, and nothing else but its extension slot.
  /// </summary>
  [System.Serializable]
  [OneBuf.ProtoContractAttribute(Name=@"NGReqReportDeviceInfo")]
  public class NGReqReportDeviceInfo : OneBuf.IExtensible {
    public NGReqReportDeviceInfo() {}

    /// <summary>
    /// The field starts non-null, but the setter stores whatever it is given, null included,
    /// without a check, so code that reads the property after an assignment cannot assume it is
    /// non-null.
    /// </summary>
    private string _allInfo = "";
    /// <summary>
    /// The DefaultValue attribute below matches the field initializer, so a newly constructed
    /// instance already holds its declared default. The same pairing holds for every scalar
    /// property in this file.
    /// </summary>
    [global::OneBuf.ProtoMember(1, IsRequired = false, Name=@"allInfo", DataFormat = OneBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string allInfo {
      get { return _allInfo; }
      set { _allInfo = value; }
    }

    /// <summary>
    /// Starts null, and the only code here that writes it is the ref argument passed in
    /// GetExtensionObject below.
    /// </summary>
    private OneBuf.IExtension extensionObject;

    /// <summary>
    /// Explicit interface implementation, so the method is reachable only through an IExtensible
    /// reference, not on the class itself. Passing the field by ref lets
    /// Extensible.GetExtensionObject assign it directly, and createIfMissing is passed on
    /// unchanged. Every class in this file repeats this same pattern.
    /// </summary>
    OneBuf.IExtension OneBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

  }

  /// <summary>
  /// Holds one hero's full state in twenty fields numbered 1 to 20 in declaration order. Four of
  /// the fields are lists: three of IDCCampRes and one of EquipKV.
  /// </summary>
  [System.Serializable]
  [global::OneBuf.ProtoContract(Name=@"THeroCard")]
  public class THeroCard : global::OneBuf.IExtensible {
    public THeroCard() {}

    /// <summary>
    /// uuid is 64-bit while tid is 32-bit, so code that copies either value must keep its own
    /// width.
    /// </summary>
    private ulong _uuid = 0L;
    [global::OneBuf.ProtoMember(1, IsRequired = false, Name=@"uuid", DataFormat = OneBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((ulong)0)]
    public ulong uuid {
      get { return _uuid; }
      set { _uuid = value; }
    }
    private uint _tid = 0;
    [global::OneBuf.ProtoMember(2, IsRequired = false, Name=@"tid", DataFormat = OneBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)0)]
    public uint tid {
      get { return _tid; }
      set { _tid = value; }
    }
    private uint _exp = 0;
    [global::OneBuf.ProtoMember(3, IsRequired = false, Name=@"exp", DataFormat = OneBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)0)]
    public uint exp {
      get { return _exp; }
      set { _exp = value; }
    }
    /// <summary>
    /// Getter-only over a readonly field, so the list is never null on a new card and cannot be
    /// replaced. Callers add or remove items instead of assigning a list. List members here carry
    /// no IsRequired or DefaultValue settings, unlike the scalar members.
    /// </summary>
    private readonly List<QualeTra.Protocol.IDCCampRes> _gifts = new List<QualeTra.Protocol.IDCCampRes>();
    [global::OneBuf.ProtoMember(4, Name=@"gifts", DataFormat = OneBuf.DataFormat.Default)]
    public List<QualeTra.Protocol.IDCCampRes> gifts {
      get { return _gifts; }
    }
    
    private uint _quenchCount = 0;
    [global::OneBuf.ProtoMember(5, IsRequired = false, Name=@"quenchCount", DataFormat = OneBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)0)]
    public uint quenchCount {
      get { return _quenchCount; }
      set { _quenchCount = value; }
    }
    /// <summary>
    /// level, star and pos are bytes using DataFormat.Default, while the other counters are uint
    /// using TwosComplement. A wider value has to be cast to fit; for example, an unchecked cast of
    /// 300 to byte stores 44 (300 minus 256).
    /// </summary>
    private byte _level = 0;
    [global::OneBuf.ProtoMember(6, IsRequired = false, Name=@"level", DataFormat = OneBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue((byte)0)]
    public byte level {
      get { return _level; }
      set { _level = value; }
    }
    private byte _star = 0;
    [global::OneBuf.ProtoMember(7, IsRequired = false, Name=@"star", DataFormat = OneBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue((byte)0)]
    public byte star {
      get { return _star; }
      set { _star = value; }
    }
    private byte _pos = 0;
    [global::OneBuf.ProtoMember(8, IsRequired = false, Name=@"pos", DataFormat = OneBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue((byte)0)]
    public byte pos {
      get { return _pos; }
      set { _pos = value; }
    }
    /// <summary>
    /// is_leader and state are plain flags that default to false, and nothing in this class gives
    /// state any further meaning.
    /// </summary>
    private bool _is_leader = false;
    [global::OneBuf.ProtoMember(9, IsRequired = false, Name=@"is_leader", DataFormat = OneBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(false)]
    public bool is_leader {
      get { return _is_leader; }
      set { _is_leader = value; }
    }
    private bool _state = false;
    [global::OneBuf.ProtoMember(10, IsRequired = false, Name=@"state", DataFormat = OneBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(false)]
    public bool state {
      get { return _state; }
      set { _state = value; }
    }
    private uint _dwFashionId = 0;
    [global::OneBuf.ProtoMember(11, IsRequired = false, Name=@"dwFashionId", DataFormat = OneBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)0)]
    public uint dwFashionId {
      get { return _dwFashionId; }
      set { _dwFashionId = value; }
    }
    private uint _evolveid = 0;
    [global::OneBuf.ProtoMember(12, IsRequired = false, Name=@"evolveid", DataFormat = OneBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)0)]
    public uint evolveid {
      get { return _evolveid; }
      set { _evolveid = value; }
    }
    /// <summary>
    /// This list has the same IDCCampRes element type as gifts and fetters. The three lists differ
    /// only in their field numbers (4, 13 and 15), not in the type of their items.
    /// </summary>
    private readonly List<QualeTra.Protocol.IDCCampRes> _umapSkillLevel = new List<QualeTra.Protocol.IDCCampRes>();  // 技能等级
    [global::OneBuf.ProtoMember(13, Name=@"umapSkillLevel", DataFormat = OneBuf.DataFormat.Default)]
    public List<QualeTra.Protocol.IDCCampRes> umapSkillLevel {
      get { return _umapSkillLevel; }
    }
    
    /// <summary>
    /// Each EquipKV pairs a slot number with an Equipment that may be null, so iterating this list
    /// does not guarantee an equipment object for every entry.
    /// </summary>
    private readonly List<QualeTra.Protocol.EquipKV> _equips = new List<QualeTra.Protocol.EquipKV>();   // 装备列表
    [global::OneBuf.ProtoMember(14, Name=@"equips", DataFormat = OneBuf.DataFormat.Default)]
    public List<QualeTra.Protocol.EquipKV> equips {
      get { return _equips; }
    }
    
    private readonly List<QualeTra.Protocol.IDCCampRes> _fetters = new List<QualeTra.Protocol.IDCCampRes>();  // 羁绊列表
    [global::OneBuf.ProtoMember(15, Name=@"fetters", DataFormat = OneBuf.DataFormat.Default)]
    public List<QualeTra.Protocol.IDCCampRes> fetters {
      get { return _fetters; }
    }
    
    /// <summary>
    /// Fields 16 to 20 continue the numbering without gaps. A field added to this class needs a
    /// number not already used here, so it cannot collide with an existing member.
    /// </summary>
    private uint _talentLv = 0;  // 培养等级
    [global::OneBuf.ProtoMember(16, IsRequired = false, Name=@"talentLv", DataFormat = OneBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)0)]
    public uint talentLv {
      get { return _talentLv; }
      set { _talentLv = value; }
    }
    private uint _talentExp = 0;  // 培养经验
    [global::OneBuf.ProtoMember(17, IsRequired = false, Name=@"talentExp", DataFormat = OneBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)0)]
    public uint talentExp {
      get { return _talentExp; }
      set { _talentExp = value; }
    }
    private uint _awakeLv = 0;  // 觉醒
    [global::OneBuf.ProtoMember(18, IsRequired = false, Name=@"awakeLv", DataFormat = OneBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)0)]
    public uint awakeLv {
      get { return _awakeLv; }
      set { _awakeLv = value; }
    }
    /// <summary>
    /// armslevel and armsSkill are independent uint values; nothing in this class ties the skill id
    /// to the level.
    /// </summary>
    private uint _armslevel = 0;   //武力Level
    [global::OneBuf.ProtoMember(19, IsRequired = false, Name=@"armslevel", DataFormat = OneBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)0)]
    public uint armslevel {
      get { return _armslevel; }
      set { _armslevel = value; }
    }
    private uint _armsSkill = 0;  // 武力技能ID
    [global::OneBuf.ProtoMember(20, IsRequired = false, Name=@"armsSkill", DataFormat = OneBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)0)]
    public uint armsSkill {
      get { return _armsSkill; }
      set { _armsSkill = value; }
    }

    private OneBuf.IExtension extensionObject;

    OneBuf.IExtension OneBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

  }

  /// <summary>
  /// A pair of unsigned values, a property id and a percent, used as items of Equipment.quenches.
  /// Because percent is uint it cannot be negative, but no upper bound is enforced here.
  /// </summary>
  [System.Serializable]
  [global::OneBuf.ProtoContract(Name=@"Quenches")]
  public class Quenches : global::OneBuf.IExtensible {
    public Quenches() {}

    private uint _propID = 0;
    [global::OneBuf.ProtoMember(1, IsRequired = false, Name=@"propID", DataFormat = OneBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)0)]
    public uint propID {
      get { return _propID; }
      set { _propID = value; }
    }
    private uint _percent = 0;
    [global::OneBuf.ProtoMember(2, IsRequired = false, Name=@"percent", DataFormat = OneBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)0)]
    public uint percent {
      get { return _percent; }
      set { _percent = value; }
    }

    private OneBuf.IExtension extensionObject;

    OneBuf.IExtension OneBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

  }

  /// <summary>
  /// One piece of equipment: a template id, a uint level, a list of Quenches and a list of stone
  /// ids. Unlike THeroCard.level, this level is uint.
  /// </summary>
  [System.Serializable]
  [global::OneBuf.ProtoContract(Name=@"Equipment")]
  public class Equipment : global::OneBuf.IExtensible {
    public Equipment() {}

    private uint _tid = 0;
    [global::OneBuf.ProtoMember(1, IsRequired = false, Name=@"tid", DataFormat = OneBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)0)]
    public uint tid {
      get { return _tid; }
      set { _tid = value; }
    }
    private uint _level = 0;
    [global::OneBuf.ProtoMember(2, IsRequired = false, Name=@"level", DataFormat = OneBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)0)]
    public uint level {
      get { return _level; }
      set { _level = value; }
    }
    /// <summary>
    /// Readonly and getter-only like the other lists, so a new Equipment always starts with an
    /// empty, non-null list.
    /// </summary>
    private readonly List<QualeTra.Protocol.Quenches> _quenches = new List<QualeTra.Protocol.Quenches>();  // 洗练
    [global::OneBuf.ProtoMember(3, Name=@"quenches", DataFormat = OneBuf.DataFormat.Default)]
    public List<QualeTra.Protocol.Quenches> quenches {
      get { return _quenches; }
    }
    
    /// <summary>
    /// Holds bare uint values instead of message objects. List&lt;uint&gt; keeps duplicates and
    /// insertion order exactly as added.
    /// </summary>
    private readonly List<uint> _stones = new List<uint>();  // 宝石
    [global::OneBuf.ProtoMember(4, Name=@"stones", DataFormat = OneBuf.DataFormat.TwosComplement)]
    public List<uint> stones {
      get { return _stones; }
    }
    

    private OneBuf.IExtension extensionObject;

    OneBuf.IExtension OneBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

  }

  /// <summary>
  /// Maps a slot position to at most one Equipment.
  /// </summary>
  [System.Serializable]
  [global::OneBuf.ProtoContract(Name=@"EquipKV")]
  public class EquipKV : global::OneBuf.IExtensible {
    public EquipKV() {}

    /// <summary>
    /// The value named pos has three widths in this file: uint here, byte in THeroCard and ushort
    /// in the camp messages. Moving a value between them needs a cast wherever the target is
    /// narrower.
    /// </summary>
    private uint _pos = 0;  // 位置
    [global::OneBuf.ProtoMember(1, IsRequired = false, Name=@"pos", DataFormat = OneBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)0)]
    public uint pos {
      get { return _pos; }
      set { _pos = value; }
    }
    /// <summary>
    /// Defaults to null and the setter accepts null, so check equipment before reading its tid,
    /// level or lists.
    /// </summary>
    private QualeTra.Protocol.Equipment _equipment = null;
    [global::OneBuf.ProtoMember(2, IsRequired = false, Name=@"equipment", DataFormat = OneBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public QualeTra.Protocol.Equipment equipment {
      get { return _equipment; }
      set { _equipment = value; }
    }

    private OneBuf.IExtension extensionObject;

    OneBuf.IExtension OneBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

  }

  /// <summary>
  /// Carries a hero uid together with level and exp. This level is uint while THeroCard.level is a
  /// byte, so copying it onto a card needs a narrowing cast.
  /// </summary>
  [System.Serializable]
  [global::OneBuf.ProtoContract(Name=@"NGAckHeroLevelUp")]
  public class NGAckHeroLevelUp : global::OneBuf.IExtensible {
    public NGAckHeroLevelUp() {}

    private ulong _uid = 0L;
    [global::OneBuf.ProtoMember(1, IsRequired = false, Name=@"uid", DataFormat = OneBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((ulong)0)]
    public ulong uid {
      get { return _uid; }
      set { _uid = value; }
    }
    private uint _level = 0;
    [global::OneBuf.ProtoMember(2, IsRequired = false, Name=@"level", DataFormat = OneBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)0)]
    public uint level {
      get { return _level; }
      set { _level = value; }
    }
    private uint _exp = 0;
    [global::OneBuf.ProtoMember(3, IsRequired = false, Name=@"exp", DataFormat = OneBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)0)]
    public uint exp {
      get { return _exp; }
      set { _exp = value; }
    }

    private OneBuf.IExtension extensionObject;

    OneBuf.IExtension OneBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

  }

  /// <summary>
  /// Names a hero by uid and carries a max_lv limit as a ushort (0 to 65535). Both fields default
  /// to 0.
  /// </summary>
  [System.Serializable]
  [global::OneBuf.ProtoContract(Name=@"NGReqHeroLevelUp")]
  public class NGReqHeroLevelUp : global::OneBuf.IExtensible {
    public NGReqHeroLevelUp() {}

    private ulong _uid = 0L;
    [global::OneBuf.ProtoMember(1, IsRequired = false, Name=@"uid", DataFormat = OneBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((ulong)0)]
    public ulong uid {
      get { return _uid; }
      set { _uid = value; }
    }
    private ushort _max_lv = 0;
    [global::OneBuf.ProtoMember(2, IsRequired = false, Name=@"max_lv", DataFormat = OneBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((ushort)0)]
    public ushort max_lv {
      get { return _max_lv; }
      set { _max_lv = value; }
    }

    private OneBuf.IExtension extensionObject;

    OneBuf.IExtension OneBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

  }

  /// <summary>
  /// Returns a hero uid with a uint grade. The uid is ulong, the same width as THeroCard.uuid.
  /// </summary>
  [System.Serializable]
  [global::OneBuf.ProtoContract(Name=@"NGAckHeroBreakUp")]
  public class NGAckHeroBreakUp : global::OneBuf.IExtensible {
    public NGAckHeroBreakUp() {}

    private ulong _uid = 0L;
    [global::OneBuf.ProtoMember(1, IsRequired = false, Name=@"uid", DataFormat = OneBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((ulong)0)]
    public ulong uid {
      get { return _uid; }
      set { _uid = value; }
    }
    private uint _grade = 0;
    [global::OneBuf.ProtoMember(2, IsRequired = false, Name=@"grade", DataFormat = OneBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)0)]
    public uint grade {
      get { return _grade; }
      set { _grade = value; }
    }

    private OneBuf.IExtension extensionObject;

    OneBuf.IExtension OneBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

  }

  /// <summary>
  /// Carries only a hero uid. Its field 1 has the same number and type as the uid in
  /// NGAckHeroBreakUp.
  /// </summary>
  [System.Serializable]
  [global::OneBuf.ProtoContract(Name=@"NGReqHeroBreakUp")]
  public class NGReqHeroBreakUp : global::OneBuf.IExtensible {
    public NGReqHeroBreakUp() {}

    private ulong _uid = 0L;
    [global::OneBuf.ProtoMember(1, IsRequired = false, Name=@"uid", DataFormat = OneBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((ulong)0)]
    public ulong uid {
      get { return _uid; }
      set { _uid = value; }
    }

    private OneBuf.IExtension extensionObject;

    OneBuf.IExtension OneBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

  }

  /// <summary>
  /// Like NGReqHeroBreakUp, this holds nothing but a ulong uid at field 1.
  /// </summary>
  [System.Serializable]
  [global::OneBuf.ProtoContract(Name=@"NGReqHeroStarUp")]
  public class NGReqHeroStarUp : global::OneBuf.IExtensible {
    public NGReqHeroStarUp() {}

    private ulong _uid = 0L;
    [global::OneBuf.ProtoMember(1, IsRequired = false, Name=@"uid", DataFormat = OneBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((ulong)0)]
    public ulong uid {
      get { return _uid; }
      set { _uid = value; }
    }

    private OneBuf.IExtension extensionObject;

    OneBuf.IExtension OneBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

  }

  /// <summary>
  /// Returns a uid with a uint star. THeroCard.star is a byte, so a star above 255 would not fit on
  /// a card without loss.
  /// </summary>
  [System.Serializable]
  [global::OneBuf.ProtoContract(Name=@"NGAckHeroStarUp")]
  public class NGAckHeroStarUp : global::OneBuf.IExtensible {
    public NGAckHeroStarUp() {}

    private ulong _uid = 0L;
    [global::OneBuf.ProtoMember(1, IsRequired = false, Name=@"uid", DataFormat = OneBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((ulong)0)]
    public ulong uid {
      get { return _uid; }
      set { _uid = value; }
    }
    private uint _star = 0;
    [global::OneBuf.ProtoMember(2, IsRequired = false, Name=@"star", DataFormat = OneBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)0)]
    public uint star {
      get { return _star; }
      set { _star = value; }
    }

    private OneBuf.IExtension extensionObject;

    OneBuf.IExtension OneBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

  }

  /// <summary>
  /// Holds two id and position pairs, fid with fpos and tid with tpos, as fields 1 to 4. The tid
  /// here is ulong, while THeroCard.tid is uint, so the two same-named fields differ in width.
  /// </summary>
  [System.Serializable]
  [global::OneBuf.ProtoContract(Name=@"NGAckEnterCamp")]
  public class NGAckEnterCamp : global::OneBuf.IExtensible {
    public NGAckEnterCamp() {}

    private ulong _fid = 0L;
    [global::OneBuf.ProtoMember(1, IsRequired = false, Name=@"fid", DataFormat = OneBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((ulong)0)]
    public ulong fid {
      get { return _fid; }
      set { _fid = value; }
    }
    private ushort _fpos = 0;
    [global::OneBuf.ProtoMember(2, IsRequired = false, Name=@"fpos", DataFormat = OneBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((ushort)0)]
    public ushort fpos {
      get { return _fpos; }
      set { _fpos = value; }
    }
    private ulong _tid = 0L;
    [global::OneBuf.ProtoMember(3, IsRequired = false, Name=@"tid", DataFormat = OneBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((ulong)0)]
    public ulong tid {
      get { return _tid; }
      set { _tid = value; }
    }
    private ushort _tpos = 0;
    [global::OneBuf.ProtoMember(4, IsRequired = false, Name=@"tpos", DataFormat = OneBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((ushort)0)]
    public ushort tpos {
      get { return _tpos; }
      set { _tpos = value; }
    }

    private OneBuf.IExtension extensionObject;

    OneBuf.IExtension OneBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

  }

  /// <summary>
  /// Holds only the fid and fpos pair of NGAckEnterCamp, with the same field numbers and types, so
  /// code that reads that pair can handle both classes alike.
  /// </summary>
  [System.Serializable]
  [global::OneBuf.ProtoContract(Name=@"NGAckLeveCamp")]
  public class NGAckLeveCamp : global::OneBuf.IExtensible {
    public NGAckLeveCamp() {}

    private ulong _fid = 0L;
    [global::OneBuf.ProtoMember(1, IsRequired = false, Name=@"fid", DataFormat = OneBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((ulong)0)]
    public ulong fid {
      get { return _fid; }
      set { _fid = value; }
    }
    private ushort _fpos = 0;
    [global::OneBuf.ProtoMember(2, IsRequired = false, Name=@"fpos", DataFormat = OneBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((ushort)0)]
    public ushort fpos {
      get { return _fpos; }
      set { _fpos = value; }
    }

    private OneBuf.IExtension extensionObject;

    OneBuf.IExtension OneBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

  }

  /// <summary>
  /// Six ulong ids sit in fixed fields 1 to 6 instead of a list, so the count is always six. A slot
  /// left unset holds 0, and this object cannot tell an unset slot from one explicitly set to 0.
  /// </summary>
  [System.Serializable]
  [global::OneBuf.ProtoContract(Name=@"NGReqSaveCamp")]
  public class NGReqSaveCamp : global::OneBuf.IExtensible {
    public NGReqSaveCamp() {}

    private ulong _id1 = 0L;
    [global::OneBuf.ProtoMember(1, IsRequired = false, Name=@"id1", DataFormat = OneBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((ulong)0)]
    public ulong id1 {
      get { return _id1; }
      set { _id1 = value; }
    }
    private ulong _id2 = 0L;
    [global::OneBuf.ProtoMember(2, IsRequired = false, Name=@"id2", DataFormat = OneBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((ulong)0)]
    public ulong id2 {
      get { return _id2; }
      set { _id2 = value; }
    }
    private ulong _id3 = 0L;
    [global::OneBuf.ProtoMember(3, IsRequired = false, Name=@"id3", DataFormat = OneBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((ulong)0)]
    public ulong id3 {
      get { return _id3; }
      set { _id3 = value; }
    }
    private ulong _id4 = 0L;
    [global::OneBuf.ProtoMember(4, IsRequired = false, Name=@"id4", DataFormat = OneBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((ulong)0)]
    public ulong id4 {
      get { return _id4; }
      set { _id4 = value; }
    }
    private ulong _id5 = 0L;
    [global::OneBuf.ProtoMember(5, IsRequired = false, Name=@"id5", DataFormat = OneBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((ulong)0)]
    public ulong id5 {
      get { return _id5; }
      set { _id5 = value; }
    }
    private ulong _id6 = 0L;
    [global::OneBuf.ProtoMember(6, IsRequired = false, Name=@"id6", DataFormat = OneBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((ulong)0)]
    public ulong id6 {
      get { return _id6; }
      set { _id6 = value; }
    }

    private OneBuf.IExtension extensionObject;

    OneBuf.IExtension OneBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

  }

  /// <summary>
  /// A single THeroCard list at field 1. NGNtyAddHero has the same shape, so one handler could fill
  /// either class's list.
  /// </summary>
  [System.Serializable]
  [global::OneBuf.ProtoContract(Name=@"NGAckHeroList")]
  public class NGAckHeroList : global::OneBuf.IExtensible {
    public NGAckHeroList() {}

    /// <summary>
    /// Readonly and getter-only, so the list is never null; cards are added to it, not assigned.
    /// </summary>
    private readonly List<QualeTra.Protocol.THeroCard> _heroList = new List<QualeTra.Protocol.THeroCard>();
    [global::OneBuf.ProtoMember(1, Name=@"heroList", DataFormat = OneBuf.DataFormat.Default)]
    public List<QualeTra.Protocol.THeroCard> heroList {
      get { return _heroList; }
    }

    private OneBuf.IExtension extensionObject;

    OneBuf.IExtension OneBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

  }

  /// <summary>
  /// Names a hero by a ulong hid and a target slot by a ushort pos; both default to 0.
  /// </summary>
  [System.Serializable]
  [global::OneBuf.ProtoContract(Name=@"NGReqHeroEnterCamp")]
  public class NGReqHeroEnterCamp : global::OneBuf.IExtensible {
    public NGReqHeroEnterCamp() {}

    private ulong _hid = 0L;
    [global::OneBuf.ProtoMember(1, IsRequired = false, Name=@"hid", DataFormat = OneBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((ulong)0)]
    public ulong hid {
      get { return _hid; }
      set { _hid = value; }
    }
    private ushort _pos = 0;
    [global::OneBuf.ProtoMember(2, IsRequired = false, Name=@"pos", DataFormat = OneBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((ushort)0)]
    public ushort pos {
      get { return _pos; }
      set { _pos = value; }
    }

    private OneBuf.IExtension extensionObject;

    OneBuf.IExtension OneBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

  }

  /// <summary>
  /// Carries only a slot position, with no hero id, unlike NGReqHeroEnterCamp.
  /// </summary>
  [System.Serializable]
  [global::OneBuf.ProtoContract(Name=@"NGReqHeroLeveCamp")]
  public class NGReqHeroLeveCamp : global::OneBuf.IExtensible {
    public NGReqHeroLeveCamp() {}

    private ushort _pos = 0;
    [global::OneBuf.ProtoMember(1, IsRequired = false, Name=@"pos", DataFormat = OneBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((ushort)0)]
    public ushort pos {
      get { return _pos; }
      set { _pos = value; }
    }

    private OneBuf.IExtension extensionObject;

    OneBuf.IExtension OneBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

  }

  /// <summary>
  /// Same layout as NGAckHeroList: field 1 is a list of THeroCard that starts empty.
  /// </summary>
  [System.Serializable]
  [global::OneBuf.ProtoContract(Name=@"NGNtyAddHero")]
  public class NGNtyAddHero : global::OneBuf.IExtensible {
    public NGNtyAddHero() {}

    private readonly List<QualeTra.Protocol.THeroCard> _heroList = new List<QualeTra.Protocol.THeroCard>();
    [global::OneBuf.ProtoMember(1, Name=@"heroList", DataFormat = OneBuf.DataFormat.Default)]
    public List<QualeTra.Protocol.THeroCard> heroList {
      get { return _heroList; }
    }

    private OneBuf.IExtension extensionObject;

    OneBuf.IExtension OneBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

  }

  /// <summary>
  /// A list of uint ids at field 1, which starts empty and non-null on a new instance.
  /// </summary>
  [System.Serializable]
  [global::OneBuf.ProtoContract(Name=@"NGNtyDelHero")]
  public class NGNtyDelHero : global::OneBuf.IExtensible {
    public NGNtyDelHero() {}

    private readonly List<uint> _heroIdList = new List<uint>();
    [global::OneBuf.ProtoMember(1, Name=@"heroIdList", DataFormat = OneBuf.DataFormat.TwosComplement)]
    public List<uint> heroIdList {
      get { return _heroIdList; }
    }

    private OneBuf.IExtension extensionObject;

    OneBuf.IExtension OneBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

  }

  /// <summary>
  /// Three uint values naming a hero, a skill and the current level. All three default to 0, so a
  /// field left unset reads the same as an explicit 0.
  /// </summary>
  [System.Serializable]
  [global::OneBuf.ProtoContract(Name=@"NGReqFightSoulLevelUp")]
  public class NGReqFightSoulLevelUp : global::OneBuf.IExtensible {
    public NGReqFightSoulLevelUp() {}

    private uint _dwHeroId = 0;
    [global::OneBuf.ProtoMember(1, IsRequired = false, Name=@"dwHeroId", DataFormat = OneBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)0)]
    public uint dwHeroId {
      get { return _dwHeroId; }
      set { _dwHeroId = value; }
    }
    private uint _dwSkillId = 0;
    [global::OneBuf.ProtoMember(2, IsRequired = false, Name=@"dwSkillId", DataFormat = OneBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)0)]
    public uint dwSkillId {
      get { return _dwSkillId; }
      set { _dwSkillId = value; }
    }
    private uint _dwCurrentLevel = 0;
    [global::OneBuf.ProtoMember(3, IsRequired = false, Name=@"dwCurrentLevel", DataFormat = OneBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)0)]
    public uint dwCurrentLevel {
      get { return _dwCurrentLevel; }
      set { _dwCurrentLevel = value; }
    }

    private OneBuf.IExtension extensionObject;

    OneBuf.IExtension OneBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

  }
}

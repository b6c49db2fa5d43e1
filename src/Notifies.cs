#pragma warning disable CS1591, CS0612, CS3021
namespace QualeTra.Protocol {
  [global::OneBuf.ProtoContract(Name=@"NGAckEquipQuench")]
  [global::System.Serializable]
  public partial class NGAckEquipQuench : global::OneBuf.IExtensible {
    /// <summary>
    /// Extension slot for IExtensible; it stays null until GetExtensionObject is called with
    /// createIfMissing true, at which point OneBuf.Extensible can create one and store it back
    /// through the ref argument.
    /// </summary>
    private global::OneBuf.IExtension extensionObject;
    /// <summary>
    /// Scalar fields start at the same zero their DefaultValue attributes declare, so a freshly
    /// constructed message already holds the default for hero, part and times.
    /// </summary>
    private ulong _hero = (ulong)0;
    private uint _part = (uint)0;
    private ushort _times = (ushort)0;
    /// <summary>
    /// Readonly and created with the instance, so quenches and keys are never null; entries are
    /// added to these same lists, and no setter exists to swap in another list.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::QualeTra.Protocol.Quenches> _quenches = new global::System.Collections.Generic.List<global::QualeTra.Protocol.Quenches>();
    private readonly global::System.Collections.Generic.List<uint> _keys = new global::System.Collections.Generic.List<uint>();
    /// <summary>
    /// The ProtoMember number, not the property name or declaration order, identifies each field in
    /// the encoded message; renumbering or reusing a number changes what a peer using the old
    /// numbers decodes.
    /// </summary>
    [global::OneBuf.ProtoMember(1, IsRequired = false, Name=@"hero", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong hero {
      get { return _hero; }
      set { _hero = value; }
    }
    [global::OneBuf.ProtoMember(2, IsRequired = false, Name=@"part", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint part {
      get { return _part; }
      set { _part = value; }
    }
    /// <summary>
    /// times is a ushort, so it holds only 0 to 65535; assigning a larger int needs an explicit
    /// cast that, unchecked, keeps the low 16 bits, so 65536 becomes 0.
    /// </summary>
    [global::OneBuf.ProtoMember(3, IsRequired = false, Name=@"times", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ushort))]
    public ushort times {
      get { return _times; }
      set { _times = value; }
    }
    /// <summary>
    /// The repeated members carry no IsRequired or DefaultValue settings; an empty list is their
    /// only starting state, and reading one back cannot distinguish "sent empty" from "not sent".
    /// </summary>
    [global::OneBuf.ProtoMember(4, Name=@"quenches", DataFormat = global::OneBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::QualeTra.Protocol.Quenches> quenches {
      get { return _quenches; }
    }
    [global::OneBuf.ProtoMember(5, Name=@"keys", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<uint> keys {
      get { return _keys; }
    }
    /// <summary>
    /// Explicit interface implementation, so this method is reachable only through an IExtensible
    /// reference; passing the field by ref lets the helper write a newly created extension object
    /// into it.
    /// </summary>
    global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::OneBuf.ProtoContract(Name=@"NGAckEquipGemInsert")]
  [global::System.Serializable]
  public partial class NGAckEquipGemInsert : global::OneBuf.IExtensible {
    private global::OneBuf.IExtension extensionObject;
    private ulong _hero = (ulong)0;
    /// <summary>
    /// gems holds GemItem entries, each carrying part, index and gemID; the list starts empty and
    /// nothing here limits its length or rejects repeated entries.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::QualeTra.Protocol.GemItem> _gems = new global::System.Collections.Generic.List<global::QualeTra.Protocol.GemItem>();
    [global::OneBuf.ProtoMember(1, IsRequired = false, Name=@"hero", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong hero {
      get { return _hero; }
      set { _hero = value; }
    }
    [global::OneBuf.ProtoMember(2, Name=@"gems", DataFormat = global::OneBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::QualeTra.Protocol.GemItem> gems {
      get { return _gems; }
    }
    global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      // Same extension hookup as every other contract here, each keeping its own separate
      // extension slot.
      return global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::OneBuf.ProtoContract(Name=@"NGReqEquipGemInsert")]
  [global::System.Serializable]
  public partial class NGReqEquipGemInsert : global::OneBuf.IExtensible {
    private global::OneBuf.IExtension extensionObject;
    private ulong _hero = (ulong)0;
    /// <summary>
    /// Same two members under the same numbers as NGAckEquipGemInsert, so the request and ack carry
    /// identical fields and differ only in contract name.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::QualeTra.Protocol.GemItem> _gems = new global::System.Collections.Generic.List<global::QualeTra.Protocol.GemItem>();
    [global::OneBuf.ProtoMember(1, IsRequired = false, Name=@"hero", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong hero {
      get { return _hero; }
      set { _hero = value; }
    }
    [global::OneBuf.ProtoMember(2, Name=@"gems", DataFormat = global::OneBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::QualeTra.Protocol.GemItem> gems {
      get { return _gems; }
    }
    global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::OneBuf.ProtoContract(Name=@"GemItem")]
  [global::System.Serializable]
  public partial class GemItem : global::OneBuf.IExtensible {
    /// <summary>
    /// Like every contract here, GemItem has a separate extension slot, so extension data is kept
    /// per GemItem and not shared with the message that lists it.
    /// </summary>
    private global::OneBuf.IExtension extensionObject;
    private uint _part = (uint)0;
    private uint _index = (uint)0;
    /// <summary>
    /// All three members are uints starting at 0, and no has-value flag is kept, so code reading a
    /// GemItem cannot tell an unset part, index or gemID from an explicit 0.
    /// </summary>
    private uint _gemID = (uint)0;
    [global::OneBuf.ProtoMember(1, IsRequired = false, Name=@"part", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint part {
      get { return _part; }
      set { _part = value; }
    }
    [global::OneBuf.ProtoMember(2, IsRequired = false, Name=@"index", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint index {
      get { return _index; }
      set { _index = value; }
    }
    [global::OneBuf.ProtoMember(3, IsRequired = false, Name=@"gemID", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint gemID {
      get { return _gemID; }
      set { _gemID = value; }
    }
    global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::OneBuf.ProtoContract(Name=@"NGReqEquipGemUpgrade")]
  [global::System.Serializable]
  public partial class NGReqEquipGemUpgrade : global::OneBuf.IExtensible {
    private global::OneBuf.IExtension extensionObject;
    /// <summary>
    /// hero, part and index use numbers 1 to 3, the same layout as the first three members of
    /// NGAckEquipGemUpgrade, which only adds gemID as member 4.
    /// </summary>
    private ulong _hero = (ulong)0;
    private uint _part = (uint)0;
    private uint _index = (uint)0;
    [global::OneBuf.ProtoMember(1, IsRequired = false, Name=@"hero", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong hero {
      get { return _hero; }
      set { _hero = value; }
    }
    [global::OneBuf.ProtoMember(2, IsRequired = false, Name=@"part", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint part {
      get { return _part; }
      set { _part = value; }
    }
    [global::OneBuf.ProtoMember(3, IsRequired = false, Name=@"index", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint index {
      get { return _index; }
      set { _index = value; }
    }
    global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::OneBuf.ProtoContract(Name=@"NGAckEquipGemUpgrade")]
  [global::System.Serializable]
  public partial class NGAckEquipGemUpgrade : global::OneBuf.IExtensible {
    private global::OneBuf.IExtension extensionObject;
    private ulong _hero = (ulong)0;
    private uint _part = (uint)0;
    private uint _index = (uint)0;
    /// <summary>
    /// gemID is member 4 here but member 3 in GemItem; numbers are scoped to each contract, so data
    /// moved between the two has to be copied property by property.
    /// </summary>
    private uint _gemID = (uint)0;
    [global::OneBuf.ProtoMember(1, IsRequired = false, Name=@"hero", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong hero {
      get { return _hero; }
      set { _hero = value; }
    }
    [global::OneBuf.ProtoMember(2, IsRequired = false, Name=@"part", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint part {
      get { return _part; }
      set { _part = value; }
    }
    [global::OneBuf.ProtoMember(3, IsRequired = false, Name=@"index", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint index {
      get { return _index; }
      set { _index = value; }
    }
    /// <summary>
    /// With no has-value flag, a gemID of 0 here reads the same as a gemID never set.
    /// </summary>
    [global::OneBuf.ProtoMember(4, IsRequired = false, Name=@"gemID", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint gemID {
      get { return _gemID; }
      set { _gemID = value; }
    }
    global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::OneBuf.ProtoContract(Name=@"EquipQuenchesData")]
  [global::System.Serializable]
  public partial class EquipQuenchesData : global::OneBuf.IExtensible {
    private global::OneBuf.IExtension extensionObject;
    /// <summary>
    /// equipment is a uint starting at 0; it is the only scalar in this contract, and the states
    /// list holds the remaining data.
    /// </summary>
    private uint _equipment = (uint)0;
    /// <summary>
    /// Each state is a byte, so values are limited to 0 through 255; an int above that range needs
    /// an explicit cast, which unchecked keeps the low 8 bits, so 256 becomes 0.
    /// </summary>
    private readonly global::System.Collections.Generic.List<byte> _states = new global::System.Collections.Generic.List<byte>();
    [global::OneBuf.ProtoMember(1, IsRequired = false, Name=@"equipment", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint equipment {
      get { return _equipment; }
      set { _equipment = value; }
    }
    /// <summary>
    /// states uses DataFormat.Default, unlike the TwosComplement format chosen for the integer
    /// members elsewhere; changing the format changes how the bytes are encoded.
    /// </summary>
    [global::OneBuf.ProtoMember(2, Name=@"states", DataFormat = global::OneBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<byte> states {
      get { return _states; }
    }
    global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::OneBuf.ProtoContract(Name=@"HeroQuenchesData")]
  [global::System.Serializable]
  public partial class HeroQuenchesData : global::OneBuf.IExtensible {
    private global::OneBuf.IExtension extensionObject;
    /// <summary>
    /// Unlike the ulong hero in the equip request and ack messages, this hero is a uint, so copying
    /// one into the other needs an explicit cast that, unchecked, keeps only the low 32 bits:
    /// 4294967297 becomes 1.
    /// </summary>
    private uint _hero = (uint)0;
    /// <summary>
    /// One EquipQuenchesData per entry, each nesting an equipment value and its states under this
    /// hero; nothing here stops two entries from sharing the same equipment value.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::QualeTra.Protocol.EquipQuenchesData> _quencheDatas = new global::System.Collections.Generic.List<global::QualeTra.Protocol.EquipQuenchesData>();
    [global::OneBuf.ProtoMember(1, IsRequired = false, Name=@"hero", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint hero {
      get { return _hero; }
      set { _hero = value; }
    }
    [global::OneBuf.ProtoMember(2, Name=@"quencheDatas", DataFormat = global::OneBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::QualeTra.Protocol.EquipQuenchesData> quencheDatas {
      get { return _quencheDatas; }
    }
    global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::OneBuf.ProtoContract(Name=@"NGTHeroQuench")]
  [global::System.Serializable]
  public partial class NGTHeroQuench : global::OneBuf.IExtensible {
    private global::OneBuf.IExtension extensionObject;
    /// <summary>
    /// The list of per-hero records is the sole data member, so an instance with an empty list
    /// carries nothing beyond its extension slot.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::QualeTra.Protocol.HeroQuenchesData> _heroQuenchsData = new global::System.Collections.Generic.List<global::QualeTra.Protocol.HeroQuenchesData>();
    [global::OneBuf.ProtoMember(1, Name=@"heroQuenchsData", DataFormat = global::OneBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::QualeTra.Protocol.HeroQuenchesData> heroQuenchsData {
      get { return _heroQuenchsData; }
    }
    global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::OneBuf.ProtoContract(Name=@"NGTMailAttach")]
  [global::System.Serializable]
  public partial class NGTMailAttach : global::OneBuf.IExtensible {
    private global::OneBuf.IExtension extensionObject;
    /// <summary>
    /// type, tid and count are independent uints starting at 0; no range is enforced and no
    /// relation between them is checked here.
    /// </summary>
    private uint _type = (uint)0;
    private uint _tid = (uint)0;
    /// <summary>
    /// count is unsigned, so it cannot be negative; subtracting past zero in unchecked code wraps
    /// around instead, with 0 minus 1 giving 4294967295.
    /// </summary>
    private uint _count = (uint)0;
    [global::OneBuf.ProtoMember(1, IsRequired = false, Name=@"type", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint type {
      get { return _type; }
      set { _type = value; }
    }
    [global::OneBuf.ProtoMember(2, IsRequired = false, Name=@"tid", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint tid {
      get { return _tid; }
      set { _tid = value; }
    }
    [global::OneBuf.ProtoMember(3, IsRequired = false, Name=@"count", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint count {
      get { return _count; }
      set { _count = value; }
    }
    global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::OneBuf.ProtoContract(Name=@"NGTMailEntity")]
  [global::System.Serializable]
  public partial class NGTMailEntity : global::OneBuf.IExtensible {
    private global::OneBuf.IExtension extensionObject;
    /// <summary>
    /// id is a ulong, the same type as the ids in NGAckMailList, NGReqMailInfo and the mails lists
    /// of the operate messages, so those ids can be matched against it directly.
    /// </summary>
    private ulong _id = (ulong)0;
    private uint _type = (uint)0;
    private uint _tag = (uint)0;
    /// <summary>
    /// time is a bare ulong starting at 0; this class fixes no unit or epoch for it.
    /// </summary>
    private ulong _time = (ulong)0;
    /// <summary>
    /// info is the only member of this contract that starts as null instead of zero or empty, and
    /// its DefaultValue is null too, so readers have to check for null before using the bytes.
    /// </summary>
    private byte[] _info = null;
    /// <summary>
    /// attachs starts empty and holds NGTMailAttach entries in the order added; no cap on the
    /// number of attachments is enforced here.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::QualeTra.Protocol.NGTMailAttach> _attachs = new global::System.Collections.Generic.List<global::QualeTra.Protocol.NGTMailAttach>();
    /// <summary>
    /// status is member 7, after attachs; numbers, not field order, decide which encoded field
    /// fills it.
    /// </summary>
    private uint _status = (uint)0;
    [global::OneBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong id {
      get { return _id; }
      set { _id = value; }
    }
    [global::OneBuf.ProtoMember(2, IsRequired = false, Name=@"type", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint type {
      get { return _type; }
      set { _type = value; }
    }
    [global::OneBuf.ProtoMember(3, IsRequired = false, Name=@"tag", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint tag {
      get { return _tag; }
      set { _tag = value; }
    }
    [global::OneBuf.ProtoMember(4, IsRequired = false, Name=@"time", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong time {
      get { return _time; }
      set { _time = value; }
    }
    [global::OneBuf.ProtoMember(5, IsRequired = false, Name=@"info", DataFormat = global::OneBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] info {
      get { return _info; }
      set { _info = value; }
    }
    [global::OneBuf.ProtoMember(6, Name=@"attachs", DataFormat = global::OneBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::QualeTra.Protocol.NGTMailAttach> attachs {
      get { return _attachs; }
    }
    [global::OneBuf.ProtoMember(7, IsRequired = false, Name=@"status", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint status {
      get { return _status; }
      set { _status = value; }
    }
    global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::OneBuf.ProtoContract(Name=@"NGTMailText")]
  [global::System.Serializable]
  public partial class NGTMailText : global::OneBuf.IExtensible {
    private global::OneBuf.IExtension extensionObject;
    private ulong _senderID = (ulong)0;
    /// <summary>
    /// Strings start as "", matching their DefaultValue attributes; the setters do not check for
    /// null, so a caller can still store null, and readers should not rely on a non-null value.
    /// </summary>
    private string _senderName = "";
    private string _title = "";
    private string _body = "";
    [global::OneBuf.ProtoMember(1, IsRequired = false, Name=@"senderID", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong senderID {
      get { return _senderID; }
      set { _senderID = value; }
    }
    [global::OneBuf.ProtoMember(2, IsRequired = false, Name=@"senderName", DataFormat = global::OneBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string senderName {
      get { return _senderName; }
      set { _senderName = value; }
    }
    [global::OneBuf.ProtoMember(3, IsRequired = false, Name=@"title", DataFormat = global::OneBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string title {
      get { return _title; }
      set { _title = value; }
    }
    [global::OneBuf.ProtoMember(4, IsRequired = false, Name=@"body", DataFormat = global::OneBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string body {
      get { return _body; }
      set { _body = value; }
    }
    global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::OneBuf.ProtoContract(Name=@"NGTMailParameter")]
  [global::System.Serializable]
  public partial class NGTMailParameter : global::OneBuf.IExtensible {
    private global::OneBuf.IExtension extensionObject;
    /// <summary>
    /// name and value both start as empty strings; nothing here checks that name is non-empty or
    /// unique within a template.
    /// </summary>
    private string _name = "";
    private string _value = "";
    [global::OneBuf.ProtoMember(1, IsRequired = false, Name=@"name", DataFormat = global::OneBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string name {
      get { return _name; }
      set { _name = value; }
    }
    [global::OneBuf.ProtoMember(2, IsRequired = false, Name=@"value", DataFormat = global::OneBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string value {
      // Inside this setter, value is the C# setter keyword for the incoming argument, so the line
      // copies that argument into _value; the property of the same name is not read here.
      get { return _value; }
      set { _value = value; }
    }
    global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::OneBuf.ProtoContract(Name=@"NGTMailTemplate")]
  [global::System.Serializable]
  public partial class NGTMailTemplate : global::OneBuf.IExtensible {
    private global::OneBuf.IExtension extensionObject;
    private uint _templateID = (uint)0;
    /// <summary>
    /// parameters keeps NGTMailParameter pairs in insertion order; duplicate names are not
    /// rejected, so any lookup by name must decide which entry wins.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::QualeTra.Protocol.NGTMailParameter> _parameters = new global::System.Collections.Generic.List<global::QualeTra.Protocol.NGTMailParameter>();
    [global::OneBuf.ProtoMember(1, IsRequired = false, Name=@"templateID", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint templateID {
      get { return _templateID; }
      set { _templateID = value; }
    }
    [global::OneBuf.ProtoMember(2, Name=@"parameters", DataFormat = global::OneBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::QualeTra.Protocol.NGTMailParameter> parameters {
      get { return _parameters; }
    }
    global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::OneBuf.ProtoContract(Name=@"NGAckMailList")]
  [global::System.Serializable]
  public partial class NGAckMailList : global::OneBuf.IExtensible {
    private global::OneBuf.IExtension extensionObject;
    /// <summary>
    /// The single repeated ulong member 1 holds the ids; an empty list is a valid message carrying
    /// no ids.
    /// </summary>
    private readonly global::System.Collections.Generic.List<ulong> _mailsID = new global::System.Collections.Generic.List<ulong>();
    [global::OneBuf.ProtoMember(1, Name=@"mailsID", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<ulong> mailsID {
      get { return _mailsID; }
    }
    global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::OneBuf.ProtoContract(Name=@"NGAckMailInfo")]
  [global::System.Serializable]
  public partial class NGAckMailInfo : global::OneBuf.IExtensible {
    private global::OneBuf.IExtension extensionObject;
    /// <summary>
    /// Each entry is a full NGTMailEntity with its own nested attachs list, so one message can
    /// carry many mails and all of their attachments.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::QualeTra.Protocol.NGTMailEntity> _mails = new global::System.Collections.Generic.List<global::QualeTra.Protocol.NGTMailEntity>();
    [global::OneBuf.ProtoMember(1, Name=@"mails", DataFormat = global::OneBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::QualeTra.Protocol.NGTMailEntity> mails {
      get { return _mails; }
    }
    global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::OneBuf.ProtoContract(Name=@"NGReqMailInfo")]
  [global::System.Serializable]
  public partial class NGReqMailInfo : global::OneBuf.IExtensible {
    private global::OneBuf.IExtension extensionObject;
    /// <summary>
    /// Same single member, number and ulong element type as NGAckMailList, so the id lists of the
    /// two can be copied across directly.
    /// </summary>
    private readonly global::System.Collections.Generic.List<ulong> _mailsID = new global::System.Collections.Generic.List<ulong>();
    [global::OneBuf.ProtoMember(1, Name=@"mailsID", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<ulong> mailsID {
      get { return _mailsID; }
    }
    global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::OneBuf.ProtoContract(Name=@"NGReqOperateMail")]
  [global::System.Serializable]
  public partial class NGReqOperateMail : global::OneBuf.IExtensible {
    private global::OneBuf.IExtension extensionObject;
    /// <summary>
    /// operation is a bare uint starting at 0; no set of allowed values is declared here, so 0 is
    /// both the default and an ordinary storable value.
    /// </summary>
    private uint _operation = (uint)0;
    /// <summary>
    /// mails holds ulong ids that pair with NGTMailEntity.id; duplicate ids in the list are not
    /// rejected.
    /// </summary>
    private readonly global::System.Collections.Generic.List<ulong> _mails = new global::System.Collections.Generic.List<ulong>();
    [global::OneBuf.ProtoMember(1, IsRequired = false, Name=@"operation", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint operation {
      get { return _operation; }
      set { _operation = value; }
    }
    [global::OneBuf.ProtoMember(2, Name=@"mails", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<ulong> mails {
      get { return _mails; }
    }
    global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::OneBuf.ProtoContract(Name=@"NGAckOperateMail")]
  [global::System.Serializable]
  public partial class NGAckOperateMail : global::OneBuf.IExtensible {
    private global::OneBuf.IExtension extensionObject;
    /// <summary>
    /// Mirrors NGReqOperateMail member for member, with operation as member 1 and the ulong mails
    /// list as member 2.
    /// </summary>
    private uint _operation = (uint)0;
    private readonly global::System.Collections.Generic.List<ulong> _mails = new global::System.Collections.Generic.List<ulong>();
    [global::OneBuf.ProtoMember(1, IsRequired = false, Name=@"operation", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint operation {
      get { return _operation; }
      set { _operation = value; }
    }
    [global::OneBuf.ProtoMember(2, Name=@"mails", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<ulong> mails {
      get { return _mails; }
    }
    global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::OneBuf.ProtoContract(Name=@"NGReqSendMail")]
  [global::System.Serializable]
  public partial class NGReqSendMail : global::OneBuf.IExtensible {
    private global::OneBuf.IExtension extensionObject;
    private uint _tag = (uint)0;
    /// <summary>
    /// recversID and recversName are two independent repeated members; nothing here ties an entry
    /// of one to an entry of the other or requires equal counts.
    /// </summary>
    private readonly global::System.Collections.Generic.List<ulong> _recversID = new global::System.Collections.Generic.List<ulong>();
    private readonly global::System.Collections.Generic.List<string> _recversName = new global::System.Collections.Generic.List<string>();
    /// <summary>
    /// title and detail start as empty strings and have setters that accept any string, including
    /// null; no length limit is applied here.
    /// </summary>
    private string _title = "";
    private string _detail = "";
    [global::OneBuf.ProtoMember(1, IsRequired = false, Name=@"tag", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint tag {
      get { return _tag; }
      set { _tag = value; }
    }
    [global::OneBuf.ProtoMember(2, Name=@"recversID", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<ulong> recversID {
      get { return _recversID; }
    }
    [global::OneBuf.ProtoMember(3, Name=@"recversName", DataFormat = global::OneBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<string> recversName {
      get { return _recversName; }
    }
    [global::OneBuf.ProtoMember(4, IsRequired = false, Name=@"title", DataFormat = global::OneBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string title {
      get { return _title; }
      set { _title = value; }
    }
    [global::OneBuf.ProtoMember(5, IsRequired = false, Name=@"detail", DataFormat = global::OneBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string detail {
      get { return _detail; }
      set { _detail = value; }
    }
    global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::OneBuf.ProtoContract(Name=@"NGAckSendMail")]
  [global::System.Serializable]
  public partial class NGAckSendMail : global::OneBuf.IExtensible {
    private global::OneBuf.IExtension extensionObject;
    /// <summary>
    /// failsID and failsName are separate lists with the same shapes as the recipient lists in
    /// NGReqSendMail; their counts are not linked by this class, and both start empty.
    /// </summary>
    private readonly global::System.Collections.Generic.List<ulong> _failsID = new global::System.Collections.Generic.List<ulong>();
    private readonly global::System.Collections.Generic.List<string> _failsName = new global::System.Collections.Generic.List<string>();
    [global::OneBuf.ProtoMember(1, Name=@"failsID", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<ulong> failsID {
      get { return _failsID; }
    }
    [global::OneBuf.ProtoMember(2, Name=@"failsName", DataFormat = global::OneBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<string> failsName {
      get { return _failsName; }
    }
    global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::OneBuf.ProtoContract(Name=@"NGNtyUpdateMail")]
  [global::System.Serializable]
  public partial class NGNtyUpdateMail : global::OneBuf.IExtensible {
    private global::OneBuf.IExtension extensionObject;
    /// <summary>
    /// Ids here are signed long, while NGTMailEntity.id and the other id lists are ulong;
    /// converting between them needs an explicit cast, and unchecked, ulong 9223372036854775808
    /// becomes long -9223372036854775808.
    /// </summary>
    private readonly global::System.Collections.Generic.List<long> _mailsID = new global::System.Collections.Generic.List<long>();
    [global::OneBuf.ProtoMember(1, Name=@"mailsID", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<long> mailsID {
      get { return _mailsID; }
    }
    global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::OneBuf.ProtoContract(Name=@"NGReqOpenChapterBox")]
  [global::System.Serializable]
  public partial class NGReqOpenChapterBox : global::OneBuf.IExtensible {
    private global::OneBuf.IExtension extensionObject;
    /// <summary>
    /// boxID is the sole data member; leaving it unset sends 0, the same as explicitly choosing box
    /// 0.
    /// </summary>
    private uint _boxID = (uint)0;
    [global::OneBuf.ProtoMember(1, IsRequired = false, Name=@"boxID", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint boxID {
      get { return _boxID; }
      set { _boxID = value; }
    }
    global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::OneBuf.ProtoContract(Name=@"NGTChapRecord")]
  [global::System.Serializable]
  public partial class NGTChapRecord : global::OneBuf.IExtensible {
    private global::OneBuf.IExtension extensionObject;
    private uint _chapterID = (uint)0;
    private uint _sceneID = (uint)0;
    /// <summary>
    /// plot is a single byte, so it holds 0 to 255 only; an int above that needs an explicit cast,
    /// which unchecked keeps the low 8 bits, so 300 becomes 44.
    /// </summary>
    private byte _plot = (byte)0;
    [global::OneBuf.ProtoMember(1, IsRequired = false, Name=@"chapterID", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint chapterID {
      get { return _chapterID; }
      set { _chapterID = value; }
    }
    [global::OneBuf.ProtoMember(2, IsRequired = false, Name=@"sceneID", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint sceneID {
      get { return _sceneID; }
      set { _sceneID = value; }
    }
    /// <summary>
    /// plot uses DataFormat.Default rather than TwosComplement like chapterID and sceneID; changing
    /// the format changes how the value is encoded.
    /// </summary>
    [global::OneBuf.ProtoMember(3, IsRequired = false, Name=@"plot", DataFormat = global::OneBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(byte))]
    public byte plot {
      get { return _plot; }
      set { _plot = value; }
    }
    /// <summary>
    /// As in each contract, the extension slot belongs to this record alone and is created only
    /// when requested.
    /// </summary>
    global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}

#pragma warning restore CS1591, CS0612, CS3021

/*
 * Holds the message records for this traffic, and every class only stores values. The OneBuf
 * serializer reads and writes each property by the number given in its ProtoMember attribute, so
 * those numbers, not member order or property names, must match the peer. Scalar fields keep a
 * private backing field whose initializer matches its DefaultValueAttribute. Repeated fields are
 * read-only lists created once per instance. Records such as TPackItem, NGTDrop, NGTCombineResult
 * and EquipPartResInfo appear as list entries inside other messages, and no class depends on
 * another being called first.
 */
namespace QualeTra.Protocol
{
  /// <summary>
  /// The contract name is given explicitly, so renaming the C# class leaves the name OneBuf uses
  /// unchanged, while editing the Name string changes it even if the class keeps its name.
  /// </summary>
  [global::System.Serializable, global::OneBuf.ProtoContractAttribute(Name=@"NGAckHeroArmsLevelUp")]
  public class NGAckHeroArmsLevelUp : global::OneBuf.IExtensible
  {
    
    /// <summary>
    /// The initializer and the DefaultValueAttribute below both state 0, and they should be changed
    /// together. A hid that was never assigned and one explicitly set to 0 look the same to any
    /// reader of this object.
    /// </summary>
    private uint _hid = default(uint);
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    [global::OneBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"hid", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    public uint hid
    {
      get { return _hid; }
      set { _hid = value; }
    }
    /// <summary>
    /// level carries key 2 and hid carries key 1. Swapping those numbers would make a peer read
    /// each value into the other property.
    /// </summary>
    private uint _level = default(uint);
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    [global::OneBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"level", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    public uint level
    {
      get { return _level; }
      set { _level = value; }
    }
    /// <summary>
    /// Starts null and is handed by reference to the OneBuf helper, so an extension object the
    /// helper creates when createIfMissing is true is stored on this instance and reused on later
    /// calls.
    /// </summary>
    private global::OneBuf.IExtension extensionObject;
    /// <summary>
    /// This is an explicit interface implementation, so it is reachable only through an IExtensible
    /// reference and never appears on the class's public surface.
    /// </summary>
    global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Uses the same keys as NGReqHeroArmsSkillSel, with hid on 1 and skillid on 2. A value can
  /// therefore be copied property by property between the request and this acknowledgement without
  /// remapping.
  /// </summary>
  [global::System.Serializable, global::OneBuf.ProtoContractAttribute(Name=@"NGAckHeroArmsSkillSel")]
  public class NGAckHeroArmsSkillSel : global::OneBuf.IExtensible
  {
    
    private uint _hid = default(uint);
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    [global::OneBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"hid", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    public uint hid
    {
      get { return _hid; }
      set { _hid = value; }
    }
    /// <summary>
    /// The setter accepts any uint without checking it, so whether a skill id is valid rests
    /// entirely with whoever reads the message.
    /// </summary>
    private uint _skillid = default(uint);
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    [global::OneBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"skillid", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    public uint skillid
    {
      get { return _skillid; }
      set { _skillid = value; }
    }
    private global::OneBuf.IExtension extensionObject;
    global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// The two attributes on each member are listed in the opposite order from the acknowledgement.
  /// Attribute order has no effect in C#, so the two classes describe identical layouts.
  /// </summary>
  [global::System.Serializable, global::OneBuf.ProtoContractAttribute(Name=@"NGReqHeroArmsSkillSel")]
  public class NGReqHeroArmsSkillSel : global::OneBuf.IExtensible
  {
    
    /// <summary>
    /// hid is a 32-bit uint here, while the equipment messages carry hero as a 64-bit ulong. Moving
    /// a value from those fields into this one narrows it.
    /// </summary>
    private uint _hid = default(uint);
    [global::OneBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"hid", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint hid
    {
      get { return _hid; }
      set { _hid = value; }
    }
    private uint _skillid = default(uint);
    [global::OneBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"skillid", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint skillid
    {
      get { return _skillid; }
      set { _skillid = value; }
    }
    private global::OneBuf.IExtension extensionObject;
    global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Carries a single value, dwType on key 1.
  /// </summary>
  [global::System.Serializable, global::OneBuf.ProtoContractAttribute(Name=@"NGReqMatrixFrom")]
  public class NGReqMatrixFrom : global::OneBuf.IExtensible
  {
    
    /// <summary>
    /// Key 1 holds dwType in this request and in NGAckMatrixFrom, NGReqSaveFromFormat and
    /// NGAckSaveForm, so the same number lines up across all four.
    /// </summary>
    private uint _dwType = default(uint);
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    [global::OneBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"dwType", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    public uint dwType
    {
      get { return _dwType; }
      set { _dwType = value; }
    }
    private global::OneBuf.IExtension extensionObject;
    global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::OneBuf.ProtoContractAttribute(Name=@"NGAckMatrixFrom")]
  public class NGAckMatrixFrom : global::OneBuf.IExtensible
  {
    
    private uint _dwType = default(uint);
    [global::OneBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"dwType", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint dwType
    {
      get { return _dwType; }
      set { _dwType = value; }
    }
    /// <summary>
    /// dwGiftId stays 0 until assigned, so a reader cannot tell an unset gift id from one set to 0.
    /// </summary>
    private uint _dwGiftId = default(uint);
    [global::OneBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"dwGiftId", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint dwGiftId
    {
      get { return _dwGiftId; }
      set { _dwGiftId = value; }
    }
    /// <summary>
    /// The nested NGReqSaveCamp starts null and is never created here, so code reading heros after
    /// deserialization has to handle null. DefaultValueAttribute(null) records that same starting
    /// value.
    /// </summary>
    private QualeTra.Protocol.NGReqSaveCamp _heros = null;
    /// <summary>
    /// Nested messages use DataFormat.Default, while the integer fields in these classes use
    /// TwosComplement. Changing a nested member's format would break the nested encoding.
    /// </summary>
    [global::OneBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"heros", DataFormat = global::OneBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute(null)]
    public NGReqSaveCamp heros
    {
      get { return _heros; }
      set { _heros = value; }
    }
    private global::OneBuf.IExtension extensionObject;
    global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Matches NGAckMatrixFrom and NGAckSaveForm key for key, but names the nested NGReqSaveCamp
  /// member form where they name it heros. Code copying between them has to map form to heros by
  /// hand.
  /// </summary>
  [global::System.Serializable, global::OneBuf.ProtoContractAttribute(Name=@"NGReqSaveFromFormat")]
  public class NGReqSaveFromFormat : global::OneBuf.IExtensible
  {
    
    private uint _dwType = default(uint);
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    [global::OneBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"dwType", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    public uint dwType
    {
      get { return _dwType; }
      set { _dwType = value; }
    }
    private uint _dwGiftId = default(uint);
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    [global::OneBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"dwGiftId", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    public uint dwGiftId
    {
      get { return _dwGiftId; }
      set { _dwGiftId = value; }
    }
    /// <summary>
    /// Starts null, so a request sent without assigning form carries no nested NGReqSaveCamp on key
    /// 3.
    /// </summary>
    private QualeTra.Protocol.NGReqSaveCamp _form = null;
    [global::OneBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"form", DataFormat = global::OneBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute(null)]
    public NGReqSaveCamp form
    {
      get { return _form; }
      set { _form = value; }
    }
    private global::OneBuf.IExtension extensionObject;
    global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Holds exactly six ids in separately named properties rather than a list. The count is fixed by
  /// the class shape, and code that walks the slots has to name each one.
  /// </summary>
  [global::System.Serializable, global::OneBuf.ProtoContractAttribute(Name=@"EmbattleHeros")]
  public class EmbattleHeros : global::OneBuf.IExtensible
  {
    
    /// <summary>
    /// Each slot has its own key from 1 to 6 and its own default of 0. Setting only id3 to 7, for
    /// example, leaves id1, id2, id4, id5 and id6 at 0, which looks the same as slots that were
    /// never touched.
    /// </summary>
    private uint _id1 = default(uint);
    [global::OneBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"id1", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint id1
    {
      get { return _id1; }
      set { _id1 = value; }
    }
    private uint _id2 = default(uint);
    [global::OneBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"id2", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint id2
    {
      get { return _id2; }
      set { _id2 = value; }
    }
    private uint _id3 = default(uint);
    [global::OneBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"id3", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint id3
    {
      get { return _id3; }
      set { _id3 = value; }
    }
    private uint _id4 = default(uint);
    [global::OneBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"id4", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint id4
    {
      get { return _id4; }
      set { _id4 = value; }
    }
    private uint _id5 = default(uint);
    [global::OneBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"id5", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint id5
    {
      get { return _id5; }
      set { _id5 = value; }
    }
    /// <summary>
    /// id6 is the last slot. A seventh would need a new property with key 7, because no indexer or
    /// array maps a position to a property.
    /// </summary>
    private uint _id6 = default(uint);
    [global::OneBuf.ProtoMemberAttribute(6, IsRequired = false, Name=@"id6", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint id6
    {
      get { return _id6; }
      set { _id6 = value; }
    }
    private global::OneBuf.IExtension extensionObject;
    global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Has the same three keys as NGAckMatrixFrom: dwType on 1, dwGiftId on 2 and a nested
  /// NGReqSaveCamp named heros on 3.
  /// </summary>
  [global::System.Serializable, global::OneBuf.ProtoContractAttribute(Name=@"NGAckSaveForm")]
  public class NGAckSaveForm : global::OneBuf.IExtensible
  {
    
    private uint _dwType = default(uint);
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    [global::OneBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"dwType", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    public uint dwType
    {
      get { return _dwType; }
      set { _dwType = value; }
    }
    private uint _dwGiftId = default(uint);
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    [global::OneBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"dwGiftId", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    public uint dwGiftId
    {
      get { return _dwGiftId; }
      set { _dwGiftId = value; }
    }
    /// <summary>
    /// Unless the sender set it, heros can still be null after a response is read, so callers
    /// should check it before reaching into the nested record.
    /// </summary>
    private QualeTra.Protocol.NGReqSaveCamp _heros = null;
    [global::OneBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"heros", DataFormat = global::OneBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute(null)]
    public NGReqSaveCamp heros
    {
      get { return _heros; }
      set { _heros = value; }
    }
    private global::OneBuf.IExtension extensionObject;
    global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Pairs a tid with a count, and NGAckBagList carries a list of these.
  /// </summary>
  [global::System.Serializable, global::OneBuf.ProtoContractAttribute(Name=@"TPackItem")]
  public class TPackItem : global::OneBuf.IExtensible
  {
    
    private uint _tid = default(uint);
    [global::OneBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"tid", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint tid
    {
      get { return _tid; }
      set { _tid = value; }
    }
    /// <summary>
    /// count is unsigned, so it ranges from 0 to 4294967295 and cannot be negative. Subtracting
    /// past 0 in unchecked code wraps around to a large value rather than going negative.
    /// </summary>
    private uint _count = default(uint);
    [global::OneBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"count", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint count
    {
      get { return _count; }
      set { _count = value; }
    }
    private global::OneBuf.IExtension extensionObject;
    global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Has the same two keys as TPackItem plus a byte type on key 3. The two classes cannot be
  /// assigned to each other, so values must be copied field by field.
  /// </summary>
  [global::System.Serializable, global::OneBuf.ProtoContractAttribute(Name=@"TFragment")]
  public class TFragment : global::OneBuf.IExtensible
  {
    
    private uint _tid = default(uint);
    [global::OneBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"tid", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint tid
    {
      get { return _tid; }
      set { _tid = value; }
    }
    private uint _count = default(uint);
    [global::OneBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"count", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint count
    {
      get { return _count; }
      set { _count = value; }
    }
    /// <summary>
    /// type is a byte, limited to 0 through 255, and uses DataFormat.Default rather than the
    /// TwosComplement format used by the uint fields.
    /// </summary>
    private byte _type = default(byte);
    [global::OneBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"type", DataFormat = global::OneBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute(default(byte))]
    public byte type
    {
      get { return _type; }
      set { _type = value; }
    }
    private global::OneBuf.IExtension extensionObject;
    global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Its only content is the list of TPackItem entries on key 1.
  /// </summary>
  [global::System.Serializable, global::OneBuf.ProtoContractAttribute(Name=@"NGAckBagList")]
  public class NGAckBagList : global::OneBuf.IExtensible
  {
    
    /// <summary>
    /// The readonly field and getter-only property mean the list is created once with the object
    /// and is never null. Callers and the deserializer add entries to it rather than replacing it.
    /// </summary>
    private readonly global::System.Collections.Generic.List<TPackItem> _items = new global::System.Collections.Generic.List<TPackItem>();
    /// <summary>
    /// Unlike the scalar members, the list attribute sets neither IsRequired nor a
    /// DefaultValueAttribute. An instance built with no entries simply holds an empty list.
    /// </summary>
    [global::OneBuf.ProtoMemberAttribute(1, Name=@"items", DataFormat = global::OneBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<TPackItem> items
    {
      get { return _items; }
    }
  
    private global::OneBuf.IExtension extensionObject;
    global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Same tid and count layout as TPackItem under a different contract name. NGAckUseItem lists
  /// these for both item and coin drops.
  /// </summary>
  [global::System.Serializable, global::OneBuf.ProtoContractAttribute(Name=@"NGTDrop")]
  public class NGTDrop : global::OneBuf.IExtensible
  {
    
    private uint _tid = default(uint);
    [global::OneBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"tid", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint tid
    {
      get { return _tid; }
      set { _tid = value; }
    }
    private uint _count = default(uint);
    [global::OneBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"count", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint count
    {
      get { return _count; }
      set { _count = value; }
    }
    private global::OneBuf.IExtension extensionObject;
    global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Describes one combine outcome, and NGAckCombineFrag returns a list of these.
  /// </summary>
  [global::System.Serializable, global::OneBuf.ProtoContractAttribute(Name=@"NGTCombineResult")]
  public class NGTCombineResult : global::OneBuf.IExtensible
  {
    /// <summary>
    /// uid is a 64-bit ulong on key 1, wider than the 32-bit tid on key 2. Any copy of uid into a
    /// uint loses its upper 32 bits.
    /// </summary>
    private ulong _uid = default(ulong);
    [global::OneBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"uid", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(ulong))]
    public ulong uid
    {
      get { return _uid; }
      set { _uid = value; }
    }
    private uint _tid = default(uint);
    [global::OneBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"tid", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint tid
    {
      get { return _tid; }
      set { _tid = value; }
    }
    /// <summary>
    /// Like TFragment.type, this is a byte on key 3 using DataFormat.Default, limited to 0 through
    /// 255.
    /// </summary>
    private byte _type = default(byte);
    [global::OneBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"type", DataFormat = global::OneBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute(default(byte))]
    public byte type
    {
      get { return _type; }
      set { _type = value; }
    }
    private global::OneBuf.IExtension extensionObject;
    global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Sends a tid and a count with keys 1 and 2. NGAckCombineFrag answers with a list of
  /// NGTCombineResult entries rather than echoing these values.
  /// </summary>
  [global::System.Serializable, global::OneBuf.ProtoContractAttribute(Name=@"NGReqCombineFrag")]
  public class NGReqCombineFrag : global::OneBuf.IExtensible
  {
    
    private uint _tid = default(uint);
    [global::OneBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"tid", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint tid
    {
      get { return _tid; }
      set { _tid = value; }
    }
    /// <summary>
    /// count has no range check in the setter, so any value up to 4294967295 is accepted here.
    /// </summary>
    private uint _count = default(uint);
    [global::OneBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"count", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint count
    {
      get { return _count; }
      set { _count = value; }
    }
    private global::OneBuf.IExtension extensionObject;
    global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::OneBuf.ProtoContractAttribute(Name=@"NGAckCombineFrag")]
  public class NGAckCombineFrag : global::OneBuf.IExtensible
  {
    
    /// <summary>
    /// Never null and created once with the object. An acknowledgement with no outcomes reads as an
    /// empty list.
    /// </summary>
    private readonly global::System.Collections.Generic.List<NGTCombineResult> _result = new global::System.Collections.Generic.List<NGTCombineResult>();
    [global::OneBuf.ProtoMemberAttribute(1, Name=@"result", DataFormat = global::OneBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<NGTCombineResult> result
    {
      get { return _result; }
    }
  
    private global::OneBuf.IExtension extensionObject;
    global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Holds tid and count on keys 1 and 2, the same layout as NGReqCombineFrag under a different
  /// contract name.
  /// </summary>
  [global::System.Serializable, global::OneBuf.ProtoContractAttribute(Name=@"NGReqUseItem")]
  public class NGReqUseItem : global::OneBuf.IExtensible
  {
    
    private uint _tid = default(uint);
    [global::OneBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"tid", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint tid
    {
      get { return _tid; }
      set { _tid = value; }
    }
    private uint _count = default(uint);
    [global::OneBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"count", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint count
    {
      get { return _count; }
      set { _count = value; }
    }
    private global::OneBuf.IExtension extensionObject;
    global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::OneBuf.ProtoContractAttribute(Name=@"NGAckUseItem")]
  public class NGAckUseItem : global::OneBuf.IExtensible
  {
    
    /// <summary>
    /// itemDrops and coinDrops hold the same NGTDrop type, so only their keys, 1 and 2, tell them
    /// apart. Swapping the numbers would move every item drop into the coin list on the reading
    /// side.
    /// </summary>
    private readonly global::System.Collections.Generic.List<NGTDrop> _itemDrops = new global::System.Collections.Generic.List<NGTDrop>();
    [global::OneBuf.ProtoMemberAttribute(1, Name=@"itemDrops", DataFormat = global::OneBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<NGTDrop> itemDrops
    {
      get { return _itemDrops; }
    }
  
    /// <summary>
    /// Created alongside itemDrops and likewise never null. A response with only item drops leaves
    /// this list empty rather than missing.
    /// </summary>
    private readonly global::System.Collections.Generic.List<NGTDrop> _coinDrops = new global::System.Collections.Generic.List<NGTDrop>();
    [global::OneBuf.ProtoMemberAttribute(2, Name=@"coinDrops", DataFormat = global::OneBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<NGTDrop> coinDrops
    {
      get { return _coinDrops; }
    }
  
    private global::OneBuf.IExtension extensionObject;
    global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Has the same three keys as NGAckEquipUpLevel: hero on 1, part on 2 and times on 3. The two
  /// classes carry values that can be copied straight across.
  /// </summary>
  [global::System.Serializable, global::OneBuf.ProtoContractAttribute(Name=@"NGReqEquipUpLevel")]
  public class NGReqEquipUpLevel : global::OneBuf.IExtensible
  {
    /// <summary>
    /// hero is a 64-bit ulong and can hold ids above 4294967295. Such an id cannot be placed in the
    /// uint hid fields of the hero arms messages without losing data.
    /// </summary>
    private ulong _hero = default(ulong);
    [global::OneBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"hero", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(ulong))]
    public ulong hero
    {
      get { return _hero; }
      set { _hero = value; }
    }
    private uint _part = default(uint);
    [global::OneBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"part", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint part
    {
      get { return _part; }
      set { _part = value; }
    }
    /// <summary>
    /// times is a uint on key 3, while NGReqEquipQuench keeps its times as a ushort. The same name
    /// therefore allows different ranges in the two requests.
    /// </summary>
    private uint _times = default(uint);
    [global::OneBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"times", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint times
    {
      get { return _times; }
      set { _times = value; }
    }
    private global::OneBuf.IExtension extensionObject;
    global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::OneBuf.ProtoContractAttribute(Name=@"NGAckEquipUpLevel")]
  public class NGAckEquipUpLevel : global::OneBuf.IExtensible
  {
    private ulong _hero = default(ulong);
    [global::OneBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"hero", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(ulong))]
    public ulong hero
    {
      get { return _hero; }
      set { _hero = value; }
    }
    private uint _part = default(uint);
    [global::OneBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"part", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint part
    {
      get { return _part; }
      set { _part = value; }
    }
    private uint _times = default(uint);
    [global::OneBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"times", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint times
    {
      get { return _times; }
      set { _times = value; }
    }
    private global::OneBuf.IExtension extensionObject;
    global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Sends only hero and part. The acknowledgement instead returns a list of part records, each
  /// with its own partID.
  /// </summary>
  [global::System.Serializable, global::OneBuf.ProtoContractAttribute(Name=@"NGReqEquipUpgrade")]
  public class NGReqEquipUpgrade : global::OneBuf.IExtensible
  {
    
    private ulong _hero = default(ulong);
    [global::OneBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"hero", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(ulong))]
    public ulong hero
    {
      get { return _hero; }
      set { _hero = value; }
    }
    private uint _part = default(uint);
    [global::OneBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"part", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint part
    {
      get { return _part; }
      set { _part = value; }
    }
    private global::OneBuf.IExtension extensionObject;
    global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::OneBuf.ProtoContractAttribute(Name=@"NGAckEquipUpgrade")]
  public class NGAckEquipUpgrade : global::OneBuf.IExtensible
  {
    
    private ulong _hero = default(ulong);
    [global::OneBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"hero", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(ulong))]
    public ulong hero
    {
      get { return _hero; }
      set { _hero = value; }
    }
    /// <summary>
    /// Returns a list of EquipPartResInfo entries rather than a single part value, so one
    /// acknowledgement can describe several parts of the hero on key 1. The list is never null.
    /// </summary>
    private readonly global::System.Collections.Generic.List<EquipPartResInfo> _parts = new global::System.Collections.Generic.List<EquipPartResInfo>();
    [global::OneBuf.ProtoMemberAttribute(2, Name=@"parts", DataFormat = global::OneBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<EquipPartResInfo> parts
    {
      get { return _parts; }
    }
  
    private global::OneBuf.IExtension extensionObject;
    global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::OneBuf.ProtoContractAttribute(Name=@"EquipPartResInfo")]
  public class EquipPartResInfo : global::OneBuf.IExtensible
  {
    /// <summary>
    /// partID sits on key 1 of each entry. Readers match entries to parts by this value, not by
    /// their position in the list.
    /// </summary>
    private uint _partID = default(uint);
    [global::OneBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"partID", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint partID
    {
      get { return _partID; }
      set { _partID = value; }
    }
    private uint _tid = default(uint);
    [global::OneBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"tid", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint tid
    {
      get { return _tid; }
      set { _tid = value; }
    }
    /// <summary>
    /// Each entry's quenches list is created with the entry and is never null. The Quenches element
    /// type is read and written as a nested message because it uses DataFormat.Default.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Quenches> _quenches = new global::System.Collections.Generic.List<Quenches>();
    [global::OneBuf.ProtoMemberAttribute(3, Name=@"quenches", DataFormat = global::OneBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Quenches> quenches
    {
      get { return _quenches; }
    }
  
    private global::OneBuf.IExtension extensionObject;
    global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::OneBuf.ProtoContractAttribute(Name=@"NGReqEquipQuench")]
  public class NGReqEquipQuench : global::OneBuf.IExtensible
  {
    /// <summary>
    /// Uses the same 64-bit hero and 32-bit part on keys 1 and 2 as the other equipment requests.
    /// </summary>
    private ulong _hero = default(ulong);
    [global::OneBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"hero", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(ulong))]
    public ulong hero
    {
      get { return _hero; }
      set { _hero = value; }
    }
    private uint _part = default(uint);
    [global::OneBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"part", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint part
    {
      get { return _part; }
      set { _part = value; }
    }
    /// <summary>
    /// times is a ushort, limited to 0 through 65535. Casting an int variable holding 70000 to
    /// ushort in an unchecked context gives 4464, because the value wraps modulo 65536.
    /// </summary>
    private ushort _times = default(ushort);
    [global::OneBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"times", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(ushort))]
    public ushort times
    {
      get { return _times; }
      set { _times = value; }
    }
    /// <summary>
    /// states is a readonly list of bytes on key 4, so each entry lies between 0 and 255. Entries
    /// are added to the existing list, and its order is kept as inserted.
    /// </summary>
    private readonly global::System.Collections.Generic.List<byte> _states = new global::System.Collections.Generic.List<byte>();
    [global::OneBuf.ProtoMemberAttribute(4, Name=@"states", DataFormat = global::OneBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<byte> states
    {
      get { return _states; }
    }
  
    private global::OneBuf.IExtension extensionObject;
    global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}

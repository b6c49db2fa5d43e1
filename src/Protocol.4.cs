#region OneBuf generated code
#pragma warning disable 414, 1591, 0612, CS3021

namespace QualeTra.Protocol {

  /// <summary>
  /// Request whose only member is an unsigned type at tag 1. The field starts at default(uint), so
  /// a reader sees 0 both when 0 was sent and when the member was absent.
  /// </summary>
  [global::System.Serializable, global::OneBuf.ProtoContract(Name = @"GSTReqRoulette")]
  public class GSTReqRoulette : global::OneBuf.IExtensible {
    /// <summary>
    /// Null until the extension helper assigns it. This class never reads or writes it directly,
    /// only through the ref passed in GetExtensionObject.
    /// </summary>
    private global::OneBuf.IExtension extensionObject;
    /// <summary>
    /// The initializer and the DefaultValue attribute both give 0. Keep the two equal if the
    /// default ever changes, so that a fresh instance and the attribute describe the same value.
    /// </summary>
    private uint _type = default(uint);
    /// <summary>
    /// The number 1 is the tag that identifies this member in encoded data, and the Name is the
    /// contract name. Changing the tag breaks agreement with any peer that still encodes the value
    /// under 1.
    /// </summary>
    [global::OneBuf.ProtoMember(1, IsRequired = false, Name = @"type", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint type {
      get { return _type; }
      set { _type = value; }
    }

    /// <summary>
    /// This is an explicit interface implementation, so it can only be called through an
    /// IExtensible reference. It passes extensionObject by ref so the helper can assign this
    /// instance's field itself, and it forwards createIfMissing unchanged.
    /// </summary>
    global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  /// <summary>
  /// Pairs an unsigned slot with an IdCount reference. It is the element type of
  /// GSTAckRoulette.rewardList, and TExtGiftRwd has the same tags and member types under a
  /// different contract name.
  /// </summary>
  [global::System.Serializable, global::OneBuf.ProtoContract(Name = @"PIDCOUNT")]
  public class PIDCOUNT : global::OneBuf.IExtensible {
    private global::OneBuf.IExtension extensionObject;
    private uint _slot = default(uint);
    /// <summary>
    /// Null until it is assigned or decoded. A message without tag 2 leaves it null, so readers
    /// must null-check ic before using it.
    /// </summary>
    private global::QualeTra.Protocol.IdCount _ic = null;
    [global::OneBuf.ProtoMember(1, IsRequired = false, Name = @"slot", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint slot {
      get { return _slot; }
      set { _slot = value; }
    }
    /// <summary>
    /// This message-typed member uses DataFormat.Default, while the integer members use
    /// TwosComplement. Its DefaultValue(null) matches the null initializer.
    /// </summary>
    [global::OneBuf.ProtoMember(2, IsRequired = false, Name = @"ic", DataFormat = global::OneBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::QualeTra.Protocol.IdCount ic {
      get { return _ic; }
      set { _ic = value; }
    }

    global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  /// <summary>
  /// Acknowledgement with no scalar members, only a repeated PIDCOUNT list under tag 1.
  /// </summary>
  [global::System.Serializable, global::OneBuf.ProtoContract(Name = @"GSTAckRoulette")]
  public class GSTAckRoulette : global::OneBuf.IExtensible {
    private global::OneBuf.IExtension extensionObject;
    /// <summary>
    /// The list is readonly and created at construction, so rewardList is never null. An
    /// acknowledgement with no entries yields an empty list.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::QualeTra.Protocol.PIDCOUNT> _rewardList = new global::System.Collections.Generic.List<global::QualeTra.Protocol.PIDCOUNT>();
    /// <summary>
    /// Repeated members carry neither IsRequired nor DefaultValue. The property has no setter, so
    /// entries have to be appended to the existing list; callers fill it with Add and cannot assign
    /// a new list.
    /// </summary>
    [global::OneBuf.ProtoMember(1, Name = @"rewardList", DataFormat = global::OneBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::QualeTra.Protocol.PIDCOUNT> rewardList {
      get { return _rewardList; }
    }

    global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  /// <summary>
  /// One log entry made of four unsigned values at tags 1 to 4 and a string at tag 5. It is the
  /// element type of GSTAckRouletteLog.listinfo.
  /// </summary>
  [global::System.Serializable, global::OneBuf.ProtoContract(Name = @"TGlobalRouletteLog")]
  public class TGlobalRouletteLog : global::OneBuf.IExtensible {
    private global::OneBuf.IExtension extensionObject;
    private uint _uid = default(uint);
    private uint _times = default(uint);
    private uint _itemid = default(uint);
    private uint _count = default(uint);
    /// <summary>
    /// Starts as a non-null string that matches its DefaultValue. The setter still accepts null, so
    /// code that assigns szName can leave it null, and readers that call string methods on it
    /// should allow for that.
    /// </summary>
    private string _szName = "";
    [global::OneBuf.ProtoMember(1, IsRequired = false, Name = @"uid", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint uid {
      get { return _uid; }
      set { _uid = value; }
    }
    [global::OneBuf.ProtoMember(2, IsRequired = false, Name = @"times", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint times {
      get { return _times; }
      set { _times = value; }
    }
    [global::OneBuf.ProtoMember(3, IsRequired = false, Name = @"itemid", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint itemid {
      get { return _itemid; }
      set { _itemid = value; }
    }
    [global::OneBuf.ProtoMember(4, IsRequired = false, Name = @"count", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint count {
      get { return _count; }
      set { _count = value; }
    }
    /// <summary>
    /// The string member uses DataFormat.Default; TwosComplement appears only on integer members in
    /// this type.
    /// </summary>
    [global::OneBuf.ProtoMember(5, IsRequired = false, Name = @"szName", DataFormat = global::OneBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string szName {
      get { return _szName; }
      set { _szName = value; }
    }

    global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  /// <summary>
  /// Has no data members, so the request carries nothing beyond its type. Sending it needs no setup
  /// other than construction.
  /// </summary>
  [global::System.Serializable, global::OneBuf.ProtoContract(Name = @"GSTReqRouletteLog")]
  public class GSTReqRouletteLog : global::OneBuf.IExtensible {
    private global::OneBuf.IExtension extensionObject;

    global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  /// <summary>
  /// Acknowledgement holding TGlobalRouletteLog entries in a single repeated member.
  /// </summary>
  [global::System.Serializable, global::OneBuf.ProtoContract(Name = @"GSTAckRouletteLog")]
  public class GSTAckRouletteLog : global::OneBuf.IExtensible {
    private global::OneBuf.IExtension extensionObject;
    /// <summary>
    /// The list is readonly. To reuse an instance for a new set of entries, call listinfo.Clear(),
    /// because the list cannot be replaced.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::QualeTra.Protocol.TGlobalRouletteLog> _listinfo = new global::System.Collections.Generic.List<global::QualeTra.Protocol.TGlobalRouletteLog>();
    /// <summary>
    /// Tag 1 is the only tag here, so a later member would take tag 2 or higher.
    /// </summary>
    [global::OneBuf.ProtoMember(1, Name = @"listinfo", DataFormat = global::OneBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::QualeTra.Protocol.TGlobalRouletteLog> listinfo {
      get { return _listinfo; }
    }

    global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  /// <summary>
  /// Slot, item and count triple, all defaulting to 0. It is the element type of
  /// GSTAckRouletteBaseInfo.prizelist.
  /// </summary>
  [global::System.Serializable, global::OneBuf.ProtoContract(Name = @"TRouletteBase")]
  public class TRouletteBase : global::OneBuf.IExtensible {
    private global::OneBuf.IExtension extensionObject;
    private uint _slotid = default(uint);
    private uint _itemid = default(uint);
    private uint _count = default(uint);
    /// <summary>
    /// Tags run 1 to 3 in declaration order. Reordering the properties in source does not change
    /// the encoding, but changing the numbers does.
    /// </summary>
    [global::OneBuf.ProtoMember(1, IsRequired = false, Name = @"slotid", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint slotid {
      get { return _slotid; }
      set { _slotid = value; }
    }
    [global::OneBuf.ProtoMember(2, IsRequired = false, Name = @"itemid", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint itemid {
      get { return _itemid; }
      set { _itemid = value; }
    }
    [global::OneBuf.ProtoMember(3, IsRequired = false, Name = @"count", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint count {
      get { return _count; }
      set { _count = value; }
    }

    global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  /// <summary>
  /// Empty request: no members besides the extension slot, so every instance encodes the same
  /// content.
  /// </summary>
  [global::System.Serializable, global::OneBuf.ProtoContract(Name = @"GSTReqRouletteBaseInfo")]
  public class GSTReqRouletteBaseInfo : global::OneBuf.IExtensible {
    private global::OneBuf.IExtension extensionObject;

    global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  /// <summary>
  /// Seven unsigned scalars at tags 1 to 7 followed by the prize list at tag 8. The next free tag
  /// for a new member is 9.
  /// </summary>
  [global::System.Serializable, global::OneBuf.ProtoContract(Name = @"GSTAckRouletteBaseInfo")]
  public class GSTAckRouletteBaseInfo : global::OneBuf.IExtensible {
    private global::OneBuf.IExtension extensionObject;
    /// <summary>
    /// Each scalar here starts at 0 and has a matching DefaultValue. A decoded instance with a
    /// member left unset therefore reads 0 for that member rather than failing.
    /// </summary>
    private uint _unPrizePool = default(uint);
    private uint _unPrizeTickets = default(uint);
    private uint _unEachAdd = default(uint);
    private uint _unRecCount = default(uint);
    private uint _unOncePrice = default(uint);
    private uint _unTenPrice = default(uint);
    private uint _unTopPrizeRate = default(uint);
    /// <summary>
    /// Never null and readonly; prizelist is filled by appending TRouletteBase entries.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::QualeTra.Protocol.TRouletteBase> _prizelist = new global::System.Collections.Generic.List<global::QualeTra.Protocol.TRouletteBase>();
    [global::OneBuf.ProtoMember(1, IsRequired = false, Name = @"unPrizePool", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint unPrizePool {
      get { return _unPrizePool; }
      set { _unPrizePool = value; }
    }
    [global::OneBuf.ProtoMember(2, IsRequired = false, Name = @"unPrizeTickets", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint unPrizeTickets {
      get { return _unPrizeTickets; }
      set { _unPrizeTickets = value; }
    }
    [global::OneBuf.ProtoMember(3, IsRequired = false, Name = @"unEachAdd", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint unEachAdd {
      get { return _unEachAdd; }
      set { _unEachAdd = value; }
    }
    [global::OneBuf.ProtoMember(4, IsRequired = false, Name = @"unRecCount", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint unRecCount {
      get { return _unRecCount; }
      set { _unRecCount = value; }
    }
    [global::OneBuf.ProtoMember(5, IsRequired = false, Name = @"unOncePrice", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint unOncePrice {
      get { return _unOncePrice; }
      set { _unOncePrice = value; }
    }
    [global::OneBuf.ProtoMember(6, IsRequired = false, Name = @"unTenPrice", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint unTenPrice {
      get { return _unTenPrice; }
      set { _unTenPrice = value; }
    }
    [global::OneBuf.ProtoMember(7, IsRequired = false, Name = @"unTopPrizeRate", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint unTopPrizeRate {
      get { return _unTopPrizeRate; }
      set { _unTopPrizeRate = value; }
    }
    /// <summary>
    /// This is the only repeated member of the type. Adding another list needs a new tag rather
    /// than reusing 8.
    /// </summary>
    [global::OneBuf.ProtoMember(8, Name = @"prizelist", DataFormat = global::OneBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::QualeTra.Protocol.TRouletteBase> prizelist {
      get { return _prizelist; }
    }

    global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  /// <summary>
  /// Item with an unsigned id and status plus an optional IdCount. It is the element type of
  /// GSTAckExtractGiftBaseInfo.extractlist.
  /// </summary>
  [global::System.Serializable, global::OneBuf.ProtoContract(Name = @"TExtractGiftItem")]
  public class TExtractGiftItem : global::OneBuf.IExtensible {
    private global::OneBuf.IExtension extensionObject;
    private uint _id = default(uint);
    private uint _status = default(uint);
    /// <summary>
    /// Null by default like the other IdCount members. An item decoded without tag 3 has ic == null
    /// even when id and status are set.
    /// </summary>
    private global::QualeTra.Protocol.IdCount _ic = null;
    [global::OneBuf.ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint id {
      get { return _id; }
      set { _id = value; }
    }
    [global::OneBuf.ProtoMember(2, IsRequired = false, Name = @"status", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint status {
      get { return _status; }
      set { _status = value; }
    }
    /// <summary>
    /// Tag 3 follows the two integer tags. The DefaultValue(null) attribute and the null
    /// initializer agree.
    /// </summary>
    [global::OneBuf.ProtoMember(3, IsRequired = false, Name = @"ic", DataFormat = global::OneBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::QualeTra.Protocol.IdCount ic {
      get { return _ic; }
      set { _ic = value; }
    }

    global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  /// <summary>
  /// Same shape as PIDCOUNT, with a uint at tag 1 and an IdCount at tag 2, but a different contract
  /// name. The two are distinct types in C#, so values must be copied member by member to move
  /// between them. It is the element type of GSTAckExtractGift.rewardlist.
  /// </summary>
  [global::System.Serializable, global::OneBuf.ProtoContract(Name = @"TExtGiftRwd")]
  public class TExtGiftRwd : global::OneBuf.IExtensible {
    private global::OneBuf.IExtension extensionObject;
    private uint _slotid = default(uint);
    /// <summary>
    /// Null unless assigned or decoded; check it before dereferencing a reward's ic.
    /// </summary>
    private global::QualeTra.Protocol.IdCount _ic = null;
    [global::OneBuf.ProtoMember(1, IsRequired = false, Name = @"slotid", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint slotid {
      get { return _slotid; }
      set { _slotid = value; }
    }
    [global::OneBuf.ProtoMember(2, IsRequired = false, Name = @"ic", DataFormat = global::OneBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::QualeTra.Protocol.IdCount ic {
      get { return _ic; }
      set { _ic = value; }
    }

    global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  /// <summary>
  /// Empty request with no data members.
  /// </summary>
  [global::System.Serializable, global::OneBuf.ProtoContract(Name = @"GSTReqExtractGiftBaseInfo")]
  public class GSTReqExtractGiftBaseInfo : global::OneBuf.IExtensible {
    private global::OneBuf.IExtension extensionObject;

    global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  /// <summary>
  /// Three unsigned counters at tags 1 to 3 and a list of TExtractGiftItem at tag 4.
  /// </summary>
  [global::System.Serializable, global::OneBuf.ProtoContract(Name = @"GSTAckExtractGiftBaseInfo")]
  public class GSTAckExtractGiftBaseInfo : global::OneBuf.IExtensible {
    private global::OneBuf.IExtension extensionObject;
    /// <summary>
    /// No relation is enforced among exgiftscore, rstcount and usedcount. For example, usedcount
    /// may be set above rstcount and this class will hold both values unchanged.
    /// </summary>
    private uint _exgiftscore = default(uint);
    private uint _rstcount = default(uint);
    private uint _usedcount = default(uint);
    /// <summary>
    /// Readonly and never null; an empty extractlist means no items were supplied.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::QualeTra.Protocol.TExtractGiftItem> _extractlist = new global::System.Collections.Generic.List<global::QualeTra.Protocol.TExtractGiftItem>();
    [global::OneBuf.ProtoMember(1, IsRequired = false, Name = @"exgiftscore", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint exgiftscore {
      get { return _exgiftscore; }
      set { _exgiftscore = value; }
    }
    [global::OneBuf.ProtoMember(2, IsRequired = false, Name = @"rstcount", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint rstcount {
      get { return _rstcount; }
      set { _rstcount = value; }
    }
    [global::OneBuf.ProtoMember(3, IsRequired = false, Name = @"usedcount", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint usedcount {
      get { return _usedcount; }
      set { _usedcount = value; }
    }
    [global::OneBuf.ProtoMember(4, Name = @"extractlist", DataFormat = global::OneBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::QualeTra.Protocol.TExtractGiftItem> extractlist {
      get { return _extractlist; }
    }

    global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  /// <summary>
  /// Request with type and specialitem at tags 1 and 2. GSTAckExtractGift declares the same two
  /// members at the same tags and types, so a handler can copy both values across directly.
  /// </summary>
  [global::System.Serializable, global::OneBuf.ProtoContract(Name = @"GSTReqExtractGift")]
  public class GSTReqExtractGift : global::OneBuf.IExtensible {
    private global::OneBuf.IExtension extensionObject;
    private uint _type = default(uint);
    /// <summary>
    /// Defaults to 0, so a request built without setting specialitem reads as 0 at the receiver.
    /// </summary>
    private uint _specialitem = default(uint);
    [global::OneBuf.ProtoMember(1, IsRequired = false, Name = @"type", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint type {
      get { return _type; }
      set { _type = value; }
    }
    [global::OneBuf.ProtoMember(2, IsRequired = false, Name = @"specialitem", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint specialitem {
      get { return _specialitem; }
      set { _specialitem = value; }
    }

    global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  /// <summary>
  /// Repeats the request's type and specialitem at tags 1 and 2, then adds a list of TExtGiftRwd at
  /// tag 3.
  /// </summary>
  [global::System.Serializable, global::OneBuf.ProtoContract(Name = @"GSTAckExtractGift")]
  public class GSTAckExtractGift : global::OneBuf.IExtensible {
    private global::OneBuf.IExtension extensionObject;
    private uint _type = default(uint);
    private uint _specialitem = default(uint);
    /// <summary>
    /// Never null; each reward is appended as a TExtGiftRwd, whose ic may itself be null.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::QualeTra.Protocol.TExtGiftRwd> _rewardlist = new global::System.Collections.Generic.List<global::QualeTra.Protocol.TExtGiftRwd>();
    [global::OneBuf.ProtoMember(1, IsRequired = false, Name = @"type", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint type {
      get { return _type; }
      set { _type = value; }
    }
    [global::OneBuf.ProtoMember(2, IsRequired = false, Name = @"specialitem", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint specialitem {
      get { return _specialitem; }
      set { _specialitem = value; }
    }
    [global::OneBuf.ProtoMember(3, Name = @"rewardlist", DataFormat = global::OneBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::QualeTra.Protocol.TExtGiftRwd> rewardlist {
      get { return _rewardlist; }
    }

    global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  /// <summary>
  /// Empty request: it carries no values.
  /// </summary>
  [global::System.Serializable, global::OneBuf.ProtoContract(Name = @"GSTReqExtractGiftRst")]
  public class GSTReqExtractGiftRst : global::OneBuf.IExtensible {
    private global::OneBuf.IExtension extensionObject;

    global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  /// <summary>
  /// Empty acknowledgement: like its request, it holds only the extension slot.
  /// </summary>
  [global::System.Serializable, global::OneBuf.ProtoContract(Name = @"GSTAckExtractGiftRst")]
  public class GSTAckExtractGiftRst : global::OneBuf.IExtensible {
    private global::OneBuf.IExtension extensionObject;

    global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  /// <summary>
  /// actId is a ushort, so only 0 to 65535 can be stored even though it uses the same
  /// TwosComplement format as the uint members.
  /// </summary>
  [global::System.Serializable, global::OneBuf.ProtoContract(Name = @"NGReqCampActSelfRank")]
  public class NGReqCampActSelfRank : global::OneBuf.IExtensible {
    private global::OneBuf.IExtension extensionObject;
    private ushort _actId = default(ushort);
    [global::OneBuf.ProtoMember(1, IsRequired = false, Name = @"actId", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ushort))]
    public ushort actId {
      get { return _actId; }
      set { _actId = value; }
    }

    global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  /// <summary>
  /// Carries actId at the same tag 1 and with the same ushort type as NGReqCampActSelfRank, then
  /// rank and score as uints at tags 2 and 3.
  /// </summary>
  [global::System.Serializable, global::OneBuf.ProtoContract(Name = @"NGAckCampActSelfRank")]
  public class NGAckCampActSelfRank : global::OneBuf.IExtensible {
    private global::OneBuf.IExtension extensionObject;
    private ushort _actId = default(ushort);
    /// <summary>
    /// rank and score both default to 0, so an acknowledgement with neither member set reads as
    /// rank 0 and score 0.
    /// </summary>
    private uint _rank = default(uint);
    private uint _score = default(uint);
    [global::OneBuf.ProtoMember(1, IsRequired = false, Name = @"actId", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ushort))]
    public ushort actId {
      get { return _actId; }
      set { _actId = value; }
    }
    [global::OneBuf.ProtoMember(2, IsRequired = false, Name = @"rank", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint rank {
      get { return _rank; }
      set { _rank = value; }
    }
    [global::OneBuf.ProtoMember(3, IsRequired = false, Name = @"score", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint score {
      get { return _score; }
      set { _score = value; }
    }

    global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  /// <summary>
  /// Holds a target role id, a target role name and a repeated list of StreakRecord entries at tag
  /// 3.
  /// </summary>
  [global::System.Serializable, global::OneBuf.ProtoContract(Name = @"NGCampFightStreakReward")]
  public class NGCampFightStreakReward : global::OneBuf.IExtensible {
    private global::OneBuf.IExtension extensionObject;
    private uint _targetRoleId = default(uint);
    /// <summary>
    /// Starts non-null with a matching DefaultValue; the setter still allows null.
    /// </summary>
    private string _targetRoleName = "";
    /// <summary>
    /// Readonly and never null; records are appended one StreakRecord at a time.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::QualeTra.Protocol.StreakRecord> _records = new global::System.Collections.Generic.List<global::QualeTra.Protocol.StreakRecord>();
    [global::OneBuf.ProtoMember(1, IsRequired = false, Name = @"targetRoleId", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint targetRoleId {
      get { return _targetRoleId; }
      set { _targetRoleId = value; }
    }
    [global::OneBuf.ProtoMember(2, IsRequired = false, Name = @"targetRoleName", DataFormat = global::OneBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string targetRoleName {
      get { return _targetRoleName; }
      set { _targetRoleName = value; }
    }
    [global::OneBuf.ProtoMember(3, Name = @"records", DataFormat = global::OneBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::QualeTra.Protocol.StreakRecord> records {
      get { return _records; }
    }

    global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  /// <summary>
  /// Three unsigned values at tags 1 to 3, each defaulting to 0. It is the element type of
  /// NGCampFightStreakReward.records.
  /// </summary>
  [global::System.Serializable, global::OneBuf.ProtoContract(Name = @"StreakRecord")]
  public class StreakRecord : global::OneBuf.IExtensible {
    private global::OneBuf.IExtension extensionObject;
    private uint _type = default(uint);
    private uint _count = default(uint);
    private uint _reward = default(uint);
    [global::OneBuf.ProtoMember(1, IsRequired = false, Name = @"type", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint type {
      get { return _type; }
      set { _type = value; }
    }
    [global::OneBuf.ProtoMember(2, IsRequired = false, Name = @"count", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint count {
      get { return _count; }
      set { _count = value; }
    }
    [global::OneBuf.ProtoMember(3, IsRequired = false, Name = @"reward", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint reward {
      get { return _reward; }
      set { _reward = value; }
    }

    global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  /// <summary>
  /// Mixes integer widths: pos is a byte (0 to 255), type is a uint and count is a ushort (0 to
  /// 65535). It is the element type of NGAckCampThroughInfo.records.
  /// </summary>
  [global::System.Serializable, global::OneBuf.ProtoContract(Name = @"NGTRunalotteryRecord")]
  public class NGTRunalotteryRecord : global::OneBuf.IExtensible {
    private global::OneBuf.IExtension extensionObject;
    private byte _pos = default(byte);
    private uint _type = default(uint);
    private ushort _count = default(ushort);
    /// <summary>
    /// Byte members use DataFormat.Default, while the uint and ushort members use TwosComplement.
    /// The format attribute is part of the member's contract, so both ends must declare the same
    /// one.
    /// </summary>
    [global::OneBuf.ProtoMember(1, IsRequired = false, Name = @"pos", DataFormat = global::OneBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(byte))]
    public byte pos {
      get { return _pos; }
      set { _pos = value; }
    }
    [global::OneBuf.ProtoMember(2, IsRequired = false, Name = @"type", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint type {
      get { return _type; }
      set { _type = value; }
    }
    /// <summary>
    /// Declared as ushort, so assigning a count above 65535 needs an explicit cast in C# and keeps
    /// only the low 16 bits.
    /// </summary>
    [global::OneBuf.ProtoMember(3, IsRequired = false, Name = @"count", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ushort))]
    public ushort count {
      get { return _count; }
      set { _count = value; }
    }

    global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  /// <summary>
  /// Six scalars at tags 1 to 6 and a list of NGTRunalotteryRecord at tag 7.
  /// </summary>
  [global::System.Serializable, global::OneBuf.ProtoContract(Name = @"NGAckCampThroughInfo")]
  public class NGAckCampThroughInfo : global::OneBuf.IExtensible {
    private global::OneBuf.IExtension extensionObject;
    private uint _curTollgateID = default(uint);
    /// <summary>
    /// remainTimeofNums is a ushort with TwosComplement, unlike the byte members that follow, which
    /// use DataFormat.Default.
    /// </summary>
    private ushort _remainTimeofNums = default(ushort);
    /// <summary>
    /// isClearance and isGetReward are bytes rather than bools, so any value from 0 to 255 can be
    /// stored. Code that tests them should compare against 0 rather than assume only 0 and 1 occur.
    /// </summary>
    private byte _isClearance = default(byte);
    private byte _isGetReward = default(byte);
    /// <summary>
    /// onceMoreCount and resetNums are bytes, so each holds at most 255. Incrementing past that in
    /// unchecked C# wraps to 0.
    /// </summary>
    private byte _onceMoreCount = default(byte);
    private byte _resetNums = default(byte);
    /// <summary>
    /// Readonly and never null; an acknowledgement with no records yields an empty list.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::QualeTra.Protocol.NGTRunalotteryRecord> _records = new global::System.Collections.Generic.List<global::QualeTra.Protocol.NGTRunalotteryRecord>();
    [global::OneBuf.ProtoMember(1, IsRequired = false, Name = @"curTollgateID", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint curTollgateID {
      get { return _curTollgateID; }
      set { _curTollgateID = value; }
    }
    [global::OneBuf.ProtoMember(2, IsRequired = false, Name = @"remainTimeofNums", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ushort))]
    public ushort remainTimeofNums {
      get { return _remainTimeofNums; }
      set { _remainTimeofNums = value; }
    }
    [global::OneBuf.ProtoMember(3, IsRequired = false, Name = @"isClearance", DataFormat = global::OneBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(byte))]
    public byte isClearance {
      get { return _isClearance; }
      set { _isClearance = value; }
    }
    [global::OneBuf.ProtoMember(4, IsRequired = false, Name = @"isGetReward", DataFormat = global::OneBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(byte))]
    public byte isGetReward {
      get { return _isGetReward; }
      set { _isGetReward = value; }
    }
    [global::OneBuf.ProtoMember(5, IsRequired = false, Name = @"onceMoreCount", DataFormat = global::OneBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(byte))]
    public byte onceMoreCount {
      get { return _onceMoreCount; }
      set { _onceMoreCount = value; }
    }
    [global::OneBuf.ProtoMember(6, IsRequired = false, Name = @"resetNums", DataFormat = global::OneBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(byte))]
    public byte resetNums {
      get { return _resetNums; }
      set { _resetNums = value; }
    }
    [global::OneBuf.ProtoMember(7, Name = @"records", DataFormat = global::OneBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::QualeTra.Protocol.NGTRunalotteryRecord> records {
      get { return _records; }
    }

    global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  /// <summary>
  /// Here type is a byte, unlike the uint type members elsewhere in this namespace, so only 0 to
  /// 255 can be sent. pos is also a byte, matching NGTRunalotteryRecord.pos.
  /// </summary>
  [global::System.Serializable, global::OneBuf.ProtoContract(Name = @"NGReqStartCampThrough")]
  public class NGReqStartCampThrough : global::OneBuf.IExtensible {
    private global::OneBuf.IExtension extensionObject;
    private byte _type = default(byte);
    /// <summary>
    /// tollgateID is a uint, the same type as NGAckCampThroughInfo.curTollgateID, so a value read
    /// from that acknowledgement can be assigned here without conversion.
    /// </summary>
    private uint _tollgateID = default(uint);
    private byte _pos = default(byte);
    [global::OneBuf.ProtoMember(1, IsRequired = false, Name = @"type", DataFormat = global::OneBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(byte))]
    public byte type {
      get { return _type; }
      set { _type = value; }
    }
    [global::OneBuf.ProtoMember(2, IsRequired = false, Name = @"tollgateID", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint tollgateID {
      get { return _tollgateID; }
      set { _tollgateID = value; }
    }
    [global::OneBuf.ProtoMember(3, IsRequired = false, Name = @"pos", DataFormat = global::OneBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(byte))]
    public byte pos {
      get { return _pos; }
      set { _pos = value; }
    }

    global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

}

#pragma warning restore 414, 1591, 0612, CS3021
#endregion

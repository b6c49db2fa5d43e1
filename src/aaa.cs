/*
 * Declares message contracts, mostly in request and acknowledgement pairs by name (NGReq and
 * NGAck), plus the element types that their lists carry. Each class only holds data: private
 * fields start at zero or empty, public properties mark each member with a ProtoMember field
 * number, and an explicit IExtensible.GetExtensionObject passes the private extensionObject field
 * by reference to OneBuf.Extensible. Values go in through property setters or by adding to the
 * get-only lists, and come out through the getters; no method here checks, converts or derives a
 * value. Several acknowledgements reuse their request's field numbers, names and types for the
 * members they share and add new members after them.
 */
using System;
using System.Collections.Generic;
using OneBuf;

namespace QualeTra.Protocol
{
  /// <summary>
  /// Two unsigned 64-bit ids at fields 1 and 2, both written with the TwosComplement data format.
  /// </summary>
  [Serializable, global::OneBuf.ProtoContract(Name=@"NGAckEquipInherit")]
  public class NGAckEquipInherit : OneBuf.IExtensible
  {
    /// <summary>
    /// Starts null. GetExtensionObject below passes it by ref, so the OneBuf helper can write a new
    /// extension into this field. The class itself never reads or assigns it anywhere else.
    /// </summary>
    private OneBuf.IExtension extensionObject;
    /// <summary>
    /// The initializer and the DefaultValue attribute on the property both use default(ulong),
    /// which is 0. If either one changes, change the other to match, because the attribute is what
    /// declares the member's default.
    /// </summary>
    private ulong _qwEquipIdInHeritBefore = default(ulong);
    private ulong _qwEquipIdInheritAfter = default(ulong);
    /// <summary>
    /// Empty constructor; all setup is in the field initializers, which run before its body.
    /// </summary>
    public NGAckEquipInherit() {}
    /// <summary>
    /// Field number 1. The Name string must match the property name exactly, casing included, so
    /// renaming the property does not change the declared name unless this string is edited too.
    /// </summary>
    [global::OneBuf.ProtoMember(1, IsRequired = false, Name=@"qwEquipIdInHeritBefore", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong qwEquipIdInHeritBefore
    {
      get { return _qwEquipIdInHeritBefore; }
      set { _qwEquipIdInHeritBefore = value; }
    }
    [global::OneBuf.ProtoMember(2, IsRequired = false, Name=@"qwEquipIdInheritAfter", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong qwEquipIdInheritAfter
    {
      get { return _qwEquipIdInheritAfter; }
      set { _qwEquipIdInheritAfter = value; }
    }
    /// <summary>
    /// Explicit interface implementation, so it can only be called through an IExtensible reference
    /// and is not a public method of the class. It passes createIfMissing on unchanged and returns
    /// whatever the helper returns.
    /// </summary>
    global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Four scalar members numbered 1 to 4 in declaration order: a 64-bit id, two 32-bit values and a
  /// one-byte flag. All four are zero on a new instance.
  /// </summary>
  [Serializable, global::OneBuf.ProtoContract(Name=@"NGReqWearEquip")]
  public class NGReqWearEquip : OneBuf.IExtensible
  {
    private OneBuf.IExtension extensionObject;
    private ulong _qwEquipId = default(ulong);
    private uint _dwHeroId = default(uint);
    /// <summary>
    /// dwPostion keeps this spelling in the field, the property and the Name string. All three must
    /// stay the same for the member to keep its declared name.
    /// </summary>
    private uint _dwPostion = default(uint);
    private byte _byWearFlag = default(byte);
    public NGReqWearEquip() {}
    [global::OneBuf.ProtoMember(1, IsRequired = false, Name=@"qwEquipId", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong qwEquipId
    {
      get { return _qwEquipId; }
      set { _qwEquipId = value; }
    }
    [global::OneBuf.ProtoMember(2, IsRequired = false, Name=@"dwHeroId", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint dwHeroId
    {
      get { return _dwHeroId; }
      set { _dwHeroId = value; }
    }
    [global::OneBuf.ProtoMember(3, IsRequired = false, Name=@"dwPostion", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint dwPostion
    {
      get { return _dwPostion; }
      set { _dwPostion = value; }
    }
    /// <summary>
    /// The byte member uses DataFormat.Default rather than TwosComplement, as every byte member
    /// here does.
    /// </summary>
    [global::OneBuf.ProtoMember(4, IsRequired = false, Name=@"byWearFlag", DataFormat = global::OneBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(byte))]
    public byte byWearFlag
    {
      get { return _byWearFlag; }
      set { _byWearFlag = value; }
    }
    global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Repeats NGReqWearEquip's fields 1 to 4 with the same numbers, names and types, and adds
  /// qwEquipIdTakeOff as field 5. A handler can therefore copy the shared values across one to one.
  /// For example, a request with qwEquipId 7 and dwHeroId 3 can be echoed here with those same
  /// values, and field 5 set on its own.
  /// </summary>
  [Serializable, global::OneBuf.ProtoContract(Name=@"NGAckWearEquip")]
  public class NGAckWearEquip : OneBuf.IExtensible
  {
    private OneBuf.IExtension extensionObject;
    private ulong _qwEquipId = default(ulong);
    private uint _dwHeroId = default(uint);
    private uint _dwPostion = default(uint);
    private byte _byWearFlag = default(byte);
    /// <summary>
    /// The only member this class adds to the request's shape. It stays 0 until its setter is
    /// called.
    /// </summary>
    private ulong _qwEquipIdTakeOff = default(ulong);
    public NGAckWearEquip() {}
    [global::OneBuf.ProtoMember(1, IsRequired = false, Name=@"qwEquipId", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong qwEquipId
    {
      get { return _qwEquipId; }
      set { _qwEquipId = value; }
    }
    [global::OneBuf.ProtoMember(2, IsRequired = false, Name=@"dwHeroId", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint dwHeroId
    {
      get { return _dwHeroId; }
      set { _dwHeroId = value; }
    }
    [global::OneBuf.ProtoMember(3, IsRequired = false, Name=@"dwPostion", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint dwPostion
    {
      get { return _dwPostion; }
      set { _dwPostion = value; }
    }
    [global::OneBuf.ProtoMember(4, IsRequired = false, Name=@"byWearFlag", DataFormat = global::OneBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(byte))]
    public byte byWearFlag
    {
      get { return _byWearFlag; }
      set { _byWearFlag = value; }
    }
    /// <summary>
    /// Field number 5, the highest in this class. A new member needs a number that none of 1 to 5
    /// already uses, because each number here identifies exactly one member.
    /// </summary>
    [global::OneBuf.ProtoMember(5, IsRequired = false, Name=@"qwEquipIdTakeOff", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong qwEquipIdTakeOff
    {
      get { return _qwEquipIdTakeOff; }
      set { _qwEquipIdTakeOff = value; }
    }
    global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Mixes scalars with a repeated member: field 2 is a list of StEquipIdCount, between the id at 1
  /// and the count and type at 3 and 4.
  /// </summary>
  [Serializable, global::OneBuf.ProtoContract(Name=@"NGReqEquipAutoWash")]
  public class NGReqEquipAutoWash : OneBuf.IExtensible
  {
    private OneBuf.IExtension extensionObject;
    private ulong _qwEquipId = default(ulong);
    /// <summary>
    /// Readonly and created at construction, so vecSaveFlag is never null on a new instance and the
    /// list reference cannot be replaced. Callers fill it with Add or AddRange.
    /// </summary>
    private readonly global::System.Collections.Generic.List<StEquipIdCount> _vecSaveFlag = new global::System.Collections.Generic.List<StEquipIdCount>();
    private uint _dwCount = default(uint);
    private byte _byWashType = default(byte);
    /// <summary>
    /// The field initializers create the list before this empty body runs, so any instance made
    /// through this constructor has a usable list.
    /// </summary>
    public NGReqEquipAutoWash() {}
    [global::OneBuf.ProtoMember(1, IsRequired = false, Name=@"qwEquipId", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong qwEquipId
    {
      get { return _qwEquipId; }
      set { _qwEquipId = value; }
    }
    /// <summary>
    /// Unlike the scalar members, the list member has no IsRequired or DefaultValue setting. It
    /// starts as an empty list.
    /// </summary>
    [global::OneBuf.ProtoMember(2, Name=@"vecSaveFlag", DataFormat = global::OneBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<StEquipIdCount> vecSaveFlag
    {
      get { return _vecSaveFlag; }
    }
  
    /// <summary>
    /// dwCount is separate from vecSaveFlag.Count. Nothing here links the two, so a sender must set
    /// each one itself.
    /// </summary>
    [global::OneBuf.ProtoMember(3, IsRequired = false, Name=@"dwCount", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint dwCount
    {
      get { return _dwCount; }
      set { _dwCount = value; }
    }
    [global::OneBuf.ProtoMember(4, IsRequired = false, Name=@"byWashType", DataFormat = global::OneBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(byte))]
    public byte byWashType
    {
      get { return _byWashType; }
      set { _byWashType = value; }
    }
    global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Element type of NGAckEquipAutoWash.vecPropVal: a list of StEquipIdCount at field 1 and a
  /// one-byte flag at field 2.
  /// </summary>
  [Serializable, global::OneBuf.ProtoContract(Name=@"AutoWashValInfo")]
  public class AutoWashValInfo : OneBuf.IExtensible
  {
    private OneBuf.IExtension extensionObject;
    /// <summary>
    /// Uses the same readonly, pre-created list as the other repeated members, so each nested
    /// instance starts with an empty, non-null vecProperty.
    /// </summary>
    private readonly global::System.Collections.Generic.List<StEquipIdCount> _vecProperty = new global::System.Collections.Generic.List<StEquipIdCount>();
    private byte _bySaveFlag = default(byte);
    public AutoWashValInfo() {}
    [global::OneBuf.ProtoMember(1, Name=@"vecProperty", DataFormat = global::OneBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<StEquipIdCount> vecProperty
    {
      get { return _vecProperty; }
    }
  
    [global::OneBuf.ProtoMember(2, IsRequired = false, Name=@"bySaveFlag", DataFormat = global::OneBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(byte))]
    public byte bySaveFlag
    {
      get { return _bySaveFlag; }
      set { _bySaveFlag = value; }
    }
    global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Holds two levels of lists: vecPropVal holds AutoWashValInfo items, and each of those has its
  /// own vecProperty list. For example, two entries with three StEquipIdCount each give 2 outer and
  /// 6 inner elements, all reached through get-only properties.
  /// </summary>
  [Serializable, global::OneBuf.ProtoContract(Name=@"NGAckEquipAutoWash")]
  public class NGAckEquipAutoWash : OneBuf.IExtensible
  {
    private OneBuf.IExtension extensionObject;
    /// <summary>
    /// Same field number 1, name and type as qwEquipId in NGReqEquipAutoWash.
    /// </summary>
    private ulong _qwEquipId = default(ulong);
    private readonly global::System.Collections.Generic.List<AutoWashValInfo> _vecPropVal = new global::System.Collections.Generic.List<AutoWashValInfo>();
    public NGAckEquipAutoWash() {}
    [global::OneBuf.ProtoMember(1, IsRequired = false, Name=@"qwEquipId", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong qwEquipId
    {
      get { return _qwEquipId; }
      set { _qwEquipId = value; }
    }
    /// <summary>
    /// No setter, so a reply is built by adding AutoWashValInfo items to this list, not by
    /// assigning a new list.
    /// </summary>
    [global::OneBuf.ProtoMember(2, Name=@"vecPropVal", DataFormat = global::OneBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<AutoWashValInfo> vecPropVal
    {
      get { return _vecPropVal; }
    }
    global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Its only member is a list of unsigned 64-bit ids at field 1. An instance with nothing added
  /// carries an empty list.
  /// </summary>
  [Serializable, global::OneBuf.ProtoContract(Name=@"NGReqEquipSell")]
  public class NGReqEquipSell : OneBuf.IExtensible
  {
    private OneBuf.IExtension extensionObject;
    private readonly global::System.Collections.Generic.List<ulong> _vecEquipId = new global::System.Collections.Generic.List<ulong>();
    public NGReqEquipSell() {}
    /// <summary>
    /// This repeated ulong member uses TwosComplement like the scalar ids, while the repeated
    /// message members here use DataFormat.Default.
    /// </summary>
    [global::OneBuf.ProtoMember(1, Name=@"vecEquipId", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<ulong> vecEquipId
    {
      get { return _vecEquipId; }
    }
  
    global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Same shape as NGReqEquipSell: same field number, name, element type and data format, so ids
  /// from one list can be added straight to the other.
  /// </summary>
  [Serializable, global::OneBuf.ProtoContract(Name=@"NGAckEquipSell")]
  public class NGAckEquipSell : OneBuf.IExtensible
  {
    private OneBuf.IExtension extensionObject;
    private readonly global::System.Collections.Generic.List<ulong> _vecEquipId = new global::System.Collections.Generic.List<ulong>();
    public NGAckEquipSell() {}
    [global::OneBuf.ProtoMember(1, Name=@"vecEquipId", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<ulong> vecEquipId
    {
      get { return _vecEquipId; }
    }
    global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Same single-list shape as the sell pair; only the contract name differs.
  /// </summary>
  [Serializable, global::OneBuf.ProtoContract(Name=@"NGReqEquipRecycle")]
  public class NGReqEquipRecycle : OneBuf.IExtensible
  {
    private OneBuf.IExtension extensionObject;
    private readonly global::System.Collections.Generic.List<ulong> _vecEquipId = new global::System.Collections.Generic.List<ulong>();
    public NGReqEquipRecycle() {}
    [global::OneBuf.ProtoMember(1, Name=@"vecEquipId", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<ulong> vecEquipId
    {
      get { return _vecEquipId; }
    }
    global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Unlike its request, it returns StEquipIdCount elements instead of bare ids, at the same field
  /// number 1.
  /// </summary>
  [Serializable, global::OneBuf.ProtoContract(Name=@"NGAckEquipRecycle")]
  public class NGAckEquipRecycle : OneBuf.IExtensible
  {
    private OneBuf.IExtension extensionObject;
    private readonly global::System.Collections.Generic.List<StEquipIdCount> _vecItemRecycle = new global::System.Collections.Generic.List<StEquipIdCount>();
    public NGAckEquipRecycle() {}
    [global::OneBuf.ProtoMember(1, Name=@"vecItemRecycle", DataFormat = global::OneBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<StEquipIdCount> vecItemRecycle
    {
      get { return _vecItemRecycle; }
    }
    global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Two unsigned 32-bit members, id at field 1 and count at field 2. It is the element type of
  /// NGAckMagicalBox.vecItemInfo.
  /// </summary>
  [Serializable, global::OneBuf.ProtoContract(Name=@"NGTMagicalBoxIdCount")]
  public class NGTMagicalBoxIdCount : OneBuf.IExtensible
  {
    private OneBuf.IExtension extensionObject;
    private uint _id = default(uint);
    private uint _count = default(uint);
    public NGTMagicalBoxIdCount() {}
    [global::OneBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint id
    {
      get { return _id; }
      set { _id = value; }
    }
    [global::OneBuf.ProtoMember(2, IsRequired = false, Name=@"count", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint count
    {
      get { return _count; }
      set { _count = value; }
    }
    global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Seven scalar members numbered 1 to 7: six unsigned 32-bit values and one byte. It has no list
  /// members, so its whole state is these seven values, each zero until set.
  /// </summary>
  [Serializable, global::OneBuf.ProtoContract(Name=@"NGAckMagicalBoxInfo")]
  public class NGAckMagicalBoxInfo : OneBuf.IExtensible
  {
    private OneBuf.IExtension extensionObject;
    private uint _silverRemainTimes = default(uint);
    private uint _diamRemainTimes = default(uint);
    /// <summary>
    /// silverOneToal and silverTenToal keep this spelling in the field, the property and the Name
    /// string alike.
    /// </summary>
    private uint _silverOneToal = default(uint);
    private uint _silverTenToal = default(uint);
    /// <summary>
    /// The two Seconds members are plain uint values. Nothing here converts them to a TimeSpan or
    /// limits them, so each can hold 0 to 4294967295.
    /// </summary>
    private uint _freeSilverSeconds = default(uint);
    private uint _freeDiamSeconds = default(uint);
    private byte _diaFirstFree = default(byte);
    public NGAckMagicalBoxInfo() {}
    [global::OneBuf.ProtoMember(1, IsRequired = false, Name=@"silverRemainTimes", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint silverRemainTimes
    {
      get { return _silverRemainTimes; }
      set { _silverRemainTimes = value; }
    }
    [global::OneBuf.ProtoMember(2, IsRequired = false, Name=@"diamRemainTimes", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint diamRemainTimes
    {
      get { return _diamRemainTimes; }
      set { _diamRemainTimes = value; }
    }
    [global::OneBuf.ProtoMember(3, IsRequired = false, Name=@"silverOneToal", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint silverOneToal
    {
      get { return _silverOneToal; }
      set { _silverOneToal = value; }
    }
    [global::OneBuf.ProtoMember(4, IsRequired = false, Name=@"silverTenToal", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint silverTenToal
    {
      get { return _silverTenToal; }
      set { _silverTenToal = value; }
    }
    [global::OneBuf.ProtoMember(5, IsRequired = false, Name=@"freeSilverSeconds", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint freeSilverSeconds
    {
      get { return _freeSilverSeconds; }
      set { _freeSilverSeconds = value; }
    }
    [global::OneBuf.ProtoMember(6, IsRequired = false, Name=@"freeDiamSeconds", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint freeDiamSeconds
    {
      get { return _freeDiamSeconds; }
      set { _freeDiamSeconds = value; }
    }
    /// <summary>
    /// diaFirstFree is a byte, not a bool, so it can hold 0 to 255. The code gives no meaning to
    /// any particular value.
    /// </summary>
    [global::OneBuf.ProtoMember(7, IsRequired = false, Name=@"diaFirstFree", DataFormat = global::OneBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(byte))]
    public byte diaFirstFree
    {
      get { return _diaFirstFree; }
      set { _diaFirstFree = value; }
    }
    global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Two one-byte members, type at field 1 and useItem at field 2, both with DataFormat.Default.
  /// </summary>
  [Serializable, global::OneBuf.ProtoContract(Name=@"NGReqMagicalBox")]
  public class NGReqMagicalBox : OneBuf.IExtensible
  {
    private OneBuf.IExtension extensionObject;
    private byte _type = default(byte);
    private byte _useItem = default(byte);
    public NGReqMagicalBox() {}
    [global::OneBuf.ProtoMember(1, IsRequired = false, Name=@"type", DataFormat = global::OneBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(byte))]
    public byte type
    {
      get { return _type; }
      set { _type = value; }
    }
    [global::OneBuf.ProtoMember(2, IsRequired = false, Name=@"useItem", DataFormat = global::OneBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(byte))]
    public byte useItem
    {
      get { return _useItem; }
      set { _useItem = value; }
    }
    global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Repeats the request's type and useItem at fields 1 and 2 and adds the vecItemInfo list at 3,
  /// so a reply can echo the request's two bytes alongside its list.
  /// </summary>
  [Serializable, global::OneBuf.ProtoContract(Name=@"NGAckMagicalBox")]
  public class NGAckMagicalBox : OneBuf.IExtensible
  {
    private OneBuf.IExtension extensionObject;
    private byte _type = default(byte);
    private byte _useItem = default(byte);
    /// <summary>
    /// Pre-created like the other lists. Its items are NGTMagicalBoxIdCount instances that the
    /// caller adds.
    /// </summary>
    private readonly global::System.Collections.Generic.List<NGTMagicalBoxIdCount> _vecItemInfo = new global::System.Collections.Generic.List<NGTMagicalBoxIdCount>();
    public NGAckMagicalBox() {}
    [global::OneBuf.ProtoMember(1, IsRequired = false, Name=@"type", DataFormat = global::OneBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(byte))]
    public byte type
    {
      get { return _type; }
      set { _type = value; }
    }
    [global::OneBuf.ProtoMember(2, IsRequired = false, Name=@"useItem", DataFormat = global::OneBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(byte))]
    public byte useItem
    {
      get { return _useItem; }
      set { _useItem = value; }
    }
    [global::OneBuf.ProtoMember(3, Name=@"vecItemInfo", DataFormat = global::OneBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<NGTMagicalBoxIdCount> vecItemInfo
    {
      get { return _vecItemInfo; }
    }
    global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Element type shared by both PullPersons acknowledgements: an id, a string and two more
  /// unsigned 32-bit values, at fields 1 to 4.
  /// </summary>
  [Serializable, global::OneBuf.ProtoContract(Name=@"PersonInfo")]
  public class PersonInfo : OneBuf.IExtensible
  {
    private OneBuf.IExtension extensionObject;
    private uint _uid = default(uint);
    /// <summary>
    /// The only string member here. It starts as an empty string, and the DefaultValue attribute on
    /// the property uses the same empty literal, so change both together. The setter does not check
    /// its argument, so null can be assigned.
    /// </summary>
    private string _name = "";
    private uint _modelid = default(uint);
    private uint _viplv = default(uint);
    public PersonInfo() {}
    [global::OneBuf.ProtoMember(1, IsRequired = false, Name=@"uid", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint uid
    {
      get { return _uid; }
      set { _uid = value; }
    }
    [global::OneBuf.ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = global::OneBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string name
    {
      get { return _name; }
      set { _name = value; }
    }
    [global::OneBuf.ProtoMember(3, IsRequired = false, Name=@"modelid", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint modelid
    {
      get { return _modelid; }
      set { _modelid = value; }
    }
    [global::OneBuf.ProtoMember(4, IsRequired = false, Name=@"viplv", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint viplv
    {
      get { return _viplv; }
      set { _viplv = value; }
    }
    global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// One unsigned 32-bit member at field 1. NGReqJoinModule has the same shape, name and number, so
  /// only the contract name tells the two apart.
  /// </summary>
  [Serializable, global::OneBuf.ProtoContract(Name=@"NGReqLeaveModule")]
  public class NGReqLeaveModule : OneBuf.IExtensible
  {
    private OneBuf.IExtension extensionObject;
    private uint _module = default(uint);
    public NGReqLeaveModule() {}
    [global::OneBuf.ProtoMember(1, IsRequired = false, Name=@"module", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint module
    {
      get { return _module; }
      set { _module = value; }
    }
    global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Same layout as NGReqLeaveModule: module at field 1, zero until set.
  /// </summary>
  [Serializable, global::OneBuf.ProtoContract(Name=@"NGReqJoinModule")]
  public class NGReqJoinModule : OneBuf.IExtensible
  {
    private OneBuf.IExtension extensionObject;
    private uint _module = default(uint);
    public NGReqJoinModule() {}
    [global::OneBuf.ProtoMember(1, IsRequired = false, Name=@"module", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint module
    {
      get { return _module; }
      set { _module = value; }
    }
    global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// module at field 1 and count at field 2, both unsigned 32-bit. count is whatever number the
  /// caller sets; no list in this class depends on it.
  /// </summary>
  [Serializable, global::OneBuf.ProtoContract(Name=@"NGReqPullModulePersons")]
  public class NGReqPullModulePersons : OneBuf.IExtensible
  {
    private OneBuf.IExtension extensionObject;
    private uint _module = default(uint);
    private uint _count = default(uint);
    public NGReqPullModulePersons() {}
    [global::OneBuf.ProtoMember(1, IsRequired = false, Name=@"module", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint module
    {
      get { return _module; }
      set { _module = value; }
    }
    [global::OneBuf.ProtoMember(2, IsRequired = false, Name=@"count", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint count
    {
      get { return _count; }
      set { _count = value; }
    }
    global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Echoes the request's module and count at fields 1 and 2 and adds PersonInfolist at 3. count
  /// and PersonInfolist.Count are independent: for example, count 10 with 4 list entries can be
  /// represented, since no code compares them.
  /// </summary>
  [Serializable, global::OneBuf.ProtoContract(Name=@"NGAckPullModulePersons")]
  public class NGAckPullModulePersons : OneBuf.IExtensible
  {
    private OneBuf.IExtension extensionObject;
    private uint _module = default(uint);
    private uint _count = default(uint);
    private readonly global::System.Collections.Generic.List<PersonInfo> _PersonInfolist = new global::System.Collections.Generic.List<PersonInfo>();
    public NGAckPullModulePersons() {}
    [global::OneBuf.ProtoMember(1, IsRequired = false, Name=@"module", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint module
    {
      get { return _module; }
      set { _module = value; }
    }
    [global::OneBuf.ProtoMember(2, IsRequired = false, Name=@"count", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint count
    {
      get { return _count; }
      set { _count = value; }
    }
    [global::OneBuf.ProtoMember(3, Name=@"PersonInfolist", DataFormat = global::OneBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PersonInfo> PersonInfolist
    {
      get { return _PersonInfolist; }
    }
    global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Has only a count, at field 1. NGReqPullModulePersons has count at field 2, so the two requests
  /// do not share numbering.
  /// </summary>
  [Serializable, global::OneBuf.ProtoContract(Name=@"NGReqPullOfflinePersons")]
  public class NGReqPullOfflinePersons : OneBuf.IExtensible
  {
    private OneBuf.IExtension extensionObject;
    private uint _count = default(uint);
    public NGReqPullOfflinePersons() {}
    [global::OneBuf.ProtoMember(1, IsRequired = false, Name=@"count", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint count
    {
      get { return _count; }
      set { _count = value; }
    }
    global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// PersonInfolist is field 1 here but field 3 in NGAckPullModulePersons. The two classes share
  /// the element type, not the field numbers.
  /// </summary>
  [Serializable, global::OneBuf.ProtoContract(Name=@"NGAckPullOfflinePersons")]
  public class NGAckPullOfflinePersons : OneBuf.IExtensible
  {
    private OneBuf.IExtension extensionObject;
    private readonly global::System.Collections.Generic.List<PersonInfo> _PersonInfolist = new global::System.Collections.Generic.List<PersonInfo>();
    public NGAckPullOfflinePersons() {}
    [global::OneBuf.ProtoMember(1, Name=@"PersonInfolist", DataFormat = global::OneBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PersonInfo> PersonInfolist
    {
      get { return _PersonInfolist; }
    }
    global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Two unsigned 32-bit members, itemID at field 1 and itemCount at field 2. There is no
  /// validation here, so an itemCount of 0 is accepted like any other value.
  /// </summary>
  [Serializable, global::OneBuf.ProtoContract(Name=@"NGReqActiveShopping")]
  public class NGReqActiveShopping : OneBuf.IExtensible
  {
    private OneBuf.IExtension extensionObject;
    private uint _itemID = default(uint);
    private uint _itemCount = default(uint);
    public NGReqActiveShopping() {}
    [global::OneBuf.ProtoMember(1, IsRequired = false, Name=@"itemID", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint itemID
    {
      get { return _itemID; }
      set { _itemID = value; }
    }
    [global::OneBuf.ProtoMember(2, IsRequired = false, Name=@"itemCount", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint itemCount
    {
      get { return _itemCount; }
      set { _itemCount = value; }
    }
    /// <summary>
    /// Same forwarding body as every other class here. The class itself never assigns
    /// extensionObject; only the helper, through the ref argument, can.
    /// </summary>
    global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}

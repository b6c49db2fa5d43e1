/*
 * Defines message classes for the OneBuf serializer. Each class stores values in private fields
 * behind get/set properties, and each property carries a ProtoMemberAttribute giving a member
 * number, a name and a data format. Data goes in by setting properties or by adding to the
 * readonly lists, and no class here does more than hold values. Some messages nest others:
 * NGAckRoomInfo holds lists of MonsterDead, MonsterLock and MonsterHP, NGAckMonsterDetail holds
 * HeroHP entries, and NGAckFirstAward holds TeamAward entries. Each class also implements
 * IExtensible through one private field and one forwarding method.
 */
using OneBuf;
namespace QualeTra.Protocol {
  
  /// <summary>
  /// NGReqRoomKick carries a uid and a one-byte forbbiden value as optional members 1 and 2, so a
  /// new instance holds 0 for both.
  /// </summary>
  [global::System.Serializable, global::OneBuf.ProtoContractAttribute(Name=@"NGReqRoomKick")]
  public class NGReqRoomKick : OneBuf.IExtensible {
    /// <summary>
    /// Starts null and is touched only by GetExtensionObject, which passes it by reference so the
    /// OneBuf helper can store an extension object in it.
    /// </summary>
    private OneBuf.IExtension extensionObject;
    
    /// <summary>
    /// The public parameterless constructor leaves every member at its field initializer, so a new
    /// instance matches the declared defaults.
    /// </summary>
    public NGReqRoomKick() {}
    
    /// <summary>
    /// The initializer and the DefaultValue attribute below both give 0; if one of them changes,
    /// change the other so the declared default still matches what a new instance holds.
    /// </summary>
    private uint _uid = (uint)0;
    /// <summary>
    /// uid is member 1 with the TwosComplement data format. Every uint and ushort member in this
    /// file uses that format, while the byte members use Default.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::OneBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"uid", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    public uint uid {
      get { return _uid; }
      // The setter stores the value as given, with no range check, so any value from 0 to
      // 4294967295 is kept.
      set { _uid = value; }
    }
    /// <summary>
    /// forbbiden is a byte, so it holds only 0 through 255; it is member 2 and its DefaultValue is
    /// written as (byte)0 to match the field type.
    /// </summary>
    private byte _forbbiden = (byte)0;
    [global::System.ComponentModel.DefaultValue((byte)0)]
    [global::OneBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"forbbiden", DataFormat = global::OneBuf.DataFormat.Default)]
    public byte forbbiden {
      get { return _forbbiden; }
      set { _forbbiden = value; }
    }
    /// <summary>
    /// This is an explicit implementation of IExtensible, so it can be called only through an
    /// IExtensible reference. It passes createIfMissing on unchanged and returns whatever the
    /// shared helper gives back for this instance's extensionObject field.
    /// </summary>
    OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing) { 
          return OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); 
    }
  }
  
  /// <summary>
  /// NGAckRoomKick has a single uid member numbered 2; no member of this class uses number 1.
  /// </summary>
  [global::System.Serializable, global::OneBuf.ProtoContractAttribute(Name=@"NGAckRoomKick")]
  public class NGAckRoomKick : OneBuf.IExtensible {
    private OneBuf.IExtension extensionObject;
    
    public NGAckRoomKick() {}
    
    private uint _uid = (uint)0;
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::OneBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"uid", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    public uint uid {
      get { return _uid; }
      set { _uid = value; }
    }
    /// <summary>
    /// Same extension hook as the other classes: the private field is passed by reference so the
    /// helper can read or fill it.
    /// </summary>
    OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing) { 
          return OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); 
    }
  }
  
  /// <summary>
  /// MonsterDead pairs a monsterID with a uid, a pic number and an attackName string, numbered 1 to
  /// 4; NGAckRoomInfo keeps a list of these in its momsterdead member.
  /// </summary>
  [global::System.Serializable, global::OneBuf.ProtoContractAttribute(Name=@"MonsterDead")]
  public class MonsterDead : OneBuf.IExtensible {
    private OneBuf.IExtension extensionObject;
    
    public MonsterDead() {}
    
    private uint _monsterID = (uint)0;
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::OneBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"monsterID", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    public uint monsterID {
      get { return _monsterID; }
      set { _monsterID = value; }
    }
    private uint _uid = (uint)0;
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::OneBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"uid", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    public uint uid {
      get { return _uid; }
      set { _uid = value; }
    }
    private uint _pic = (uint)0;
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::OneBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"pic", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    public uint pic {
      get { return _pic; }
      set { _pic = value; }
    }
    /// <summary>
    /// attackName starts as an empty string rather than null, and its DefaultValue attribute says
    /// the same. The setter does no check, so code that assigns null leaves it null.
    /// </summary>
    private string _attackName = "";
    [global::System.ComponentModel.DefaultValue("")]
    [global::OneBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"attackName", DataFormat = global::OneBuf.DataFormat.Default)]
    public string attackName {
      get { return _attackName; }
      set { _attackName = value; }
    }
    OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing) { 
          return OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); 
    }
  }
  
  /// <summary>
  /// MonsterHP holds monsterID, hp and maxHp as unsigned values numbered 1 to 3. Nothing here keeps
  /// hp at or below maxHp, so any pair of values can be stored, for example hp 500 with maxHp 300.
  /// </summary>
  [global::System.Serializable, global::OneBuf.ProtoContractAttribute(Name=@"MonsterHP")]
  public class MonsterHP : OneBuf.IExtensible {
    private OneBuf.IExtension extensionObject;
    
    public MonsterHP() {}
    
    private uint _monsterID = (uint)0;
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::OneBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"monsterID", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    public uint monsterID {
      get { return _monsterID; }
      set { _monsterID = value; }
    }
    /// <summary>
    /// hp is unsigned, so it cannot hold a negative amount; subtracting past zero in unchecked code
    /// before assigning would wrap, for example 10 minus 11 giving 4294967295.
    /// </summary>
    private uint _hp = (uint)0;
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::OneBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"hp", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    public uint hp {
      get { return _hp; }
      set { _hp = value; }
    }
    private uint _maxHp = (uint)0;
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::OneBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"maxHp", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    public uint maxHp {
      get { return _maxHp; }
      set { _maxHp = value; }
    }
    OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing) { 
          return OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); 
    }
  }
  
  /// <summary>
  /// MonsterLock holds uid, pic, monsterID and lockTime. NGAckLockTarget below declares the same
  /// four members with the same numbers, names and formats, so values can be copied from one to the
  /// other member by member.
  /// </summary>
  [global::System.Serializable, global::OneBuf.ProtoContractAttribute(Name=@"MonsterLock")]
  public class MonsterLock : OneBuf.IExtensible {
    private OneBuf.IExtension extensionObject;
    
    public MonsterLock() {}
    
    private uint _uid = (uint)0;
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::OneBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"uid", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    public uint uid {
      get { return _uid; }
      set { _uid = value; }
    }
    private uint _pic = (uint)0;
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::OneBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"pic", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    public uint pic {
      get { return _pic; }
      set { _pic = value; }
    }
    /// <summary>
    /// In this class monsterID is member 3, while in MonsterDead and MonsterHP it is member 1, so
    /// the number depends on the class and not on the member name.
    /// </summary>
    private uint _monsterID = (uint)0;
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::OneBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"monsterID", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    public uint monsterID {
      get { return _monsterID; }
      set { _monsterID = value; }
    }
    /// <summary>
    /// lockTime is an unsigned 32-bit value from 0 to 4294967295; the code gives it no unit.
    /// </summary>
    private uint _lockTime = (uint)0;
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::OneBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"lockTime", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    public uint lockTime {
      get { return _lockTime; }
      set { _lockTime = value; }
    }
    OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing) { 
          return OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); 
    }
  }
  
  /// <summary>
  /// NGReqRoomInfo declares no members, so an instance has no state besides its extension field.
  /// </summary>
  [global::System.Serializable, global::OneBuf.ProtoContractAttribute(Name=@"NGReqRoomInfo")]
  public class NGReqRoomInfo : OneBuf.IExtensible {
    private OneBuf.IExtension extensionObject;
    
    public NGReqRoomInfo() {}
    /// <summary>
    /// Even with no declared members, the class implements IExtensible the same way as the others,
    /// so extension data can still be attached to it.
    /// </summary>
    OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing) { 
          return OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); 
    }
  }
  
  /// <summary>
  /// NGAckRoomInfo combines scalar members numbered 1 to 3 and 8 with four lists numbered 4 to 7:
  /// members, momsterdead, monsterlock and monsterhp.
  /// </summary>
  [global::System.Serializable, global::OneBuf.ProtoContractAttribute(Name=@"NGAckRoomInfo")]
  public class NGAckRoomInfo : OneBuf.IExtensible {
    private OneBuf.IExtension extensionObject;
    
    public NGAckRoomInfo() {}
    
    private uint _bossid = (uint)0;
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::OneBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"bossid", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    public uint bossid {
      get { return _bossid; }
      set { _bossid = value; }
    }
    private uint _leaderID = (uint)0;
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::OneBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"leaderID", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    public uint leaderID {
      get { return _leaderID; }
      set { _leaderID = value; }
    }
    private uint _limitlv = (uint)0;
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::OneBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"limitlv", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    public uint limitlv {
      get { return _limitlv; }
      set { _limitlv = value; }
    }
    /// <summary>
    /// Each list field is readonly and its property has only a getter, so the list is created once
    /// per instance, is never replaced and starts empty. Fill it with Add or AddRange instead of
    /// assigning a new list. Unlike the scalar members, the lists carry no DefaultValue and no
    /// IsRequired setting.
    /// </summary>
    private readonly global::System.Collections.Generic.List<MemberInfo> _members = new global::System.Collections.Generic.List<MemberInfo>();
    [global::OneBuf.ProtoMemberAttribute(4, Name=@"members", DataFormat = global::OneBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<MemberInfo> members {
      get { return _members; }
    }
    
    /// <summary>
    /// The entries here are MonsterDead instances, each carrying its own monsterID, uid, pic and
    /// attackName, kept in the order they were added to the List.
    /// </summary>
    private readonly global::System.Collections.Generic.List<MonsterDead> _momsterdead = new global::System.Collections.Generic.List<MonsterDead>();
    [global::OneBuf.ProtoMemberAttribute(5, Name=@"momsterdead", DataFormat = global::OneBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<MonsterDead> momsterdead {
      get { return _momsterdead; }
    }
    
    /// <summary>
    /// The monsterlock and monsterhp lists below follow the same pattern, holding MonsterLock and
    /// MonsterHP instances as members 6 and 7.
    /// </summary>
    private readonly global::System.Collections.Generic.List<MonsterLock> _monsterlock = new global::System.Collections.Generic.List<MonsterLock>();
    [global::OneBuf.ProtoMemberAttribute(6, Name=@"monsterlock", DataFormat = global::OneBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<MonsterLock> monsterlock {
      get { return _monsterlock; }
    }
    
    private readonly global::System.Collections.Generic.List<MonsterHP> _monsterhp = new global::System.Collections.Generic.List<MonsterHP>();
    [global::OneBuf.ProtoMemberAttribute(7, Name=@"monsterhp", DataFormat = global::OneBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<MonsterHP> monsterhp {
      get { return _monsterhp; }
    }
    
    /// <summary>
    /// advanceID is member 8 and is declared after the lists, so the member numbers of this class
    /// follow declaration order from 1 through 8.
    /// </summary>
    private uint _advanceID = (uint)0;
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::OneBuf.ProtoMemberAttribute(8, IsRequired = false, Name=@"advanceID", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    public uint advanceID {
      get { return _advanceID; }
      set { _advanceID = value; }
    }
    OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing) { 
          return OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); 
    }
  }
  
  /// <summary>
  /// NGAckRoomLeave carries two ids, uid and leaderid, as members 1 and 2, each starting at 0.
  /// </summary>
  [global::System.Serializable, global::OneBuf.ProtoContractAttribute(Name=@"NGAckRoomLeave")]
  public class NGAckRoomLeave : OneBuf.IExtensible {
    private OneBuf.IExtension extensionObject;
    
    public NGAckRoomLeave() {}
    
    private uint _uid = (uint)0;
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::OneBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"uid", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    public uint uid {
      get { return _uid; }
      set { _uid = value; }
    }
    private uint _leaderid = (uint)0;
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::OneBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"leaderid", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    public uint leaderid {
      get { return _leaderid; }
      set { _leaderid = value; }
    }
    OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing) { 
          return OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); 
    }
  }
  
  /// <summary>
  /// NGReqGetGround pairs a monsterID with an EmbattleHeros object in member 2.
  /// </summary>
  [global::System.Serializable, global::OneBuf.ProtoContractAttribute(Name=@"NGReqGetGround")]
  public class NGReqGetGround : OneBuf.IExtensible {
    private OneBuf.IExtension extensionObject;
    
    public NGReqGetGround() {}
    
    private uint _monsterID = (uint)0;
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::OneBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"monsterID", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    public uint monsterID {
      get { return _monsterID; }
      set { _monsterID = value; }
    }
    /// <summary>
    /// heros is the only reference member in this class. Its field initializer and
    /// DefaultValue(null) both leave it null, so code that reads it must allow for a request that
    /// has no heroes assigned.
    /// </summary>
    private EmbattleHeros _heros = null;
    [global::System.ComponentModel.DefaultValue(null)]
    [global::OneBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"heros", DataFormat = global::OneBuf.DataFormat.Default)]
    public EmbattleHeros heros {
      get { return _heros; }
      set { _heros = value; }
    }
    OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing) { 
          return OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); 
    }
  }
  
  /// <summary>
  /// NGAckGetGround holds one byte array, ground, as member 1.
  /// </summary>
  [global::System.Serializable, global::OneBuf.ProtoContractAttribute(Name=@"NGAckGetGround")]
  public class NGAckGetGround : OneBuf.IExtensible {
    private OneBuf.IExtension extensionObject;
    
    public NGAckGetGround() {}
    
    /// <summary>
    /// ground starts null rather than as an empty array, so check it for null before reading its
    /// Length or indexing into it.
    /// </summary>
    private byte[] _ground = null;
    [global::System.ComponentModel.DefaultValue(null)]
    [global::OneBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"ground", DataFormat = global::OneBuf.DataFormat.Default)]
    public byte[] ground {
      // The getter returns the stored array itself, so changes made through the returned reference
      // are visible in this instance.
      get { return _ground; }
      set { _ground = value; }
    }
    OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing) { 
          return OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); 
    }
  }
  
  /// <summary>
  /// NGReqCommitGround carries a monsterID, a ushort buffLen and a record byte array as members 1
  /// to 3.
  /// </summary>
  [global::System.Serializable, global::OneBuf.ProtoContractAttribute(Name=@"NGReqCommitGround")]
  public class NGReqCommitGround : OneBuf.IExtensible {
    private OneBuf.IExtension extensionObject;
    
    public NGReqCommitGround() {}
    
    private uint _monsterID = (uint)0;
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::OneBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"monsterID", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    public uint monsterID {
      get { return _monsterID; }
      set { _monsterID = value; }
    }
    /// <summary>
    /// The class does not tie buffLen to record.Length, so whoever fills the message sets both, for
    /// example a 300-byte record with buffLen 300. As a ushort, buffLen holds only 0 through 65535,
    /// and an unchecked cast from a larger int wraps, for example 65536 becoming 0.
    /// </summary>
    private ushort _buffLen = (ushort)0;
    [global::System.ComponentModel.DefaultValue(default(ushort))]
    [global::OneBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"buffLen", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    public ushort buffLen {
      get { return _buffLen; }
      set { _buffLen = value; }
    }
    /// <summary>
    /// record starts null, and the setter keeps the array reference it is given, so later writes to
    /// that array show up here.
    /// </summary>
    private byte[] _record = null;
    [global::System.ComponentModel.DefaultValue(null)]
    [global::OneBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"record", DataFormat = global::OneBuf.DataFormat.Default)]
    public byte[] record {
      get { return _record; }
      set { _record = value; }
    }
    OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing) { 
          return OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); 
    }
  }
  
  /// <summary>
  /// NGAckCommitGround has no members of its own, only the extension field.
  /// </summary>
  [global::System.Serializable, global::OneBuf.ProtoContractAttribute(Name=@"NGAckCommitGround")]
  public class NGAckCommitGround : OneBuf.IExtensible {
    private OneBuf.IExtension extensionObject;
    
    public NGAckCommitGround() {}
    OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing) { 
          return OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); 
    }
  }
  
  /// <summary>
  /// NGAckLockTarget has the same layout as MonsterLock, with uid, pic, monsterID and lockTime as
  /// members 1 to 4, all uint with the TwosComplement format.
  /// </summary>
  [global::System.Serializable, global::OneBuf.ProtoContractAttribute(Name=@"NGAckLockTarget")]
  public class NGAckLockTarget : OneBuf.IExtensible {
    private OneBuf.IExtension extensionObject;
    
    public NGAckLockTarget() {}
    
    private uint _uid = (uint)0;
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::OneBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"uid", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    public uint uid {
      get { return _uid; }
      set { _uid = value; }
    }
    private uint _pic = (uint)0;
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::OneBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"pic", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    public uint pic {
      get { return _pic; }
      set { _pic = value; }
    }
    private uint _monsterID = (uint)0;
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::OneBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"monsterID", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    public uint monsterID {
      get { return _monsterID; }
      set { _monsterID = value; }
    }
    private uint _lockTime = (uint)0;
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::OneBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"lockTime", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    public uint lockTime {
      get { return _lockTime; }
      set { _lockTime = value; }
    }
    OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing) { 
          return OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); 
    }
  }
  
  /// <summary>
  /// NGAckReleaseTarget carries uid, monsterID and a one-byte win value as members 1 to 3.
  /// </summary>
  [global::System.Serializable, global::OneBuf.ProtoContractAttribute(Name=@"NGAckReleaseTarget")]
  public class NGAckReleaseTarget : OneBuf.IExtensible {
    private OneBuf.IExtension extensionObject;
    
    public NGAckReleaseTarget() {}
    
    private uint _uid = (uint)0;
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::OneBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"uid", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    public uint uid {
      get { return _uid; }
      set { _uid = value; }
    }
    private uint _monsterID = (uint)0;
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::OneBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"monsterID", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    public uint monsterID {
      get { return _monsterID; }
      set { _monsterID = value; }
    }
    /// <summary>
    /// win is a byte from 0 to 255 with the Default format; the code does not limit it to 0 and 1.
    /// </summary>
    private byte _win = (byte)0;
    [global::System.ComponentModel.DefaultValue((byte)0)]
    [global::OneBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"win", DataFormat = global::OneBuf.DataFormat.Default)]
    public byte win {
      get { return _win; }
      set { _win = value; }
    }
    OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing) { 
          return OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); 
    }
  }
  
  /// <summary>
  /// NGAckBasicInfo gathers uint values roomId, passedboss, passedcount and awardtime (members 1 to
  /// 4), a byte roomstate (5), a list of uint heroused (6), and the uint values advanceCount and
  /// friendtimes (7 and 8).
  /// </summary>
  [global::System.Serializable, global::OneBuf.ProtoContractAttribute(Name=@"NGAckBasicInfo")]
  public class NGAckBasicInfo : OneBuf.IExtensible {
    private OneBuf.IExtension extensionObject;
    
    public NGAckBasicInfo() {}
    
    private uint _roomId = (uint)0;
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::OneBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"roomId", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    public uint roomId {
      get { return _roomId; }
      set { _roomId = value; }
    }
    private uint _passedboss = (uint)0;
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::OneBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"passedboss", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    public uint passedboss {
      get { return _passedboss; }
      set { _passedboss = value; }
    }
    private uint _passedcount = (uint)0;
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::OneBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"passedcount", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    public uint passedcount {
      get { return _passedcount; }
      set { _passedcount = value; }
    }
    private uint _awardtime = (uint)0;
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::OneBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"awardtime", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    public uint awardtime {
      get { return _awardtime; }
      set { _awardtime = value; }
    }
    /// <summary>
    /// roomstate is a byte with the Default format, like every other byte member in this file; the
    /// code lists no named states for it.
    /// </summary>
    private byte _roomstate = (byte)0;
    [global::System.ComponentModel.DefaultValue((byte)0)]
    [global::OneBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"roomstate", DataFormat = global::OneBuf.DataFormat.Default)]
    public byte roomstate {
      get { return _roomstate; }
      set { _roomstate = value; }
    }
    /// <summary>
    /// heroused is a list of plain uint values using TwosComplement like the scalar uint members.
    /// Like the other lists it is readonly, starts empty and is filled by adding to it, and nothing
    /// here stops the same value from being added twice.
    /// </summary>
    private readonly global::System.Collections.Generic.List<uint> _heroused = new global::System.Collections.Generic.List<uint>();
    [global::OneBuf.ProtoMemberAttribute(6, Name=@"heroused", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<uint> heroused {
      get { return _heroused; }
    }
    
    private uint _advanceCount = (uint)0;
    /// <summary>
    /// DefaultValue((uint)0) here and default(uint) elsewhere in the file give the same value, 0.
    /// </summary>
    [global::System.ComponentModel.DefaultValue((uint)0)]
    [global::OneBuf.ProtoMemberAttribute(7, IsRequired = false, Name=@"advanceCount", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    public uint advanceCount {
      get { return _advanceCount; }
      set { _advanceCount = value; }
    }
    private uint _friendtimes = (uint)0;
    [global::System.ComponentModel.DefaultValue((uint)0)]
    [global::OneBuf.ProtoMemberAttribute(8, IsRequired = false, Name=@"friendtimes", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    public uint friendtimes {
      get { return _friendtimes; }
      set { _friendtimes = value; }
    }
    OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing) { 
          return OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); 
    }
  }
  
  /// <summary>
  /// HeroHP has nine members numbered 1 to 9: eight uint values (hid, hp, maxhp, anger, level,
  /// evolveid, awakeLv, armsLv) and one byte, pos. NGAckMonsterDetail keeps a list of these.
  /// </summary>
  [global::System.Serializable, global::OneBuf.ProtoContractAttribute(Name=@"HeroHP")]
  public class HeroHP : OneBuf.IExtensible {
    private OneBuf.IExtension extensionObject;
    
    public HeroHP() {}
    
    private uint _hid = (uint)0;
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::OneBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"hid", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    public uint hid {
      get { return _hid; }
      set { _hid = value; }
    }
    /// <summary>
    /// As with MonsterHP, hp and maxhp are stored independently, and nothing here checks one
    /// against the other.
    /// </summary>
    private uint _hp = (uint)0;
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::OneBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"hp", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    public uint hp {
      get { return _hp; }
      set { _hp = value; }
    }
    private uint _maxhp = (uint)0;
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::OneBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"maxhp", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    public uint maxhp {
      get { return _maxhp; }
      set { _maxhp = value; }
    }
    private uint _anger = (uint)0;
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::OneBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"anger", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    public uint anger {
      get { return _anger; }
      set { _anger = value; }
    }
    private uint _level = (uint)0;
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::OneBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"level", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    public uint level {
      get { return _level; }
      set { _level = value; }
    }
    private uint _evolveid = (uint)0;
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::OneBuf.ProtoMemberAttribute(6, IsRequired = false, Name=@"evolveid", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    public uint evolveid {
      get { return _evolveid; }
      set { _evolveid = value; }
    }
    private uint _awakeLv = (uint)0;
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::OneBuf.ProtoMemberAttribute(7, IsRequired = false, Name=@"awakeLv", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    public uint awakeLv {
      get { return _awakeLv; }
      set { _awakeLv = value; }
    }
    private uint _armsLv = (uint)0;
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::OneBuf.ProtoMemberAttribute(8, IsRequired = false, Name=@"armsLv", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    public uint armsLv {
      get { return _armsLv; }
      set { _armsLv = value; }
    }
    /// <summary>
    /// pos is a byte from 0 to 255 and is the only member of HeroHP with the Default data format.
    /// </summary>
    private byte _pos = (byte)0;
    [global::System.ComponentModel.DefaultValue((byte)0)]
    [global::OneBuf.ProtoMemberAttribute(9, IsRequired = false, Name=@"pos", DataFormat = global::OneBuf.DataFormat.Default)]
    public byte pos {
      get { return _pos; }
      set { _pos = value; }
    }
    OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing) { 
          return OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); 
    }
  }
  
  /// <summary>
  /// NGAckMonsterDetail has monsterID as member 1 and the heros list as member 4; this class uses
  /// neither number 2 nor number 3.
  /// </summary>
  [global::System.Serializable, global::OneBuf.ProtoContractAttribute(Name=@"NGAckMonsterDetail")]
  public class NGAckMonsterDetail : OneBuf.IExtensible {
    private OneBuf.IExtension extensionObject;
    
    public NGAckMonsterDetail() {}
    
    private uint _monsterID = (uint)0;
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::OneBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"monsterID", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    public uint monsterID {
      get { return _monsterID; }
      set { _monsterID = value; }
    }
    /// <summary>
    /// This heros is a list of HeroHP entries, unlike the heros member of NGReqGetGround, which is
    /// a single EmbattleHeros reference; the list is readonly and starts empty.
    /// </summary>
    private readonly global::System.Collections.Generic.List<HeroHP> _heros = new global::System.Collections.Generic.List<HeroHP>();
    [global::OneBuf.ProtoMemberAttribute(4, Name=@"heros", DataFormat = global::OneBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<HeroHP> heros {
      get { return _heros; }
    }
    OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing) { 
          return OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); 
    }
  }
  
  /// <summary>
  /// NGReqMonsterDetail carries only monsterID, as member 1, the same number and name that
  /// NGAckMonsterDetail uses for its monsterID.
  /// </summary>
  [global::System.Serializable, global::OneBuf.ProtoContractAttribute(Name=@"NGReqMonsterDetail")]
  public class NGReqMonsterDetail : OneBuf.IExtensible {
    private OneBuf.IExtension extensionObject;
    
    public NGReqMonsterDetail() {}
    
    private uint _monsterID = (uint)0;
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::OneBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"monsterID", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    public uint monsterID {
      get { return _monsterID; }
      set { _monsterID = value; }
    }
    OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing) { 
          return OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); 
    }
  }
  
  /// <summary>
  /// NGAckFirstAward holds only a list of TeamAward entries, as member 1, so an instance with no
  /// entries carries nothing but its extension field.
  /// </summary>
  [global::System.Serializable, global::OneBuf.ProtoContractAttribute(Name=@"NGAckFirstAward")]
  public class NGAckFirstAward : OneBuf.IExtensible {
    private OneBuf.IExtension extensionObject;
    
    public NGAckFirstAward() {}
    
    private readonly global::System.Collections.Generic.List<TeamAward> _awards = new global::System.Collections.Generic.List<TeamAward>();
    [global::OneBuf.ProtoMemberAttribute(1, Name=@"awards", DataFormat = global::OneBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<TeamAward> awards {
      get { return _awards; }
    }
    OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing) { 
          return OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); 
    }
  }
  
  /// <summary>
  /// TeamAward holds a uid (member 1), a name string (member 2) and a list of IdCount entries
  /// (member 3), and several of these make up NGAckFirstAward.awards.
  /// </summary>
  [global::System.Serializable, global::OneBuf.ProtoContractAttribute(Name=@"TeamAward")]
  public class TeamAward : OneBuf.IExtensible {
    private OneBuf.IExtension extensionObject;
    
    public TeamAward() {}
    
    private uint _uid = (uint)0;
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::OneBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"uid", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    public uint uid {
      get { return _uid; }
      set { _uid = value; }
    }
    /// <summary>
    /// name starts as an empty string and matches its DefaultValue attribute; the setter accepts
    /// any string, null included.
    /// </summary>
    private string _name = "";
    [global::System.ComponentModel.DefaultValue("")]
    [global::OneBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"name", DataFormat = global::OneBuf.DataFormat.Default)]
    public string name {
      get { return _name; }
      set { _name = value; }
    }
    /// <summary>
    /// awards is readonly and getter-only like the other lists, so each TeamAward owns its own
    /// list, which starts empty and is filled by adding to it.
    /// </summary>
    private readonly global::System.Collections.Generic.List<IdCount> _awards = new global::System.Collections.Generic.List<IdCount>();
    [global::OneBuf.ProtoMemberAttribute(3, Name=@"awards", DataFormat = global::OneBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<IdCount> awards {
      get { return _awards; }
    }
    OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing) { 
          return OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); 
    }
  }
  
}

/*
 * Declares the serializable message classes for a camp battle exchange: NGReq and NGAck types for
 * pathfinding, march groups, city lookups, sieges, sign changes, national tasks, spirit
 * attachment, provocation duels and ranking, plus the record types CityStatus, Teamstatus,
 * CityInfoTeamData and CampNewBattleRankData. Every class is a plain property bag with no logic of
 * its own. OneBuf reads the ProtoContract and ProtoMember attributes to map each property to a
 * numbered member. Teamstatus is carried inside NGAckCampNewBattleOneGroupData, CityInfoTeamData
 * inside the atk and def lists of NGAckCampNewBattleOnePointData, and CampNewBattleRankData inside
 * NGAckCampNewBattleRank. Each class also holds one extension slot, which it hands to OneBuf
 * through IExtensible.
 */
namespace QualeTra.Protocol
{
  /// <summary>
/// 城池状态
/// </summary>
[global::System.Serializable, global::OneBuf.ProtoContract(Name=@"CityStatus")]
    public class CityStatus : global::OneBuf.IExtensible
  {
    /// <summary>
    /// The extension slot starts null and is passed by ref to Extensible.GetExtensionObject, so
    /// that helper can store an object it creates straight into this field. Nothing else in the
    /// class reads or writes it.
    /// </summary>
    private global::OneBuf.IExtension extensionObject;
    /// <summary>
/// 城池ID
/// </summary>
    private uint _id = default(uint);
    /// <summary>
    /// ProtoMember tags in each class run from 1 upward without gaps. Tags are unique only within
    /// one class, so the same number can mean a different member in another class.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::OneBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    public uint id
    {
      get { return _id; }
      set { _id = value; }
    }
    /// <summary>
/// 征服状态 0.未征服 1.已征服
/// </summary>
    private byte _status = default(byte);
    /// <summary>
    /// Being a byte, status can hold any value from 0 to 255. Only 0 and 1 have the meanings listed
    /// above, and nothing in the class rejects other values.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(byte))]
    [global::OneBuf.ProtoMember(2, IsRequired = false, Name=@"status", DataFormat = global::OneBuf.DataFormat.Default)]
    public byte status
    {
      get { return _status; }
      set { _status = value; }
    }
  
    /// <summary>
/// 阵营
/// </summary>
    private byte _camp = default(byte);
    /// <summary>
    /// Also a byte with the full 0 to 255 range. No mapping from a number to a camp is defined in
    /// this class.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(byte))]
    [global::OneBuf.ProtoMember(3, IsRequired = false, Name=@"camp", DataFormat = global::OneBuf.DataFormat.Default)]
    public byte camp
    {
      get { return _camp; }
      set { _camp = value; }
    }

    /// <summary>
    /// This is an explicit interface implementation, so it can be called only through an
    /// IExtensible reference and stays off the public surface of the class. createIfMissing is
    /// passed through unchanged, and the helper decides whether to allocate.
    /// </summary>
    global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    => global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
    /// <summary>
/// 队伍状态
/// </summary>
[global::System.Serializable, global::OneBuf.ProtoContractAttribute(Name=@"Teamstatus")]
    public class Teamstatus : global::OneBuf.IExtensible
  {
    /// <summary>
    /// Same extension-slot pattern as in CityStatus: it starts null and is filled only through
    /// GetExtensionObject.
    /// </summary>
    private global::OneBuf.IExtension extensionObject;
    /// <summary>
/// 阵型ID
/// </summary>
    private uint _formid = default(uint);
    /// <summary>
    /// Tags 1 to 3 here use ProtoMemberAttribute and tags 4 to 9 use ProtoMember. C# resolves both
    /// spellings to the same attribute class, so mixing them has no effect.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::OneBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"formid", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    public uint formid
    {
      get { return _formid; }
      set { _formid = value; }
    }
    /// <summary>
/// 状态 0.静止 1.行军
/// </summary>
    private byte _status = default(byte);
    /// <summary>
    /// The byte range allows values beyond the two states described above, and distance further
    /// down relies on this value being 1.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(byte))]
    [global::OneBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"status", DataFormat = global::OneBuf.DataFormat.Default)]
    public byte status
    {
      get { return _status; }
      set { _status = value; }
    }
    /// <summary>
/// 总生命(敌我都传，因为是计算值，敌方每次都要服务器计算才知道)
/// </summary>
    private uint _totalhp = default(uint);
    /// <summary>
    /// A value of 0 is both the default and a possible real total, so the property alone can't tell
    /// an unset hp from an hp of zero.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::OneBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"totalhp", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    public uint totalhp
    {
      get { return _totalhp; }
      set { _totalhp = value; }
    }
    /// <summary>
/// 当前队伍行军官道ID列表
/// </summary>
    private readonly global::System.Collections.Generic.List<uint> _path = new global::System.Collections.Generic.List<uint>();
    /// <summary>
    /// The list lives in a readonly field and is exposed only through a getter, so it is never null
    /// and can't be swapped out. Callers fill it or clear it in place. Unlike the scalar members it
    /// carries no DefaultValue and no IsRequired setting.
    /// </summary>
    [global::OneBuf.ProtoMember(4, Name=@"path", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<uint> path
    {
      // Each call returns the same List instance, so edits made through any reference show up in
      // the message.
      get { return _path; }
    }

    /// <summary>
/// 当前队伍剩余行军路程单位英里（状态为行军时有效）
/// </summary>
    private uint _distance = default(uint);
    /// <summary>
    /// By its description, distance matters only while status is 1. The class never clears it, so
    /// after status is set back to 0 the last distance stays in place until someone overwrites it.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::OneBuf.ProtoMember(5, IsRequired = false, Name=@"distance", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    public uint distance
    {
      get { return _distance; }
      set { _distance = value; }
    }
    /// <summary>
/// 上一个经过的点
/// </summary>
    private uint _lastnext = default(uint);
    /// <summary>
    /// Holds a point ID as a plain uint. A default of 0 leaves it indistinguishable from a point
    /// whose ID is 0.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::OneBuf.ProtoMember(6, IsRequired = false, Name=@"lastnext", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    public uint lastnext
    {
      get { return _lastnext; }
      set { _lastnext = value; }
    }
    /// <summary>
/// 当前战力（敌方队伍为计算值，经过 / 驻守的敌方队伍每次都要到数据库查询，因此这时我方想看到敌方战斗力必须这个字段有值
/// </summary>
    private uint _power = default(uint);
    /// <summary>
    /// Power is carried as a ready value. The class does no calculation and stores only what the
    /// sender set.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::OneBuf.ProtoMember(7, IsRequired = false, Name=@"power", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    public uint power
    {
      get { return _power; }
      set { _power = value; }
    }
    /// <summary>
/// 统帅ID，无驻守英雄时传0
/// </summary>
    private uint _heroId = default(uint);
    /// <summary>
    /// Because 0 is used to mean that there is no hero, 0 can't also serve as a real hero ID in
    /// this member.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::OneBuf.ProtoMember(8, IsRequired = false, Name=@"heroId", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    public uint heroId
    {
      get { return _heroId; }
      set { _heroId = value; }
    }
    /// <summary>
/// BUFF标记 按位判定 1 << (Server.BUFF_TYPE_* - 1)决定对应位
/// </summary>
    private uint _debuff = default(uint);
    /// <summary>
    /// Each buff type t sets the bit 1 &lt;&lt; (t - 1). For example, type 3 sets 1 &lt;&lt; 2 = 4,
    /// and a flag is tested with (debuff &amp; (1u &lt;&lt; (t - 1))) != 0. Flags combine with OR,
    /// so types 1 and 3 give 1 | 4 = 5. The 32-bit uint fits types 1 through 32.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::OneBuf.ProtoMember(9, IsRequired = false, Name=@"debuff", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    public uint debuff
    {
      get { return _debuff; }
      set { _debuff = value; }
    }

    /// <summary>
    /// This IExtensible hook matches the one in CityStatus: the extension object is created only
    /// when the helper is asked to.
    /// </summary>
    global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    => global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
    /// <summary>
/// 开启队伍寻路
/// </summary>
[global::System.Serializable, global::OneBuf.ProtoContractAttribute(Name=@"NGReqCampNewBattleStartFind")]
    public class NGReqCampNewBattleStartFind : global::OneBuf.IExtensible
  {
    /// <summary>
    /// Extension slot for this request, handled like the ones above.
    /// </summary>
    private global::OneBuf.IExtension extensionObject;
    /// <summary>
/// 0.打城池 1.打上帝之手
/// </summary>
    private byte _type = default(byte);
    /// <summary>
    /// A byte, of which only 0 and 1 are described. The class accepts any value from 0 to 255.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(byte))]
    [global::OneBuf.ProtoMember(1, IsRequired = false, Name=@"type", DataFormat = global::OneBuf.DataFormat.Default)]
    public byte type
    {
      get { return _type; }
      set { _type = value; }
    }
    /// <summary>
/// 阵型ID
/// </summary>
    private uint _formid = default(uint);
    /// <summary>
    /// Holds the formation that is asked to start pathfinding. The ack below repeats it under the
    /// same tag.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::OneBuf.ProtoMember(2, IsRequired = false, Name=@"formid", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    public uint formid
    {
      get { return _formid; }
      set { _formid = value; }
    }
    /// <summary>
    /// These are route IDs for the requested march, using the same readonly-list pattern as
    /// Teamstatus.path. Here path uses tag 3, whereas Teamstatus uses tag 4, which shows that tags
    /// don't carry over between classes.
    /// </summary>
    private readonly global::System.Collections.Generic.List<uint> _path = new global::System.Collections.Generic.List<uint>();
    [global::OneBuf.ProtoMember(3, Name=@"path", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<uint> path
    {
      get { return _path; }
    }

    global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    => global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
    /// <summary>
/// 开启队伍寻路返回
/// </summary>
[global::System.Serializable, global::OneBuf.ProtoContractAttribute(Name=@"NGAckCampNewBattleStartFind")]
    public class NGAckCampNewBattleStartFind : global::OneBuf.IExtensible
  {
    /// <summary>
    /// The ack repeats type, formid and path under the same tags 1 to 3 as
    /// NGReqCampNewBattleStartFind, so its members line up one to one with the request.
    /// </summary>
    private global::OneBuf.IExtension extensionObject;
    /// <summary>
/// 0.打城池 1.打上帝之手
/// </summary>
    private byte _type = default(byte);
    /// <summary>
    /// Uses the same 0 and 1 meanings as the request's type.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(byte))]
    [global::OneBuf.ProtoMember(1, IsRequired = false, Name=@"type", DataFormat = global::OneBuf.DataFormat.Default)]
    public byte type
    {
      get { return _type; }
      set { _type = value; }
    }
    /// <summary>
/// 阵型ID
/// </summary>
    private uint _formid = default(uint);
    /// <summary>
    /// Echoes the formation ID under tag 2, matching the request.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::OneBuf.ProtoMember(2, IsRequired = false, Name=@"formid", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    public uint formid
    {
      get { return _formid; }
      set { _formid = value; }
    }
    /// <summary>
    /// This list is separate from the request's list. Because the property has no setter, copying a
    /// request's path into an ack means adding its items one by one, for example with AddRange.
    /// </summary>
    private readonly global::System.Collections.Generic.List<uint> _path = new global::System.Collections.Generic.List<uint>();
    [global::OneBuf.ProtoMember(3, Name=@"path", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<uint> path
    {
      get { return _path; }
    }

    /// <summary>
    /// Extension hook, implemented the same way as in the request.
    /// </summary>
    global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    => global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
    /// <summary>
/// 行军一组队伍信息
/// </summary>
[global::System.Serializable, global::OneBuf.ProtoContractAttribute(Name=@"NGReqCampNewBattleOneGroupData")]
    public class NGReqCampNewBattleOneGroupData : global::OneBuf.IExtensible
  {
    /// <summary>
    /// The request carries a single member, the formation ID under tag 1.
    /// </summary>
    private global::OneBuf.IExtension extensionObject;
    /// <summary>
/// 阵型ID
/// </summary>
    private uint _formid = default(uint);
    /// <summary>
    /// A formation ID of 0 is also the default, so a request built without setting formid sends 0.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::OneBuf.ProtoMember(1, IsRequired = false, Name=@"formid", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    public uint formid
    {
      get { return _formid; }
      set { _formid = value; }
    }

    global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    => global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
    /// <summary>
/// 行军一组队伍信息返回
/// </summary>
[global::System.Serializable, global::OneBuf.ProtoContractAttribute(Name=@"NGAckCampNewBattleOneGroupData")]
    public class NGAckCampNewBattleOneGroupData : global::OneBuf.IExtensible
  {
    /// <summary>
    /// The ack wraps a single Teamstatus, so every team detail arrives nested inside it.
    /// </summary>
    private global::OneBuf.IExtension extensionObject;
    /// <summary>
/// 队伍
/// </summary>
    private QualeTra.Protocol.Teamstatus _team = null;
    /// <summary>
    /// team defaults to null, matching DefaultValue(null), so readers must check for null before
    /// reading any Teamstatus member.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(null)]
    [global::OneBuf.ProtoMember(1, IsRequired = false, Name=@"team", DataFormat = global::OneBuf.DataFormat.Default)]
    public QualeTra.Protocol.Teamstatus team
    {
      get { return _team; }
      set { _team = value; }
    }

    global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    => global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
    /// <summary>
/// 城池信息队伍
/// </summary>
[global::System.Serializable, global::OneBuf.ProtoContractAttribute(Name=@"CityInfoTeamData")]
    public class CityInfoTeamData : global::OneBuf.IExtensible
  {
    /// <summary>
    /// CityInfoTeamData has twelve members, tagged 1 through 12, describing one team in a city. The
    /// same type serves both the attacking list and the defending list of
    /// NGAckCampNewBattleOnePointData.
    /// </summary>
    private global::OneBuf.IExtension extensionObject;
    /// <summary>
/// 玩家ID
/// </summary>
    private uint _uid = default(uint);
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::OneBuf.ProtoMember(1, IsRequired = false, Name=@"uid", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    public uint uid
    {
      get { return _uid; }
      set { _uid = value; }
    }
    /// <summary>
/// 玩家名
/// </summary>
    private string _name = "";
    /// <summary>
    /// name starts as an empty string rather than null, which matches DefaultValue(""). The setter
    /// still accepts null, so the empty string is guaranteed only until someone assigns null.
    /// </summary>
    [global::System.ComponentModel.DefaultValue("")]
    [global::OneBuf.ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = global::OneBuf.DataFormat.Default)]
    public string name
    {
      get { return _name; }
      set { _name = value; }
    }
    /// <summary>
/// 玩家形象
/// </summary>
    private uint _avatarid = default(uint);
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::OneBuf.ProtoMember(3, IsRequired = false, Name=@"avatarid", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    public uint avatarid
    {
      get { return _avatarid; }
      set { _avatarid = value; }
    }
    /// <summary>
/// 玩家阵营
/// </summary>
    private byte _campid = default(byte);
    [global::System.ComponentModel.DefaultValue(default(byte))]
    [global::OneBuf.ProtoMember(4, IsRequired = false, Name=@"campid", DataFormat = global::OneBuf.DataFormat.Default)]
    public byte campid
    {
      get { return _campid; }
      set { _campid = value; }
    }
    /// <summary>
/// 玩家爵位
/// </summary>
    private ushort _camptitle = default(ushort);
    /// <summary>
    /// This is the only ushort member in the document, with a range of 0 to 65535. Like the uint
    /// members it uses TwosComplement, while the byte members use Default.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(ushort))]
    [global::OneBuf.ProtoMember(5, IsRequired = false, Name=@"camptitle", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    public ushort camptitle
    {
      get { return _camptitle; }
      set { _camptitle = value; }
    }
    /// <summary>
/// 当前战力
/// </summary>
    private uint _power = default(uint);
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::OneBuf.ProtoMember(6, IsRequired = false, Name=@"power", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    public uint power
    {
      get { return _power; }
      set { _power = value; }
    }
    /// <summary>
/// 阵型ID
/// </summary>
    private uint _formid = default(uint);
    /// <summary>
    /// Holds a formation ID, the same kind of value as formid in Teamstatus and in the requests.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::OneBuf.ProtoMember(7, IsRequired = false, Name=@"formid", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    public uint formid
    {
      get { return _formid; }
      set { _formid = value; }
    }
    /// <summary>
/// 总生命
/// </summary>
    private uint _hp = default(uint);
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::OneBuf.ProtoMember(8, IsRequired = false, Name=@"hp", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    public uint hp
    {
      get { return _hp; }
      set { _hp = value; }
    }
    /// <summary>
/// 队伍index
/// </summary>
    private uint _index = default(uint);
    /// <summary>
    /// index (tag 9) and teamid (tag 11) are separate members. The class derives neither from the
    /// other or from the entry's position in a list.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::OneBuf.ProtoMember(9, IsRequired = false, Name=@"index", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    public uint index
    {
      get { return _index; }
      set { _index = value; }
    }
    /// <summary>
/// 是否附体 0.没有 1.附体队伍
/// </summary>
    private byte _Phantom = default(byte);
    /// <summary>
    /// The property is capitalised, unlike its neighbours, and Name is set to the same spelling.
    /// Because Name fixes the declared member name, the C# property could be renamed without
    /// changing it.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(byte))]
    [global::OneBuf.ProtoMember(10, IsRequired = false, Name=@"Phantom", DataFormat = global::OneBuf.DataFormat.Default)]
    public byte Phantom
    {
      get { return _Phantom; }
      set { _Phantom = value; }
    }
    /// <summary>
/// 队伍唯一ID
/// </summary>
    private uint _teamid = default(uint);
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::OneBuf.ProtoMember(11, IsRequired = false, Name=@"teamid", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    public uint teamid
    {
      get { return _teamid; }
      set { _teamid = value; }
    }
    /// <summary>
/// BUFF标记 按位判定 1 << (Server.BUFF_TYPE_* - 1)决定对应位
/// </summary>
    private uint _debuff = default(uint);
    /// <summary>
    /// Uses the same bit layout as Teamstatus.debuff, where buff type 3 maps to the value 4, but
    /// sits under tag 12 here instead of tag 9.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::OneBuf.ProtoMember(12, IsRequired = false, Name=@"debuff", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    public uint debuff
    {
      get { return _debuff; }
      set { _debuff = value; }
    }

    global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    => global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
    /// <summary>
/// 请求城池信息
/// </summary>
[global::System.Serializable, global::OneBuf.ProtoContractAttribute(Name=@"NGReqCampNewBattleOnePointData")]
    public class NGReqCampNewBattleOnePointData : global::OneBuf.IExtensible
  {
    /// <summary>
    /// The request carries only a city ID, under tag 1.
    /// </summary>
    private global::OneBuf.IExtension extensionObject;
    /// <summary>
/// 城id
/// </summary>
    private uint _cityid = default(uint);
    /// <summary>
    /// A city ID of 0 is also the default, so a request left unset asks about city 0.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::OneBuf.ProtoMember(1, IsRequired = false, Name=@"cityid", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    public uint cityid
    {
      get { return _cityid; }
      set { _cityid = value; }
    }

    global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    => global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
    /// <summary>
/// 返回指定城池信息
/// </summary>
[global::System.Serializable, global::OneBuf.ProtoContractAttribute(Name=@"NGAckCampNewBattleOnePointData")]
    public class NGAckCampNewBattleOnePointData : global::OneBuf.IExtensible
  {
    private global::OneBuf.IExtension extensionObject;
    /// <summary>
/// 城ID
/// </summary>
    private uint _cityid = default(uint);
    /// <summary>
    /// Echoes the requested city under the same tag 1, so a reply can be matched to its request by
    /// this value.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::OneBuf.ProtoMember(1, IsRequired = false, Name=@"cityid", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    public uint cityid
    {
      get { return _cityid; }
      set { _cityid = value; }
    }
    /// <summary>
/// 攻击cd时间戳 0 表示可以攻击
/// </summary>
    private uint _fightcd = default(uint);
    /// <summary>
    /// A value of 0 means an attack is allowed. Any other value is a timestamp, which the class
    /// stores as a plain uint without any time arithmetic.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::OneBuf.ProtoMember(2, IsRequired = false, Name=@"fightcd", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    public uint fightcd
    {
      get { return _fightcd; }
      set { _fightcd = value; }
    }
    /// <summary>
    /// Attacking teams, stored in a readonly list that is never null. An empty list means that no
    /// attacker entries were supplied.
    /// </summary>
    private readonly global::System.Collections.Generic.List<QualeTra.Protocol.CityInfoTeamData> _atk = new global::System.Collections.Generic.List<QualeTra.Protocol.CityInfoTeamData>();
    [global::OneBuf.ProtoMember(3, Name=@"atk", DataFormat = global::OneBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<QualeTra.Protocol.CityInfoTeamData> atk
    {
      get { return _atk; }
    }

    /// <summary>
    /// Defending teams, following the same list pattern as atk but under tag 4.
    /// </summary>
    private readonly global::System.Collections.Generic.List<QualeTra.Protocol.CityInfoTeamData> _def = new global::System.Collections.Generic.List<QualeTra.Protocol.CityInfoTeamData>();
    [global::OneBuf.ProtoMember(4, Name=@"def", DataFormat = global::OneBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<QualeTra.Protocol.CityInfoTeamData> def
    {
      get { return _def; }
    }

    /// <summary>
/// 战斗中的攻击方数量
/// </summary>
    private uint _atkcount = default(uint);
    /// <summary>
    /// atkcount is set independently of atk.Count. Nothing here keeps the two equal, so atk could
    /// hold 5 entries while atkcount says 20.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::OneBuf.ProtoMember(5, IsRequired = false, Name=@"atkcount", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    public uint atkcount
    {
      get { return _atkcount; }
      set { _atkcount = value; }
    }
    /// <summary>
    /// 战斗中的防守方数量
    /// </summary>
    private uint _defcount = default(uint);
    /// <summary>
    /// Like atkcount, defcount is a separate number, and the class doesn't tie it to def.Count.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::OneBuf.ProtoMember(6, IsRequired = false, Name=@"defcount", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    public uint defcount
    {
      get { return _defcount; }
      set { _defcount = value; }
    }

    global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    => global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
    /// <summary>
/// 发起攻城战
/// </summary>
[global::System.Serializable, global::OneBuf.ProtoContractAttribute(Name=@"NGReqCampNewBattleHit")]
    public class NGReqCampNewBattleHit : global::OneBuf.IExtensible
  {
    /// <summary>
    /// The siege request names only its target city.
    /// </summary>
    private global::OneBuf.IExtension extensionObject;
    /// <summary>
    /// This member has no description. It holds a city ID under tag 1, the same tag used by the
    /// OnePointData request.
    /// </summary>
    private uint _cityid = default(uint);
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::OneBuf.ProtoMember(1, IsRequired = false, Name=@"cityid", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    public uint cityid
    {
      get { return _cityid; }
      set { _cityid = value; }
    }

    global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    => global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
    /// <summary>
/// 发起攻城战
/// </summary>
[global::System.Serializable, global::OneBuf.ProtoContractAttribute(Name=@"NGAckCampNewBattleHit")]
    public class NGAckCampNewBattleHit : global::OneBuf.IExtensible
  {
    /// <summary>
    /// The siege result carries a battle report and a camp byte.
    /// </summary>
    private global::OneBuf.IExtension extensionObject;
    /// <summary>
/// 战报
/// </summary>
    private byte[] _report = null;
    /// <summary>
    /// The report is an opaque byte array that nothing in this class parses. A null report, which
    /// is the default, differs from an empty array.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(null)]
    [global::OneBuf.ProtoMember(1, IsRequired = false, Name=@"report", DataFormat = global::OneBuf.DataFormat.Default)]
    public byte[] report
    {
      get { return _report; }
      set { _report = value; }
    }
    /// <summary>
/// -1.战斗失败 城池阵营ID 被攻城成功
/// </summary>
    private byte _defcampid = default(byte);
    /// <summary>
    /// Stored as a byte with the Default format, like the other camp fields in this document.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(byte))]
    [global::OneBuf.ProtoMember(2, IsRequired = false, Name=@"defcampid", DataFormat = global::OneBuf.DataFormat.Default)]
    public byte defcampid
    {
      get { return _defcampid; }
      set { _defcampid = value; }
    }

    global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    => global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
    /// <summary>
/// 切换国家
/// </summary>
[global::System.Serializable, global::OneBuf.ProtoContractAttribute(Name=@"NGReqCampNewBattleChangeSign")]
    public class NGReqCampNewBattleChangeSign : global::OneBuf.IExtensible
  {
    /// <summary>
    /// The request carries a single target state.
    /// </summary>
    private global::OneBuf.IExtension extensionObject;
    /// <summary>
/// 目标状态 0.保持原有身份 1.变成探子 2.统领谏言 3.将领叛逃 4.无间道 5.将领死忠 6.无间道切换回心理身份
/// </summary>
    private uint _on = default(uint);
    /// <summary>
    /// The member is a uint, although only the values 0 to 6 are described above. Any uint value
    /// can be set and sent.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::OneBuf.ProtoMember(1, IsRequired = false, Name=@"on", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    public uint on
    {
      get { return _on; }
      set { _on = value; }
    }

    global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    => global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
    /// <summary>
/// 国任务界面
/// </summary>
[global::System.Serializable, global::OneBuf.ProtoContractAttribute(Name=@"NGReqCampNewBattleNationalTask")]
    public class NGReqCampNewBattleNationalTask : global::OneBuf.IExtensible
  {
    /// <summary>
    /// This request has no data members, so the message consists of its type alone plus the
    /// extension slot.
    /// </summary>
    private global::OneBuf.IExtension extensionObject;

    global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    => global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
    /// <summary>
/// 国任务界面返回
/// </summary>
[global::System.Serializable, global::OneBuf.ProtoContractAttribute(Name=@"NGAckCampNewBattleNationalTask")]
    public class NGAckCampNewBattleNationalTask : global::OneBuf.IExtensible
  {
    /// <summary>
    /// The ack reports the task state, a countdown, the camp, the task ID and the reward flag under
    /// tags 1 to 5.
    /// </summary>
    private global::OneBuf.IExtension extensionObject;
    /// <summary>
/// 当前国任务状态 0.不激活 1.完成任务 2.领取奖励 3.进行开启倒计时 4.开启中
/// </summary>
    private byte _status = default(byte);
    /// <summary>
    /// A byte, of which only the values 0 to 4 are described.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(byte))]
    [global::OneBuf.ProtoMember(1, IsRequired = false, Name=@"status", DataFormat = global::OneBuf.DataFormat.Default)]
    public byte status
    {
      get { return _status; }
      set { _status = value; }
    }
    /// <summary>
/// 国任务或攻略开启cd
/// </summary>
    private uint _opencd = default(uint);
    /// <summary>
    /// Stored as a plain uint. The class performs no unit conversion or countdown of its own.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::OneBuf.ProtoMember(2, IsRequired = false, Name=@"opencd", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    public uint opencd
    {
      get { return _opencd; }
      set { _opencd = value; }
    }
    /// <summary>
/// 采集阵营
/// </summary>
    private byte _camp = default(byte);
    /// <summary>
    /// Holds a camp as a byte, the same type used by CityStatus.camp and CityInfoTeamData.campid.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(byte))]
    [global::OneBuf.ProtoMember(3, IsRequired = false, Name=@"camp", DataFormat = global::OneBuf.DataFormat.Default)]
    public byte camp
    {
      get { return _camp; }
      set { _camp = value; }
    }
    /// <summary>
/// 国任务ID
/// </summary>
    private uint _id = default(uint);
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::OneBuf.ProtoMember(4, IsRequired = false, Name=@"id", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    public uint id
    {
      get { return _id; }
      set { _id = value; }
    }
    /// <summary>
/// 0.未领取 1.已领取
/// </summary>
    private byte _rewardStatus = default(byte);
    /// <summary>
    /// rewardStatus is separate from status, and the class doesn't keep the two consistent with
    /// each other.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(byte))]
    [global::OneBuf.ProtoMember(5, IsRequired = false, Name=@"rewardStatus", DataFormat = global::OneBuf.DataFormat.Default)]
    public byte rewardStatus
    {
      get { return _rewardStatus; }
      set { _rewardStatus = value; }
    }

    global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    => global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
    /// <summary>
/// 附灵
/// </summary>
[global::System.Serializable, global::OneBuf.ProtoContractAttribute(Name=@"NGReqCampNewBattlePutPhantom")]
    public class NGReqCampNewBattlePutPhantom : global::OneBuf.IExtensible
  {
    /// <summary>
    /// Attachment request that names a formation and a city.
    /// </summary>
    private global::OneBuf.IExtension extensionObject;
    /// <summary>
    /// This member has no description. It holds a formation ID under tag 1.
    /// </summary>
    private uint _formid = default(uint);
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::OneBuf.ProtoMember(1, IsRequired = false, Name=@"formid", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    public uint formid
    {
      get { return _formid; }
      set { _formid = value; }
    }
    /// <summary>
    /// This member has no description. It holds a city ID under tag 2.
    /// </summary>
    private uint _cityid = default(uint);
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::OneBuf.ProtoMember(2, IsRequired = false, Name=@"cityid", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    public uint cityid
    {
      get { return _cityid; }
      set { _cityid = value; }
    }

    global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    => global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
    /// <summary>
/// 附灵返回
/// </summary>
[global::System.Serializable, global::OneBuf.ProtoContractAttribute(Name=@"NGAckCampNewBattlePutPhantom")]
    public class NGAckCampNewBattlePutPhantom : global::OneBuf.IExtensible
  {
    /// <summary>
    /// The ack repeats the request's formid under tag 1 and cityid under tag 2, then adds ghostnr
    /// under tag 3.
    /// </summary>
    private global::OneBuf.IExtension extensionObject;
    private uint _formid = default(uint);
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::OneBuf.ProtoMember(1, IsRequired = false, Name=@"formid", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    public uint formid
    {
      get { return _formid; }
      set { _formid = value; }
    }
    /// <summary>
/// 城池ID
/// </summary>
    private uint _cityid = default(uint);
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::OneBuf.ProtoMember(2, IsRequired = false, Name=@"cityid", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    public uint cityid
    {
      get { return _cityid; }
      set { _cityid = value; }
    }
    /// <summary>
/// 总阴魂数量
/// </summary>
    private uint _ghostnr = default(uint);
    /// <summary>
    /// This count is sent as it is. The class neither adds to it nor derives it from other members.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::OneBuf.ProtoMember(3, IsRequired = false, Name=@"ghostnr", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    public uint ghostnr
    {
      get { return _ghostnr; }
      set { _ghostnr = value; }
    }

    global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    => global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
    /// <summary>
/// 挑衅，城内发起PK挑战
/// </summary>
[global::System.Serializable, global::OneBuf.ProtoContractAttribute(Name=@"NGReqCampNewBattleProvocation")]
    public class NGReqCampNewBattleProvocation : global::OneBuf.IExtensible
  {
    /// <summary>
    /// The challenge request names the challenger's side, using acktype and ackformid, and the
    /// target, using targetuid and targetteamid.
    /// </summary>
    private global::OneBuf.IExtension extensionObject;
    /// <summary>
/// 挑战方队伍ID 0.无英雄战斗 其他.队伍ID
/// </summary>
    private byte _acktype = default(byte);
    /// <summary>
    /// Stored as a byte with the Default format, unlike the uint IDs that follow it.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(byte))]
    [global::OneBuf.ProtoMember(1, IsRequired = false, Name=@"acktype", DataFormat = global::OneBuf.DataFormat.Default)]
    public byte acktype
    {
      get { return _acktype; }
      set { _acktype = value; }
    }
    /// <summary>
/// 挑战方阵型ID
/// </summary>
    private uint _ackformid = default(uint);
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::OneBuf.ProtoMember(2, IsRequired = false, Name=@"ackformid", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    public uint ackformid
    {
      get { return _ackformid; }
      set { _ackformid = value; }
    }
    /// <summary>
/// 被挑战方玩家UID
/// </summary>
    private uint _targetuid = default(uint);
    /// <summary>
    /// Identifies the challenged player. A value of 0 is also the default, so an unset request
    /// sends 0.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::OneBuf.ProtoMember(3, IsRequired = false, Name=@"targetuid", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    public uint targetuid
    {
      get { return _targetuid; }
      set { _targetuid = value; }
    }
    /// <summary>
/// 被挑战方队伍ID
/// </summary>
    private uint _targetteamid = default(uint);
    /// <summary>
    /// Identifies the challenged team. It is sent alongside targetuid as an independent value.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::OneBuf.ProtoMember(4, IsRequired = false, Name=@"targetteamid", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    public uint targetteamid
    {
      get { return _targetteamid; }
      set { _targetteamid = value; }
    }

    global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    => global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
    /// <summary>
/// 挑衅，城内发起PK挑战返回
/// </summary>
[global::System.Serializable, global::OneBuf.ProtoContractAttribute(Name=@"NGAckCampNewBattleProvocation")]
    public class NGAckCampNewBattleProvocation : global::OneBuf.IExtensible
  {
    /// <summary>
    /// The challenge result carries only a report.
    /// </summary>
    private global::OneBuf.IExtension extensionObject;
    /// <summary>
/// 战报
/// </summary>
    private byte[] _report = null;
    /// <summary>
    /// This report is opaque and defaults to null, just like NGAckCampNewBattleHit.report, but it
    /// sits alone under tag 1.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(null)]
    [global::OneBuf.ProtoMember(1, IsRequired = false, Name=@"report", DataFormat = global::OneBuf.DataFormat.Default)]
    public byte[] report
    {
      get { return _report; }
      set { _report = value; }
    }

    global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    => global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
    /// <summary>
/// 国战排行数据
/// </summary>
[global::System.Serializable, global::OneBuf.ProtoContractAttribute(Name=@"CampNewBattleRankData")]
    public class CampNewBattleRankData : global::OneBuf.IExtensible
  {
    /// <summary>
    /// One ranking entry, with id under tag 1, score under tag 2 and rank under tag 3.
    /// </summary>
    private global::OneBuf.IExtension extensionObject;
    /// <summary>
/// uid
/// </summary>
    private uint _id = default(uint);
    /// <summary>
    /// Despite the name, id holds a uid, as its description says.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::OneBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    public uint id
    {
      get { return _id; }
      set { _id = value; }
    }
    /// <summary>
/// 国战排行积分
/// </summary>
    private uint _score = default(uint);
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::OneBuf.ProtoMember(2, IsRequired = false, Name=@"score", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    public uint score
    {
      get { return _score; }
      set { _score = value; }
    }
    /// <summary>
/// 国战排行
/// </summary>
    private uint _rank = default(uint);
    /// <summary>
    /// rank is carried explicitly and is not computed from score or from the entry's position
    /// anywhere in this class.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::OneBuf.ProtoMember(3, IsRequired = false, Name=@"rank", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    public uint rank
    {
      get { return _rank; }
      set { _rank = value; }
    }

    global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    => global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
    /// <summary>
/// 国土排行返回
/// </summary>
[global::System.Serializable, global::OneBuf.ProtoContractAttribute(Name=@"NGAckCampNewBattleRank")]
    public class NGAckCampNewBattleRank : global::OneBuf.IExtensible
  {
    /// <summary>
    /// The rank ack holds only the list and the extension slot.
    /// </summary>
    private global::OneBuf.IExtension extensionObject;
    /// <summary>
    /// The entries keep the order in which they were added. An entry's place in the list is
    /// separate from its rank member, which is read from CampNewBattleRankData.rank.
    /// </summary>
    private readonly global::System.Collections.Generic.List<QualeTra.Protocol.CampNewBattleRankData> _list = new global::System.Collections.Generic.List<QualeTra.Protocol.CampNewBattleRankData>();
    [global::OneBuf.ProtoMember(1, Name=@"list", DataFormat = global::OneBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<QualeTra.Protocol.CampNewBattleRankData> list
    {
      get { return _list; }
    }

    /// <summary>
    /// This is the last IExtensible hook in the namespace and uses the same ref-passing pattern as
    /// every class above.
    /// </summary>
    global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    => global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
}

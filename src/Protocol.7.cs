/*
 * Declares the message classes for top-arena targets, fights, ranks, fight logs, fight reports,
 * buy counts and role forms. Each class only stores values, and its OneBuf attributes give every
 * member a field number, a name and a data format. The Req and Ack classes share value shapes
 * rather than code. The fight-target pair repeat the same three numbered fields, the rank pair
 * carry page and zone values under different numbers, and fight logs and report requests both use
 * a ulong dwIndex. Larger replies are built by nesting: list properties hold TopArenaTargetInfo,
 * TopArenaFightLog, RoleFormReqForms or ShowInfoWithFormsList items, and ShowInfoWithFormsList in
 * turn holds RoleFormInfoWithPowerStar items. There is no logic beyond field storage and an
 * extension slot, so callers fill an instance through its setters and list getters before passing
 * it on.
 */
namespace QualeTra.Protocol
{
  /// <summary>
  /// One entry in a target or rank list, with five scalar members numbered 1 to 5. A new instance
  /// holds zeros and an empty strSelfNotify, matching its DefaultValue attributes, so reading a
  /// property cannot tell an unset member from one set to its default.
  /// </summary>
  [global::System.Serializable, global::OneBuf.ProtoContractAttribute(Name=@"TopArenaTargetInfo")]
  public class TopArenaTargetInfo : global::OneBuf.IExtensible
  {
    public TopArenaTargetInfo() {}
    
    /// <summary>
    /// Each private backing field starts at the value its DefaultValue attribute names. If you
    /// change one initializer, change the attribute too, or the declared default and the real
    /// starting value will disagree.
    /// </summary>
    private uint _dwUserId = default(uint);
    /// <summary>
    /// Every uint and ulong member in this file uses TwosComplement, and every byte, bool, string,
    /// byte[] and message member uses Default. The Name string is set separately from the property
    /// name, so renaming a property does not change it.
    /// </summary>
    [global::OneBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"dwUserId", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint dwUserId
    {
      get { return _dwUserId; }
      set { _dwUserId = value; }
    }

    /// <summary>
    /// Starts as an empty string, not null. The setter stores whatever it is given, including null,
    /// with no length or content check.
    /// </summary>
    private string _strSelfNotify = "";
    [global::OneBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"strSelfNotify", DataFormat = global::OneBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string strSelfNotify
    {
      get { return _strSelfNotify; }
      set { _strSelfNotify = value; }
    }

    /// <summary>
    /// dwPower, dwRank and dwVictoryNum are independent uints. Nothing here keeps rank and power
    /// consistent, or keeps ranks unique across a list of these entries.
    /// </summary>
    private uint _dwPower = default(uint);
    [global::OneBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"dwPower", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint dwPower
    {
      get { return _dwPower; }
      set { _dwPower = value; }
    }

    private uint _dwRank = default(uint);
    [global::OneBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"dwRank", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint dwRank
    {
      get { return _dwRank; }
      set { _dwRank = value; }
    }

    private uint _dwVictoryNum = default(uint);
    [global::OneBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"dwVictoryNum", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint dwVictoryNum
    {
      get { return _dwVictoryNum; }
      set { _dwVictoryNum = value; }
    }
    /// <summary>
    /// Starts null. The explicit GetExtensionObject below passes it by ref, so the shared
    /// Extensible helper can assign it.
    /// </summary>
    private global::OneBuf.IExtension extensionObject;

    /// <summary>
    /// Implemented explicitly, so it can be called only through an IExtensible reference, not
    /// through the class type. Every class in this file repeats this same field and method pair.
    /// </summary>
    global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  /// <summary>
  /// Carries two byte values and a list of TopArenaTargetInfo entries. The bytes hold only 0 to
  /// 255; casting an int wraps in an unchecked context, so (byte)300 yields 44. Check the range
  /// before assigning.
  /// </summary>
  [global::System.Serializable, global::OneBuf.ProtoContractAttribute(Name=@"NGTopArenaAckTarget")]
  public class NGTopArenaAckTarget : global::OneBuf.IExtensible
  {
    public NGTopArenaAckTarget() {}
    
    private byte _byFightType = default(byte);
    [global::OneBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"byFightType", DataFormat = global::OneBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(byte))]
    public byte byFightType
    {
      get { return _byFightType; }
      set { _byFightType = value; }
    }

    private byte _byUpgradeFight = default(byte);
    [global::OneBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"byUpgradeFight", DataFormat = global::OneBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(byte))]
    public byte byUpgradeFight
    {
      get { return _byUpgradeFight; }
      set { _byUpgradeFight = value; }
    }

    /// <summary>
    /// Read-only and set here, so vecTargetList is never null and callers add entries to the
    /// existing list. It has no setter, no DefaultValue attribute and no IsRequired flag, and an
    /// empty list is its starting state.
    /// </summary>
    private readonly global::System.Collections.Generic.List<QualeTra.Protocol.TopArenaTargetInfo> _vecTargetList = new global::System.Collections.Generic.List<QualeTra.Protocol.TopArenaTargetInfo>();
    [global::OneBuf.ProtoMemberAttribute(3, Name=@"vecTargetList", DataFormat = global::OneBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<QualeTra.Protocol.TopArenaTargetInfo> vecTargetList
    {
      get { return _vecTargetList; }
    }
    private global::OneBuf.IExtension extensionObject;

    global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  /// <summary>
  /// Holds only byUpgradeFight, as field 1. In NGTopArenaAckTarget the same-named byte is field 2,
  /// so copying between the two classes must go by property, not by field number.
  /// </summary>
  [global::System.Serializable, global::OneBuf.ProtoContractAttribute(Name=@"NGTopArenaReqTarget")]
  public class NGTopArenaReqTarget : global::OneBuf.IExtensible
  {
    public NGTopArenaReqTarget() {}
    
    private byte _byUpgradeFight = default(byte);
    [global::OneBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"byUpgradeFight", DataFormat = global::OneBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(byte))]
    public byte byUpgradeFight
    {
      get { return _byUpgradeFight; }
      set { _byUpgradeFight = value; }
    }
    private global::OneBuf.IExtension extensionObject;

    global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  /// <summary>
  /// Names a target by both rank and user id, plus the upgrade byte, in fields 1 to 3.
  /// NGTopArenaAckFightTarget uses the same names, types and numbers, so these three values copy
  /// across one for one. Field 4 is a nested TopArenaType.
  /// </summary>
  [global::System.Serializable, global::OneBuf.ProtoContractAttribute(Name=@"NGTopArenaReqFightTarget")]
  public class NGTopArenaReqFightTarget : global::OneBuf.IExtensible
  {
    public NGTopArenaReqFightTarget() {}
    
    /// <summary>
    /// dwTargetRank and dwTargetUserId are set independently, and nothing here requires them to
    /// refer to the same entry.
    /// </summary>
    private uint _dwTargetRank = default(uint);
    [global::OneBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"dwTargetRank", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint dwTargetRank
    {
      get { return _dwTargetRank; }
      set { _dwTargetRank = value; }
    }

    private uint _dwTargetUserId = default(uint);
    [global::OneBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"dwTargetUserId", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint dwTargetUserId
    {
      get { return _dwTargetUserId; }
      set { _dwTargetUserId = value; }
    }

    private byte _byUpgradeFight = default(byte);
    [global::OneBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"byUpgradeFight", DataFormat = global::OneBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(byte))]
    public byte byUpgradeFight
    {
      get { return _byUpgradeFight; }
      set { _byUpgradeFight = value; }
    }

    /// <summary>
    /// Starts null and stays null unless set, so code reading stFightInfo must check for null
    /// before using its members.
    /// </summary>
    private QualeTra.Protocol.TopArenaType _stFightInfo = null;
    [global::OneBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"stFightInfo", DataFormat = global::OneBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public QualeTra.Protocol.TopArenaType stFightInfo
    {
      get { return _stFightInfo; }
      set { _stFightInfo = value; }
    }
    private global::OneBuf.IExtension extensionObject;

    global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  /// <summary>
  /// Repeats the request's fields 1 to 3 and adds a bWin bool and a list of raw byte-array reports.
  /// bWin starts false, so reading it cannot tell an unset value from an explicit false.
  /// </summary>
  [global::System.Serializable, global::OneBuf.ProtoContractAttribute(Name=@"NGTopArenaAckFightTarget")]
  public class NGTopArenaAckFightTarget : global::OneBuf.IExtensible
  {
    public NGTopArenaAckFightTarget() {}
    
    private uint _dwTargetRank = default(uint);
    [global::OneBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"dwTargetRank", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint dwTargetRank
    {
      get { return _dwTargetRank; }
      set { _dwTargetRank = value; }
    }

    private uint _dwTargetUserId = default(uint);
    [global::OneBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"dwTargetUserId", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint dwTargetUserId
    {
      get { return _dwTargetUserId; }
      set { _dwTargetUserId = value; }
    }

    private byte _byUpgradeFight = default(byte);
    [global::OneBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"byUpgradeFight", DataFormat = global::OneBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(byte))]
    public byte byUpgradeFight
    {
      get { return _byUpgradeFight; }
      set { _byUpgradeFight = value; }
    }

    private bool _bWin = default(bool);
    [global::OneBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"bWin", DataFormat = global::OneBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool bWin
    {
      get { return _bWin; }
      set { _bWin = value; }
    }

    /// <summary>
    /// Each report is a byte array with no structure declared here. The list itself is never null,
    /// but its entries can be, because List&lt;byte[]&gt; accepts null items.
    /// </summary>
    private readonly global::System.Collections.Generic.List<byte[]> _reports = new global::System.Collections.Generic.List<byte[]>();
    [global::OneBuf.ProtoMemberAttribute(5, Name=@"reports", DataFormat = global::OneBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<byte[]> reports
    {
      get { return _reports; }
    }
    private global::OneBuf.IExtension extensionObject;

    global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  /// <summary>
  /// Holds a user id, a rank and strSelfNotify, the same three values TopArenaTargetInfo carries.
  /// Here they are numbered 1, 2 and 3, where TopArenaTargetInfo uses 1, 4 and 2, so the two
  /// classes do not line up by field number.
  /// </summary>
  [global::System.Serializable, global::OneBuf.ProtoContractAttribute(Name=@"TopArenaRankInfo")]
  public class TopArenaRankInfo : global::OneBuf.IExtensible
  {
    public TopArenaRankInfo() {}
    
    private uint _dwUserId = default(uint);
    [global::OneBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"dwUserId", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint dwUserId
    {
      get { return _dwUserId; }
      set { _dwUserId = value; }
    }

    private uint _dwRank = default(uint);
    [global::OneBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"dwRank", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint dwRank
    {
      get { return _dwRank; }
      set { _dwRank = value; }
    }

    private string _strSelfNotify = "";
    [global::OneBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"strSelfNotify", DataFormat = global::OneBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string strSelfNotify
    {
      get { return _strSelfNotify; }
      set { _strSelfNotify = value; }
    }
    private global::OneBuf.IExtension extensionObject;

    global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  /// <summary>
  /// Requests by page number and zone. dwCurrentPage is a uint starting at 0, and nothing here
  /// checks it against dwMaxPage or any other bound.
  /// </summary>
  [global::System.Serializable, global::OneBuf.ProtoContractAttribute(Name=@"NGTopArenaReqRank")]
  public class NGTopArenaReqRank : global::OneBuf.IExtensible
  {
    public NGTopArenaReqRank() {}
    
    private uint _dwCurrentPage = default(uint);
    [global::OneBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"dwCurrentPage", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint dwCurrentPage
    {
      get { return _dwCurrentPage; }
      set { _dwCurrentPage = value; }
    }

    private byte _byZoneId = default(byte);
    [global::OneBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"byZoneId", DataFormat = global::OneBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(byte))]
    public byte byZoneId
    {
      get { return _byZoneId; }
      set { _byZoneId = value; }
    }
    private global::OneBuf.IExtension extensionObject;

    global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  /// <summary>
  /// Carries dwCurrentPage at field 1 and dwMaxPage at field 2. byZoneId is field 3 here but field
  /// 2 in NGTopArenaReqRank, so zone and page values reach this class only when code copies the
  /// properties across.
  /// </summary>
  [global::System.Serializable, global::OneBuf.ProtoContractAttribute(Name=@"NGTopArenaAckRank")]
  public class NGTopArenaAckRank : global::OneBuf.IExtensible
  {
    public NGTopArenaAckRank() {}
    
    private uint _dwCurrentPage = default(uint);
    [global::OneBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"dwCurrentPage", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint dwCurrentPage
    {
      get { return _dwCurrentPage; }
      set { _dwCurrentPage = value; }
    }

    private uint _dwMaxPage = default(uint);
    [global::OneBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"dwMaxPage", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint dwMaxPage
    {
      get { return _dwMaxPage; }
      set { _dwMaxPage = value; }
    }

    private byte _byZoneId = default(byte);
    [global::OneBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"byZoneId", DataFormat = global::OneBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(byte))]
    public byte byZoneId
    {
      get { return _byZoneId; }
      set { _byZoneId = value; }
    }

    /// <summary>
    /// The rank list holds TopArenaTargetInfo items, the same element type as vecTargetList in
    /// NGTopArenaAckTarget, rather than TopArenaRankInfo. Each entry therefore carries power and
    /// victory count as well as rank.
    /// </summary>
    private readonly global::System.Collections.Generic.List<QualeTra.Protocol.TopArenaTargetInfo> _vecRankInfo = new global::System.Collections.Generic.List<QualeTra.Protocol.TopArenaTargetInfo>();
    [global::OneBuf.ProtoMemberAttribute(4, Name=@"vecRankInfo", DataFormat = global::OneBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<QualeTra.Protocol.TopArenaTargetInfo> vecRankInfo
    {
      get { return _vecRankInfo; }
    }
    private global::OneBuf.IExtension extensionObject;

    global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  /// <summary>
  /// One fight record with seven members numbered 1 to 7. dwIndex is a ulong, the same type
  /// NGTopArenaReqFightReport sends as its only field. strUserId is declared as a uint with
  /// TwosComplement format.
  /// </summary>
  [global::System.Serializable, global::OneBuf.ProtoContractAttribute(Name=@"TopArenaFightLog")]
  public class TopArenaFightLog : global::OneBuf.IExtensible
  {
    public TopArenaFightLog() {}
    
    /// <summary>
    /// dwIndex is a ulong, wider than every other id in this file, with a range of 0 to
    /// 18446744073709551615.
    /// </summary>
    private ulong _dwIndex = default(ulong);
    [global::OneBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"dwIndex", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong dwIndex
    {
      get { return _dwIndex; }
      set { _dwIndex = value; }
    }

    /// <summary>
    /// dwTime is a plain uint; no unit or starting point is declared here.
    /// </summary>
    private uint _dwTime = default(uint);
    [global::OneBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"dwTime", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint dwTime
    {
      get { return _dwTime; }
      set { _dwTime = value; }
    }

    private uint _strUserId = default(uint);
    [global::OneBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"strUserId", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint strUserId
    {
      get { return _strUserId; }
      set { _strUserId = value; }
    }

    /// <summary>
    /// byBeAttack, byWin and byUpgradeFlag are bytes rather than bools, so nothing here limits them
    /// to 0 and 1; any value from 0 to 255 can be stored.
    /// </summary>
    private byte _byBeAttack = default(byte);
    [global::OneBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"byBeAttack", DataFormat = global::OneBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(byte))]
    public byte byBeAttack
    {
      get { return _byBeAttack; }
      set { _byBeAttack = value; }
    }

    private byte _byWin = default(byte);
    [global::OneBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"byWin", DataFormat = global::OneBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(byte))]
    public byte byWin
    {
      get { return _byWin; }
      set { _byWin = value; }
    }

    private byte _byUpgradeFlag = default(byte);
    [global::OneBuf.ProtoMemberAttribute(6, IsRequired = false, Name=@"byUpgradeFlag", DataFormat = global::OneBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(byte))]
    public byte byUpgradeFlag
    {
      get { return _byUpgradeFlag; }
      set { _byUpgradeFlag = value; }
    }

    private uint _dwRank = default(uint);
    [global::OneBuf.ProtoMemberAttribute(7, IsRequired = false, Name=@"dwRank", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint dwRank
    {
      get { return _dwRank; }
      set { _dwRank = value; }
    }
    private global::OneBuf.IExtension extensionObject;

    global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  /// <summary>
  /// Wraps a single list of TopArenaFightLog entries at field 1. The list is created empty and is
  /// never replaced, so clearing it means calling Clear on the existing instance.
  /// </summary>
  [global::System.Serializable, global::OneBuf.ProtoContractAttribute(Name=@"NGTopArenaAckFightLog")]
  public class NGTopArenaAckFightLog : global::OneBuf.IExtensible
  {
    public NGTopArenaAckFightLog() {}
    
    private readonly global::System.Collections.Generic.List<QualeTra.Protocol.TopArenaFightLog> _vecFightLog = new global::System.Collections.Generic.List<QualeTra.Protocol.TopArenaFightLog>();
    [global::OneBuf.ProtoMemberAttribute(1, Name=@"vecFightLog", DataFormat = global::OneBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<QualeTra.Protocol.TopArenaFightLog> vecFightLog
    {
      get { return _vecFightLog; }
    }
    private global::OneBuf.IExtension extensionObject;

    global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  /// <summary>
  /// Carries just the strSelfNotify text at field 1. TopArenaTargetInfo holds the same property at
  /// field 2 and TopArenaRankInfo at field 3. The string starts empty and no length limit applies
  /// here.
  /// </summary>
  [global::System.Serializable, global::OneBuf.ProtoContractAttribute(Name=@"TopArenaReqSaveSelfNotify")]
  public class TopArenaReqSaveSelfNotify : global::OneBuf.IExtensible
  {
    public TopArenaReqSaveSelfNotify() {}
    
    private string _strSelfNotify = "";
    [global::OneBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"strSelfNotify", DataFormat = global::OneBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string strSelfNotify
    {
      get { return _strSelfNotify; }
      set { _strSelfNotify = value; }
    }
    private global::OneBuf.IExtension extensionObject;

    global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  /// <summary>
  /// Requests a report by dwIndex, a ulong at field 1 like TopArenaFightLog.dwIndex, so an index
  /// taken from a log entry fits without narrowing. A uint here would cut off values above
  /// 4294967295.
  /// </summary>
  [global::System.Serializable, global::OneBuf.ProtoContractAttribute(Name=@"NGTopArenaReqFightReport")]
  public class NGTopArenaReqFightReport : global::OneBuf.IExtensible
  {
    public NGTopArenaReqFightReport() {}
    
    private ulong _dwIndex = default(ulong);
    [global::OneBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"dwIndex", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong dwIndex
    {
      get { return _dwIndex; }
      set { _dwIndex = value; }
    }
    private global::OneBuf.IExtension extensionObject;

    global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  /// <summary>
  /// Returns reports as a list of byte arrays, the same shape as the reports list at field 5 of
  /// NGTopArenaAckFightTarget; here it is field 1.
  /// </summary>
  [global::System.Serializable, global::OneBuf.ProtoContractAttribute(Name=@"NGTopArenaAckFightReport")]
  public class NGTopArenaAckFightReport : global::OneBuf.IExtensible
  {
    public NGTopArenaAckFightReport() {}
    
    private readonly global::System.Collections.Generic.List<byte[]> _reports = new global::System.Collections.Generic.List<byte[]>();
    [global::OneBuf.ProtoMemberAttribute(1, Name=@"reports", DataFormat = global::OneBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<byte[]> reports
    {
      get { return _reports; }
    }
    private global::OneBuf.IExtension extensionObject;

    global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  /// <summary>
  /// Pairs one user id with a list of uint form ids. vecForms starts empty, and it accepts
  /// duplicate ids because List&lt;uint&gt; does not check for them.
  /// </summary>
  [global::System.Serializable, global::OneBuf.ProtoContractAttribute(Name=@"RoleFormReqForms")]
  public class RoleFormReqForms : global::OneBuf.IExtensible
  {
    public RoleFormReqForms() {}
    
    private uint _dwUserId = default(uint);
    [global::OneBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"dwUserId", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint dwUserId
    {
      get { return _dwUserId; }
      set { _dwUserId = value; }
    }

    /// <summary>
    /// A list of uint marked TwosComplement, the same format as the scalar uint members.
    /// </summary>
    private readonly global::System.Collections.Generic.List<uint> _vecForms = new global::System.Collections.Generic.List<uint>();
    [global::OneBuf.ProtoMemberAttribute(2, Name=@"vecForms", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<uint> vecForms
    {
      get { return _vecForms; }
    }
    private global::OneBuf.IExtension extensionObject;

    global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  /// <summary>
  /// Groups several RoleFormReqForms entries under one dwSessionId. byShowInfoOnly is a byte, not a
  /// bool, so any value from 0 to 255 can be set.
  /// </summary>
  [global::System.Serializable, global::OneBuf.ProtoContractAttribute(Name=@"NGReqRoleFormsInfo")]
  public class NGReqRoleFormsInfo : global::OneBuf.IExtensible
  {
    public NGReqRoleFormsInfo() {}
    
    /// <summary>
    /// dwSessionId is field 1 in both this class and NGAckRoleFormsInfo, with the same uint type,
    /// so the value can be carried across unchanged.
    /// </summary>
    private uint _dwSessionId = default(uint);
    [global::OneBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"dwSessionId", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint dwSessionId
    {
      get { return _dwSessionId; }
      set { _dwSessionId = value; }
    }

    private byte _byShowInfoOnly = default(byte);
    [global::OneBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"byShowInfoOnly", DataFormat = global::OneBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(byte))]
    public byte byShowInfoOnly
    {
      get { return _byShowInfoOnly; }
      set { _byShowInfoOnly = value; }
    }

    /// <summary>
    /// Each item is a whole RoleFormReqForms, so one user id and its form list travel together in
    /// each entry.
    /// </summary>
    private readonly global::System.Collections.Generic.List<QualeTra.Protocol.RoleFormReqForms> _vecUserId = new global::System.Collections.Generic.List<QualeTra.Protocol.RoleFormReqForms>();
    [global::OneBuf.ProtoMemberAttribute(3, Name=@"vecUserId", DataFormat = global::OneBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<QualeTra.Protocol.RoleFormReqForms> vecUserId
    {
      get { return _vecUserId; }
    }
    private global::OneBuf.IExtension extensionObject;

    global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  /// <summary>
  /// Describes one form by id, with a hero list, a uint list named form and two uint totals.
  /// dwFormPower and dwFormSpeed are stored as given and are not computed from heros or form here.
  /// </summary>
  [global::System.Serializable, global::OneBuf.ProtoContractAttribute(Name=@"RoleFormInfoWithPowerStar")]
  public class RoleFormInfoWithPowerStar : global::OneBuf.IExtensible
  {
    public RoleFormInfoWithPowerStar() {}
    
    private uint _dwFormId = default(uint);
    [global::OneBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"dwFormId", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint dwFormId
    {
      get { return _dwFormId; }
      set { _dwFormId = value; }
    }

    /// <summary>
    /// Holds HeroShowInfo items. Nothing here ties the number of heros to the number of form
    /// entries, so the two lists can differ in length.
    /// </summary>
    private readonly global::System.Collections.Generic.List<QualeTra.Protocol.HeroShowInfo> _heros = new global::System.Collections.Generic.List<QualeTra.Protocol.HeroShowInfo>();
    [global::OneBuf.ProtoMemberAttribute(2, Name=@"heros", DataFormat = global::OneBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<QualeTra.Protocol.HeroShowInfo> heros
    {
      get { return _heros; }
    }

    /// <summary>
    /// form is a second uint list, kept separately from the heros list and from dwFormId.
    /// </summary>
    private readonly global::System.Collections.Generic.List<uint> _form = new global::System.Collections.Generic.List<uint>();
    [global::OneBuf.ProtoMemberAttribute(3, Name=@"form", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<uint> form
    {
      get { return _form; }
    }

    private uint _dwFormPower = default(uint);
    [global::OneBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"dwFormPower", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint dwFormPower
    {
      get { return _dwFormPower; }
      set { _dwFormPower = value; }
    }

    private uint _dwFormSpeed = default(uint);
    [global::OneBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"dwFormSpeed", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint dwFormSpeed
    {
      get { return _dwFormSpeed; }
      set { _dwFormSpeed = value; }
    }
    private global::OneBuf.IExtension extensionObject;

    global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  /// <summary>
  /// Joins one user id to an optional RoleShowInfo and a list of RoleFormInfoWithPowerStar details.
  /// NGAckRoleFormsInfo collects these items in its list.
  /// </summary>
  [global::System.Serializable, global::OneBuf.ProtoContractAttribute(Name=@"ShowInfoWithFormsList")]
  public class ShowInfoWithFormsList : global::OneBuf.IExtensible
  {
    public ShowInfoWithFormsList() {}
    
    private uint _dwUserId = default(uint);
    [global::OneBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"dwUserId", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint dwUserId
    {
      get { return _dwUserId; }
      set { _dwUserId = value; }
    }

    /// <summary>
    /// showInfo starts null, so readers must check it before using its members.
    /// </summary>
    private QualeTra.Protocol.RoleShowInfo _showInfo = null;
    [global::OneBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"showInfo", DataFormat = global::OneBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public QualeTra.Protocol.RoleShowInfo showInfo
    {
      get { return _showInfo; }
      set { _showInfo = value; }
    }

    private readonly global::System.Collections.Generic.List<QualeTra.Protocol.RoleFormInfoWithPowerStar> _vecFormDetial = new global::System.Collections.Generic.List<QualeTra.Protocol.RoleFormInfoWithPowerStar>();
    [global::OneBuf.ProtoMemberAttribute(3, Name=@"vecFormDetial", DataFormat = global::OneBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<QualeTra.Protocol.RoleFormInfoWithPowerStar> vecFormDetial
    {
      get { return _vecFormDetial; }
    }
    private global::OneBuf.IExtension extensionObject;

    global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  /// <summary>
  /// Returns dwSessionId at field 1, as NGReqRoleFormsInfo does, with ShowInfoWithFormsList items
  /// at field 2 where the request has RoleFormReqForms at field 3. Nothing here requires one reply
  /// item per request item.
  /// </summary>
  [global::System.Serializable, global::OneBuf.ProtoContractAttribute(Name=@"NGAckRoleFormsInfo")]
  public class NGAckRoleFormsInfo : global::OneBuf.IExtensible
  {
    public NGAckRoleFormsInfo() {}
    
    private uint _dwSessionId = default(uint);
    [global::OneBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"dwSessionId", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint dwSessionId
    {
      get { return _dwSessionId; }
      set { _dwSessionId = value; }
    }

    /// <summary>
    /// Read-only and never null, like the other lists here; an empty list is a valid state.
    /// </summary>
    private readonly global::System.Collections.Generic.List<QualeTra.Protocol.ShowInfoWithFormsList> _vecShowInfoWithForms = new global::System.Collections.Generic.List<QualeTra.Protocol.ShowInfoWithFormsList>();
    [global::OneBuf.ProtoMemberAttribute(2, Name=@"vecShowInfoWithForms", DataFormat = global::OneBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<QualeTra.Protocol.ShowInfoWithFormsList> vecShowInfoWithForms
    {
      get { return _vecShowInfoWithForms; }
    }
    private global::OneBuf.IExtension extensionObject;

    global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  /// <summary>
  /// Holds a single uint buycount at field 1, declared the same way as in
  /// NGReqTopArenaBuyFightCount below, so the two classes differ only in their contract names.
  /// </summary>
  [global::System.Serializable, global::OneBuf.ProtoContractAttribute(Name=@"NGAckTopArenaBuyFightCount")]
  public class NGAckTopArenaBuyFightCount : global::OneBuf.IExtensible
  {
    public NGAckTopArenaBuyFightCount() {}
    
    private uint _buycount = default(uint);
    [global::OneBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"buycount", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint buycount
    {
      get { return _buycount; }
      set { _buycount = value; }
    }
    private global::OneBuf.IExtension extensionObject;

    global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  /// <summary>
  /// Has the same single-field shape as the class above. buycount starts at 0 and accepts any uint,
  /// with no range check here.
  /// </summary>
  [global::System.Serializable, global::OneBuf.ProtoContractAttribute(Name=@"NGReqTopArenaBuyFightCount")]
  public class NGReqTopArenaBuyFightCount : global::OneBuf.IExtensible
  {
    public NGReqTopArenaBuyFightCount() {}
    
    private uint _buycount = default(uint);
    [global::OneBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"buycount", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint buycount
    {
      get { return _buycount; }
      set { _buycount = value; }
    }
    private global::OneBuf.IExtension extensionObject;

    global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
}

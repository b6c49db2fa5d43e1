/*
 * Defines plain data classes for the OneBuf contract serializer, each holding a few numeric,
 * string, byte-array or list members. Nothing here has behaviour beyond getters and setters.
 * NGAckLeagueBossMonsterRank, NGAckSelfInfo and NGAckCityInfo nest lists of
 * NGTFeedBossMonsterRank, NGTChallengeBossMonsterRank, STCityInfo and STLeagueRank, so an encoded
 * instance of them carries their entries inline. Every class implements IExtensible by keeping one
 * extensionObject field that it passes by reference to Extensible.GetExtensionObject. Each field
 * is identified by its ProtoMember number, not by its position in the class, and no state is
 * shared between instances.
 */
namespace QualeTra.Protocol {
	
	
	/// <summary>
	/// Five independent scalar members numbered 1 to 5: one byte and four uint values. The
	/// ProtoContract Name repeats the class name, and a peer that decodes these bytes must use the
	/// same numbers and types.
	/// </summary>
	[global::System.Serializable, global::OneBuf.ProtoContract(Name=@"NGAckLeagueBossMonster")]
  public class NGAckLeagueBossMonster : global::OneBuf.IExtensible
  {
    /// <summary>
    /// Starts as null. Because the explicit GetExtensionObject below passes it by ref, the library
    /// helper can assign a new object to this field, and every later call on the same instance then
    /// gets that object back.
    /// </summary>
    private global::OneBuf.IExtension extensionObject;
		
		/// <summary>
		/// A byte holds only 0 to 255. Putting a larger int here needs a cast, and in an unchecked
		/// context (byte)300 becomes 44.
		/// </summary>
		private byte _nState = default(byte);
		[global::OneBuf.ProtoMember(1, IsRequired = false, Name=@"nState", DataFormat = global::OneBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(byte))]
		public byte nState
		{
			get { return _nState; }
			set { _nState = value; }
		}
		
		/// <summary>
		/// Unsigned, so it cannot go below zero. Counting it down by subtraction in an unchecked
		/// context wraps instead: 5u - 10u gives 4294967291, so clamp at zero before subtracting.
		/// </summary>
		private uint _unRemainTimeSecond = default(uint);
		[global::OneBuf.ProtoMember(2, IsRequired = false, Name=@"unRemainTimeSecond", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
		public uint unRemainTimeSecond
		{
			get { return _unRemainTimeSecond; }
			set { _unRemainTimeSecond = value; }
		}
		
		private uint _nEnergy = default(uint);
		[global::OneBuf.ProtoMember(3, IsRequired = false, Name=@"nEnergy", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
		public uint nEnergy
		{
			get { return _nEnergy; }
			set { _nEnergy = value; }
		}
		
		/// <summary>
		/// ncurrHp and nTotalHp are separate fields, and nothing here keeps the current value at or
		/// below the total. A ratio computed from them in integer arithmetic truncates: 250 / 1000
		/// is 0, while (float)250 / 1000 is 0.25. A nTotalHp of 0 makes integer division throw
		/// DivideByZeroException.
		/// </summary>
		private uint _ncurrHp = default(uint);
		[global::OneBuf.ProtoMember(4, IsRequired = false, Name=@"ncurrHp", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
		public uint ncurrHp
		{
			get { return _ncurrHp; }
			set { _ncurrHp = value; }
		}
		
		private uint _nTotalHp = default(uint);
		[global::OneBuf.ProtoMember(5, IsRequired = false, Name=@"nTotalHp", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
		public uint nTotalHp
		{
			get { return _nTotalHp; }
			set { _nTotalHp = value; }
		}
		
    /// <summary>
    /// This is an explicit interface implementation, so it can be called only through an
    /// IExtensible reference, not directly on an NGAckLeagueBossMonster variable. The
    /// createIfMissing flag is handed to the helper unchanged.
    /// </summary>
    global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
	
  [global::System.Serializable, global::OneBuf.ProtoContract(Name=@"NGReqLeagueBossMonsterRank")]
  public class NGReqLeagueBossMonsterRank : global::OneBuf.IExtensible
  {
    private global::OneBuf.IExtension extensionObject;
		
		/// <summary>
		/// The only member of this class: a single byte at number 1. NGReqFeedLeagueBossMonster and
		/// NGAckFeedLeagueBossMonster have the same layout but are distinct types, so one cannot be
		/// passed where another is expected.
		/// </summary>
		private byte _nType = default(byte);
		[global::OneBuf.ProtoMember(1, IsRequired = false, Name=@"nType", DataFormat = global::OneBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(byte))]
		public byte nType
		{
			get { return _nType; }
			set { _nType = value; }
		}
		
    global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
	
  /// <summary>
  /// Element type of NGAckLeagueBossMonsterRank.feedRank. Each entry is a separate object with its
  /// own extension slot.
  /// </summary>
  [global::System.Serializable, global::OneBuf.ProtoContract(Name=@"NGTFeedBossMonsterRank")]
  public class NGTFeedBossMonsterRank : global::OneBuf.IExtensible
  {
    private global::OneBuf.IExtension extensionObject;
		
		/// <summary>
		/// roleId is uint here and in NGTChallengeBossMonsterRank, so the value copies between the
		/// two rank entry types without conversion.
		/// </summary>
		private uint _roleId = default(uint);
		[global::OneBuf.ProtoMember(1, IsRequired = false, Name=@"roleId", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
		public uint roleId
		{
			get { return _roleId; }
			set { _roleId = value; }
		}
		
		/// <summary>
		/// Initialised to the empty string, matching its DefaultValue, so a fresh instance reads as
		/// "" rather than null. The setter does not check its input, so a caller can still store
		/// null.
		/// </summary>
		private string _roleName = "";
		[global::OneBuf.ProtoMember(2, IsRequired = false, Name=@"roleName", DataFormat = global::OneBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
		public string roleName
		{
			get { return _roleName; }
			set { _roleName = value; }
		}
		
		/// <summary>
		/// This nEnergy is a ushort, while the member of the same name in NGAckLeagueBossMonster is
		/// a uint. Copying from that one to this one needs an explicit cast, which in an unchecked
		/// context keeps only the low 16 bits: 65536 becomes 0 and 70000 becomes 4464.
		/// </summary>
		private ushort _nEnergy = default(ushort);
		[global::OneBuf.ProtoMember(3, IsRequired = false, Name=@"nEnergy", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ushort))]
		public ushort nEnergy
		{
			get { return _nEnergy; }
			set { _nEnergy = value; }
		}
		
		/// <summary>
		/// A ushort holds 0 to 65535. Incrementing past 65535 in an unchecked context wraps the
		/// value to 0.
		/// </summary>
		private ushort _nFeedCount = default(ushort);
		[global::OneBuf.ProtoMember(4, IsRequired = false, Name=@"nFeedCount", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ushort))]
		public ushort nFeedCount
		{
			get { return _nFeedCount; }
			set { _nFeedCount = value; }
		}
		
    global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
	
  /// <summary>
  /// Element type of NGAckLeagueBossMonsterRank.challengeRank. It shares roleId and roleName
  /// (numbers 1 and 2) with NGTFeedBossMonsterRank, but its nFeedCount is number 3, not 4. Field
  /// numbers are scoped to each class, so the two types cannot be decoded as one another.
  /// </summary>
  [global::System.Serializable, global::OneBuf.ProtoContract(Name=@"NGTChallengeBossMonsterRank")]
  public class NGTChallengeBossMonsterRank : global::OneBuf.IExtensible
  {
    private global::OneBuf.IExtension extensionObject;
		
		private uint _roleId = default(uint);
		[global::OneBuf.ProtoMember(1, IsRequired = false, Name=@"roleId", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
		public uint roleId
		{
			get { return _roleId; }
			set { _roleId = value; }
		}
		
		private string _roleName = "";
		[global::OneBuf.ProtoMember(2, IsRequired = false, Name=@"roleName", DataFormat = global::OneBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
		public string roleName
		{
			get { return _roleName; }
			set { _roleName = value; }
		}
		
		private ushort _nFeedCount = default(ushort);
		[global::OneBuf.ProtoMember(3, IsRequired = false, Name=@"nFeedCount", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ushort))]
		public ushort nFeedCount
		{
			get { return _nFeedCount; }
			set { _nFeedCount = value; }
		}
		
		/// <summary>
		/// nDamage is the only 64-bit field in these classes. Adding a uint to it needs no cast,
		/// but storing it into any uint or ushort field here needs an explicit cast that drops the
		/// high bits.
		/// </summary>
		private ulong _nDamage = default(ulong);
		[global::OneBuf.ProtoMember(4, IsRequired = false, Name=@"nDamage", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
		public ulong nDamage
		{
			get { return _nDamage; }
			set { _nDamage = value; }
		}
		
    global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
	
  /// <summary>
  /// A byte tag plus two independent lists. The lists are numbered 2 and 3 and have no link between
  /// their entries, so the same roleId may appear in both or in only one.
  /// </summary>
  [global::System.Serializable, global::OneBuf.ProtoContract(Name=@"NGAckLeagueBossMonsterRank")]
  public class NGAckLeagueBossMonsterRank : global::OneBuf.IExtensible
  {
    private global::OneBuf.IExtension extensionObject;
		
		private byte _nType = default(byte);
		[global::OneBuf.ProtoMember(1, IsRequired = false, Name=@"nType", DataFormat = global::OneBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(byte))]
		public byte nType
		{
			get { return _nType; }
			set { _nType = value; }
		}
		
		/// <summary>
		/// The list is created with the object, and the property has no setter. Anything that fills
		/// it must add to the list returned by the getter. With nothing added, it is empty rather
		/// than null.
		/// </summary>
		private readonly global::System.Collections.Generic.List<NGTFeedBossMonsterRank> _feedRank = new global::System.Collections.Generic.List<NGTFeedBossMonsterRank>();
		/// <summary>
		/// Unlike the scalar members, the list members carry neither IsRequired nor DefaultValue.
		/// </summary>
		[global::OneBuf.ProtoMember(2, Name=@"feedRank", DataFormat = global::OneBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<NGTFeedBossMonsterRank> feedRank
		{
			get { return _feedRank; }
		}
		
		/// <summary>
		/// A separate list from feedRank. Clearing or reordering one does not affect the other, and
		/// any ordering of entries is whatever the filler produced, since nothing here sorts them.
		/// </summary>
		private readonly global::System.Collections.Generic.List<NGTChallengeBossMonsterRank> _challengeRank = new global::System.Collections.Generic.List<NGTChallengeBossMonsterRank>();
		[global::OneBuf.ProtoMember(3, Name=@"challengeRank", DataFormat = global::OneBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<NGTChallengeBossMonsterRank> challengeRank
		{
			get { return _challengeRank; }
		}
		
    global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
	
  /// <summary>
  /// Same single-byte layout as NGReqLeagueBossMonsterRank, numbered 1.
  /// </summary>
  [global::System.Serializable, global::OneBuf.ProtoContract(Name=@"NGReqFeedLeagueBossMonster")]
  public class NGReqFeedLeagueBossMonster : global::OneBuf.IExtensible
  {
    private global::OneBuf.IExtension extensionObject;
		
		private byte _nType = default(byte);
		[global::OneBuf.ProtoMember(1, IsRequired = false, Name=@"nType", DataFormat = global::OneBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(byte))]
		public byte nType
		{
			get { return _nType; }
			set { _nType = value; }
		}
		
    global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
	
  /// <summary>
  /// Again a lone byte nType at number 1. Any meaning of its values is not defined by this class.
  /// </summary>
  [global::System.Serializable, global::OneBuf.ProtoContract(Name=@"NGAckFeedLeagueBossMonster")]
  public class NGAckFeedLeagueBossMonster : global::OneBuf.IExtensible
  {
    private global::OneBuf.IExtension extensionObject;
		
		private byte _nType = default(byte);
		[global::OneBuf.ProtoMember(1, IsRequired = false, Name=@"nType", DataFormat = global::OneBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(byte))]
		public byte nType
		{
			get { return _nType; }
			set { _nType = value; }
		}
		
    global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
	
  [global::System.Serializable, global::OneBuf.ProtoContract(Name=@"NGAckFightLeagueBossMonster")]
  public class NGAckFightLeagueBossMonster : global::OneBuf.IExtensible
  {
    private global::OneBuf.IExtension extensionObject;
		
		/// <summary>
		/// nResult is a byte, so any check of its value covers at most 256 possible results.
		/// </summary>
		private byte _nResult = default(byte);
		[global::OneBuf.ProtoMember(1, IsRequired = false, Name=@"nResult", DataFormat = global::OneBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(byte))]
		public byte nResult
		{
			get { return _nResult; }
			set { _nResult = value; }
		}
		
		/// <summary>
		/// Starts as null, matching its DefaultValue, so readers must handle null when nothing has
		/// been assigned. The setter stores the array reference it is given, so later writes to
		/// that array are visible through this property.
		/// </summary>
		private byte[] _battleReportBuf = null;
		[global::OneBuf.ProtoMember(2, IsRequired = false, Name=@"battleReportBuf", DataFormat = global::OneBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
		public byte[] battleReportBuf
		{
			get { return _battleReportBuf; }
			set { _battleReportBuf = value; }
		}
		
    global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
	
  /// <summary>
  /// Element type of NGAckSelfInfo.wCity. It has nine members numbered 1 to 9 and no list of its
  /// own.
  /// </summary>
  [global::System.Serializable, global::OneBuf.ProtoContract(Name=@"STCityInfo")]
  public class STCityInfo : global::OneBuf.IExtensible
  {
    private global::OneBuf.IExtension extensionObject;
		
		/// <summary>
		/// byCityId is a byte here and in NGAckSelfInfo, NGReqCityInfo, NGAckCityInfo and
		/// NGReqUserList, so values copy among them directly.
		/// </summary>
		private byte _byCityId = default(byte);
		[global::OneBuf.ProtoMember(1, IsRequired = false, Name=@"byCityId", DataFormat = global::OneBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(byte))]
		public byte byCityId
		{
			get { return _byCityId; }
			set { _byCityId = value; }
		}
		
		private byte _byCityStep = default(byte);
		[global::OneBuf.ProtoMember(2, IsRequired = false, Name=@"byCityStep", DataFormat = global::OneBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(byte))]
		public byte byCityStep
		{
			get { return _byCityStep; }
			set { _byCityStep = value; }
		}
		
		private uint _dwUserNum = default(uint);
		[global::OneBuf.ProtoMember(3, IsRequired = false, Name=@"dwUserNum", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
		public uint dwUserNum
		{
			get { return _dwUserNum; }
			set { _dwUserNum = value; }
		}
		
		/// <summary>
		/// The name is used as spelled. Renaming the property does not change the number 4 that
		/// identifies it, but the Name in its attribute is a separate string.
		/// </summary>
		private uint _dwDefendLegueId = default(uint);
		[global::OneBuf.ProtoMember(4, IsRequired = false, Name=@"dwDefendLegueId", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
		public uint dwDefendLegueId
		{
			get { return _dwDefendLegueId; }
			set { _dwDefendLegueId = value; }
		}
		
		/// <summary>
		/// A byte rather than a bool, so it can carry any value from 0 to 255. A test with != 0 and
		/// a test with == 1 disagree when the value is 2.
		/// </summary>
		private byte _byHasDefendAward = default(byte);
		[global::OneBuf.ProtoMember(5, IsRequired = false, Name=@"byHasDefendAward", DataFormat = global::OneBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(byte))]
		public byte byHasDefendAward
		{
			get { return _byHasDefendAward; }
			set { _byHasDefendAward = value; }
		}
		
		private byte _byInnerCity = default(byte);
		[global::OneBuf.ProtoMember(6, IsRequired = false, Name=@"byInnerCity", DataFormat = global::OneBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(byte))]
		public byte byInnerCity
		{
			get { return _byInnerCity; }
			set { _byInnerCity = value; }
		}
		
		/// <summary>
		/// Same "" default as the other string members. The same name also appears in STLeagueRank,
		/// with number 2 there instead of 7.
		/// </summary>
		private string _wLeagueName = "";
		[global::OneBuf.ProtoMember(7, IsRequired = false, Name=@"wLeagueName", DataFormat = global::OneBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
		public string wLeagueName
		{
			get { return _wLeagueName; }
			set { _wLeagueName = value; }
		}
		
		/// <summary>
		/// dwGateMaxHp and dwGateCurrenHp are independent uints. Nothing here stops the current
		/// value from exceeding the maximum, so a ratio can come out above 1.
		/// </summary>
		private uint _dwGateMaxHp = default(uint);
		[global::OneBuf.ProtoMember(8, IsRequired = false, Name=@"dwGateMaxHp", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
		public uint dwGateMaxHp
		{
			get { return _dwGateMaxHp; }
			set { _dwGateMaxHp = value; }
		}
		
		private uint _dwGateCurrenHp = default(uint);
		[global::OneBuf.ProtoMember(9, IsRequired = false, Name=@"dwGateCurrenHp", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
		public uint dwGateCurrenHp
		{
			get { return _dwGateCurrenHp; }
			set { _dwGateCurrenHp = value; }
		}
		
    global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
	
  /// <summary>
  /// Four scalar members numbered 1 to 4, followed by a list of STCityInfo entries numbered 5.
  /// </summary>
  [global::System.Serializable, global::OneBuf.ProtoContract(Name=@"NGAckSelfInfo")]
  public class NGAckSelfInfo : global::OneBuf.IExtensible
  {
    private global::OneBuf.IExtension extensionObject;
		
		private byte _byCityId = default(byte);
		[global::OneBuf.ProtoMember(1, IsRequired = false, Name=@"byCityId", DataFormat = global::OneBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(byte))]
		public byte byCityId
		{
			get { return _byCityId; }
			set { _byCityId = value; }
		}
		
		private byte _byStrongPoint = default(byte);
		[global::OneBuf.ProtoMember(2, IsRequired = false, Name=@"byStrongPoint", DataFormat = global::OneBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(byte))]
		public byte byStrongPoint
		{
			get { return _byStrongPoint; }
			set { _byStrongPoint = value; }
		}
		
		/// <summary>
		/// dwCountDown and dwUserCountDown are both uint, so each wraps rather than going negative
		/// if decremented past zero.
		/// </summary>
		private uint _dwCountDown = default(uint);
		[global::OneBuf.ProtoMember(3, IsRequired = false, Name=@"dwCountDown", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
		public uint dwCountDown
		{
			get { return _dwCountDown; }
			set { _dwCountDown = value; }
		}
		
		private uint _dwUserCountDown = default(uint);
		[global::OneBuf.ProtoMember(4, IsRequired = false, Name=@"dwUserCountDown", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
		public uint dwUserCountDown
		{
			get { return _dwUserCountDown; }
			set { _dwUserCountDown = value; }
		}
		
		/// <summary>
		/// Getter-only list, like the other list members here. Each STCityInfo in it carries its
		/// own byCityId, which is separate from the byCityId at number 1 on this class.
		/// </summary>
		private readonly global::System.Collections.Generic.List<STCityInfo> _wCity = new global::System.Collections.Generic.List<STCityInfo>();
		[global::OneBuf.ProtoMember(5, Name=@"wCity", DataFormat = global::OneBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<STCityInfo> wCity
		{
			get { return _wCity; }
		}
		
    global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
	
  /// <summary>
  /// Element type of NGAckCityInfo.wRank. Here wRank is a single ushort, while in NGAckCityInfo the
  /// same name is the list of these entries.
  /// </summary>
  [global::System.Serializable, global::OneBuf.ProtoContract(Name=@"STLeagueRank")]
  public class STLeagueRank : global::OneBuf.IExtensible
  {
    private global::OneBuf.IExtension extensionObject;
		
		/// <summary>
		/// A ushort holds at most 65535, so storing a larger uint rank needs a cast that wraps it
		/// (65536 becomes 0).
		/// </summary>
		private ushort _wRank = default(ushort);
		[global::OneBuf.ProtoMember(1, IsRequired = false, Name=@"wRank", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ushort))]
		public ushort wRank
		{
			get { return _wRank; }
			set { _wRank = value; }
		}
		
		private string _wLeagueName = "";
		[global::OneBuf.ProtoMember(2, IsRequired = false, Name=@"wLeagueName", DataFormat = global::OneBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
		public string wLeagueName
		{
			get { return _wLeagueName; }
			set { _wLeagueName = value; }
		}
		
		/// <summary>
		/// dwScore and dwLeagueId are independent uints. Nothing in this class orders entries by
		/// wRank or dwScore.
		/// </summary>
		private uint _dwScore = default(uint);
		[global::OneBuf.ProtoMember(3, IsRequired = false, Name=@"dwScore", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
		public uint dwScore
		{
			get { return _dwScore; }
			set { _dwScore = value; }
		}
		
		private uint _dwLeagueId = default(uint);
		[global::OneBuf.ProtoMember(4, IsRequired = false, Name=@"dwLeagueId", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
		public uint dwLeagueId
		{
			get { return _dwLeagueId; }
			set { _dwLeagueId = value; }
		}
		
    global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
	
  /// <summary>
  /// Carries only a byte byCityId at number 1, the same type as the byCityId at number 1 in
  /// NGAckCityInfo.
  /// </summary>
  [global::System.Serializable, global::OneBuf.ProtoContract(Name=@"NGReqCityInfo")]
  public class NGReqCityInfo : global::OneBuf.IExtensible
  {
    private global::OneBuf.IExtension extensionObject;
		
		private byte _byCityId = default(byte);
		[global::OneBuf.ProtoMember(1, IsRequired = false, Name=@"byCityId", DataFormat = global::OneBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(byte))]
		public byte byCityId
		{
			get { return _byCityId; }
			set { _byCityId = value; }
		}
		
    global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
	
  /// <summary>
  /// The largest class here: fifteen scalar members numbered 1 to 15 and a list numbered 16. All
  /// numeric members wider than a byte are uint.
  /// </summary>
  [global::System.Serializable, global::OneBuf.ProtoContract(Name=@"NGAckCityInfo")]
  public class NGAckCityInfo : global::OneBuf.IExtensible
  {
    private global::OneBuf.IExtension extensionObject;
		
		private byte _byCityId = default(byte);
		[global::OneBuf.ProtoMember(1, IsRequired = false, Name=@"byCityId", DataFormat = global::OneBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(byte))]
		public byte byCityId
		{
			get { return _byCityId; }
			set { _byCityId = value; }
		}
		
		private byte _byCityStep = default(byte);
		[global::OneBuf.ProtoMember(2, IsRequired = false, Name=@"byCityStep", DataFormat = global::OneBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(byte))]
		public byte byCityStep
		{
			get { return _byCityStep; }
			set { _byCityStep = value; }
		}
		
		private byte _byAttackOrDefend = default(byte);
		[global::OneBuf.ProtoMember(3, IsRequired = false, Name=@"byAttackOrDefend", DataFormat = global::OneBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(byte))]
		public byte byAttackOrDefend
		{
			get { return _byAttackOrDefend; }
			set { _byAttackOrDefend = value; }
		}
		
		/// <summary>
		/// Declared between numbers 3 and 4 but numbered 16. The number, not the declaration order,
		/// identifies the field, so moving this declaration changes nothing, while changing 16
		/// would.
		/// </summary>
		private readonly global::System.Collections.Generic.List<STLeagueRank> _wRank = new global::System.Collections.Generic.List<STLeagueRank>();
		[global::OneBuf.ProtoMember(16, Name=@"wRank", DataFormat = global::OneBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<STLeagueRank> wRank
		{
			get { return _wRank; }
		}
		
		/// <summary>
		/// dwLeagueRank is uint, but STLeagueRank.wRank is ushort. Comparing them works by
		/// widening, but copying this value into a list entry needs a cast.
		/// </summary>
		private uint _dwLeagueRank = default(uint);
		[global::OneBuf.ProtoMember(4, IsRequired = false, Name=@"dwLeagueRank", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
		public uint dwLeagueRank
		{
			get { return _dwLeagueRank; }
			set { _dwLeagueRank = value; }
		}
		
		private uint _dwUserRank = default(uint);
		[global::OneBuf.ProtoMember(5, IsRequired = false, Name=@"dwUserRank", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
		public uint dwUserRank
		{
			get { return _dwUserRank; }
			set { _dwUserRank = value; }
		}
		
		private uint _dwCountDown = default(uint);
		[global::OneBuf.ProtoMember(6, IsRequired = false, Name=@"dwCountDown", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
		public uint dwCountDown
		{
			get { return _dwCountDown; }
			set { _dwCountDown = value; }
		}
		
		private uint _dwGateMonsterId = default(uint);
		[global::OneBuf.ProtoMember(7, IsRequired = false, Name=@"dwGateMonsterId", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
		public uint dwGateMonsterId
		{
			get { return _dwGateMonsterId; }
			set { _dwGateMonsterId = value; }
		}
		
		/// <summary>
		/// dwGateHp and dwGateHpMax are separate uints, and nothing keeps dwGateHp at or below
		/// dwGateHpMax.
		/// </summary>
		private uint _dwGateHp = default(uint);
		[global::OneBuf.ProtoMember(8, IsRequired = false, Name=@"dwGateHp", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
		public uint dwGateHp
		{
			get { return _dwGateHp; }
			set { _dwGateHp = value; }
		}
		
		private uint _dwGateHpMax = default(uint);
		[global::OneBuf.ProtoMember(9, IsRequired = false, Name=@"dwGateHpMax", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
		public uint dwGateHpMax
		{
			get { return _dwGateHpMax; }
			set { _dwGateHpMax = value; }
		}
		
		private uint _dwNextAttackCountDown = default(uint);
		[global::OneBuf.ProtoMember(10, IsRequired = false, Name=@"dwNextAttackCountDown", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
		public uint dwNextAttackCountDown
		{
			get { return _dwNextAttackCountDown; }
			set { _dwNextAttackCountDown = value; }
		}
		
		/// <summary>
		/// dwAttackNum and dwDefendNum are plain counts with no relation enforced between them or
		/// with the list length.
		/// </summary>
		private uint _dwAttackNum = default(uint);
		[global::OneBuf.ProtoMember(11, IsRequired = false, Name=@"dwAttackNum", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
		public uint dwAttackNum
		{
			get { return _dwAttackNum; }
			set { _dwAttackNum = value; }
		}
		
		private uint _dwDefendNum = default(uint);
		[global::OneBuf.ProtoMember(12, IsRequired = false, Name=@"dwDefendNum", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
		public uint dwDefendNum
		{
			get { return _dwDefendNum; }
			set { _dwDefendNum = value; }
		}
		
		/// <summary>
		/// dwCurrentHp and dwHpMax follow the same pattern as the gate pair above. An integer ratio
		/// such as 30 / 100 truncates to 0, and a dwHpMax of 0 makes integer division throw.
		/// </summary>
		private uint _dwCurrentHp = default(uint);
		[global::OneBuf.ProtoMember(13, IsRequired = false, Name=@"dwCurrentHp", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
		public uint dwCurrentHp
		{
			get { return _dwCurrentHp; }
			set { _dwCurrentHp = value; }
		}
		
		private uint _dwHpMax = default(uint);
		[global::OneBuf.ProtoMember(14, IsRequired = false, Name=@"dwHpMax", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
		public uint dwHpMax
		{
			get { return _dwHpMax; }
			set { _dwHpMax = value; }
		}
		
		/// <summary>
		/// The last scalar member, numbered 15. A new member must take a number not already used in
		/// this class, and 16 is taken by wRank.
		/// </summary>
		private uint _propDebuff = default(uint);
		[global::OneBuf.ProtoMember(15, IsRequired = false, Name=@"propDebuff", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
		public uint propDebuff
		{
			get { return _propDebuff; }
			set { _propDebuff = value; }
		}
		
    global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
	
  /// <summary>
  /// Six uint members numbered 1 to 6. No other class shown here holds a list of this type.
  /// </summary>
  [global::System.Serializable, global::OneBuf.ProtoContract(Name=@"STLFUserInfo")]
  public class STLFUserInfo : global::OneBuf.IExtensible
  {
    private global::OneBuf.IExtension extensionObject;
		
		private uint _dwUserId = default(uint);
		[global::OneBuf.ProtoMember(1, IsRequired = false, Name=@"dwUserId", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
		public uint dwUserId
		{
			get { return _dwUserId; }
			set { _dwUserId = value; }
		}
		
		private uint _dwCopyId = default(uint);
		[global::OneBuf.ProtoMember(2, IsRequired = false, Name=@"dwCopyId", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
		public uint dwCopyId
		{
			get { return _dwCopyId; }
			set { _dwCopyId = value; }
		}
		
		private uint _dwCurrentHp = default(uint);
		[global::OneBuf.ProtoMember(3, IsRequired = false, Name=@"dwCurrentHp", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
		public uint dwCurrentHp
		{
			get { return _dwCurrentHp; }
			set { _dwCurrentHp = value; }
		}
		
		private uint _dwMaxHp = default(uint);
		[global::OneBuf.ProtoMember(4, IsRequired = false, Name=@"dwMaxHp", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
		public uint dwMaxHp
		{
			get { return _dwMaxHp; }
			set { _dwMaxHp = value; }
		}
		
		private uint _dwPower = default(uint);
		[global::OneBuf.ProtoMember(5, IsRequired = false, Name=@"dwPower", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
		public uint dwPower
		{
			get { return _dwPower; }
			set { _dwPower = value; }
		}
		
		/// <summary>
		/// The name is used as spelled, and the same wrap-on-overflow rules as the other uint
		/// members apply.
		/// </summary>
		private uint _dwVoctoryNum = default(uint);
		[global::OneBuf.ProtoMember(6, IsRequired = false, Name=@"dwVoctoryNum", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
		public uint dwVoctoryNum
		{
			get { return _dwVoctoryNum; }
			set { _dwVoctoryNum = value; }
		}
		
    global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
	
  /// <summary>
  /// Three byte members. byCityId and byStrongPoint use the same numbers 1 and 2 and the same names
  /// as in NGAckSelfInfo.
  /// </summary>
  [global::System.Serializable, global::OneBuf.ProtoContract(Name=@"NGReqUserList")]
  public class NGReqUserList : global::OneBuf.IExtensible
  {
    private global::OneBuf.IExtension extensionObject;
		
		private byte _byCityId = default(byte);
		[global::OneBuf.ProtoMember(1, IsRequired = false, Name=@"byCityId", DataFormat = global::OneBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(byte))]
		public byte byCityId
		{
			get { return _byCityId; }
			set { _byCityId = value; }
		}
		
		private byte _byStrongPoint = default(byte);
		[global::OneBuf.ProtoMember(2, IsRequired = false, Name=@"byStrongPoint", DataFormat = global::OneBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(byte))]
		public byte byStrongPoint
		{
			get { return _byStrongPoint; }
			set { _byStrongPoint = value; }
		}
		
		/// <summary>
		/// The page index is a byte, so it spans 0 to 255. Advancing it past 255 in an unchecked
		/// context wraps back to 0.
		/// </summary>
		private byte _byPage = default(byte);
		[global::OneBuf.ProtoMember(3, IsRequired = false, Name=@"byPage", DataFormat = global::OneBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(byte))]
		public byte byPage
		{
			get { return _byPage; }
			set { _byPage = value; }
		}
		
    global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
	
}

/*
 * Defines plain data classes whose OneBuf attributes give each property a member number and a
 * name; apart from getters, setters and an extension hook, they hold no logic. Some classes nest
 * others: NGAckCampZoneInfo carries lists of NGTMineRolePair and NGTCampResRoleInfo,
 * NGTCampResRoleInfo carries NGTCampResHeroInfo entries, and NGAckCampMineZoneState carries
 * NGTCampMineZoneState entries. Filling a parent therefore means adding child objects to its
 * lists. Repeated members are get-only lists created with the object and filled in place. Scalar
 * members start at zero or an empty string, and single nested members start at null.
 */
namespace QualeTra.Protocol
{
	
	/// <summary>
	/// NGAckStartCampThrough groups four scalars with two repeated members. A sender sets type,
	/// tollgateID, isClearance and extraCoinReward through setters and appends entries to records
	/// and itemArray, because those two lists have no setter. Member numbers run from 1 to 6 in
	/// declaration order.
	/// </summary>
	[global::System.Serializable, global::OneBuf.ProtoContractAttribute(Name=@"NGAckStartCampThrough")]
	public class NGAckStartCampThrough : global::OneBuf.IExtensible
	{
		/// <summary>
		/// Starts at default(byte), which is 0, and the DefaultValue attribute below names the same
		/// 0, so an untouched instance and the declared default agree.
		/// </summary>
		private byte _type = default(byte);
		/// <summary>
		/// Member number 1 with the name "type". IsRequired = false marks it optional to OneBuf.
		/// Every byte member in this file uses DataFormat.Default, while every uint, ushort and
		/// ulong member uses TwosComplement.
		/// </summary>
		[global::OneBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"type", DataFormat = global::OneBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(byte))]
		public byte type
		{
			get { return _type; }
			set { _type = value; }
		}
		/// <summary>
		/// tollgateID is a uint, so it holds 0 to 4294967295, and the setter stores whatever it is
		/// given without any range check.
		/// </summary>
		private uint _tollgateID = default(uint);
		/// <summary>
		/// The DefaultValue of default(uint) matches the field initializer, and that match between
		/// initializer and DefaultValue holds for every non-list member in this file.
		/// </summary>
		[global::OneBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"tollgateID", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint tollgateID
		{
			get { return _tollgateID; }
			set { _tollgateID = value; }
		}
		/// <summary>
		/// isClearance is a byte, not a bool, so values other than 0 and 1 can be stored and
		/// carried; nothing in this class restricts it.
		/// </summary>
		private byte _isClearance = default(byte);
		[global::OneBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"isClearance", DataFormat = global::OneBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(byte))]
		public byte isClearance
		{
			get { return _isClearance; }
			set { _isClearance = value; }
		}
		/// <summary>
		/// The readonly field is created with the object, and the property has only a getter, so
		/// the list starts non-null and cannot be replaced from outside; callers fill it with Add
		/// or AddRange. Its ProtoMember attribute omits IsRequired, and it has no DefaultValue
		/// attribute, unlike the scalar members.
		/// </summary>
		private readonly global::System.Collections.Generic.List<NGTRunalotteryRecord> _records = new global::System.Collections.Generic.List<NGTRunalotteryRecord>();
		[global::OneBuf.ProtoMemberAttribute(4, Name=@"records", DataFormat = global::OneBuf.DataFormat.Default)]
		public System.Collections.Generic.List<NGTRunalotteryRecord> records
		{
			get { return _records; }
		}
		
		/// <summary>
		/// extraCoinReward takes number 5, between the two lists numbered 4 and 6; its default of 0
		/// equals the field initializer.
		/// </summary>
		private uint _extraCoinReward = default(uint);
		[global::OneBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"extraCoinReward", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint extraCoinReward
		{
			get { return _extraCoinReward; }
			set { _extraCoinReward = value; }
		}
		/// <summary>
		/// itemArray follows the same get-only pattern as records: one list per instance, filled in
		/// place. Calling Clear empties the member but keeps the same list object.
		/// </summary>
		private readonly global::System.Collections.Generic.List<NGTDrop> _itemArray = new global::System.Collections.Generic.List<NGTDrop>();
		[global::OneBuf.ProtoMemberAttribute(6, Name=@"itemArray", DataFormat = global::OneBuf.DataFormat.Default)]
		public System.Collections.Generic.List<NGTDrop> itemArray
		{
			get { return _itemArray; }
		}
		
		/// <summary>
		/// Starts null, and none of the class's own properties touch it; only the explicit
		/// interface method below passes it on.
		/// </summary>
		private global::OneBuf.IExtension extensionObject;
		/// <summary>
		/// Because it is implemented explicitly, this method is reachable only through an
		/// IExtensible reference. It hands the field to Extensible.GetExtensionObject by ref, which
		/// lets that helper store an extension object it creates back into this instance, and it
		/// passes createIfMissing through unchanged. The same two-line pattern ends every class in
		/// this file.
		/// </summary>
		global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// NGReqOnceMoreNum carries a single optional byte. With costType left at 0, the object matches
	/// its declared default in every member.
	/// </summary>
	[global::System.Serializable, global::OneBuf.ProtoContractAttribute(Name=@"NGReqOnceMoreNum")]
	public class NGReqOnceMoreNum : global::OneBuf.IExtensible
	{
		/// <summary>
		/// costType is a plain byte with no enum or check, so any of 256 values can be set; this
		/// class gives no value a meaning of its own.
		/// </summary>
		private byte _costType = default(byte);
		[global::OneBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"costType", DataFormat = global::OneBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(byte))]
		public byte costType
		{
			get { return _costType; }
			set { _costType = value; }
		}
		private global::OneBuf.IExtension extensionObject;
		global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// NGTCampResHeroInfo is the element type of NGTCampResRoleInfo.heros. It holds five numeric
	/// members, all defaulting to 0, and no collections.
	/// </summary>
	[global::System.Serializable, global::OneBuf.ProtoContractAttribute(Name=@"NGTCampResHeroInfo")]
	public class NGTCampResHeroInfo : global::OneBuf.IExtensible
	{
		private uint _iconId = default(uint);
		[global::OneBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"iconId", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint iconId
		{
			get { return _iconId; }
			set { _iconId = value; }
		}
		/// <summary>
		/// Each attribute's Name string repeats the property name exactly, including case as in
		/// evolveid. Renaming the C# property therefore leaves the name given to OneBuf unchanged
		/// unless the Name string is edited too.
		/// </summary>
		private uint _evolveid = default(uint);
		[global::OneBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"evolveid", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint evolveid
		{
			get { return _evolveid; }
			set { _evolveid = value; }
		}
		/// <summary>
		/// level is a ushort, here and in NGTCampResRoleInfo, so its values run from 0 to 65535. An
		/// int must be cast to assign it, and in an unchecked context a cast such as (ushort)70000
		/// wraps to 4464 (70000 − 65536).
		/// </summary>
		private ushort _level = default(ushort);
		[global::OneBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"level", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(ushort))]
		public ushort level
		{
			get { return _level; }
			set { _level = value; }
		}
		/// <summary>
		/// awakeLv and armsLv are uint rather than ushort like level, so the three level-style
		/// members on a hero do not share one range.
		/// </summary>
		private uint _awakeLv = default(uint);
		[global::OneBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"awakeLv", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint awakeLv
		{
			get { return _awakeLv; }
			set { _awakeLv = value; }
		}
		
		/// <summary>
		/// armsLv is member 5, the highest number in this class, so numbers 1 to 5 are all taken
		/// here.
		/// </summary>
		private uint _armsLv = default(uint);
		[global::OneBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"armsLv", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint armsLv
		{
			get { return _armsLv; }
			set { _armsLv = value; }
		}
		private global::OneBuf.IExtension extensionObject;
		global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// NGTCampResRoleInfo describes one role with scalar profile fields, a list of hero entries and
	/// a list of uint values in form. It is used both as an element of NGAckCampZoneInfo.roles and
	/// as the single user of NGNtyCampMineRobbed.
	/// </summary>
	[global::System.Serializable, global::OneBuf.ProtoContractAttribute(Name=@"NGTCampResRoleInfo")]
	public class NGTCampResRoleInfo : global::OneBuf.IExtensible
	{
		private uint _roleId = default(uint);
		[global::OneBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"roleId", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint roleId
		{
			get { return _roleId; }
			set { _roleId = value; }
		}
		/// <summary>
		/// roleName is the only string member in the file. It starts as String.Empty, matching
		/// DefaultValue(""), so a fresh instance returns an empty string here. The setter still
		/// accepts null, after which the getter returns null.
		/// </summary>
		private string _roleName = System.String.Empty;
		[global::OneBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"roleName", DataFormat = global::OneBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string roleName
		{
			get { return _roleName; }
			set { _roleName = value; }
		}
		/// <summary>
		/// campId is a ushort (0 to 65535), while roleId, battlePower and iconId are uint. Copying
		/// a uint value into campId needs an explicit cast that drops the high bits.
		/// </summary>
		private ushort _campId = default(ushort);
		[global::OneBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"campId", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(ushort))]
		public ushort campId
		{
			get { return _campId; }
			set { _campId = value; }
		}
		private uint _battlePower = default(uint);
		[global::OneBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"battlePower", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint battlePower
		{
			get { return _battlePower; }
			set { _battlePower = value; }
		}
		private uint _iconId = default(uint);
		[global::OneBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"iconId", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint iconId
		{
			get { return _iconId; }
			set { _iconId = value; }
		}
		private ushort _level = default(ushort);
		[global::OneBuf.ProtoMemberAttribute(6, IsRequired = false, Name=@"level", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(ushort))]
		public ushort level
		{
			get { return _level; }
			set { _level = value; }
		}
		private ushort _vipLevel = default(ushort);
		[global::OneBuf.ProtoMemberAttribute(7, IsRequired = false, Name=@"vipLevel", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(ushort))]
		public ushort vipLevel
		{
			get { return _vipLevel; }
			set { _vipLevel = value; }
		}
		/// <summary>
		/// heros holds NGTCampResHeroInfo objects. Like every list in this file it is readonly with
		/// only a getter, so each role owns its own list instance, and its heroes change only by
		/// adding or removing entries.
		/// </summary>
		private readonly global::System.Collections.Generic.List<NGTCampResHeroInfo> _heros = new global::System.Collections.Generic.List<NGTCampResHeroInfo>();
		[global::OneBuf.ProtoMemberAttribute(8, Name=@"heros", DataFormat = global::OneBuf.DataFormat.Default)]
		public System.Collections.Generic.List<NGTCampResHeroInfo> heros
		{
			get { return _heros; }
		}
		
		/// <summary>
		/// form is a list of plain uint values, not messages. It uses TwosComplement like the
		/// scalar uints, while heros uses Default. No code in this class ties form entries to heros
		/// entries by position or by id.
		/// </summary>
		private readonly global::System.Collections.Generic.List<uint> _form = new global::System.Collections.Generic.List<uint>();
		[global::OneBuf.ProtoMemberAttribute(9, Name=@"form", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
		public System.Collections.Generic.List<uint> form
		{
			get { return _form; }
		}
		
		/// <summary>
		/// duTime is a ulong defaulting to 0. The same name and type recur in NGAckCampZoneInfo and
		/// NGAckCampMineRob as separate members with their own numbers: 10 here and 4 in both of
		/// the others.
		/// </summary>
		private ulong _duTime = default(ulong);
		[global::OneBuf.ProtoMemberAttribute(10, IsRequired = false, Name=@"duTime", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(ulong))]
		public ulong duTime
		{
			get { return _duTime; }
			set { _duTime = value; }
		}
		private global::OneBuf.IExtension extensionObject;
		global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// NGTCampMineZoneState pairs a zone id with a count; in this file it appears only as elements
	/// of NGAckCampMineZoneState.states.
	/// </summary>
	[global::System.Serializable, global::OneBuf.ProtoContractAttribute(Name=@"NGTCampMineZoneState")]
	public class NGTCampMineZoneState : global::OneBuf.IExtensible
	{
		private uint _zoneId = default(uint);
		[global::OneBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"zoneId", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint zoneId
		{
			get { return _zoneId; }
			set { _zoneId = value; }
		}
		/// <summary>
		/// currCount is a uint, so it cannot go negative; decrementing it from 0 in unchecked
		/// arithmetic wraps to 4294967295.
		/// </summary>
		private uint _currCount = default(uint);
		[global::OneBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"currCount", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint currCount
		{
			get { return _currCount; }
			set { _currCount = value; }
		}
		private global::OneBuf.IExtension extensionObject;
		global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// NGAckCampMineZoneState has no scalar members, only the states list, so an instance whose
	/// list is empty is still a complete object of this type.
	/// </summary>
	[global::System.Serializable, global::OneBuf.ProtoContractAttribute(Name=@"NGAckCampMineZoneState")]
	public class NGAckCampMineZoneState : global::OneBuf.IExtensible
	{
		/// <summary>
		/// states starts empty, and nothing here prevents two entries with the same zoneId, so code
		/// that reads it by zone must decide which entry counts.
		/// </summary>
		private readonly global::System.Collections.Generic.List<NGTCampMineZoneState> _states = new global::System.Collections.Generic.List<NGTCampMineZoneState>();
		[global::OneBuf.ProtoMemberAttribute(1, Name=@"states", DataFormat = global::OneBuf.DataFormat.Default)]
		public System.Collections.Generic.List<NGTCampMineZoneState> states
		{
			get { return _states; }
		}
		
		private global::OneBuf.IExtension extensionObject;
		global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// NGReqCampMineJoin and NGAckCampMineJoin have the same single member, zoneId with number 1,
	/// but they are distinct classes. One cannot be passed where the other is expected, so the
	/// value has to be copied across explicitly.
	/// </summary>
	[global::System.Serializable, global::OneBuf.ProtoContractAttribute(Name=@"NGReqCampMineJoin")]
	public class NGReqCampMineJoin : global::OneBuf.IExtensible
	{
		private uint _zoneId = default(uint);
		[global::OneBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"zoneId", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint zoneId
		{
			get { return _zoneId; }
			set { _zoneId = value; }
		}
		private global::OneBuf.IExtension extensionObject;
		global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[global::System.Serializable, global::OneBuf.ProtoContractAttribute(Name=@"NGAckCampMineJoin")]
	public class NGAckCampMineJoin : global::OneBuf.IExtensible
	{
		private uint _zoneId = default(uint);
		[global::OneBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"zoneId", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint zoneId
		{
			get { return _zoneId; }
			set { _zoneId = value; }
		}
		private global::OneBuf.IExtension extensionObject;
		global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// NGTMineRolePair links a mineId to a roleId. Within NGAckCampZoneInfo, roleId is the only
	/// member it shares with NGTCampResRoleInfo, which lets a reader find the role entry for a mine
	/// by matching roleId.
	/// </summary>
	[global::System.Serializable, global::OneBuf.ProtoContractAttribute(Name=@"NGTMineRolePair")]
	public class NGTMineRolePair : global::OneBuf.IExtensible
	{
		private uint _mineId = default(uint);
		[global::OneBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"mineId", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint mineId
		{
			get { return _mineId; }
			set { _mineId = value; }
		}
		private uint _roleId = default(uint);
		[global::OneBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"roleId", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint roleId
		{
			get { return _roleId; }
			set { _roleId = value; }
		}
		private global::OneBuf.IExtension extensionObject;
		global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// NGReqCampZoneInfo and NGReqCampFightSelect each carry one byte named refresh as member 1,
	/// but they are separate types and share no code.
	/// </summary>
	[global::System.Serializable, global::OneBuf.ProtoContractAttribute(Name=@"NGReqCampZoneInfo")]
	public class NGReqCampZoneInfo : global::OneBuf.IExtensible
	{
		/// <summary>
		/// refresh defaults to 0; any byte value can be set, and this class gives the value no
		/// meaning of its own.
		/// </summary>
		private byte _refresh = default(byte);
		[global::OneBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"refresh", DataFormat = global::OneBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(byte))]
		public byte refresh
		{
			get { return _refresh; }
			set { _refresh = value; }
		}
		private global::OneBuf.IExtension extensionObject;
		global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// NGAckCampZoneInfo bundles a counter, two lists and two ulong times. mines and roles are
	/// separate lists, so their lengths need not match and their order carries no pairing by
	/// itself.
	/// </summary>
	[global::System.Serializable, global::OneBuf.ProtoContractAttribute(Name=@"NGAckCampZoneInfo")]
	public class NGAckCampZoneInfo : global::OneBuf.IExtensible
	{
		/// <summary>
		/// robCount is a ushort, so it tops out at 65535, and incrementing it past that in
		/// unchecked code wraps to 0.
		/// </summary>
		private ushort _robCount = default(ushort);
		[global::OneBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"robCount", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(ushort))]
		public ushort robCount
		{
			get { return _robCount; }
			set { _robCount = value; }
		}
		private readonly global::System.Collections.Generic.List<NGTMineRolePair> _mines = new global::System.Collections.Generic.List<NGTMineRolePair>();
		[global::OneBuf.ProtoMemberAttribute(2, Name=@"mines", DataFormat = global::OneBuf.DataFormat.Default)]
		public System.Collections.Generic.List<NGTMineRolePair> mines
		{
			get { return _mines; }
		}
		
		/// <summary>
		/// roles holds full NGTCampResRoleInfo objects, each with its own heros and form lists, so
		/// one zone-info instance can hold a three-level tree of zone info, roles and heroes.
		/// </summary>
		private readonly global::System.Collections.Generic.List<NGTCampResRoleInfo> _roles = new global::System.Collections.Generic.List<NGTCampResRoleInfo>();
		[global::OneBuf.ProtoMemberAttribute(3, Name=@"roles", DataFormat = global::OneBuf.DataFormat.Default)]
		public System.Collections.Generic.List<NGTCampResRoleInfo> roles
		{
			get { return _roles; }
		}
		
		private ulong _duTime = default(ulong);
		[global::OneBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"duTime", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(ulong))]
		public ulong duTime
		{
			get { return _duTime; }
			set { _duTime = value; }
		}
		/// <summary>
		/// totalTime sits beside duTime as another ulong with default 0. The class neither computes
		/// one from the other nor relates their values.
		/// </summary>
		private ulong _totalTime = default(ulong);
		[global::OneBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"totalTime", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(ulong))]
		public ulong totalTime
		{
			get { return _totalTime; }
			set { _totalTime = value; }
		}
		private global::OneBuf.IExtension extensionObject;
		global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// NGReqCampMineRob has the same two members as NGTMineRolePair, mineId as 1 and roleId as 2,
	/// so an entry from NGAckCampZoneInfo.mines can be copied into it field by field.
	/// </summary>
	[global::System.Serializable, global::OneBuf.ProtoContractAttribute(Name=@"NGReqCampMineRob")]
	public class NGReqCampMineRob : global::OneBuf.IExtensible
	{
		private uint _mineId = default(uint);
		[global::OneBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"mineId", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint mineId
		{
			get { return _mineId; }
			set { _mineId = value; }
		}
		private uint _roleId = default(uint);
		[global::OneBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"roleId", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint roleId
		{
			get { return _roleId; }
			set { _roleId = value; }
		}
		private global::OneBuf.IExtension extensionObject;
		global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// NGAckCampMineRob carries a mineId, a win byte, a raw report byte array and a duTime; of its
	/// members, only report is a reference type.
	/// </summary>
	[global::System.Serializable, global::OneBuf.ProtoContractAttribute(Name=@"NGAckCampMineRob")]
	public class NGAckCampMineRob : global::OneBuf.IExtensible
	{
		private uint _mineId = default(uint);
		[global::OneBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"mineId", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint mineId
		{
			get { return _mineId; }
			set { _mineId = value; }
		}
		private byte _win = default(byte);
		[global::OneBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"win", DataFormat = global::OneBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(byte))]
		public byte win
		{
			get { return _win; }
			set { _win = value; }
		}
		/// <summary>
		/// The field starts null, and default(string) in the DefaultValue attribute is also null.
		/// An unset report therefore reads as null rather than as an empty array, so readers must
		/// check for null before taking Length.
		/// </summary>
		private byte[] _report = null;
		[global::OneBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"report", DataFormat = global::OneBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(string))]
		public byte[] report
		{
			get { return _report; }
			set { _report = value; }
		}
		
		private ulong _duTime = default(ulong);
		[global::OneBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"duTime", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(ulong))]
		public ulong duTime
		{
			get { return _duTime; }
			set { _duTime = value; }
		}
		private global::OneBuf.IExtension extensionObject;
		global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// NGNtyCampMineRobbed pairs a mineId with one nested NGTCampResRoleInfo held in user.
	/// </summary>
	[global::System.Serializable, global::OneBuf.ProtoContractAttribute(Name=@"NGNtyCampMineRobbed")]
	public class NGNtyCampMineRobbed : global::OneBuf.IExtensible
	{
		private uint _mineId = default(uint);
		[global::OneBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"mineId", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint mineId
		{
			get { return _mineId; }
			set { _mineId = value; }
		}
		/// <summary>
		/// user starts null, and the DefaultValue attribute names null, so an instance with no role
		/// set holds no role object. Code that reads user.roleName or user.heros must check user
		/// first.
		/// </summary>
		private NGTCampResRoleInfo _user = null;
		[global::OneBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"user", DataFormat = global::OneBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public NGTCampResRoleInfo user
		{
			get { return _user; }
			set { _user = value; }
		}
		private global::OneBuf.IExtension extensionObject;
		global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// NGNtyCampMineEmpty and the following NGNtyCampMineZone each carry one uint id as member 1: a
	/// mineId here and a zoneId in the next class.
	/// </summary>
	[global::System.Serializable, global::OneBuf.ProtoContractAttribute(Name=@"NGNtyCampMineEmpty")]
	public class NGNtyCampMineEmpty : global::OneBuf.IExtensible
	{
		private uint _mineId = default(uint);
		[global::OneBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"mineId", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint mineId
		{
			get { return _mineId; }
			set { _mineId = value; }
		}
		private global::OneBuf.IExtension extensionObject;
		global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[global::System.Serializable, global::OneBuf.ProtoContractAttribute(Name=@"NGNtyCampMineZone")]
	public class NGNtyCampMineZone : global::OneBuf.IExtensible
	{
		private uint _zoneId = default(uint);
		[global::OneBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"zoneId", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint zoneId
		{
			get { return _zoneId; }
			set { _zoneId = value; }
		}
		private global::OneBuf.IExtension extensionObject;
		global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// NGReqCampFightSelf declares no data members. Apart from the extension hook an instance has
	/// no state, so any two instances hold the same data.
	/// </summary>
	[global::System.Serializable, global::OneBuf.ProtoContractAttribute(Name=@"NGReqCampFightSelf")]
	public class NGReqCampFightSelf : global::OneBuf.IExtensible
	{
		private global::OneBuf.IExtension extensionObject;
		global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// NGAckCampFightSelf numbers its members 1, 3 and 4; no member in this class uses number 2.
	/// </summary>
	[global::System.Serializable, global::OneBuf.ProtoContractAttribute(Name=@"NGAckCampFightSelf")]
	public class NGAckCampFightSelf : global::OneBuf.IExtensible
	{
		private ushort _remainFightCount = default(ushort);
		[global::OneBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"remainFightCount", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(ushort))]
		public ushort remainFightCount
		{
			get { return _remainFightCount; }
			set { _remainFightCount = value; }
		}
		/// <summary>
		/// score and winNum carry numbers 3 and 4 here, while the same-named members of
		/// NGAckCampFightSelect carry 1 and 2. Code that copies between the two classes must go by
		/// property name, not by member number.
		/// </summary>
		private uint _score = default(uint);
		[global::OneBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"score", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint score
		{
			get { return _score; }
			set { _score = value; }
		}
		private uint _winNum = default(uint);
		[global::OneBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"winNum", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint winNum
		{
			get { return _winNum; }
			set { _winNum = value; }
		}
		private global::OneBuf.IExtension extensionObject;
		global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// The refresh byte here is member 1 and defaults to 0, the same layout as NGReqCampZoneInfo.
	/// </summary>
	[global::System.Serializable, global::OneBuf.ProtoContractAttribute(Name=@"NGReqCampFightSelect")]
	public class NGReqCampFightSelect : global::OneBuf.IExtensible
	{
		private byte _refresh = default(byte);
		[global::OneBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"refresh", DataFormat = global::OneBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(byte))]
		public byte refresh
		{
			get { return _refresh; }
			set { _refresh = value; }
		}
		private global::OneBuf.IExtension extensionObject;
		global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// NGAckCampFightSelect holds two uint counters and one nested UserBattleInfo in target.
	/// </summary>
	[global::System.Serializable, global::OneBuf.ProtoContractAttribute(Name=@"NGAckCampFightSelect")]
	public class NGAckCampFightSelect : global::OneBuf.IExtensible
	{
		private uint _score = default(uint);
		[global::OneBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"score", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint score
		{
			get { return _score; }
			set { _score = value; }
		}
		private uint _winNum = default(uint);
		[global::OneBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"winNum", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint winNum
		{
			get { return _winNum; }
			set { _winNum = value; }
		}
		/// <summary>
		/// target starts null, with DefaultValue(null), so an instance built without a target
		/// carries none; read target's members only after a null check.
		/// </summary>
		private UserBattleInfo _target = null;
		[global::OneBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"target", DataFormat = global::OneBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public UserBattleInfo target
		{
			get { return _target; }
			set { _target = value; }
		}
		private global::OneBuf.IExtension extensionObject;
		global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}

#pragma warning disable CS1591, CS0612, CS3021
namespace QualeTra.Protocol{

	/// <summary>
	/// Carries taskid and index as tags 1 and 2. NGAckCampNewBattleSelfTaskData has members with
	/// the same names, but there index is tag 5. Code that copies between the two classes must
	/// therefore match by property name, not by tag number.
	/// </summary>
	[global::System.Serializable, global::OneBuf.ProtoContractAttribute(Name = @"NGAckCampNewBattleSelfTaskGet")]
	public class NGAckCampNewBattleSelfTaskGet : global::OneBuf.IExtensible
	{
		/// <summary>
		/// Starts null, and no code in this class touches it except GetExtensionObject below. That
		/// method passes the field by ref, so the shared helper can assign it in place and whatever
		/// it stores stays with this instance.
		/// </summary>
		private global::OneBuf.IExtension extensionObject;

		private uint _taskid = default(uint);
		/// <summary>
		/// IsRequired is false and both the field initializer and DefaultValue are 0. After
		/// reading, taskid is 0 both when the sender wrote 0 and when the field was absent, so a
		/// task id of 0 cannot be told apart from no task id.
		/// </summary>
		[global::OneBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"taskid", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint taskid
		{
			get { return _taskid; }
			set { _taskid = value; }
		}

		private uint _index = default(uint);
		[global::OneBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"index", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint index
		{
			get { return _index; }
			set { _index = value; }
		}
		/// <summary>
		/// This is an explicit interface implementation, so it is reachable only through an
		/// IExtensible reference, not as a public member of the class. It forwards createIfMissing
		/// unchanged and hands the helper this instance's single extensionObject slot.
		/// </summary>
		global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}

	/// <summary>
	/// Per-task record with five members. Tags run 1 to 5 in declaration order, so the number in
	/// each ProtoMemberAttribute, not the member's position, is what a peer has to agree on.
	/// </summary>
	[global::System.Serializable, global::OneBuf.ProtoContractAttribute(Name = @"NGAckCampNewBattleSelfTaskData")]
	public class NGAckCampNewBattleSelfTaskData : global::OneBuf.IExtensible
	{
		private global::OneBuf.IExtension extensionObject;

		private uint _taskid = default(uint);
		[global::OneBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"taskid", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint taskid
		{
			get { return _taskid; }
			set { _taskid = value; }
		}

		private uint _value1 = default(uint);
		[global::OneBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"value1", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint value1
		{
			get { return _value1; }
			set { _value1 = value; }
		}

		private uint _value2 = default(uint);
		[global::OneBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"value2", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint value2
		{
			get { return _value2; }
			set { _value2 = value; }
		}

		/// <summary>
		/// status is a byte, so only 0–255 fit. Unlike the uint members around it, it is declared
		/// with DataFormat.Default rather than TwosComplement.
		/// </summary>
		private byte _status = default(byte);
		[global::OneBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"status", DataFormat = global::OneBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(byte))]
		public byte status
		{
			get { return _status; }
			set { _status = value; }
		}

		/// <summary>
		/// index is declared last at tag 5, after status. In NGAckCampNewBattleSelfTaskGet the
		/// same-named member is tag 2, so the two classes do not share a numbering.
		/// </summary>
		private uint _index = default(uint);
		[global::OneBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"index", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint index
		{
			get { return _index; }
			set { _index = value; }
		}
		global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}

	/// <summary>
	/// Single-field message: formid at tag 1. It reads as 0 when never set.
	/// </summary>
	[global::System.Serializable, global::OneBuf.ProtoContractAttribute(Name = @"NGAckCampNewBattleFullHp")]
	public class NGAckCampNewBattleFullHp : global::OneBuf.IExtensible
	{
		private global::OneBuf.IExtension extensionObject;

		private uint _formid = default(uint);
		[global::OneBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"formid", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint formid
		{
			get { return _formid; }
			set { _formid = value; }
		}
		global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}

	/// <summary>
	/// One element of NGAckCampNewBattleGhostInfo.GhostList. Its teamid has the same name, type and
	/// tag 1 as the lone member of both NGReqCampNewBattleDeleteGhost and
	/// NGAckCampNewBattleDeleteGhost.
	/// </summary>
	[global::System.Serializable, global::OneBuf.ProtoContractAttribute(Name = @"CampNewBattleGhostData")]
	public class CampNewBattleGhostData : global::OneBuf.IExtensible
	{
		private global::OneBuf.IExtension extensionObject;

		private uint _teamid = default(uint);
		[global::OneBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"teamid", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint teamid
		{
			get { return _teamid; }
			set { _teamid = value; }
		}

		private uint _avatarid = default(uint);
		[global::OneBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"avatarid", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint avatarid
		{
			get { return _avatarid; }
			set { _avatarid = value; }
		}

		private uint _power = default(uint);
		[global::OneBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"power", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint power
		{
			get { return _power; }
			set { _power = value; }
		}

		/// <summary>
		/// hp, power and debuff are unsigned, so they cannot hold negative values. An unchecked
		/// cast of a negative int wraps, for example (uint)(-1) becomes 4294967295, so a computed
		/// value below zero must be handled before it is assigned.
		/// </summary>
		private uint _hp = default(uint);
		[global::OneBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"hp", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint hp
		{
			get { return _hp; }
			set { _hp = value; }
		}

		private uint _debuff = default(uint);
		[global::OneBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"debuff", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint debuff
		{
			get { return _debuff; }
			set { _debuff = value; }
		}

		private uint _cityid = default(uint);
		[global::OneBuf.ProtoMemberAttribute(6, IsRequired = false, Name=@"cityid", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint cityid
		{
			get { return _cityid; }
			set { _cityid = value; }
		}
		global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}

	/// <summary>
	/// Wrapper whose only content is a list of ghost records. A new instance holds an empty list
	/// rather than null.
	/// </summary>
	[global::System.Serializable, global::OneBuf.ProtoContractAttribute(Name = @"NGAckCampNewBattleGhostInfo")]
	public class NGAckCampNewBattleGhostInfo : global::OneBuf.IExtensible
	{
		private global::OneBuf.IExtension extensionObject;

		/// <summary>
		/// The field is readonly and the property has no setter, so the list object is fixed for
		/// the life of the instance. Entries are added with GhostList.Add and removed with Clear,
		/// not by assigning a new list. Unlike the scalars, it carries no IsRequired or
		/// DefaultValue.
		/// </summary>
		private readonly global::System.Collections.Generic.List<QualeTra.Protocol.CampNewBattleGhostData> _GhostList = new global::System.Collections.Generic.List<QualeTra.Protocol.CampNewBattleGhostData>();
		[global::OneBuf.ProtoMemberAttribute(1, Name=@"GhostList", DataFormat = global::OneBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<QualeTra.Protocol.CampNewBattleGhostData> GhostList
		{
			get { return _GhostList; }
		}
		global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}

	/// <summary>
	/// One uint teamid at tag 1, the same shape as NGAckCampNewBattleDeleteGhost below. A teamid of
	/// 0 is also what a reader sees when the field is missing.
	/// </summary>
	[global::System.Serializable, global::OneBuf.ProtoContractAttribute(Name = @"NGReqCampNewBattleDeleteGhost")]
	public class NGReqCampNewBattleDeleteGhost : global::OneBuf.IExtensible
	{
		private global::OneBuf.IExtension extensionObject;

		private uint _teamid = default(uint);
		[global::OneBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"teamid", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint teamid
		{
			get { return _teamid; }
			set { _teamid = value; }
		}
		global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}

	[global::System.Serializable, global::OneBuf.ProtoContractAttribute(Name = @"NGAckCampNewBattleDeleteGhost")]
	public class NGAckCampNewBattleDeleteGhost : global::OneBuf.IExtensible
	{
		private global::OneBuf.IExtension extensionObject;

		private uint _teamid = default(uint);
		[global::OneBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"teamid", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint teamid
		{
			get { return _teamid; }
			set { _teamid = value; }
		}
		global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}

	/// <summary>
	/// Pairs a numeric itemID (tag 1) with a textual orderID (tag 2).
	/// </summary>
	[global::System.Serializable, global::OneBuf.ProtoContractAttribute(Name = @"NGNtyChargeSuccess")]
	public class NGNtyChargeSuccess : global::OneBuf.IExtensible
	{
		private global::OneBuf.IExtension extensionObject;

		private uint _itemID = default(uint);
		[global::OneBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"itemID", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint itemID
		{
			get { return _itemID; }
			set { _itemID = value; }
		}

		/// <summary>
		/// orderID starts as an empty string, not null, and DefaultValue("") declares the same. The
		/// setter still accepts null, so code that assigns to it can break that starting guarantee
		/// for later readers.
		/// </summary>
		private string _orderID = "";
		[global::OneBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"orderID", DataFormat = global::OneBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string orderID
		{
			get { return _orderID; }
			set { _orderID = value; }
		}
		global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}

	/// <summary>
	/// Four settings, at tags 1–4.
	/// </summary>
	[global::System.Serializable, global::OneBuf.ProtoContractAttribute(Name = @"NGReqRoomCreate")]
	public class NGReqRoomCreate : global::OneBuf.IExtensible
	{
		private global::OneBuf.IExtension extensionObject;

		/// <summary>
		/// bossid and limitlv here are tags 1 and 2. In RoomSummary the same names are tags 2 and
		/// 3, after roomId.
		/// </summary>
		private uint _bossid = default(uint);
		[global::OneBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"bossid", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint bossid
		{
			get { return _bossid; }
			set { _bossid = value; }
		}

		private uint _limitlv = default(uint);
		[global::OneBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"limitlv", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint limitlv
		{
			get { return _limitlv; }
			set { _limitlv = value; }
		}

		/// <summary>
		/// showinlobby is a byte, not a bool, so any value 0–255 can be stored. The class gives no
		/// meaning to any of them.
		/// </summary>
		private byte _showinlobby = default(byte);
		[global::OneBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"showinlobby", DataFormat = global::OneBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(byte))]
		public byte showinlobby
		{
			get { return _showinlobby; }
			set { _showinlobby = value; }
		}

		/// <summary>
		/// advance is tag 4 here. RoomSummary has a uint named advanceID at tag 8, so the two
		/// differ in both name and tag.
		/// </summary>
		private uint _advance = default(uint);
		[global::OneBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"advance", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint advance
		{
			get { return _advance; }
			set { _advance = value; }
		}
		global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}

	/// <summary>
	/// roomId is the only member. A reader cannot tell a room id of 0 from an absent field.
	/// </summary>
	[global::System.Serializable, global::OneBuf.ProtoContractAttribute(Name = @"NGAckRoomCreate")]
	public class NGAckRoomCreate : global::OneBuf.IExtensible
	{
		private global::OneBuf.IExtension extensionObject;

		private uint _roomId = default(uint);
		[global::OneBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"roomId", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint roomId
		{
			get { return _roomId; }
			set { _roomId = value; }
		}
		global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}

	/// <summary>
	/// Matches the first three members of MemberInfo in name, uint type and tags 1–3, but lacks
	/// MemberInfo's power (tag 4) and name (tag 5).
	/// </summary>
	[global::System.Serializable, global::OneBuf.ProtoContractAttribute(Name = @"MemberSummary")]
	public class MemberSummary : global::OneBuf.IExtensible
	{
		private global::OneBuf.IExtension extensionObject;

		private uint _uid = default(uint);
		[global::OneBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"uid", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint uid
		{
			get { return _uid; }
			set { _uid = value; }
		}

		private uint _pic = default(uint);
		[global::OneBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"pic", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint pic
		{
			get { return _pic; }
			set { _pic = value; }
		}

		private uint _level = default(uint);
		[global::OneBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"level", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint level
		{
			get { return _level; }
			set { _level = value; }
		}
		global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}

	/// <summary>
	/// The larger room record. It holds scalar settings at tags 1–6 and 8, plus a nested member
	/// list at tag 7, which sits between them in tag order.
	/// </summary>
	[global::System.Serializable, global::OneBuf.ProtoContractAttribute(Name = @"RoomSummary")]
	public class RoomSummary : global::OneBuf.IExtensible
	{
		private global::OneBuf.IExtension extensionObject;

		private uint _roomId = default(uint);
		[global::OneBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"roomId", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint roomId
		{
			get { return _roomId; }
			set { _roomId = value; }
		}

		private uint _bossid = default(uint);
		[global::OneBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"bossid", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint bossid
		{
			get { return _bossid; }
			set { _bossid = value; }
		}

		private uint _limitlv = default(uint);
		[global::OneBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"limitlv", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint limitlv
		{
			get { return _limitlv; }
			set { _limitlv = value; }
		}

		private uint _leader = default(uint);
		[global::OneBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"leader", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint leader
		{
			get { return _leader; }
			set { _leader = value; }
		}

		/// <summary>
		/// timeStamp (capital S) is tag 5 here. RoomItem names its counterpart timestamp and puts
		/// it at tag 2. The class stores it as a plain uint with no unit attached.
		/// </summary>
		private uint _timeStamp = default(uint);
		[global::OneBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"timeStamp", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint timeStamp
		{
			get { return _timeStamp; }
			set { _timeStamp = value; }
		}

		/// <summary>
		/// Starts as an empty string like the other string members. It is a separate value from the
		/// numeric leader at tag 4, and the class does not keep the two in step.
		/// </summary>
		private string _Leadername = "";
		[global::OneBuf.ProtoMemberAttribute(6, IsRequired = false, Name=@"Leadername", DataFormat = global::OneBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string Leadername
		{
			get { return _Leadername; }
			set { _Leadername = value; }
		}

		/// <summary>
		/// members is readonly with a getter only, so a RoomSummary keeps one list for its whole
		/// life. To reset it, call members.Clear(), since the list cannot be reassigned. Its
		/// elements are the shorter MemberSummary, not MemberInfo.
		/// </summary>
		private readonly global::System.Collections.Generic.List<QualeTra.Protocol.MemberSummary> _members = new global::System.Collections.Generic.List<QualeTra.Protocol.MemberSummary>();
		[global::OneBuf.ProtoMemberAttribute(7, Name=@"members", DataFormat = global::OneBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<QualeTra.Protocol.MemberSummary> members
		{
			get { return _members; }
		}

		private uint _advanceID = default(uint);
		[global::OneBuf.ProtoMemberAttribute(8, IsRequired = false, Name=@"advanceID", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint advanceID
		{
			get { return _advanceID; }
			set { _advanceID = value; }
		}
		global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}

	/// <summary>
	/// Request shaped as a bare list of room ids.
	/// </summary>
	[global::System.Serializable, global::OneBuf.ProtoContractAttribute(Name = @"NGReqRoomSummary")]
	public class NGReqRoomSummary : global::OneBuf.IExtensible
	{
		private global::OneBuf.IExtension extensionObject;

		/// <summary>
		/// A list of plain uints at tag 1, with the TwosComplement format used by the single roomId
		/// fields. The class neither filters duplicates nor limits the count, so an empty list is
		/// its starting state.
		/// </summary>
		private readonly global::System.Collections.Generic.List<uint> _roomids = new global::System.Collections.Generic.List<uint>();
		[global::OneBuf.ProtoMemberAttribute(1, Name=@"roomids", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<uint> roomids
		{
			get { return _roomids; }
		}
		global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}

	/// <summary>
	/// Holds RoomSummary entries.
	/// </summary>
	[global::System.Serializable, global::OneBuf.ProtoContractAttribute(Name = @"NGAckRoomSummary")]
	public class NGAckRoomSummary : global::OneBuf.IExtensible
	{
		private global::OneBuf.IExtension extensionObject;

		private readonly global::System.Collections.Generic.List<QualeTra.Protocol.RoomSummary> _roomlist = new global::System.Collections.Generic.List<QualeTra.Protocol.RoomSummary>();
		/// <summary>
		/// roomlist is tagged 2, and the class declares no member with tag 1. Any peer writing this
		/// message must put the room entries under tag 2.
		/// </summary>
		[global::OneBuf.ProtoMemberAttribute(2, Name=@"roomlist", DataFormat = global::OneBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<QualeTra.Protocol.RoomSummary> roomlist
		{
			get { return _roomlist; }
		}
		global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}

	/// <summary>
	/// The lighter room entry, with only roomId (tag 1) and timestamp (tag 2). It is the element
	/// type of NGAckRoomList.roomlist.
	/// </summary>
	[global::System.Serializable, global::OneBuf.ProtoContractAttribute(Name = @"RoomItem")]
	public class RoomItem : global::OneBuf.IExtensible
	{
		private global::OneBuf.IExtension extensionObject;

		private uint _roomId = default(uint);
		[global::OneBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"roomId", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint roomId
		{
			get { return _roomId; }
			set { _roomId = value; }
		}

		private uint _timestamp = default(uint);
		[global::OneBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"timestamp", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint timestamp
		{
			get { return _timestamp; }
			set { _timestamp = value; }
		}
		global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}

	/// <summary>
	/// Selects rooms by bossid at tag 1 and carries a one-byte refresh at tag 2.
	/// </summary>
	[global::System.Serializable, global::OneBuf.ProtoContractAttribute(Name = @"NGReqRoomList")]
	public class NGReqRoomList : global::OneBuf.IExtensible
	{
		private global::OneBuf.IExtension extensionObject;

		private uint _bossid = default(uint);
		[global::OneBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"bossid", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint bossid
		{
			get { return _bossid; }
			set { _bossid = value; }
		}

		/// <summary>
		/// refresh is a byte with DataFormat.Default and stays 0 unless the caller sets it.
		/// </summary>
		private byte _refresh = default(byte);
		[global::OneBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"refresh", DataFormat = global::OneBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(byte))]
		public byte refresh
		{
			get { return _refresh; }
			set { _refresh = value; }
		}
		global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}

	/// <summary>
	/// Holds RoomItem entries.
	/// </summary>
	[global::System.Serializable, global::OneBuf.ProtoContractAttribute(Name = @"NGAckRoomList")]
	public class NGAckRoomList : global::OneBuf.IExtensible
	{
		private global::OneBuf.IExtension extensionObject;

		/// <summary>
		/// This roomlist uses tag 1 and RoomItem elements. NGAckRoomSummary has a property of the
		/// same name at tag 2 with RoomSummary elements, so the two are not interchangeable.
		/// </summary>
		private readonly global::System.Collections.Generic.List<QualeTra.Protocol.RoomItem> _roomlist = new global::System.Collections.Generic.List<QualeTra.Protocol.RoomItem>();
		[global::OneBuf.ProtoMemberAttribute(1, Name=@"roomlist", DataFormat = global::OneBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<QualeTra.Protocol.RoomItem> roomlist
		{
			get { return _roomlist; }
		}
		global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}

	/// <summary>
	/// roomId is tag 1 and bossid tag 2 here. In NGReqRoomCreate and NGReqRoomList bossid is tag 1.
	/// </summary>
	[global::System.Serializable, global::OneBuf.ProtoContractAttribute(Name = @"NGReqRoomJoin")]
	public class NGReqRoomJoin : global::OneBuf.IExtensible
	{
		private global::OneBuf.IExtension extensionObject;

		private uint _roomId = default(uint);
		[global::OneBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"roomId", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint roomId
		{
			get { return _roomId; }
			set { _roomId = value; }
		}

		private uint _bossid = default(uint);
		[global::OneBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"bossid", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint bossid
		{
			get { return _bossid; }
			set { _bossid = value; }
		}
		global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}

	/// <summary>
	/// Returns a room id together with one nested member record.
	/// </summary>
	[global::System.Serializable, global::OneBuf.ProtoContractAttribute(Name = @"NGAckRoomJoin")]
	public class NGAckRoomJoin : global::OneBuf.IExtensible
	{
		private global::OneBuf.IExtension extensionObject;

		private uint _roomId = default(uint);
		[global::OneBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"roomId", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint roomId
		{
			get { return _roomId; }
			set { _roomId = value; }
		}

		/// <summary>
		/// member starts null and DefaultValue(null) declares the same. If the field is absent when
		/// read, it stays null, so code must check for null before reading member.uid or the other
		/// members.
		/// </summary>
		private QualeTra.Protocol.MemberInfo _member = default(QualeTra.Protocol.MemberInfo);
		[global::OneBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"member", DataFormat = global::OneBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public QualeTra.Protocol.MemberInfo member
		{
			get { return _member; }
			set { _member = value; }
		}
		global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}

	/// <summary>
	/// Single byte status at tag 1.
	/// </summary>
	[global::System.Serializable, global::OneBuf.ProtoContractAttribute(Name = @"NGReqRoomReady")]
	public class NGReqRoomReady : global::OneBuf.IExtensible
	{
		private global::OneBuf.IExtension extensionObject;

		private byte _status = default(byte);
		[global::OneBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"status", DataFormat = global::OneBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(byte))]
		public byte status
		{
			get { return _status; }
			set { _status = value; }
		}
		global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}

	/// <summary>
	/// NGAckRoomReady adds a uid before status, so status moves to tag 2 here, unlike tag 1 in
	/// NGReqRoomReady.
	/// </summary>
	[global::System.Serializable, global::OneBuf.ProtoContractAttribute(Name = @"NGAckRoomReady")]
	public class NGAckRoomReady : global::OneBuf.IExtensible
	{
		private global::OneBuf.IExtension extensionObject;

		private uint _uid = default(uint);
		[global::OneBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"uid", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint uid
		{
			get { return _uid; }
			set { _uid = value; }
		}

		private byte _status = default(byte);
		[global::OneBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"status", DataFormat = global::OneBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(byte))]
		public byte status
		{
			get { return _status; }
			set { _status = value; }
		}

		/// <summary>
		/// rstate is a second byte at tag 3, kept apart from status at tag 2. Both start at 0, and
		/// nothing in the class links their values.
		/// </summary>
		private byte _rstate = default(byte);
		[global::OneBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"rstate", DataFormat = global::OneBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(byte))]
		public byte rstate
		{
			get { return _rstate; }
			set { _rstate = value; }
		}
		global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}

	/// <summary>
	/// The full member record. It extends the MemberSummary fields with power (tag 4) and name (tag
	/// 5), and is used singly in NGAckRoomJoin and as a list in NGAckMatchInfo.
	/// </summary>
	[global::System.Serializable, global::OneBuf.ProtoContractAttribute(Name = @"MemberInfo")]
	public class MemberInfo : global::OneBuf.IExtensible
	{
		private global::OneBuf.IExtension extensionObject;

		private uint _uid = default(uint);
		[global::OneBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"uid", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint uid
		{
			get { return _uid; }
			set { _uid = value; }
		}

		private uint _pic = default(uint);
		[global::OneBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"pic", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint pic
		{
			get { return _pic; }
			set { _pic = value; }
		}

		private uint _level = default(uint);
		[global::OneBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"level", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint level
		{
			get { return _level; }
			set { _level = value; }
		}

		private uint _power = default(uint);
		[global::OneBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"power", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint power
		{
			get { return _power; }
			set { _power = value; }
		}

		/// <summary>
		/// name starts as an empty string rather than null, but the setter takes any value,
		/// including null.
		/// </summary>
		private string _name = "";
		[global::OneBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"name", DataFormat = global::OneBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string name
		{
			get { return _name; }
			set { _name = value; }
		}
		global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}

	/// <summary>
	/// Three scalar settings at tags 1–3, followed by a member list at tag 4.
	/// </summary>
	[global::System.Serializable, global::OneBuf.ProtoContractAttribute(Name = @"NGAckMatchInfo")]
	public class NGAckMatchInfo : global::OneBuf.IExtensible
	{
		private global::OneBuf.IExtension extensionObject;

		private uint _bossid = default(uint);
		[global::OneBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"bossid", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint bossid
		{
			get { return _bossid; }
			set { _bossid = value; }
		}

		private uint _leaderid = default(uint);
		[global::OneBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"leaderid", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint leaderid
		{
			get { return _leaderid; }
			set { _leaderid = value; }
		}

		private uint _limitlv = default(uint);
		[global::OneBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"limitlv", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint limitlv
		{
			get { return _limitlv; }
			set { _limitlv = value; }
		}

		/// <summary>
		/// members is a getter-only, readonly list of MemberInfo at tag 4. leaderid is a plain
		/// uint, and nothing in this class requires it to equal the uid of any entry in members.
		/// </summary>
		private readonly global::System.Collections.Generic.List<QualeTra.Protocol.MemberInfo> _members = new global::System.Collections.Generic.List<QualeTra.Protocol.MemberInfo>();
		[global::OneBuf.ProtoMemberAttribute(4, Name=@"members", DataFormat = global::OneBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<QualeTra.Protocol.MemberInfo> members
		{
			get { return _members; }
		}
		global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
}

#pragma warning restore CS1591, CS0612, CS3021

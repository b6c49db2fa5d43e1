/*
 * Declares serializable message classes in QualeTra.Protocol. Each class only holds values:
 * private backing fields behind properties, marked with OneBuf attributes that give every member a
 * field number, a name and a data format for the serializer. Some messages nest others:
 * NGAckActLevelGiftRecord carries two lists of levelgift, GSTAckMineInfo carries a list of
 * STMineDetail, and GSTAckUnlockMine carries one STMineDetail. Instances share no state, and no
 * call order is required. The only behaviour is the explicit IExtensible implementation, which
 * hands each instance's own extension slot to OneBuf.Extensible.
 */
using OneBuf;

namespace QualeTra.Protocol
{
	//客户端上报
	[global::System.Serializable, global::OneBuf.ProtoContract(Name=@"NGReqReportGuildPoint")]
	public class NGReqReportGuildPoint : global::OneBuf.IExtensible
	{
		/// <summary>
		/// Starts null and is only filled through GetExtensionObject below. It is the per-instance
		/// store the library uses for data attached to the message beyond the declared members.
		/// </summary>
		private global::OneBuf.IExtension extensionObject;
		
		
		/// <summary>
		/// A byte holds only 0 to 255. A larger count must be cast before assignment and then
		/// wraps, so (byte)300 stores 44.
		/// </summary>
		private byte _pointid = (byte)default;
		/// <summary>
		/// Field number 1 is this member's identity in the contract, so renumbering it breaks
		/// agreement with any peer built on the same numbering. IsRequired = false and the
		/// DefaultValue attribute match the initializer, so an unset member reads as 0.
		/// </summary>
		[global::OneBuf.ProtoMember(1, IsRequired = false, Name=@"pointid", DataFormat = global::OneBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(byte))]
		public byte pointid
		{
			get { return _pointid; }
			set { _pointid = value; }
		}

		/// <summary>
		/// The interface is implemented explicitly, so the method is reachable only through an
		/// IExtensible reference. Passing the field by ref lets the library assign a new extension
		/// object when createIfMissing is true and the slot is still empty.
		/// </summary>
		IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	//战斗消息上报
	[global::System.Serializable, global::OneBuf.ProtoContract(Name=@"NGBattleErrReport")]
	public class NGBattleErrReport : global::OneBuf.IExtensible
	{
		private global::OneBuf.IExtension extensionObject;
		
		
		/// <summary>
		/// Unlike the byte members here, which use DataFormat.Default, every uint and ushort member
		/// in these messages is declared with DataFormat.TwosComplement. Changing the format of an
		/// existing member changes what the serializer is told, so both ends must be changed
		/// together.
		/// </summary>
		private uint _battleType = (uint)default;
		[global::OneBuf.ProtoMember(1, IsRequired = false, Name=@"battleType", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint battleType
		{
			get { return _battleType; }
			set { _battleType = value; }
		}
		/// <summary>
		/// Nothing in this class derives buffLen from battleBuf. Whoever builds the message must
		/// set both, and the ushort caps the stated length at 65535 even though the array can be
		/// longer.
		/// </summary>
		private ushort _buffLen = (ushort)default;
		[global::OneBuf.ProtoMember(2, IsRequired = false, Name=@"buffLen", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(ushort))]
		public ushort buffLen
		{
			get { return _buffLen; }
			set { _buffLen = value; }
		}
		/// <summary>
		/// Defaults to null rather than an empty array, and the DefaultValue(null) attribute
		/// mirrors that. Readers must therefore check for null before taking the length or
		/// indexing.
		/// </summary>
		private byte[] _battleBuf = null;
		[global::OneBuf.ProtoMember(3, IsRequired = false, Name=@"battleBuf", DataFormat = global::OneBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public byte[] battleBuf
		{
			get { return _battleBuf; }
			set { _battleBuf = value; }
		}

		IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}

namespace QualeTra.Protocol
{
	//levelgift
	[global::System.Serializable, global::OneBuf.ProtoContract(Name=@"levelgift")]
	public class levelgift : global::OneBuf.IExtensible
    {
		private global::OneBuf.IExtension extensionObject;
		
		
		/// <summary>
		/// level and status use field numbers 1 and 2 inside levelgift. Numbers are scoped to each
		/// contract, so they do not clash with the same numbers in the messages that contain
		/// levelgift.
		/// </summary>
		private uint _level = (uint)default;
		[global::OneBuf.ProtoMember(1, IsRequired = false, Name=@"level", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint level
		{
			get { return _level; }
			set { _level = value; }
		}
		/// <summary>
		/// Stored as a raw uint with no range check. Any meaning given to particular values lives
		/// outside this class.
		/// </summary>
		private uint _status = (uint)default;
		[global::OneBuf.ProtoMember(2, IsRequired = false, Name=@"status", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint status
		{
			get { return _status; }
			set { _status = value; }
		}
		IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	//NGReqActLevelGiftRecord

	[global::System.Serializable, global::OneBuf.ProtoContract(Name=@"NGReqActLevelGiftRecord")]
	public class NGReqActLevelGiftRecord: global::OneBuf.IExtensible
	{
		private global::OneBuf.IExtension extensionObject;
		
		
		/// <summary>
		/// Here type is a byte, while NGReqActGetLevelGift declares its type as a ushort. Values
		/// copied from that message above 255 wrap when cast, for example (byte)256 gives 0.
		/// </summary>
		private byte _type = (byte)default;
		[global::OneBuf.ProtoMember(1, IsRequired = false, Name=@"type", DataFormat = global::OneBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(byte))]
		public byte type
		{
			get { return _type; }
			set { _type = value; }
		}

		IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	//NGAckActLevelGiftRecord
	[global::System.Serializable, global::OneBuf.ProtoContract(Name=@"NGAckActLevelGiftRecord")]
	public class NGAckActLevelGiftRecord : global::OneBuf.IExtensible
	{
		private global::OneBuf.IExtension extensionObject;
		
		
		/// <summary>
		/// Keeps the same byte type, field number 1 and name as the request's type. This makes the
		/// two easy to compare, though nothing here enforces that they match.
		/// </summary>
		private byte _type = (byte)default;
		[global::OneBuf.ProtoMember(1, IsRequired = false, Name=@"type", DataFormat = global::OneBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(byte))]
		public byte type
		{
			get { return _type; }
			set { _type = value; }
		}
		/// <summary>
		/// endtoday and endtoday1 are independent uint members with numbers 2 and 3. No code links
		/// them to each other or to the two lists below.
		/// </summary>
		private uint _endtoday = (uint)default;
		[global::OneBuf.ProtoMember(2, IsRequired = false, Name=@"endtoday", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint endtoday
		{
			get { return _endtoday; }
			set { _endtoday = value; }
		}
		private uint _endtoday1 = (uint)default;
		[global::OneBuf.ProtoMember(3, IsRequired = false, Name=@"endtoday1", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint endtoday1
		{
			get { return _endtoday1; }
			set { _endtoday1 = value; }
		}
		/// <summary>
		/// Like the other uint members, nowday reads as 0 when the serializer did not set it. A
		/// zero cannot be told apart from a value that was explicitly sent as 0.
		/// </summary>
		private uint _nowday = (uint)default;
		[global::OneBuf.ProtoMember(4, IsRequired = false, Name=@"nowday", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint nowday
		{
			get { return _nowday; }
			set { _nowday = value; }
		}
		/// <summary>
		/// paynum is a plain counter slot, and its default of 0 is declared twice: by the
		/// initializer and by the DefaultValue attribute.
		/// </summary>
		private uint _paynum = (uint)default;
		[global::OneBuf.ProtoMember(5, IsRequired = false, Name=@"paynum", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint paynum
		{
			get { return _paynum; }
			set { _paynum = value; }
		}
		/// <summary>
		/// The list is readonly and exposed with a getter only. It is never null and starts empty,
		/// so callers add, remove or clear entries on this instance instead of replacing it. Unlike
		/// the scalar members, it has no IsRequired or DefaultValue setting.
		/// </summary>
		private readonly global::System.Collections.Generic.List<levelgift> _lgrecord = new global::System.Collections.Generic.List<levelgift>();
		[global::OneBuf.ProtoMember(6, Name=@"lgrecord", DataFormat = global::OneBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<levelgift> lgrecord
		{
			get { return _lgrecord; }
		}
		
		/// <summary>
		/// A second, separate list of the same element type under field number 7. It is filled and
		/// read independently of lgrecord, and also starts empty.
		/// </summary>
		private readonly global::System.Collections.Generic.List<levelgift> _lgrecord1 = new global::System.Collections.Generic.List<levelgift>();
		[global::OneBuf.ProtoMember(7, Name=@"lgrecord1", DataFormat = global::OneBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<levelgift> lgrecord1
		{
			get { return _lgrecord1; }
		}

		IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}


	//NGReqActGetLevelGift
	[global::System.Serializable, global::OneBuf.ProtoContract(Name=@"NGReqActGetLevelGift")]
	public class NGReqActGetLevelGift : global::OneBuf.IExtensible
	{
		private global::OneBuf.IExtension extensionObject;
		
		
		/// <summary>
		/// Declared as a ushort here, so values up to 65535 fit. The byte-typed type members in the
		/// record messages cannot carry the same range.
		/// </summary>
		private ushort _type = (ushort)default;
		[global::OneBuf.ProtoMember(1, IsRequired = false, Name=@"type", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(ushort))]
		public ushort type
		{
			get { return _type; }
			set { _type = value; }
		}
		/// <summary>
		/// Index is capitalised unlike most members, and its wire name "Index" is kept exactly as
		/// spelled. A ushort cast wraps, so (ushort)70000 stores 4464 (70000 minus 65536).
		/// </summary>
		private ushort _Index = (ushort)default;
		[global::OneBuf.ProtoMember(2, IsRequired = false, Name=@"Index", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(ushort))]
		public ushort Index
		{
			get { return _Index; }
			set { _Index = value; }
		}
		IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	//NGAckActGetLevelGift

	[global::System.Serializable, global::OneBuf.ProtoContract(Name=@"NGAckActGetLevelGift")]
	public class NGAckActGetLevelGift : global::OneBuf.IExtensible
	{
		/// <summary>
		/// Declares no data members, so an instance carries only the extension slot. The message's
		/// type alone is its content.
		/// </summary>
		private global::OneBuf.IExtension extensionObject;
		IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}

namespace QualeTra.Protocol
{

	//STMineDetail
	[global::System.Serializable, global::OneBuf.ProtoContract(Name=@"STMineDetail")]
	public class STMineDetail : global::OneBuf.IExtensible
	{
		private global::OneBuf.IExtension extensionObject;
		
		
		/// <summary>
		/// In this class mid uses field number 1 and id uses field number 2. The request and ack
		/// classes further down that carry mid also put it at number 1.
		/// </summary>
		private uint _mid = (uint)default;
		[global::OneBuf.ProtoMember(1, IsRequired = false, Name=@"mid", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint mid
		{
			get { return _mid; }
			set { _mid = value; }
		}
		private uint _id = (uint)default;
		[global::OneBuf.ProtoMember(2, IsRequired = false, Name=@"id", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint id
		{
			get { return _id; }
			set { _id = value; }
		}
		/// <summary>
		/// uid, type and the timing and count members that follow are all uint with default 0. This
		/// class does not validate any of them against each other.
		/// </summary>
		private uint _uid = (uint)default;
		[global::OneBuf.ProtoMember(3, IsRequired = false, Name=@"uid", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint uid
		{
			get { return _uid; }
			set { _uid = value; }
		}
		private uint _type = (uint)default;
		[global::OneBuf.ProtoMember(4, IsRequired = false, Name=@"type", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint type
		{
			get { return _type; }
			set { _type = value; }
		}
		/// <summary>
		/// last_item_time is field number 5 here but number 3 in GSTAckMineReward. Field numbers
		/// belong to each contract, so a matching name does not mean a matching number.
		/// </summary>
		private uint _last_item_time = (uint)default;
		[global::OneBuf.ProtoMember(5, IsRequired = false, Name=@"last_item_time", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint last_item_time
		{
			get { return _last_item_time; }
			set { _last_item_time = value; }
		}
		private uint _speed_end_time = (uint)default;
		[global::OneBuf.ProtoMember(6, IsRequired = false, Name=@"speed_end_time", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint speed_end_time
		{
			get { return _speed_end_time; }
			set { _speed_end_time = value; }
		}
		private uint _defend_form_id = (uint)default;
		[global::OneBuf.ProtoMember(7, IsRequired = false, Name=@"defend_form_id", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint defend_form_id
		{
			get { return _defend_form_id; }
			set { _defend_form_id = value; }
		}
		private uint _defend_skill_id = (uint)default;
		[global::OneBuf.ProtoMember(8, IsRequired = false, Name=@"defend_skill_id", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint defend_skill_id
		{
			get { return _defend_skill_id; }
			set { _defend_skill_id = value; }
		}
		/// <summary>
		/// last_reward_time is number 9 here and number 2 in GSTAckMineReward, so copying between
		/// the two must go by name, not by field number.
		/// </summary>
		private uint _last_reward_time = (uint)default;
		[global::OneBuf.ProtoMember(9, IsRequired = false, Name=@"last_reward_time", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint last_reward_time
		{
			get { return _last_reward_time; }
			set { _last_reward_time = value; }
		}
		/// <summary>
		/// be_rob_count and be_rob_amount are separate uint members. Neither is computed from the
		/// other, so both must be set when the message is built.
		/// </summary>
		private uint _be_rob_count = (uint)default;
		[global::OneBuf.ProtoMember(10, IsRequired = false, Name=@"be_rob_count", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint be_rob_count
		{
			get { return _be_rob_count; }
			set { _be_rob_count = value; }
		}
		private uint _be_rob_amount = (uint)default;
		[global::OneBuf.ProtoMember(11, IsRequired = false, Name=@"be_rob_amount", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint be_rob_amount
		{
			get { return _be_rob_amount; }
			set { _be_rob_amount = value; }
		}

		IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	//GSTReqMineInfo

	[global::System.Serializable, global::OneBuf.ProtoContract(Name=@"GSTReqMineInfo")]
	public class GSTReqMineInfo : global::OneBuf.IExtensible
	{
		/// <summary>
		/// Has no data members, like NGAckActGetLevelGift. Sending an instance conveys nothing
		/// beyond the message type and any extension data.
		/// </summary>
		private global::OneBuf.IExtension extensionObject;
		IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	//GSTAckMineInfo
	[global::System.Serializable, global::OneBuf.ProtoContract(Name=@"GSTAckMineInfo")]
	public class GSTAckMineInfo : global::OneBuf.IExtensible
	{
		private global::OneBuf.IExtension extensionObject;
		
		
		/// <summary>
		/// Holds one value for the whole ack, separate from the per-item members kept in each entry
		/// of mines.
		/// </summary>
		private uint _be_rob_time = (uint)default;
		[global::OneBuf.ProtoMember(1, IsRequired = false, Name=@"be_rob_time", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint be_rob_time
		{
			get { return _be_rob_time; }
			set { _be_rob_time = value; }
		}
		private uint _freeUpLvtime = (uint)default;
		[global::OneBuf.ProtoMember(2, IsRequired = false, Name=@"freeUpLvtime", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint freeUpLvtime
		{
			get { return _freeUpLvtime; }
			set { _freeUpLvtime = value; }
		}
		/// <summary>
		/// A getter-only readonly list of STMineDetail that is never null. An ack with no entries
		/// yields an empty list, not null.
		/// </summary>
		private readonly global::System.Collections.Generic.List<STMineDetail> _mines = new global::System.Collections.Generic.List<STMineDetail>();
		[global::OneBuf.ProtoMember(3, Name=@"mines", DataFormat = global::OneBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<STMineDetail> mines
		{
			get { return _mines; }
		}

		IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	//GSTReqUnlockMine
	[global::System.Serializable, global::OneBuf.ProtoContract(Name=@"GSTReqUnlockMine")]
	public class GSTReqUnlockMine : global::OneBuf.IExtensible
	{
		private global::OneBuf.IExtension extensionObject;
		
		
		/// <summary>
		/// mid and type use field numbers 1 and 2, the same layout as GSTReqChangeType and
		/// GSTAckChangeType. Those classes are still separate contracts.
		/// </summary>
		private uint _mid = (uint)default;
		[global::OneBuf.ProtoMember(1, IsRequired = false, Name=@"mid", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint mid
		{
			get { return _mid; }
			set { _mid = value; }
		}
		private uint _type = (uint)default;
		[global::OneBuf.ProtoMember(2, IsRequired = false, Name=@"type", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint type
		{
			get { return _type; }
			set { _type = value; }
		}

		IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	//GSTAckUnlockMine
	[global::System.Serializable, global::OneBuf.ProtoContract(Name=@"GSTAckUnlockMine")]
	public class GSTAckUnlockMine : global::OneBuf.IExtensible
	{
		private global::OneBuf.IExtension extensionObject;
		
		
		/// <summary>
		/// A single nested STMineDetail that defaults to null. An ack received without it leaves
		/// detail null, so callers must check before reading its members.
		/// </summary>
		private STMineDetail _detail = null;
		[global::OneBuf.ProtoMember(1, IsRequired = false, Name=@"detail", DataFormat = global::OneBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public STMineDetail detail
		{
			get { return _detail; }
			set { _detail = value; }
		}

		IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	//TRobItemCount
	[global::System.Serializable, global::OneBuf.ProtoContract(Name=@"TRobItemCount")]
	public class TRobItemCount : global::OneBuf.IExtensible
	{
		private global::OneBuf.IExtension extensionObject;
		
		
		/// <summary>
		/// Groups an id with separate coin and item counts, all uint. Counts above 4294967295
		/// cannot be represented.
		/// </summary>
		private uint _id = (uint)default;
		[global::OneBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint id
		{
			get { return _id; }
			set { _id = value; }
		}
		private uint _coin = (uint)default;
		[global::OneBuf.ProtoMember(2, IsRequired = false, Name=@"coin", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint coin
		{
			get { return _coin; }
			set { _coin = value; }
		}
		private uint _item = (uint)default;
		[global::OneBuf.ProtoMember(3, IsRequired = false, Name=@"item", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint item
		{
			get { return _item; }
			set { _item = value; }
		}

		IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	//GSTReqMineReward
	[global::System.Serializable, global::OneBuf.ProtoContract(Name=@"GSTReqMineReward")]
	public class GSTReqMineReward : global::OneBuf.IExtensible
	{
		private global::OneBuf.IExtension extensionObject;
		
		
		/// <summary>
		/// Carries only mid. The matching GSTAckMineReward repeats mid at field number 1 and adds
		/// times and a reward list.
		/// </summary>
		private uint _mid = (uint)default;
		[global::OneBuf.ProtoMember(1, IsRequired = false, Name=@"mid", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint mid
		{
			get { return _mid; }
			set { _mid = value; }
		}

		IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	//GSTAckMineReward
	[global::System.Serializable, global::OneBuf.ProtoContract(Name=@"GSTAckMineReward")]
	public class GSTAckMineReward : global::OneBuf.IExtensible
	{
		private global::OneBuf.IExtension extensionObject;
		
		
		private uint _mid = (uint)default;
		[global::OneBuf.ProtoMember(1, IsRequired = false, Name=@"mid", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint mid
		{
			get { return _mid; }
			set { _mid = value; }
		}
		private uint _last_reward_time = (uint)default;
		[global::OneBuf.ProtoMember(2, IsRequired = false, Name=@"last_reward_time", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint last_reward_time
		{
			get { return _last_reward_time; }
			set { _last_reward_time = value; }
		}
		private uint _last_item_time = (uint)default;
		[global::OneBuf.ProtoMember(3, IsRequired = false, Name=@"last_item_time", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint last_item_time
		{
			get { return _last_item_time; }
			set { _last_item_time = value; }
		}
		/// <summary>
		/// A getter-only readonly list of AccGift entries. It starts empty and is filled in place.
		/// </summary>
		private readonly global::System.Collections.Generic.List<AccGift> _Rewards = new global::System.Collections.Generic.List<AccGift>();
		[global::OneBuf.ProtoMember(4, Name=@"Rewards", DataFormat = global::OneBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<AccGift> Rewards
		{
			get { return _Rewards; }
		}

		IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	//GSTReqChangeType
	[global::System.Serializable, global::OneBuf.ProtoContract(Name=@"GSTReqChangeType")]
	public class GSTReqChangeType : global::OneBuf.IExtensible
	{
		private global::OneBuf.IExtension extensionObject;
		
		
		/// <summary>
		/// The same member layout as GSTAckChangeType (mid at 1, type at 2). Changing a number or
		/// format in one class does not change the other.
		/// </summary>
		private uint _mid = (uint)default;
		[global::OneBuf.ProtoMember(1, IsRequired = false, Name=@"mid", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint mid
		{
			get { return _mid; }
			set { _mid = value; }
		}
		private uint _type = (uint)default;
		[global::OneBuf.ProtoMember(2, IsRequired = false, Name=@"type", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint type
		{
			get { return _type; }
			set { _type = value; }
		}

		IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	//GSTAckChangeType
	[global::System.Serializable, global::OneBuf.ProtoContract(Name=@"GSTAckChangeType")]
	public class GSTAckChangeType : global::OneBuf.IExtensible
	{
		private global::OneBuf.IExtension extensionObject;
		
		
		/// <summary>
		/// Field numbers and formats here must match whatever the peer expects for this contract
		/// name. The class-level Name string, not the C# class name, is what the contract attribute
		/// declares.
		/// </summary>
		private uint _mid = (uint)default;
		[global::OneBuf.ProtoMember(1, IsRequired = false, Name=@"mid", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint mid
		{
			get { return _mid; }
			set { _mid = value; }
		}
		private uint _type = (uint)default;
		[global::OneBuf.ProtoMember(2, IsRequired = false, Name=@"type", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint type
		{
			get { return _type; }
			set { _type = value; }
		}

		IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	//GSTReqSpeedMine
	[global::System.Serializable, global::OneBuf.ProtoContract(Name=@"GSTReqSpeedMine")]
	public class GSTReqSpeedMine : global::OneBuf.IExtensible
	{
		private global::OneBuf.IExtension extensionObject;
		
		
		/// <summary>
		/// mid and id use numbers 1 and 2, the reverse of nothing else here but unlike
		/// STMineDetail, where uid and type follow at 3 and 4. Only these two values are sent.
		/// </summary>
		private uint _mid = (uint)default;
		[global::OneBuf.ProtoMember(1, IsRequired = false, Name=@"mid", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint mid
		{
			get { return _mid; }
			set { _mid = value; }
		}
		private uint _id = (uint)default;
		[global::OneBuf.ProtoMember(2, IsRequired = false, Name=@"id", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint id
		{
			get { return _id; }
			set { _id = value; }
		}

		IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	//GSTAckSpeedMine
	[global::System.Serializable, global::OneBuf.ProtoContract(Name=@"GSTAckSpeedMine")]
	public class GSTAckSpeedMine : global::OneBuf.IExtensible
	{
		private global::OneBuf.IExtension extensionObject;
		
		
		/// <summary>
		/// Echoes the request's two members with identical numbers and formats. A receiver can
		/// therefore match an ack to a request by comparing mid and id.
		/// </summary>
		private uint _mid = (uint)default;
		[global::OneBuf.ProtoMember(1, IsRequired = false, Name=@"mid", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint mid
		{
			get { return _mid; }
			set { _mid = value; }
		}
		private uint _id = (uint)default;
		[global::OneBuf.ProtoMember(2, IsRequired = false, Name=@"id", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint id
		{
			get { return _id; }
			set { _id = value; }
		}

		IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	//IDCCampRes
	[global::System.Serializable, global::OneBuf.ProtoContract(Name=@"IDCCampRes")]
	public class IDCCampRes : global::OneBuf.IExtensible
	{
		private global::OneBuf.IExtension extensionObject;
		
		
		/// <summary>
		/// A plain id and count pair, both uint defaulting to 0. This class neither merges
		/// duplicate ids nor bounds count.
		/// </summary>
		private uint _id = (uint)default;
		[global::OneBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint id
		{
			get { return _id; }
			set { _id = value; }
		}
		private uint _count = (uint)default;
		[global::OneBuf.ProtoMember(2, IsRequired = false, Name=@"count", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint count
		{
			get { return _count; }
			set { _count = value; }
		}

		IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}

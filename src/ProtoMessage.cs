/*
 * Holds the message classes for the reward features, each a plain holder of fields with no logic
 * of its own. Requests carry one or two scalar keys, such as a type byte, an id, a day or a count.
 * Replies and rows nest lists of smaller records, most often IdCount pairs, sometimes two or three
 * levels deep: NGAckGetCostSum holds NGTCostSumData, which holds IdCount. Each class owns its own
 * lists and one private extension slot, reached only through IExtensible. No state is shared
 * between instances and no call order is required.
 */
namespace QualeTra.Protocol
{
	/// <summary>
	/// Pairs a day number with a one-byte status and a list of IdCount items. NGTCostSumData and
	/// RecruitData use the same status-plus-itemarray layout and differ only in their key field.
	/// </summary>
	[global::System.Serializable, global::OneBuf.ProtoContract(Name = @"DailyData")]
	public class DailyData : global::OneBuf.IExtensible
	{
		/// <summary>
		/// A ushort caps days at 65535. A larger int forced in with an unchecked cast wraps, so
		/// 70000 would be stored as 4464 (70000 − 65536).
		/// </summary>
		private ushort _days = default(ushort);
		/// <summary>
		/// IsRequired is false and the DefaultValue equals the field initializer, so a reader that
		/// finds no days field keeps 0. An unsent value and an explicit 0 therefore look the same
		/// to the receiver. If either the attribute or the initializer changes, change the other to
		/// match.
		/// </summary>
		[global::OneBuf.ProtoMember(1, IsRequired = false, Name = @"days", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(ushort))]
		public ushort days
		{
			get { return _days; }
			set { _days = value; }
		}
		/// <summary>
		/// status is a byte, 0 to 255. Casting 256 in under unchecked arithmetic stores 0, which is
		/// also the value an absent field leaves.
		/// </summary>
		private byte _status = default(byte);
		/// <summary>
		/// Byte fields use DataFormat.Default while the wider integers use TwosComplement. Both
		/// ends must agree on the format for each field number, because switching it changes how
		/// the same value is written.
		/// </summary>
		[global::OneBuf.ProtoMember(2, IsRequired = false, Name = @"status", DataFormat = global::OneBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(byte))]
		public byte status
		{
			get { return _status; }
			set { _status = value; }
		}
		/// <summary>
		/// The list is created with the object and the field is readonly, so it is never null. A
		/// message with no items reads as an empty list.
		/// </summary>
		private readonly global::System.Collections.Generic.List<global::QualeTra.Protocol.IdCount> _itemarray = new global::System.Collections.Generic.List<global::QualeTra.Protocol.IdCount>();
		/// <summary>
		/// The property has no setter, so both the serializer and callers fill it with Add on this
		/// same list. Reusing a DailyData for a second message needs an explicit Clear, since
		/// nothing here empties it.
		/// </summary>
		[global::OneBuf.ProtoMember(3, Name = @"itemarray", DataFormat = global::OneBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::QualeTra.Protocol.IdCount> itemarray
		{
			get { return _itemarray; }
		}
		/// <summary>
		/// Starts null and stays null until GetExtensionObject is called with createIfMissing true.
		/// It is passed by ref so the OneBuf helper can store a newly made extension back into this
		/// field.
		/// </summary>
		private global::OneBuf.IExtension extensionObject;
		/// <summary>
		/// Implemented explicitly, so it can only be reached through an IExtensible reference, not
		/// as a public member of the class. Every class in this namespace repeats the pattern.
		/// </summary>
		global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// A request holding only a type byte. NGAckGetCostSum carries a type byte under the same field
	/// number 1.
	/// </summary>
	[global::System.Serializable, global::OneBuf.ProtoContract(Name = @"NGReqGetCostSum")]
	public class NGReqGetCostSum : global::OneBuf.IExtensible
	{
		/// <summary>
		/// Left unset, type stays 0. Because the field is not required, a 0 type reads the same as
		/// no type at all.
		/// </summary>
		private byte _type = default(byte);
		[global::OneBuf.ProtoMember(1, IsRequired = false, Name = @"type", DataFormat = global::OneBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(byte))]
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
	/// One row of NGAckGetCostSum.costSumInfo, pairing a costsum with a status byte and its IdCount
	/// list.
	/// </summary>
	[global::System.Serializable, global::OneBuf.ProtoContract(Name = @"NGTCostSumData")]
	public class NGTCostSumData : global::OneBuf.IExtensible
	{
		/// <summary>
		/// uint costsum runs from 0 to 4294967295. Adding past the top wraps in unchecked code, so
		/// 4294967295 + 2 stores 1.
		/// </summary>
		private uint _costsum = default(uint);
		[global::OneBuf.ProtoMember(1, IsRequired = false, Name = @"costsum", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint costsum
		{
			get { return _costsum; }
			set { _costsum = value; }
		}
		private byte _status = default(byte);
		[global::OneBuf.ProtoMember(2, IsRequired = false, Name = @"status", DataFormat = global::OneBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(byte))]
		public byte status
		{
			get { return _status; }
			set { _status = value; }
		}
		/// <summary>
		/// Follows the same rules as DailyData.itemarray: never null, filled with Add, and emptied
		/// only by the caller.
		/// </summary>
		private readonly global::System.Collections.Generic.List<global::QualeTra.Protocol.IdCount> _itemarray = new global::System.Collections.Generic.List<global::QualeTra.Protocol.IdCount>();
		[global::OneBuf.ProtoMember(3, Name = @"itemarray", DataFormat = global::OneBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::QualeTra.Protocol.IdCount> itemarray
		{
			get { return _itemarray; }
		}
		private global::OneBuf.IExtension extensionObject;
		global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// A reply carrying a type, a costsum and the costSumInfo rows. Each row has its own costsum,
	/// and this class does not require the top value to equal any row's value or their total.
	/// </summary>
	[global::System.Serializable, global::OneBuf.ProtoContract(Name = @"NGAckGetCostSum")]
	public class NGAckGetCostSum : global::OneBuf.IExtensible
	{
		private byte _type = default(byte);
		[global::OneBuf.ProtoMember(1, IsRequired = false, Name = @"type", DataFormat = global::OneBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(byte))]
		public byte type
		{
			get { return _type; }
			set { _type = value; }
		}
		private uint _costsum = default(uint);
		/// <summary>
		/// This costsum is field 2 here but field 1 in NGTCostSumData. Numbering is per class, so
		/// copying between the two types must go by property, not by field number.
		/// </summary>
		[global::OneBuf.ProtoMember(2, IsRequired = false, Name = @"costsum", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint costsum
		{
			get { return _costsum; }
			set { _costsum = value; }
		}
		/// <summary>
		/// Each NGTCostSumData nests its own IdCount list, making this a two-level tree. An empty
		/// costSumInfo still reads as an empty list.
		/// </summary>
		private readonly global::System.Collections.Generic.List<global::QualeTra.Protocol.NGTCostSumData> _costSumInfo = new global::System.Collections.Generic.List<global::QualeTra.Protocol.NGTCostSumData>();
		[global::OneBuf.ProtoMember(3, Name = @"costSumInfo", DataFormat = global::OneBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::QualeTra.Protocol.NGTCostSumData> costSumInfo
		{
			get { return _costSumInfo; }
		}
		private global::OneBuf.IExtension extensionObject;
		global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Sends type as field 1 and costnum as field 2, the same numbering NGAckGetCostSum uses for
	/// type and costsum, though the property names differ.
	/// </summary>
	[global::System.Serializable, global::OneBuf.ProtoContract(Name = @"NGReqGetCostSumGift")]
	public class NGReqGetCostSumGift : global::OneBuf.IExtensible
	{
		private byte _type = default(byte);
		[global::OneBuf.ProtoMember(1, IsRequired = false, Name = @"type", DataFormat = global::OneBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(byte))]
		public byte type
		{
			get { return _type; }
			set { _type = value; }
		}
		/// <summary>
		/// A costnum of 0 cannot be told apart from an omitted one, since 0 is both the
		/// DefaultValue and the initializer.
		/// </summary>
		private uint _costnum = default(uint);
		[global::OneBuf.ProtoMember(2, IsRequired = false, Name = @"costnum", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint costnum
		{
			get { return _costnum; }
			set { _costnum = value; }
		}
		private global::OneBuf.IExtension extensionObject;
		global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// The shared id-and-amount pair used by almost every list here: DailyData, NGTCostSumData,
	/// PaySum, PkgLimitCharge, RecruitData, STExchange and both equip award classes. Changing a
	/// field here changes all of those at once.
	/// </summary>
	[global::System.Serializable, global::OneBuf.ProtoContract(Name = @"IdCount")]
	public class IdCount : global::OneBuf.IExtensible
	{
		private uint _id = default(uint);
		[global::OneBuf.ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint id
		{
			get { return _id; }
			set { _id = value; }
		}
		/// <summary>
		/// count is a uint, so it cannot go negative. Subtracting past zero in unchecked code
		/// wraps, so 3 − 5 stores 4294967294.
		/// </summary>
		private uint _count = default(uint);
		[global::OneBuf.ProtoMember(2, IsRequired = false, Name = @"count", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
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
	/// A request sent by type and day. Here days is field 2, while DailyData keeps days in field 1.
	/// </summary>
	[global::System.Serializable, global::OneBuf.ProtoContract(Name = @"NGReqGetDailyLoginGift")]
	public class NGReqGetDailyLoginGift : global::OneBuf.IExtensible
	{
		private byte _type = default(byte);
		[global::OneBuf.ProtoMember(1, IsRequired = false, Name = @"type", DataFormat = global::OneBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(byte))]
		public byte type
		{
			get { return _type; }
			set { _type = value; }
		}
		/// <summary>
		/// Has the same 0 to 65535 range as DailyData.days, so values move between the two without
		/// narrowing.
		/// </summary>
		private ushort _days = default(ushort);
		[global::OneBuf.ProtoMember(2, IsRequired = false, Name = @"days", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(ushort))]
		public ushort days
		{
			get { return _days; }
			set { _days = value; }
		}
		private global::OneBuf.IExtension extensionObject;
		global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Has no members, so receiving it carries no field data. Anything extra could only arrive
	/// through the extension object.
	/// </summary>
	[global::System.Serializable, global::OneBuf.ProtoContract(Name = @"NGAckGetDailyLoginGift")]
	public class NGAckGetDailyLoginGift : global::OneBuf.IExtensible
	{
		private global::OneBuf.IExtension extensionObject;
		global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// An id with a status. Unlike the byte status in DailyData, NGTCostSumData and RecruitData,
	/// this status is a uint written as TwosComplement. It shares field number 2 with them but not
	/// their type or format.
	/// </summary>
	[global::System.Serializable, global::OneBuf.ProtoContract(Name = @"AccGift")]
	public class AccGift : global::OneBuf.IExtensible
	{
		private uint _id = default(uint);
		[global::OneBuf.ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint id
		{
			get { return _id; }
			set { _id = value; }
		}
		/// <summary>
		/// A uint status can hold values that the byte status fields elsewhere cannot. An unchecked
		/// byte cast truncates, so 300 becomes 44.
		/// </summary>
		private uint _status = default(uint);
		[global::OneBuf.ProtoMember(2, IsRequired = false, Name = @"status", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint status
		{
			get { return _status; }
			set { _status = value; }
		}
		private global::OneBuf.IExtension extensionObject;
		global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// An id, a sum and a reward list. Fields 1 and 2 mirror IdCount's id and count, and ItemReward
	/// is added as field 3.
	/// </summary>
	[global::System.Serializable, global::OneBuf.ProtoContract(Name = @"PaySum")]
	public class PaySum : global::OneBuf.IExtensible
	{
		private uint _id = default(uint);
		[global::OneBuf.ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint id
		{
			get { return _id; }
			set { _id = value; }
		}
		private uint _sum = default(uint);
		[global::OneBuf.ProtoMember(2, IsRequired = false, Name = @"sum", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint sum
		{
			get { return _sum; }
			set { _sum = value; }
		}
		/// <summary>
		/// Named ItemReward where sibling classes use itemarray or awardItems. Code that handles
		/// these reward lists generically has to know each property name.
		/// </summary>
		private readonly global::System.Collections.Generic.List<global::QualeTra.Protocol.IdCount> _ItemReward = new global::System.Collections.Generic.List<global::QualeTra.Protocol.IdCount>();
		[global::OneBuf.ProtoMember(3, Name = @"ItemReward", DataFormat = global::OneBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::QualeTra.Protocol.IdCount> ItemReward
		{
			get { return _ItemReward; }
		}
		private global::OneBuf.IExtension extensionObject;
		global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Combines an amount with two separate lists, gifts and rewards. Nothing in the class links an
	/// AccGift to a PaySum, so matching entries by id is up to the reader.
	/// </summary>
	[global::System.Serializable, global::OneBuf.ProtoContract(Name = @"NGAckActAccCharge")]
	public class NGAckActAccCharge : global::OneBuf.IExtensible
	{
		private uint _amount = default(uint);
		[global::OneBuf.ProtoMember(1, IsRequired = false, Name = @"amount", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint amount
		{
			get { return _amount; }
			set { _amount = value; }
		}
		/// <summary>
		/// gifts and rewards are independent readonly lists. Either can be empty while the other is
		/// filled, and neither is ever null.
		/// </summary>
		private readonly global::System.Collections.Generic.List<global::QualeTra.Protocol.AccGift> _gifts = new global::System.Collections.Generic.List<global::QualeTra.Protocol.AccGift>();
		[global::OneBuf.ProtoMember(2, Name = @"gifts", DataFormat = global::OneBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::QualeTra.Protocol.AccGift> gifts
		{
			get { return _gifts; }
		}
		private readonly global::System.Collections.Generic.List<global::QualeTra.Protocol.PaySum> _rewards = new global::System.Collections.Generic.List<global::QualeTra.Protocol.PaySum>();
		[global::OneBuf.ProtoMember(3, Name = @"rewards", DataFormat = global::OneBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::QualeTra.Protocol.PaySum> rewards
		{
			get { return _rewards; }
		}
		private global::OneBuf.IExtension extensionObject;
		global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Sends one id and nothing else. 0 is both the default and what an absent field yields.
	/// </summary>
	[global::System.Serializable, global::OneBuf.ProtoContract(Name = @"NGReqActAccGift")]
	public class NGReqActAccGift : global::OneBuf.IExtensible
	{
		private uint _id = default(uint);
		[global::OneBuf.ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint id
		{
			get { return _id; }
			set { _id = value; }
		}
		private global::OneBuf.IExtension extensionObject;
		global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Wraps the single list vecList. An empty reply reads as an empty list, not null.
	/// </summary>
	[global::System.Serializable, global::OneBuf.ProtoContract(Name = @"NGAckLimitChargeList")]
	public class NGAckLimitChargeList : global::OneBuf.IExtensible
	{
		private readonly global::System.Collections.Generic.List<global::QualeTra.Protocol.PkgLimitCharge> _vecList = new global::System.Collections.Generic.List<global::QualeTra.Protocol.PkgLimitCharge>();
		[global::OneBuf.ProtoMember(1, Name = @"vecList", DataFormat = global::OneBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::QualeTra.Protocol.PkgLimitCharge> vecList
		{
			get { return _vecList; }
		}
		private global::OneBuf.IExtension extensionObject;
		global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// One pack entry with an id, three counters, a title and its IdCount contents in field 6.
	/// </summary>
	[global::System.Serializable, global::OneBuf.ProtoContract(Name = @"PkgLimitCharge")]
	public class PkgLimitCharge : global::OneBuf.IExtensible
	{
		private uint _dwID = default(uint);
		[global::OneBuf.ProtoMember(1, IsRequired = false, Name = @"dwID", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint dwID
		{
			get { return _dwID; }
			set { _dwID = value; }
		}
		private uint _dwCount = default(uint);
		[global::OneBuf.ProtoMember(2, IsRequired = false, Name = @"dwCount", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint dwCount
		{
			get { return _dwCount; }
			set { _dwCount = value; }
		}
		/// <summary>
		/// dwCount, dwGotCount and dwMaxCount are independent uints. Nothing here keeps dwGotCount
		/// at or below dwMaxCount, so a remainder computed as dwMaxCount − dwGotCount wraps when
		/// dwGotCount is larger: 5 − 6 gives 4294967295.
		/// </summary>
		private uint _dwGotCount = default(uint);
		[global::OneBuf.ProtoMember(3, IsRequired = false, Name = @"dwGotCount", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint dwGotCount
		{
			get { return _dwGotCount; }
			set { _dwGotCount = value; }
		}
		private uint _dwMaxCount = default(uint);
		[global::OneBuf.ProtoMember(4, IsRequired = false, Name = @"dwMaxCount", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint dwMaxCount
		{
			get { return _dwMaxCount; }
			set { _dwMaxCount = value; }
		}
		private string _wTitle = "";
		/// <summary>
		/// DefaultValue("") matches the field initializer, following the same absent-equals-default
		/// rule as the numeric fields.
		/// </summary>
		[global::OneBuf.ProtoMember(5, IsRequired = false, Name = @"wTitle", DataFormat = global::OneBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string wTitle
		{
			get { return _wTitle; }
			set { _wTitle = value; }
		}
		/// <summary>
		/// The only list in the class, placed after the five scalars. Its items are IdCount pairs
		/// like the other reward lists.
		/// </summary>
		private readonly global::System.Collections.Generic.List<global::QualeTra.Protocol.IdCount> _PkgIdCount = new global::System.Collections.Generic.List<global::QualeTra.Protocol.IdCount>();
		[global::OneBuf.ProtoMember(6, Name = @"PkgIdCount", DataFormat = global::OneBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::QualeTra.Protocol.IdCount> PkgIdCount
		{
			get { return _PkgIdCount; }
		}
		private global::OneBuf.IExtension extensionObject;
		global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Selects one entry by dwID, the same uint that PkgLimitCharge carries in field 1.
	/// </summary>
	[global::System.Serializable, global::OneBuf.ProtoContract(Name = @"NGReqLimitChargeAward")]
	public class NGReqLimitChargeAward : global::OneBuf.IExtensible
	{
		private uint _dwID = default(uint);
		[global::OneBuf.ProtoMember(1, IsRequired = false, Name = @"dwID", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint dwID
		{
			get { return _dwID; }
			set { _dwID = value; }
		}
		private global::OneBuf.IExtension extensionObject;
		global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Sends a top-level unRecruitCount plus RecruitData rows, each with its own unRecruitCount.
	/// The class does not tie the top value to any row.
	/// </summary>
	[global::System.Serializable, global::OneBuf.ProtoContract(Name = @"NGAckGetRecruit")]
	public class NGAckGetRecruit : global::OneBuf.IExtensible
	{
		private uint _unRecruitCount = default(uint);
		[global::OneBuf.ProtoMember(1, IsRequired = false, Name = @"unRecruitCount", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint unRecruitCount
		{
			get { return _unRecruitCount; }
			set { _unRecruitCount = value; }
		}
		private readonly global::System.Collections.Generic.List<global::QualeTra.Protocol.RecruitData> _recruitData = new global::System.Collections.Generic.List<global::QualeTra.Protocol.RecruitData>();
		[global::OneBuf.ProtoMember(2, Name = @"recruitData", DataFormat = global::OneBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::QualeTra.Protocol.RecruitData> recruitData
		{
			get { return _recruitData; }
		}
		private global::OneBuf.IExtension extensionObject;
		global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Carries only unRecruitCount, the same field-1 uint found in NGAckGetRecruit and RecruitData.
	/// </summary>
	[global::System.Serializable, global::OneBuf.ProtoContract(Name = @"NGReqGetRecruitGift")]
	public class NGReqGetRecruitGift : global::OneBuf.IExtensible
	{
		private uint _unRecruitCount = default(uint);
		[global::OneBuf.ProtoMember(1, IsRequired = false, Name = @"unRecruitCount", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint unRecruitCount
		{
			get { return _unRecruitCount; }
			set { _unRecruitCount = value; }
		}
		private global::OneBuf.IExtension extensionObject;
		global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Uses the status-plus-itemarray layout of DailyData and NGTCostSumData, keyed by
	/// unRecruitCount in field 1.
	/// </summary>
	[global::System.Serializable, global::OneBuf.ProtoContract(Name = @"RecruitData")]
	public class RecruitData : global::OneBuf.IExtensible
	{
		private uint _unRecruitCount = default(uint);
		[global::OneBuf.ProtoMember(1, IsRequired = false, Name = @"unRecruitCount", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint unRecruitCount
		{
			get { return _unRecruitCount; }
			set { _unRecruitCount = value; }
		}
		private byte _status = default(byte);
		[global::OneBuf.ProtoMember(2, IsRequired = false, Name = @"status", DataFormat = global::OneBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(byte))]
		public byte status
		{
			get { return _status; }
			set { _status = value; }
		}
		private readonly global::System.Collections.Generic.List<global::QualeTra.Protocol.IdCount> _itemarray = new global::System.Collections.Generic.List<global::QualeTra.Protocol.IdCount>();
		[global::OneBuf.ProtoMember(3, Name = @"itemarray", DataFormat = global::OneBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::QualeTra.Protocol.IdCount> itemarray
		{
			get { return _itemarray; }
		}
		private global::OneBuf.IExtension extensionObject;
		global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// One exchange entry: an ID, two IdCount lists (CostItem and GetItem) and two counters (Gets
	/// and Got).
	/// </summary>
	[global::System.Serializable, global::OneBuf.ProtoContract(Name = @"STExchange")]
	public class STExchange : global::OneBuf.IExtensible
	{
		private uint _ID = default(uint);
		[global::OneBuf.ProtoMember(1, IsRequired = false, Name = @"ID", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint ID
		{
			get { return _ID; }
			set { _ID = value; }
		}
		/// <summary>
		/// CostItem and GetItem are separate readonly lists, so filling one never touches the
		/// other. An entry with neither still reads as two empty lists.
		/// </summary>
		private readonly global::System.Collections.Generic.List<global::QualeTra.Protocol.IdCount> _CostItem = new global::System.Collections.Generic.List<global::QualeTra.Protocol.IdCount>();
		[global::OneBuf.ProtoMember(2, Name = @"CostItem", DataFormat = global::OneBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::QualeTra.Protocol.IdCount> CostItem
		{
			get { return _CostItem; }
		}
		private readonly global::System.Collections.Generic.List<global::QualeTra.Protocol.IdCount> _GetItem = new global::System.Collections.Generic.List<global::QualeTra.Protocol.IdCount>();
		[global::OneBuf.ProtoMember(3, Name = @"GetItem", DataFormat = global::OneBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::QualeTra.Protocol.IdCount> GetItem
		{
			get { return _GetItem; }
		}
		/// <summary>
		/// Gets and Got come after the lists as fields 4 and 5, and nothing relates them. A
		/// difference such as Gets − Got wraps past zero when Got is larger: 2 − 3 gives
		/// 4294967295.
		/// </summary>
		private uint _Gets = default(uint);
		[global::OneBuf.ProtoMember(4, IsRequired = false, Name = @"Gets", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint Gets
		{
			get { return _Gets; }
			set { _Gets = value; }
		}
		private uint _Got = default(uint);
		[global::OneBuf.ProtoMember(5, IsRequired = false, Name = @"Got", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint Got
		{
			get { return _Got; }
			set { _Got = value; }
		}
		private global::OneBuf.IExtension extensionObject;
		global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Holds the STExchange list. Each entry nests two IdCount lists, so the reply is three levels
	/// deep.
	/// </summary>
	[global::System.Serializable, global::OneBuf.ProtoContract(Name = @"NGAckGetExChangeRecord")]
	public class NGAckGetExChangeRecord : global::OneBuf.IExtensible
	{
		private readonly global::System.Collections.Generic.List<global::QualeTra.Protocol.STExchange> _items = new global::System.Collections.Generic.List<global::QualeTra.Protocol.STExchange>();
		[global::OneBuf.ProtoMember(1, Name = @"items", DataFormat = global::OneBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::QualeTra.Protocol.STExchange> items
		{
			get { return _items; }
		}
		private global::OneBuf.IExtension extensionObject;
		global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Sends one uint id. This class does not check it against any STExchange.ID.
	/// </summary>
	[global::System.Serializable, global::OneBuf.ProtoContract(Name = @"NGReqExchangeItem")]
	public class NGReqExchangeItem : global::OneBuf.IExtensible
	{
		private uint _id = default(uint);
		[global::OneBuf.ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint id
		{
			get { return _id; }
			set { _id = value; }
		}
		private global::OneBuf.IExtension extensionObject;
		global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// One row of NGAckEquipBuyAwardInfo.awards holding an indexID, a needCounts uint, an awardFlag
	/// byte and the award items.
	/// </summary>
	[global::System.Serializable, global::OneBuf.ProtoContract(Name = @"NGTEquipBuyAwardInfo")]
	public class NGTEquipBuyAwardInfo : global::OneBuf.IExtensible
	{
		private uint _indexID = default(uint);
		[global::OneBuf.ProtoMember(1, IsRequired = false, Name = @"indexID", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint indexID
		{
			get { return _indexID; }
			set { _indexID = value; }
		}
		private uint _needCounts = default(uint);
		[global::OneBuf.ProtoMember(2, IsRequired = false, Name = @"needCounts", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint needCounts
		{
			get { return _needCounts; }
			set { _needCounts = value; }
		}
		/// <summary>
		/// A byte flag with the same 0 to 255 range and absent-means-0 behaviour as the status
		/// bytes.
		/// </summary>
		private byte _awardFlag = default(byte);
		[global::OneBuf.ProtoMember(3, IsRequired = false, Name = @"awardFlag", DataFormat = global::OneBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(byte))]
		public byte awardFlag
		{
			get { return _awardFlag; }
			set { _awardFlag = value; }
		}
		private readonly global::System.Collections.Generic.List<global::QualeTra.Protocol.IdCount> _awardItems = new global::System.Collections.Generic.List<global::QualeTra.Protocol.IdCount>();
		[global::OneBuf.ProtoMember(4, Name = @"awardItems", DataFormat = global::OneBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::QualeTra.Protocol.IdCount> awardItems
		{
			get { return _awardItems; }
		}
		private global::OneBuf.IExtension extensionObject;
		global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Reports buyTimes alongside the award rows. These classes hold no logic comparing buyTimes
	/// with each row's needCounts.
	/// </summary>
	[global::System.Serializable, global::OneBuf.ProtoContract(Name = @"NGAckEquipBuyBaseInfo")]
	public class NGAckEquipBuyBaseInfo : global::OneBuf.IExtensible
	{
		private uint _buyTimes = default(uint);
		[global::OneBuf.ProtoMember(1, IsRequired = false, Name = @"buyTimes", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint buyTimes
		{
			get { return _buyTimes; }
			set { _buyTimes = value; }
		}
		private readonly global::System.Collections.Generic.List<global::QualeTra.Protocol.NGTEquipBuyAwardInfo> _awards = new global::System.Collections.Generic.List<global::QualeTra.Protocol.NGTEquipBuyAwardInfo>();
		[global::OneBuf.ProtoMember(2, Name = @"awards", DataFormat = global::OneBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::QualeTra.Protocol.NGTEquipBuyAwardInfo> awards
		{
			get { return _awards; }
		}
		private global::OneBuf.IExtension extensionObject;
		global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Selects a row by indexID, the field-1 uint also used by NGTEquipBuyAwardInfo and
	/// NGAckEquipAward.
	/// </summary>
	[global::System.Serializable, global::OneBuf.ProtoContract(Name = @"NGReqEquipAward")]
	public class NGReqEquipAward : global::OneBuf.IExtensible
	{
		private uint _indexID = default(uint);
		[global::OneBuf.ProtoMember(1, IsRequired = false, Name = @"indexID", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint indexID
		{
			get { return _indexID; }
			set { _indexID = value; }
		}
		private global::OneBuf.IExtension extensionObject;
		global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Returns an indexID with the granted items. awardItems is field 2 here but field 4 in
	/// NGTEquipBuyAwardInfo, so the two classes are not interchangeable on the wire.
	/// </summary>
	[global::System.Serializable, global::OneBuf.ProtoContract(Name = @"NGAckEquipAward")]
	public class NGAckEquipAward : global::OneBuf.IExtensible
	{
		private uint _indexID = default(uint);
		[global::OneBuf.ProtoMember(1, IsRequired = false, Name = @"indexID", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint indexID
		{
			get { return _indexID; }
			set { _indexID = value; }
		}
		private readonly global::System.Collections.Generic.List<global::QualeTra.Protocol.IdCount> _awardItems = new global::System.Collections.Generic.List<global::QualeTra.Protocol.IdCount>();
		[global::OneBuf.ProtoMember(2, Name = @"awardItems", DataFormat = global::OneBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::QualeTra.Protocol.IdCount> awardItems
		{
			get { return _awardItems; }
		}
		private global::OneBuf.IExtension extensionObject;
		global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}

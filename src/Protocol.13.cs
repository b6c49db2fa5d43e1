/*
 * Declares message contracts for the QualeTra.Protocol namespace. Each class is a plain data
 * holder: its private fields start at their type default, an empty string, null, or a fresh list,
 * and its properties carry OneBuf ProtoMember attributes giving a numeric tag, a wire name and a
 * DataFormat. The classes come in request and acknowledgement pairs by name, and some nest others.
 * NGAckLeagueFightRank holds STLFRankInfo rows, NGAckLFFightTarget holds two LFAttackForm objects
 * that each hold LFAttackHero entries, and NGAckTaskList holds NGTVIPCardInfo and NGTTaskItem
 * lists. Apart from field access, each class only implements OneBuf.IExtensible, so instances
 * share no state and need no call order.
 */
using System;
using System.Collections.Generic;
using OneBuf; 
using scg = global::System.Collections.Generic;

namespace QualeTra.Protocol
{
	#region Messages
	
	/// <summary>
	/// Three uint values under tags 1 to 3. NGAckLeagueStoreDistribute below declares the same
	/// tags, names and types, so a value read from one can be copied field by field into the other.
	/// Serializable marks the class for .NET runtime serialization separately from the OneBuf
	/// attributes; that mechanism covers every instance field not marked NonSerialized, and none
	/// here are.
	/// </summary>
	[global::System.Serializable, global::OneBuf.ProtoContract(Name=@"NGReqLeagueStoreDistribute")]
	public class NGReqLeagueStoreDistribute : OneBuf.IExtensible
	{
		/// <summary>
		/// Starts null. Only the explicit GetExtensionObject implementation at the end of the class
		/// touches it, passing it by ref so the OneBuf helper can store an object into this field,
		/// guided by createIfMissing.
		/// </summary>
		private OneBuf.IExtension extensionObject;
		/// <summary>
		/// These initial values match the DefaultValue attributes on the properties below, so a
		/// freshly built instance reports every field at its declared default, which is 0 for each
		/// uint here.
		/// </summary>
		private uint _dwUserId = default(uint);
		private uint _dwGoodsId = default(uint);
		private uint _dwGoodsCount = default(uint);
		public NGReqLeagueStoreDistribute() {}
		
		/// <summary>
		/// Tag 1 with IsRequired = false. Every uint member in this document uses
		/// DataFormat.TwosComplement, while byte, bool, string, nested message and list members use
		/// DataFormat.Default.
		/// </summary>
		[global::OneBuf.ProtoMember(1, IsRequired = false, Name=@"dwUserId", DataFormat = global::OneBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint dwUserId
		{
			get { return _dwUserId; }
			// Setters store the value as given with no range or consistency check, so a
			// dwGoodsCount of 0 is accepted like any other value.
			set { _dwUserId = value; }
		}
		[global::OneBuf.ProtoMember(2, IsRequired = false, Name=@"dwGoodsId", DataFormat = global::OneBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint dwGoodsId
		{
			get { return _dwGoodsId; }
			set { _dwGoodsId = value; }
		}
		[global::OneBuf.ProtoMember(3, IsRequired = false, Name=@"dwGoodsCount", DataFormat = global::OneBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint dwGoodsCount
		{
			get { return _dwGoodsCount; }
			set { _dwGoodsCount = value; }
		}
		/// <summary>
		/// This is an explicit interface implementation, so it can only be called through an
		/// OneBuf.IExtensible reference and is not a public member of the class itself.
		/// </summary>
		OneBuf.IExtension OneBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Same three fields, tags and formats as NGReqLeagueStoreDistribute. The two classes are still
	/// distinct types, so one cannot be passed where the other is expected.
	/// </summary>
	[global::System.Serializable, global::OneBuf.ProtoContract(Name=@"NGAckLeagueStoreDistribute")]
	public class NGAckLeagueStoreDistribute : OneBuf.IExtensible
	{
		private OneBuf.IExtension extensionObject;
		private uint _dwUserId = default(uint);
		private uint _dwGoodsId = default(uint);
		private uint _dwGoodsCount = default(uint);
		public NGAckLeagueStoreDistribute() {}
		
		[global::OneBuf.ProtoMember(1, IsRequired = false, Name=@"dwUserId", DataFormat = global::OneBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint dwUserId
		{
			get { return _dwUserId; }
			set { _dwUserId = value; }
		}
		[global::OneBuf.ProtoMember(2, IsRequired = false, Name=@"dwGoodsId", DataFormat = global::OneBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint dwGoodsId
		{
			get { return _dwGoodsId; }
			set { _dwGoodsId = value; }
		}
		[global::OneBuf.ProtoMember(3, IsRequired = false, Name=@"dwGoodsCount", DataFormat = global::OneBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint dwGoodsCount
		{
			get { return _dwGoodsCount; }
			set { _dwGoodsCount = value; }
		}
		OneBuf.IExtension OneBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// One ranking row: four uint values under tags 1 to 4 and a string under tag 5. In this
	/// document it appears only as the element type of NGAckLeagueFightRank.wRank.
	/// </summary>
	[global::System.Serializable, global::OneBuf.ProtoContract(Name=@"STLFRankInfo")]
	public class STLFRankInfo : OneBuf.IExtensible
	{
		private OneBuf.IExtension extensionObject;
		private uint _dwId = default(uint);
		private uint _dwRank = default(uint);
		private uint _dwScore = default(uint);
		private uint _dwLeaugeId = default(uint);
		/// <summary>
		/// _wName starts as the empty string rather than null, matching DefaultValue("") on wName.
		/// The setter still lets a caller assign null, so readers that need a non-null string
		/// cannot rely on the initializer alone.
		/// </summary>
		private string _wName = "";
		public STLFRankInfo() {}
		
		[global::OneBuf.ProtoMember(1, IsRequired = false, Name=@"dwId", DataFormat = global::OneBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint dwId
		{
			get { return _dwId; }
			set { _dwId = value; }
		}
		[global::OneBuf.ProtoMember(2, IsRequired = false, Name=@"dwRank", DataFormat = global::OneBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint dwRank
		{
			get { return _dwRank; }
			set { _dwRank = value; }
		}
		[global::OneBuf.ProtoMember(3, IsRequired = false, Name=@"dwScore", DataFormat = global::OneBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint dwScore
		{
			get { return _dwScore; }
			set { _dwScore = value; }
		}
		[global::OneBuf.ProtoMember(4, IsRequired = false, Name=@"dwLeaugeId", DataFormat = global::OneBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint dwLeaugeId
		{
			get { return _dwLeaugeId; }
			set { _dwLeaugeId = value; }
		}
		/// <summary>
		/// The only string member of this class; its DefaultValue is "" rather than
		/// default(string), which keeps the attribute consistent with the field initializer above.
		/// </summary>
		[global::OneBuf.ProtoMember(5, IsRequired = false, Name=@"wName", DataFormat = global::OneBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
		public string wName
		{
			get { return _wName; }
			set { _wName = value; }
		}
		OneBuf.IExtension OneBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// A request shape of two scalars, byType and dwPage. The acknowledgement keeps both under the
	/// same tags 1 and 2, so a reply can echo the page that was asked for.
	/// </summary>
	[global::System.Serializable, global::OneBuf.ProtoContract(Name=@"NGReqLeagueFightRank")]
	public class NGReqLeagueFightRank : OneBuf.IExtensible
	{
		private OneBuf.IExtension extensionObject;
		private byte _byType = default(byte);
		private uint _dwPage = default(uint);
		public NGReqLeagueFightRank() {}
		
		/// <summary>
		/// Being a byte, byType can only hold 0 to 255. Unlike the uint members, it is tagged
		/// DataFormat.Default.
		/// </summary>
		[global::OneBuf.ProtoMember(1, IsRequired = false, Name=@"byType", DataFormat = global::OneBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(byte))]
		public byte byType
		{
			get { return _byType; }
			set { _byType = value; }
		}
		[global::OneBuf.ProtoMember(2, IsRequired = false, Name=@"dwPage", DataFormat = global::OneBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint dwPage
		{
			get { return _dwPage; }
			set { _dwPage = value; }
		}
		OneBuf.IExtension OneBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Reply shape for one ranking page. Tags 1 and 2 mirror NGReqLeagueFightRank, tag 3 holds
	/// dwMaxPage, and tag 4 carries the rows as STLFRankInfo objects.
	/// </summary>
	[global::System.Serializable, global::OneBuf.ProtoContract(Name=@"NGAckLeagueFightRank")]
	public class NGAckLeagueFightRank : OneBuf.IExtensible
	{
		private OneBuf.IExtension extensionObject;
		private byte _byType = default(byte);
		private uint _dwPage = default(uint);
		private uint _dwMaxPage = default(uint);
		/// <summary>
		/// The list is created together with the object and the field is readonly, so wRank is
		/// never null after construction. Rows are added to it rather than assigned, and a page
		/// with no rows is simply an empty list.
		/// </summary>
		private readonly scg::List<STLFRankInfo> _wRank = new scg::List<STLFRankInfo>();
		public NGAckLeagueFightRank() {}
		
		[global::OneBuf.ProtoMember(1, IsRequired = false, Name=@"byType", DataFormat = global::OneBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(byte))]
		public byte byType
		{
			get { return _byType; }
			set { _byType = value; }
		}
		[global::OneBuf.ProtoMember(2, IsRequired = false, Name=@"dwPage", DataFormat = global::OneBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint dwPage
		{
			get { return _dwPage; }
			set { _dwPage = value; }
		}
		/// <summary>
		/// dwPage and dwMaxPage are separate uints; nothing here requires dwPage to be at or below
		/// dwMaxPage.
		/// </summary>
		[global::OneBuf.ProtoMember(3, IsRequired = false, Name=@"dwMaxPage", DataFormat = global::OneBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint dwMaxPage
		{
			get { return _dwMaxPage; }
			set { _dwMaxPage = value; }
		}
		/// <summary>
		/// Unlike the scalar members, this ProtoMember sets no IsRequired, and the property has
		/// neither a DefaultValue attribute nor a setter.
		/// </summary>
		[global::OneBuf.ProtoMember(4, Name=@"wRank", DataFormat = global::OneBuf.DataFormat.Default)]
		public scg::List<STLFRankInfo> wRank
		{
			// Returns the live list rather than a copy, so anything a caller adds, removes or
			// clears changes this object's contents directly.
			get { return _wRank; }
		}
		OneBuf.IExtension OneBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Two byte fields, byCityId and byUseItem. The acknowledgement LFAckBuyAlive keeps only
	/// byCityId, still under tag 1.
	/// </summary>
	[global::System.Serializable, global::OneBuf.ProtoContract(Name=@"LFReqBuyAlive")]
	public class LFReqBuyAlive : OneBuf.IExtensible
	{
		private OneBuf.IExtension extensionObject;
		private byte _byCityId = default(byte);
		private byte _byUseItem = default(byte);
		public LFReqBuyAlive() {}
		
		[global::OneBuf.ProtoMember(1, IsRequired = false, Name=@"byCityId", DataFormat = global::OneBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(byte))]
		public byte byCityId
		{
			get { return _byCityId; }
			set { _byCityId = value; }
		}
		/// <summary>
		/// byUseItem is a byte, not a bool, so any value from 0 to 255 can be stored and sent, not
		/// only 0 and 1.
		/// </summary>
		[global::OneBuf.ProtoMember(2, IsRequired = false, Name=@"byUseItem", DataFormat = global::OneBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(byte))]
		public byte byUseItem
		{
			get { return _byUseItem; }
			set { _byUseItem = value; }
		}
		OneBuf.IExtension OneBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Holds only byCityId under tag 1, matching the first member of LFReqBuyAlive, so a reply can
	/// be built by copying that one value across.
	/// </summary>
	[global::System.Serializable, global::OneBuf.ProtoContract(Name=@"LFAckBuyAlive")]
	public class LFAckBuyAlive : OneBuf.IExtensible
	{
		private OneBuf.IExtension extensionObject;
		private byte _byCityId = default(byte);
		public LFAckBuyAlive() {}
		
		[global::OneBuf.ProtoMember(1, IsRequired = false, Name=@"byCityId", DataFormat = global::OneBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(byte))]
		public byte byCityId
		{
			get { return _byCityId; }
			set { _byCityId = value; }
		}
		OneBuf.IExtension OneBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// A single byte under tag 1. NGLFAckAwardDefend below has the identical member, so request and
	/// reply differ only in their class and contract names.
	/// </summary>
	[global::System.Serializable, global::OneBuf.ProtoContract(Name=@"NGLFReqAwardDefend")]
	public class NGLFReqAwardDefend : OneBuf.IExtensible
	{
		private OneBuf.IExtension extensionObject;
		private byte _byCityId = default(byte);
		public NGLFReqAwardDefend() {}
		
		[global::OneBuf.ProtoMember(1, IsRequired = false, Name=@"byCityId", DataFormat = global::OneBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(byte))]
		public byte byCityId
		{
			get { return _byCityId; }
			set { _byCityId = value; }
		}
		OneBuf.IExtension OneBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Mirrors NGLFReqAwardDefend exactly: one byte byCityId under tag 1 that defaults to 0.
	/// </summary>
	[global::System.Serializable, global::OneBuf.ProtoContract(Name=@"NGLFAckAwardDefend")]
	public class NGLFAckAwardDefend : OneBuf.IExtensible
	{
		private OneBuf.IExtension extensionObject;
		private byte _byCityId = default(byte);
		public NGLFAckAwardDefend() {}
		
		[global::OneBuf.ProtoMember(1, IsRequired = false, Name=@"byCityId", DataFormat = global::OneBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(byte))]
		public byte byCityId
		{
			get { return _byCityId; }
			set { _byCityId = value; }
		}
		OneBuf.IExtension OneBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// award and store are bytes and dwOpenCountDown is a uint, each defaulting to 0. The class
	/// imposes no link between the three values.
	/// </summary>
	[global::System.Serializable, global::OneBuf.ProtoContract(Name=@"NGAckHasAward")]
	public class NGAckHasAward : OneBuf.IExtensible
	{
		private OneBuf.IExtension extensionObject;
		private byte _award = default(byte);
		private byte _store = default(byte);
		private uint _dwOpenCountDown = default(uint);
		public NGAckHasAward() {}
		
		/// <summary>
		/// award is the only byte member here named without the by prefix, like store below; names
		/// alone do not show the type in this class.
		/// </summary>
		[global::OneBuf.ProtoMember(1, IsRequired = false, Name=@"award", DataFormat = global::OneBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(byte))]
		public byte award
		{
			get { return _award; }
			set { _award = value; }
		}
		[global::OneBuf.ProtoMember(2, IsRequired = false, Name=@"store", DataFormat = global::OneBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(byte))]
		public byte store
		{
			get { return _store; }
			set { _store = value; }
		}
		[global::OneBuf.ProtoMember(3, IsRequired = false, Name=@"dwOpenCountDown", DataFormat = global::OneBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint dwOpenCountDown
		{
			get { return _dwOpenCountDown; }
			set { _dwOpenCountDown = value; }
		}
		OneBuf.IExtension OneBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Seven scalar members under tags 1 to 7, then two nested LFAttackForm objects under tags 8
	/// and 9. Scalars default to 0 or false; the nested objects default to null.
	/// </summary>
	[global::System.Serializable, global::OneBuf.ProtoContract(Name=@"NGAckLFFightTarget")]
	public class NGAckLFFightTarget : OneBuf.IExtensible
	{
		private OneBuf.IExtension extensionObject;
		private byte _byCityId = default(byte);
		private byte _byCityStep = default(byte);
		private byte _byStrongPointId = default(byte);
		private uint _dwTargetUserId = default(uint);
		private uint _dwTargetCopyId = default(uint);
		private uint _dwMonsterId = default(uint);
		/// <summary>
		/// win defaults to false, so an instance that never has win set cannot be told apart from
		/// one explicitly set to false.
		/// </summary>
		private bool _win = default(bool);
		/// <summary>
		/// Both start null, matching DefaultValue(null) on the properties. Code that reads
		/// attacker.name or defender.forms must check for null first, or it throws
		/// NullReferenceException.
		/// </summary>
		private LFAttackForm _attacker = null;
		private LFAttackForm _defender = null;
		public NGAckLFFightTarget() {}
		
		[global::OneBuf.ProtoMember(1, IsRequired = false, Name=@"byCityId", DataFormat = global::OneBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(byte))]
		public byte byCityId
		{
			get { return _byCityId; }
			set { _byCityId = value; }
		}
		[global::OneBuf.ProtoMember(2, IsRequired = false, Name=@"byCityStep", DataFormat = global::OneBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(byte))]
		public byte byCityStep
		{
			get { return _byCityStep; }
			set { _byCityStep = value; }
		}
		[global::OneBuf.ProtoMember(3, IsRequired = false, Name=@"byStrongPointId", DataFormat = global::OneBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(byte))]
		public byte byStrongPointId
		{
			get { return _byStrongPointId; }
			set { _byStrongPointId = value; }
		}
		[global::OneBuf.ProtoMember(4, IsRequired = false, Name=@"dwTargetUserId", DataFormat = global::OneBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint dwTargetUserId
		{
			get { return _dwTargetUserId; }
			set { _dwTargetUserId = value; }
		}
		[global::OneBuf.ProtoMember(5, IsRequired = false, Name=@"dwTargetCopyId", DataFormat = global::OneBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint dwTargetCopyId
		{
			get { return _dwTargetCopyId; }
			set { _dwTargetCopyId = value; }
		}
		[global::OneBuf.ProtoMember(6, IsRequired = false, Name=@"dwMonsterId", DataFormat = global::OneBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint dwMonsterId
		{
			get { return _dwMonsterId; }
			set { _dwMonsterId = value; }
		}
		[global::OneBuf.ProtoMember(7, IsRequired = false, Name=@"win", DataFormat = global::OneBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(bool))]
		public bool win
		{
			get { return _win; }
			set { _win = value; }
		}
		/// <summary>
		/// Assigning the same LFAttackForm instance to both attacker and defender is allowed. Both
		/// properties then refer to one object, and a change made through one shows through the
		/// other.
		/// </summary>
		[global::OneBuf.ProtoMember(8, IsRequired = false, Name=@"attacker", DataFormat = global::OneBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
		public LFAttackForm attacker
		{
			get { return _attacker; }
			set { _attacker = value; }
		}
		[global::OneBuf.ProtoMember(9, IsRequired = false, Name=@"defender", DataFormat = global::OneBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
		public LFAttackForm defender
		{
			get { return _defender; }
			set { _defender = value; }
		}
		OneBuf.IExtension OneBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Describes one side of a fight: two strings under tags 1 and 2, five uint values under tags 3
	/// to 7, and a list of LFAttackHero under tag 8.
	/// </summary>
	[global::System.Serializable, global::OneBuf.ProtoContract(Name=@"LFAttackForm")]
	public class LFAttackForm : OneBuf.IExtensible
	{
		private OneBuf.IExtension extensionObject;
		/// <summary>
		/// Both strings start empty, matching their DefaultValue("") attributes. As with wName, the
		/// setters accept null.
		/// </summary>
		private string _name = "";
		private string _league = "";
		private uint _uid = default(uint);
		private uint _level = default(uint);
		private uint _pic = default(uint);
		private uint _power = default(uint);
		private uint _speed = default(uint);
		/// <summary>
		/// Readonly and created with the object, so forms is never null. An LFAttackForm with no
		/// heroes has an empty list, not a missing one.
		/// </summary>
		private readonly scg::List<LFAttackHero> _forms = new scg::List<LFAttackHero>();
		public LFAttackForm() {}
		
		[global::OneBuf.ProtoMember(1, IsRequired = false, Name=@"name", DataFormat = global::OneBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
		public string name
		{
			get { return _name; }
			set { _name = value; }
		}
		[global::OneBuf.ProtoMember(2, IsRequired = false, Name=@"league", DataFormat = global::OneBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
		public string league
		{
			get { return _league; }
			set { _league = value; }
		}
		[global::OneBuf.ProtoMember(3, IsRequired = false, Name=@"uid", DataFormat = global::OneBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint uid
		{
			get { return _uid; }
			set { _uid = value; }
		}
		[global::OneBuf.ProtoMember(4, IsRequired = false, Name=@"level", DataFormat = global::OneBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint level
		{
			get { return _level; }
			set { _level = value; }
		}
		[global::OneBuf.ProtoMember(5, IsRequired = false, Name=@"pic", DataFormat = global::OneBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint pic
		{
			get { return _pic; }
			set { _pic = value; }
		}
		[global::OneBuf.ProtoMember(6, IsRequired = false, Name=@"power", DataFormat = global::OneBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint power
		{
			get { return _power; }
			set { _power = value; }
		}
		[global::OneBuf.ProtoMember(7, IsRequired = false, Name=@"speed", DataFormat = global::OneBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint speed
		{
			get { return _speed; }
			set { _speed = value; }
		}
		/// <summary>
		/// Like the other list members, this has no setter. Replacing the heroes means clearing
		/// this list and adding to it, and the list reference stays the same.
		/// </summary>
		[global::OneBuf.ProtoMember(8, Name=@"forms", DataFormat = global::OneBuf.DataFormat.Default)]
		public scg::List<LFAttackHero> forms
		{
			// Returns the same list instance on every read, so two callers holding it see each
			// other's changes.
			get { return _forms; }
		}
		OneBuf.IExtension OneBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Eleven uint members under tags 1 to 11, each defaulting to 0 and each tagged TwosComplement.
	/// </summary>
	[global::System.Serializable, global::OneBuf.ProtoContract(Name=@"LFAttackHero")]
	public class LFAttackHero : OneBuf.IExtensible
	{
		private OneBuf.IExtension extensionObject;
		private uint _tid = default(uint);
		private uint _pos = default(uint);
		/// <summary>
		/// hpmax, hporigin and hpfinal are independent fields, and nothing here keeps hporigin or
		/// hpfinal at or below hpmax. Any such rule must be kept by the code that fills them, and
		/// the same holds for the three anger values.
		/// </summary>
		private uint _hpmax = default(uint);
		private uint _hporigin = default(uint);
		private uint _hpfinal = default(uint);
		private uint _angermax = default(uint);
		private uint _angerorigin = default(uint);
		private uint _angerfinal = default(uint);
		private uint _star = default(uint);
		private uint _evolvelevel = default(uint);
		private uint _awakeLv = default(uint);
		public LFAttackHero() {}
		
		[global::OneBuf.ProtoMember(1, IsRequired = false, Name=@"tid", DataFormat = global::OneBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint tid
		{
			get { return _tid; }
			set { _tid = value; }
		}
		[global::OneBuf.ProtoMember(2, IsRequired = false, Name=@"pos", DataFormat = global::OneBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint pos
		{
			// pos is a plain uint with no range check, so two heroes in one forms list can carry
			// the same pos value.
			get { return _pos; }
			set { _pos = value; }
		}
		[global::OneBuf.ProtoMember(3, IsRequired = false, Name=@"hpmax", DataFormat = global::OneBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint hpmax
		{
			get { return _hpmax; }
			set { _hpmax = value; }
		}
		[global::OneBuf.ProtoMember(4, IsRequired = false, Name=@"hporigin", DataFormat = global::OneBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint hporigin
		{
			get { return _hporigin; }
			set { _hporigin = value; }
		}
		[global::OneBuf.ProtoMember(5, IsRequired = false, Name=@"hpfinal", DataFormat = global::OneBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint hpfinal
		{
			get { return _hpfinal; }
			set { _hpfinal = value; }
		}
		[global::OneBuf.ProtoMember(6, IsRequired = false, Name=@"angermax", DataFormat = global::OneBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint angermax
		{
			get { return _angermax; }
			set { _angermax = value; }
		}
		[global::OneBuf.ProtoMember(7, IsRequired = false, Name=@"angerorigin", DataFormat = global::OneBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint angerorigin
		{
			get { return _angerorigin; }
			set { _angerorigin = value; }
		}
		[global::OneBuf.ProtoMember(8, IsRequired = false, Name=@"angerfinal", DataFormat = global::OneBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint angerfinal
		{
			get { return _angerfinal; }
			set { _angerfinal = value; }
		}
		[global::OneBuf.ProtoMember(9, IsRequired = false, Name=@"star", DataFormat = global::OneBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint star
		{
			get { return _star; }
			set { _star = value; }
		}
		[global::OneBuf.ProtoMember(10, IsRequired = false, Name=@"evolvelevel", DataFormat = global::OneBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint evolvelevel
		{
			get { return _evolvelevel; }
			set { _evolvelevel = value; }
		}
		[global::OneBuf.ProtoMember(11, IsRequired = false, Name=@"awakeLv", DataFormat = global::OneBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint awakeLv
		{
			get { return _awakeLv; }
			set { _awakeLv = value; }
		}
		OneBuf.IExtension OneBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// One entry of NGAckTaskList.taskList: a uint taskID, two bytes, and a ushort count, under
	/// tags 1 to 4.
	/// </summary>
	[global::System.Serializable, global::OneBuf.ProtoContract(Name=@"NGTTaskItem")]
	public class NGTTaskItem : OneBuf.IExtensible
	{
		private OneBuf.IExtension extensionObject;
		private uint _taskID = default(uint);
		private byte _status = default(byte);
		private byte _subType = default(byte);
		/// <summary>
		/// _count is a ushort, so it holds 0 to 65535. Assigning a larger int needs an explicit
		/// cast, which in unchecked code keeps only the low 16 bits: 65536 becomes 0 and 70000
		/// becomes 4464.
		/// </summary>
		private ushort _count = default(ushort);
		public NGTTaskItem() {}
		
		[global::OneBuf.ProtoMember(1, IsRequired = false, Name=@"taskID", DataFormat = global::OneBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint taskID
		{
			get { return _taskID; }
			set { _taskID = value; }
		}
		[global::OneBuf.ProtoMember(2, IsRequired = false, Name=@"status", DataFormat = global::OneBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(byte))]
		public byte status
		{
			get { return _status; }
			set { _status = value; }
		}
		[global::OneBuf.ProtoMember(3, IsRequired = false, Name=@"subType", DataFormat = global::OneBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(byte))]
		public byte subType
		{
			get { return _subType; }
			set { _subType = value; }
		}
		/// <summary>
		/// count is the only ushort member in the document, and, like the uint members, it is
		/// tagged TwosComplement rather than Default.
		/// </summary>
		[global::OneBuf.ProtoMember(4, IsRequired = false, Name=@"count", DataFormat = global::OneBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(ushort))]
		public ushort count
		{
			get { return _count; }
			set { _count = value; }
		}
		OneBuf.IExtension OneBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Three uint values under tags 1 to 3, all defaulting to 0. In this document it appears only
	/// as the element type of NGAckTaskList.taskCardList.
	/// </summary>
	[global::System.Serializable, global::OneBuf.ProtoContract(Name=@"NGTVIPCardInfo")]
	public class NGTVIPCardInfo : OneBuf.IExtensible
	{
		private OneBuf.IExtension extensionObject;
		/// <summary>
		/// NGTTaskItem, NGReqTaskReward and NGAckTaskReward also declare taskID, but as separate
		/// fields; matching names do not link their values.
		/// </summary>
		private uint _taskID = default(uint);
		private uint _gotToday = default(uint);
		private uint _leftDay = default(uint);
		public NGTVIPCardInfo() {}
		
		[global::OneBuf.ProtoMember(1, IsRequired = false, Name=@"taskID", DataFormat = global::OneBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint taskID
		{
			get { return _taskID; }
			set { _taskID = value; }
		}
		[global::OneBuf.ProtoMember(2, IsRequired = false, Name=@"gotToday", DataFormat = global::OneBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint gotToday
		{
			get { return _gotToday; }
			set { _gotToday = value; }
		}
		[global::OneBuf.ProtoMember(3, IsRequired = false, Name=@"leftDay", DataFormat = global::OneBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint leftDay
		{
			get { return _leftDay; }
			set { _leftDay = value; }
		}
		OneBuf.IExtension OneBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Holds two lists under tags 1 and 2, both created with the object, so a reply with no entries
	/// has two empty lists rather than null members.
	/// </summary>
	[global::System.Serializable, global::OneBuf.ProtoContract(Name=@"NGAckTaskList")]
	public class NGAckTaskList : OneBuf.IExtensible
	{
		private OneBuf.IExtension extensionObject;
		/// <summary>
		/// Readonly list fields can be cleared and refilled but not reassigned; code that reuses
		/// one instance must clear both lists before refilling them, or old entries remain.
		/// </summary>
		private readonly scg::List<NGTVIPCardInfo> _taskCardList = new scg::List<NGTVIPCardInfo>();
		private readonly scg::List<NGTTaskItem> _taskList = new scg::List<NGTTaskItem>();
		public NGAckTaskList() {}
		
		[global::OneBuf.ProtoMember(1, Name=@"taskCardList", DataFormat = global::OneBuf.DataFormat.Default)]
		public scg::List<NGTVIPCardInfo> taskCardList
		{
			get { return _taskCardList; }
		}
		[global::OneBuf.ProtoMember(2, Name=@"taskList", DataFormat = global::OneBuf.DataFormat.Default)]
		public scg::List<NGTTaskItem> taskList
		{
			get { return _taskList; }
		}
		OneBuf.IExtension OneBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// A byte type under tag 1 and a uint taskID under tag 2. NGAckTaskReward below declares the
	/// same two members with the same tags.
	/// </summary>
	[global::System.Serializable, global::OneBuf.ProtoContract(Name=@"NGReqTaskReward")]
	public class NGReqTaskReward : OneBuf.IExtensible
	{
		private OneBuf.IExtension extensionObject;
		private byte _type = default(byte);
		private uint _taskID = default(uint);
		public NGReqTaskReward() {}
		
		/// <summary>
		/// type is a byte, so it holds 0 to 255 and is tagged DataFormat.Default like the other
		/// byte members.
		/// </summary>
		[global::OneBuf.ProtoMember(1, IsRequired = false, Name=@"type", DataFormat = global::OneBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(byte))]
		public byte type
		{
			get { return _type; }
			set { _type = value; }
		}
		[global::OneBuf.ProtoMember(2, IsRequired = false, Name=@"taskID", DataFormat = global::OneBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint taskID
		{
			get { return _taskID; }
			set { _taskID = value; }
		}
		OneBuf.IExtension OneBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Matches NGReqTaskReward member for member, so a reply can echo the request's type and taskID
	/// by plain copying.
	/// </summary>
	[global::System.Serializable, global::OneBuf.ProtoContract(Name=@"NGAckTaskReward")]
	public class NGAckTaskReward : OneBuf.IExtensible
	{
		private OneBuf.IExtension extensionObject;
		private byte _type = default(byte);
		private uint _taskID = default(uint);
		public NGAckTaskReward() {}
		
		[global::OneBuf.ProtoMember(1, IsRequired = false, Name=@"type", DataFormat = global::OneBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(byte))]
		public byte type
		{
			get { return _type; }
			set { _type = value; }
		}
		/// <summary>
		/// taskID defaults to 0; a reply built without setting it carries 0, the same value as any
		/// other unset uint.
		/// </summary>
		[global::OneBuf.ProtoMember(2, IsRequired = false, Name=@"taskID", DataFormat = global::OneBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint taskID
		{
			get { return _taskID; }
			set { _taskID = value; }
		}
		OneBuf.IExtension OneBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	#endregion
}

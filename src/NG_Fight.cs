/*
 * Defines data-carrier classes whose properties are backed by private fields, with a ProtoMember
 * attribute tying each property to a field number and a name; within any one class the numbers are
 * all distinct. The classes run no logic of their own. A fresh instance holds 0 for each uint and
 * ushort, null for each byte array and EmbattleHeros reference, an empty string for name, and an
 * empty list for each collection. Some classes nest others: NGAckFigthSpotLog holds
 * TLPVESPOTRecord entries and NGAckPvebossBaseInfo holds TPVEBossSpot entries. Every class also
 * implements OneBuf.IExtensible through one private extensionObject field that starts null and is
 * passed by reference to OneBuf.Extensible.
 */
using System.Collections.Generic;

namespace QualeTra.Protocol {
	  
	/// <summary>
	/// Carries a single uint, pageindex, as field 1. A new instance holds 0 there until a caller
	/// assigns it, because the backing field is initialised with default(uint).
	/// </summary>
	[OneBuf.ProtoContractAttribute(Name=@"NGReqFigthSpotLog")]
	[System.Serializable]
	public class NGReqFigthSpotLog : OneBuf.IExtensible {
		/// <summary>
		/// Starts null and is used only by GetExtensionObject below. That method passes the field
		/// by ref, so OneBuf.Extensible can assign it and the value stays on this instance. Every
		/// class in this file repeats this same field and method pair.
		/// </summary>
		private OneBuf.IExtension extensionObject;
		
		public NGReqFigthSpotLog() {}
			private uint _pageindex = default(uint);
		/// <summary>
		/// The DefaultValue attribute states the same value as the field initializer, 0. In every
		/// property of this file the two agree, so changing one without the other leaves the
		/// declared default out of step with what a new instance actually holds.
		/// </summary>
		[global::System.ComponentModel.DefaultValue(default(uint))]
		[OneBuf.ProtoMember(1, IsRequired = false, Name=@"pageindex", DataFormat = OneBuf.DataFormat.TwosComplement)]
		public uint pageindex {
			get { return _pageindex; }
			set { _pageindex = value; }
		}

		/// <summary>
		/// Explicit interface implementation, so the method is reachable only through an
		/// IExtensible reference, not through a variable typed as the class. createIfMissing is
		/// forwarded unchanged, and whatever the helper stores through the ref parameter persists
		/// in extensionObject.
		/// </summary>
		OneBuf.IExtension OneBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
			return OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
	  
	/// <summary>
	/// Record with seven properties numbered 1 to 7 in declaration order, used as the element type
	/// of NGAckFigthSpotLog.SpotLogList. Six of the values are uint, and name is the only string.
	/// </summary>
	[OneBuf.ProtoContractAttribute(Name=@"TLPVESPOTRecord")]
	[System.Serializable]
	public class TLPVESPOTRecord : OneBuf.IExtensible {
		private OneBuf.IExtension extensionObject;
		
		public TLPVESPOTRecord() {}
			private uint _uid = default(uint);
		/// <summary>
		/// ProtoMember and DefaultValue appear in either order across these properties. C# gives
		/// attribute order no meaning, so the swap between neighbouring properties changes nothing.
		/// </summary>
		[OneBuf.ProtoMember(1, IsRequired = false, Name=@"uid", DataFormat = OneBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint uid {
			get { return _uid; }
			set { _uid = value; }
		}
		private uint _spotid = default(uint);
		[OneBuf.ProtoMember(2, IsRequired = false, Name=@"spotid", DataFormat = OneBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint spotid {
			get { return _spotid; }
			set { _spotid = value; }
		}
		/// <summary>
		/// stars is unsigned, so it cannot hold a negative value. A new record holds 0, which is
		/// also the value its DefaultValue declares.
		/// </summary>
		private uint _stars = default(uint);
		[global::System.ComponentModel.DefaultValue(default(uint))]
		[OneBuf.ProtoMember(3, IsRequired = false, Name=@"stars", DataFormat = OneBuf.DataFormat.TwosComplement)]
		public uint stars {
			get { return _stars; }
			set { _stars = value; }
		}
		private uint _level = default(uint);
		[global::System.ComponentModel.DefaultValue(default(uint))]
		[OneBuf.ProtoMember(4, IsRequired = false, Name=@"level", DataFormat = OneBuf.DataFormat.TwosComplement)]
		public uint level {
			get { return _level; }
			set { _level = value; }
		}
		private uint _picid = default(uint);
		[OneBuf.ProtoMember(5, IsRequired = false, Name=@"picid", DataFormat = OneBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint picid {
			get { return _picid; }
			set { _picid = value; }
		}
		private uint _camptitleid = default(uint);
		[OneBuf.ProtoMember(6, IsRequired = false, Name=@"camptitleid", DataFormat = OneBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint camptitleid {
			get { return _camptitleid; }
			set { _camptitleid = value; }
		}
		/// <summary>
		/// name starts as an empty string, not null, so a fresh record never returns null from the
		/// getter. The setter accepts null, though, so that holds only until something assigns the
		/// property.
		/// </summary>
		private string _name = "";
		[OneBuf.ProtoMember(7, IsRequired = false, Name=@"name", DataFormat = OneBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string name {
			get { return _name; }
			set { _name = value; }
		}

		OneBuf.IExtension OneBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
			return OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
	  
	/// <summary>
	/// Pairs pageindex and maxcount with a list of TLPVESPOTRecord entries. Nothing here ties
	/// maxcount to SpotLogList.Count, so a list of 3 entries alongside maxcount 40 is an ordinary
	/// state for this class.
	/// </summary>
	[OneBuf.ProtoContractAttribute(Name=@"NGAckFigthSpotLog")]
	[System.Serializable]
	public class NGAckFigthSpotLog : OneBuf.IExtensible {
		private OneBuf.IExtension extensionObject;
		
		public NGAckFigthSpotLog() {}
			private uint _pageindex = default(uint);
		[OneBuf.ProtoMember(1, IsRequired = false, Name=@"pageindex", DataFormat = OneBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint pageindex {
			get { return _pageindex; }
			set { _pageindex = value; }
		}
		/// <summary>
		/// maxcount is field 2 and pageindex field 1, while the list takes field 3. Every scalar
		/// here is declared with IsRequired false.
		/// </summary>
		private uint _maxcount = default(uint);
		[global::System.ComponentModel.DefaultValue(default(uint))]
		[OneBuf.ProtoMember(2, IsRequired = false, Name=@"maxcount", DataFormat = OneBuf.DataFormat.TwosComplement)]
		public uint maxcount {
			get { return _maxcount; }
			set { _maxcount = value; }
		}
		/// <summary>
		/// Created once with the instance and exposed without a setter, so the list is never null;
		/// callers change it with Add, Remove or Clear rather than by replacing it. Unlike the
		/// scalar properties, it carries no IsRequired or DefaultValue setting.
		/// </summary>
		private readonly List<TLPVESPOTRecord> _SpotLogList = new List<TLPVESPOTRecord>();
		[OneBuf.ProtoMember(3, Name=@"SpotLogList", DataFormat = OneBuf.DataFormat.Default)]
		public List<TLPVESPOTRecord> SpotLogList {
			get { return _SpotLogList; }
		}

		OneBuf.IExtension OneBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
			return OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
	  
	/// <summary>
	/// Carries a bossid, a ushort bufLen and a raw byte buffer as fields 1 to 3. This class only
	/// holds the bytes and gives them no layout.
	/// </summary>
	[OneBuf.ProtoContractAttribute(Name=@"NGReqFightPvebossBattleCommit")]
	[System.Serializable]
	public class NGReqFightPvebossBattleCommit : OneBuf.IExtensible {
		private OneBuf.IExtension extensionObject;
		
		public NGReqFightPvebossBattleCommit() {}
			private uint _bossid = default(uint);
		[global::System.ComponentModel.DefaultValue(default(uint))]
		[OneBuf.ProtoMember(1, IsRequired = false, Name=@"bossid", DataFormat = OneBuf.DataFormat.TwosComplement)]
		public uint bossid {
			get { return _bossid; }
			set { _bossid = value; }
		}
		/// <summary>
		/// bufLen is a ushort, so it ranges from 0 to 65535. Nothing here computes it from buf or
		/// checks it against buf.Length. An unchecked cast of 70000 to ushort stores 70000 - 65536
		/// = 4464.
		/// </summary>
		private ushort _bufLen = default(ushort);
		[global::System.ComponentModel.DefaultValue(default(ushort))]
		[OneBuf.ProtoMember(2, IsRequired = false, Name=@"bufLen", DataFormat = OneBuf.DataFormat.TwosComplement)]
		public ushort bufLen {
			get { return _bufLen; }
			set { _bufLen = value; }
		}
		/// <summary>
		/// buf starts null, matching default(byte[]) in its DefaultValue. Reading buf.Length on a
		/// fresh instance therefore throws NullReferenceException until an array is assigned.
		/// </summary>
		private byte[] _buf = null;
		[global::System.ComponentModel.DefaultValue(default(byte[]))]
		[OneBuf.ProtoMember(3, IsRequired = false, Name=@"buf", DataFormat = OneBuf.DataFormat.Default)]
		public byte[] buf {
			get { return _buf; }
			set { _buf = value; }
		}

		OneBuf.IExtension OneBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
			return OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
	  
	/// <summary>
	/// Holds a single bossid property as field 1 and no other value besides the extension slot.
	/// </summary>
	[OneBuf.ProtoContractAttribute(Name=@"NGAckFightPvebossBattleCommit")]
	[System.Serializable]
	public class NGAckFightPvebossBattleCommit : OneBuf.IExtensible {
		private OneBuf.IExtension extensionObject;
		
		public NGAckFightPvebossBattleCommit() {}
			private uint _bossid = default(uint);
		[OneBuf.ProtoMember(1, IsRequired = false, Name=@"bossid", DataFormat = OneBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint bossid {
			get { return _bossid; }
			set { _bossid = value; }
		}

		OneBuf.IExtension OneBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
			return OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
	  
	/// <summary>
	/// Same shape as NGReqFightBoss and NGReqGetCommPveBattleGround: an id in field 1 and an
	/// EmbattleHeros reference in field 2.
	/// </summary>
	[OneBuf.ProtoContractAttribute(Name=@"NGReqFightPvebossBattleGround")]
	[System.Serializable]
	public class NGReqFightPvebossBattleGround : OneBuf.IExtensible {
		private OneBuf.IExtension extensionObject;
		
		public NGReqFightPvebossBattleGround() {}
			private uint _bossid = default(uint);
		[OneBuf.ProtoMember(1, IsRequired = false, Name=@"bossid", DataFormat = OneBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint bossid {
			get { return _bossid; }
			set { _bossid = value; }
		}
		/// <summary>
		/// heros is a reference that starts null, and default(EmbattleHeros) in its DefaultValue is
		/// null as well. Code reading members of heros must first check it or assign an instance.
		/// </summary>
		private EmbattleHeros _heros = null;
		[global::System.ComponentModel.DefaultValue(default(EmbattleHeros))]
		[OneBuf.ProtoMember(2, IsRequired = false, Name=@"heros", DataFormat = OneBuf.DataFormat.Default)]
		public EmbattleHeros heros {
			get { return _heros; }
			set { _heros = value; }
		}

		OneBuf.IExtension OneBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
			return OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
	  
	/// <summary>
	/// Pairs bossid with a byte buffer but, unlike NGReqFightPvebossBattleCommit, has no bufLen
	/// property. The only length available is buf.Length, once buf is non-null.
	/// </summary>
	[OneBuf.ProtoContractAttribute(Name=@"NGAckFightPvebossBattleGround")]
	[System.Serializable]
	public class NGAckFightPvebossBattleGround : OneBuf.IExtensible {
		private OneBuf.IExtension extensionObject;
		
		public NGAckFightPvebossBattleGround() {}
			private uint _bossid = default(uint);
		[OneBuf.ProtoMember(1, IsRequired = false, Name=@"bossid", DataFormat = OneBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint bossid {
			get { return _bossid; }
			set { _bossid = value; }
		}
		/// <summary>
		/// buf here is field 2, not field 3 as in the commit classes, because numbers are local to
		/// each class.
		/// </summary>
		private byte[] _buf = null;
		[global::System.ComponentModel.DefaultValue(default(byte[]))]
		[OneBuf.ProtoMember(2, IsRequired = false, Name=@"buf", DataFormat = OneBuf.DataFormat.Default)]
		public byte[] buf {
			get { return _buf; }
			set { _buf = value; }
		}

		OneBuf.IExtension OneBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
			return OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
	  
	/// <summary>
	/// Identical in property names, types and numbering to NGReqFightPvebossBattleGround. The two
	/// are still separate types, so an instance of one cannot be assigned to a variable of the
	/// other.
	/// </summary>
	[OneBuf.ProtoContractAttribute(Name=@"NGReqFightBoss")]
	[System.Serializable]
	public class NGReqFightBoss : OneBuf.IExtensible {
		private OneBuf.IExtension extensionObject;
		
		public NGReqFightBoss() {}
			private uint _bossid = default(uint);
		[OneBuf.ProtoMember(1, IsRequired = false, Name=@"bossid", DataFormat = OneBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint bossid {
			get { return _bossid; }
			set { _bossid = value; }
		}
		private EmbattleHeros _heros = null;
		[OneBuf.ProtoMember(2, IsRequired = false, Name=@"heros", DataFormat = OneBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(EmbattleHeros))]
		public EmbattleHeros heros {
			get { return _heros; }
			set { _heros = value; }
		}

		OneBuf.IExtension OneBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
			return OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
	  
	/// <summary>
	/// Pairs bossid and a uint result with a list of byte arrays in field 3.
	/// </summary>
	[OneBuf.ProtoContractAttribute(Name=@"NGAckFightBoss")]
	[System.Serializable]
	public class NGAckFightBoss : OneBuf.IExtensible {
		private OneBuf.IExtension extensionObject;
		
		public NGAckFightBoss() {}
			private uint _bossid = default(uint);
		[global::System.ComponentModel.DefaultValue(default(uint))]
		[OneBuf.ProtoMember(1, IsRequired = false, Name=@"bossid", DataFormat = OneBuf.DataFormat.TwosComplement)]
		public uint bossid {
			get { return _bossid; }
			set { _bossid = value; }
		}
		/// <summary>
		/// result is a plain uint: no enum or constant here names its values. A fresh instance
		/// holds 0.
		/// </summary>
		private uint _result = default(uint);
		[global::System.ComponentModel.DefaultValue(default(uint))]
		[OneBuf.ProtoMember(2, IsRequired = false, Name=@"result", DataFormat = OneBuf.DataFormat.TwosComplement)]
		public uint result {
			get { return _result; }
			set { _result = value; }
		}
		/// <summary>
		/// Each element is a separate byte array. The list itself is never null, but nothing here
		/// stops a null element being added, and its count has no bound.
		/// </summary>
		private readonly List<byte[]> _reports = new List<byte[]>();
		[OneBuf.ProtoMember(3, Name=@"reports", DataFormat = OneBuf.DataFormat.Default)]
		public List<byte[]> reports {
			get { return _reports; }
		}

		OneBuf.IExtension OneBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
			return OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
	  
	/// <summary>
	/// Carries spotid and stars as fields 1 and 2. TLPVESPOTRecord numbers properties with the same
	/// names 2 and 3, which shows that a number identifies a property only within its own class.
	/// </summary>
	[OneBuf.ProtoContractAttribute(Name=@"NGReqSaveSpotStars")]
	[System.Serializable]
	public class NGReqSaveSpotStars : OneBuf.IExtensible {
		private OneBuf.IExtension extensionObject;
		
		public NGReqSaveSpotStars() {}
			private uint _spotid = default(uint);
		[global::System.ComponentModel.DefaultValue(default(uint))]
		[OneBuf.ProtoMember(1, IsRequired = false, Name=@"spotid", DataFormat = OneBuf.DataFormat.TwosComplement)]
		public uint spotid {
			get { return _spotid; }
			set { _spotid = value; }
		}
		private uint _stars = default(uint);
		[OneBuf.ProtoMember(2, IsRequired = false, Name=@"stars", DataFormat = OneBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint stars {
			get { return _stars; }
			set { _stars = value; }
		}

		OneBuf.IExtension OneBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
			return OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
	  
	/// <summary>
	/// Keyed by bossid rather than the spotid that NGReqSaveSpotStars carries. It adds oribosshp
	/// and a list of IdCount entries.
	/// </summary>
	[OneBuf.ProtoContractAttribute(Name=@"NGAckSaveSpotStars")]
	[System.Serializable]
	public class NGAckSaveSpotStars : OneBuf.IExtensible {
		private OneBuf.IExtension extensionObject;
		
		public NGAckSaveSpotStars() {}
			private uint _bossid = default(uint);
		[global::System.ComponentModel.DefaultValue(default(uint))]
		[OneBuf.ProtoMember(1, IsRequired = false, Name=@"bossid", DataFormat = OneBuf.DataFormat.TwosComplement)]
		public uint bossid {
			get { return _bossid; }
			set { _bossid = value; }
		}
		/// <summary>
		/// oribosshp is field 2 here but field 5 in NGAckPvebossBaseInfo. A value copied between
		/// the two classes has to go property by property, not by number.
		/// </summary>
		private uint _oribosshp = default(uint);
		[OneBuf.ProtoMember(2, IsRequired = false, Name=@"oribosshp", DataFormat = OneBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint oribosshp {
			get { return _oribosshp; }
			set { _oribosshp = value; }
		}
		/// <summary>
		/// Get-only list of IdCount entries, empty on a new instance and never null. Entries are
		/// added in place.
		/// </summary>
		private readonly List<IdCount> _items = new List<IdCount>();
		[OneBuf.ProtoMember(3, Name=@"items", DataFormat = OneBuf.DataFormat.Default)]
		public List<IdCount> items {
			get { return _items; }
		}

		OneBuf.IExtension OneBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
			return OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
	  
	/// <summary>
	/// Same three-property layout as NGReqFightPvebossBattleCommit, with spotid instead of bossid
	/// in field 1. Field 2 is a ushort bufLen, and field 3 is a byte buffer that starts null.
	/// </summary>
	[OneBuf.ProtoContractAttribute(Name=@"NGReqCommitCommPveBattle")]
	[System.Serializable]
	public class NGReqCommitCommPveBattle : OneBuf.IExtensible {
		private OneBuf.IExtension extensionObject;
		
		public NGReqCommitCommPveBattle() {}
			private uint _spotid = default(uint);
		[OneBuf.ProtoMember(1, IsRequired = false, Name=@"spotid", DataFormat = OneBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint spotid {
			get { return _spotid; }
			set { _spotid = value; }
		}
		/// <summary>
		/// Like the boss commit's bufLen, this value is capped at 65535. A 70000-byte buf has no
		/// bufLen value that equals its length.
		/// </summary>
		private ushort _bufLen = default(ushort);
		[global::System.ComponentModel.DefaultValue(default(ushort))]
		[OneBuf.ProtoMember(2, IsRequired = false, Name=@"bufLen", DataFormat = OneBuf.DataFormat.TwosComplement)]
		public ushort bufLen {
			get { return _bufLen; }
			set { _bufLen = value; }
		}
		private byte[] _buf = null;
		[global::System.ComponentModel.DefaultValue(default(byte[]))]
		[OneBuf.ProtoMember(3, IsRequired = false, Name=@"buf", DataFormat = OneBuf.DataFormat.Default)]
		public byte[] buf {
			get { return _buf; }
			set { _buf = value; }
		}

		OneBuf.IExtension OneBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
			return OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
	  
	/// <summary>
	/// Holds spotid and stars in fields 1 and 2, the same names and numbers as NGReqSaveSpotStars,
	/// but as an unrelated type.
	/// </summary>
	[OneBuf.ProtoContractAttribute(Name=@"NGAckCommitCommPveBattle")]
	[System.Serializable]
	public class NGAckCommitCommPveBattle : OneBuf.IExtensible {
		private OneBuf.IExtension extensionObject;
		
		public NGAckCommitCommPveBattle() {}
			private uint _spotid = default(uint);
		[OneBuf.ProtoMember(1, IsRequired = false, Name=@"spotid", DataFormat = OneBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint spotid {
			get { return _spotid; }
			set { _spotid = value; }
		}
		private uint _stars = default(uint);
		[OneBuf.ProtoMember(2, IsRequired = false, Name=@"stars", DataFormat = OneBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint stars {
			get { return _stars; }
			set { _stars = value; }
		}

		OneBuf.IExtension OneBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
			return OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
	  
	/// <summary>
	/// Pairs a spotid in field 1 with an EmbattleHeros reference in field 2, like the two other
	/// classes that carry heros.
	/// </summary>
	[OneBuf.ProtoContractAttribute(Name=@"NGReqGetCommPveBattleGround")]
	[System.Serializable]
	public class NGReqGetCommPveBattleGround : OneBuf.IExtensible {
		private OneBuf.IExtension extensionObject;
		
		public NGReqGetCommPveBattleGround() {}
			private uint _spotid = default(uint);
		[OneBuf.ProtoMember(1, IsRequired = false, Name=@"spotid", DataFormat = OneBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint spotid {
			get { return _spotid; }
			set { _spotid = value; }
		}
		/// <summary>
		/// Starts null, and its DefaultValue is null as well. Nothing here creates an
		/// EmbattleHeros, so the caller supplies one.
		/// </summary>
		private EmbattleHeros _heros = null;
		[OneBuf.ProtoMember(2, IsRequired = false, Name=@"heros", DataFormat = OneBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(EmbattleHeros))]
		public EmbattleHeros heros {
			get { return _heros; }
			set { _heros = value; }
		}

		OneBuf.IExtension OneBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
			return OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
	  
	/// <summary>
	/// Pairs spotid with a byte array named battleground.
	/// </summary>
	[OneBuf.ProtoContractAttribute(Name=@"NGAckGetCommPveBattleGround")]
	[System.Serializable]
	public class NGAckGetCommPveBattleGround : OneBuf.IExtensible {
		private OneBuf.IExtension extensionObject;
		
		public NGAckGetCommPveBattleGround() {}
			private uint _spotid = default(uint);
		[OneBuf.ProtoMember(1, IsRequired = false, Name=@"spotid", DataFormat = OneBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint spotid {
			get { return _spotid; }
			set { _spotid = value; }
		}
		/// <summary>
		/// battleground is the only byte array in the file with no length property beside it and no
		/// counterpart named buf. It starts null, matching its DefaultValue.
		/// </summary>
		private byte[] _battleground = null;
		[global::System.ComponentModel.DefaultValue(default(byte[]))]
		[OneBuf.ProtoMember(2, IsRequired = false, Name=@"battleground", DataFormat = OneBuf.DataFormat.Default)]
		public byte[] battleground {
			get { return _battleground; }
			set { _battleground = value; }
		}

		OneBuf.IExtension OneBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
			return OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
	  
	/// <summary>
	/// Carries a single pvebosslv value in field 1. NGAckPvebossBaseInfo uses the same name and
	/// number for its first property.
	/// </summary>
	[OneBuf.ProtoContractAttribute(Name=@"NGReqOpenPveboss")]
	[System.Serializable]
	public class NGReqOpenPveboss : OneBuf.IExtensible {
		private OneBuf.IExtension extensionObject;
		
		public NGReqOpenPveboss() {}
			private uint _pvebosslv = default(uint);
		[OneBuf.ProtoMember(1, IsRequired = false, Name=@"pvebosslv", DataFormat = OneBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint pvebosslv {
			get { return _pvebosslv; }
			set { _pvebosslv = value; }
		}

		OneBuf.IExtension OneBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
			return OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
	  
	/// <summary>
	/// Declares no properties at all, so every instance holds the same state apart from whatever
	/// the extension slot stores.
	/// </summary>
	[OneBuf.ProtoContractAttribute(Name=@"NGAckOpenPveboss")]
	[System.Serializable]
	public class NGAckOpenPveboss : OneBuf.IExtensible {
		private OneBuf.IExtension extensionObject;
		
		public NGAckOpenPveboss() {}

		OneBuf.IExtension OneBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
			return OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
	  
	/// <summary>
	/// Like NGAckOpenPveboss, it declares no properties. Its class is its only distinguishing
	/// content.
	/// </summary>
	[OneBuf.ProtoContractAttribute(Name=@"NGReqPvebossBaseInfo")]
	[System.Serializable]
	public class NGReqPvebossBaseInfo : OneBuf.IExtensible {
		private OneBuf.IExtension extensionObject;
		
		public NGReqPvebossBaseInfo() {}

		OneBuf.IExtension OneBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
			return OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
	  
	/// <summary>
	/// Element type of NGAckPvebossBaseInfo.SpotList, holding a spotid and a stars value in fields
	/// 1 and 2.
	/// </summary>
	[OneBuf.ProtoContractAttribute(Name=@"TPVEBossSpot")]
	[System.Serializable]
	public class TPVEBossSpot : OneBuf.IExtensible {
		private OneBuf.IExtension extensionObject;
		
		public TPVEBossSpot() {}
			private uint _spotid = default(uint);
		[global::System.ComponentModel.DefaultValue(default(uint))]
		[OneBuf.ProtoMember(1, IsRequired = false, Name=@"spotid", DataFormat = OneBuf.DataFormat.TwosComplement)]
		public uint spotid {
			get { return _spotid; }
			set { _spotid = value; }
		}
		private uint _stars = default(uint);
		[OneBuf.ProtoMember(2, IsRequired = false, Name=@"stars", DataFormat = OneBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint stars {
			get { return _stars; }
			set { _stars = value; }
		}

		OneBuf.IExtension OneBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
			return OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
	  
	/// <summary>
	/// The widest class in the file: nine uint properties numbered 1 to 9, then SpotList as field
	/// 10. A fresh instance holds 0 in all nine and an empty SpotList.
	/// </summary>
	[OneBuf.ProtoContractAttribute(Name=@"NGAckPvebossBaseInfo")]
	[System.Serializable]
	public class NGAckPvebossBaseInfo : OneBuf.IExtensible {
		private OneBuf.IExtension extensionObject;
		
		public NGAckPvebossBaseInfo() {}
			private uint _pvebosslv = default(uint);
		[OneBuf.ProtoMember(1, IsRequired = false, Name=@"pvebosslv", DataFormat = OneBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint pvebosslv {
			get { return _pvebosslv; }
			set { _pvebosslv = value; }
		}
		private uint _savecount = default(uint);
		[OneBuf.ProtoMember(2, IsRequired = false, Name=@"savecount", DataFormat = OneBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint savecount {
			get { return _savecount; }
			set { _savecount = value; }
		}
		private uint _bosscount = default(uint);
		[OneBuf.ProtoMember(3, IsRequired = false, Name=@"bosscount", DataFormat = OneBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint bosscount {
			get { return _bosscount; }
			set { _bosscount = value; }
		}
		private uint _bossid = default(uint);
		[OneBuf.ProtoMember(4, IsRequired = false, Name=@"bossid", DataFormat = OneBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint bossid {
			get { return _bossid; }
			set { _bossid = value; }
		}
		private uint _oribosshp = default(uint);
		[OneBuf.ProtoMember(5, IsRequired = false, Name=@"oribosshp", DataFormat = OneBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint oribosshp {
			get { return _oribosshp; }
			set { _oribosshp = value; }
		}
		/// <summary>
		/// bosshp and oribosshp are independent uint values, and nothing here keeps bosshp at or
		/// below oribosshp. Subtracting a larger uint from a smaller one in unchecked code wraps:
		/// 100 - 150 gives 4294967246.
		/// </summary>
		private uint _bosshp = default(uint);
		[OneBuf.ProtoMember(6, IsRequired = false, Name=@"bosshp", DataFormat = OneBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint bosshp {
			get { return _bosshp; }
			set { _bosshp = value; }
		}
		private uint _damagerank = default(uint);
		[OneBuf.ProtoMember(7, IsRequired = false, Name=@"damagerank", DataFormat = OneBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint damagerank {
			get { return _damagerank; }
			set { _damagerank = value; }
		}
		/// <summary>
		/// damage is a uint ranging from 0 to 4294967295. Adding to it in unchecked code past that
		/// maximum wraps back toward 0.
		/// </summary>
		private uint _damage = default(uint);
		[OneBuf.ProtoMember(8, IsRequired = false, Name=@"damage", DataFormat = OneBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint damage {
			get { return _damage; }
			set { _damage = value; }
		}
		private uint _resetusedcount = default(uint);
		[OneBuf.ProtoMember(9, IsRequired = false, Name=@"resetusedcount", DataFormat = OneBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint resetusedcount {
			get { return _resetusedcount; }
			set { _resetusedcount = value; }
		}
		/// <summary>
		/// Get-only and never null, like the other lists. Field 10 follows the nine scalars.
		/// </summary>
		private readonly List<TPVEBossSpot> _SpotList = new List<TPVEBossSpot>();
		[OneBuf.ProtoMember(10, Name=@"SpotList", DataFormat = OneBuf.DataFormat.Default)]
		public List<TPVEBossSpot> SpotList {
			get { return _SpotList; }
		}

		OneBuf.IExtension OneBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
			return OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
	  
	/// <summary>
	/// Pairs a lucky value, field 1, with a list of NGTPVEDrop entries, field 2. lucky starts at 0.
	/// </summary>
	[OneBuf.ProtoContractAttribute(Name=@"NGNtyStaminaReward")]
	[System.Serializable]
	public class NGNtyStaminaReward : OneBuf.IExtensible {
		private OneBuf.IExtension extensionObject;
		
		public NGNtyStaminaReward() {}
			private uint _lucky = default(uint);
		[OneBuf.ProtoMember(1, IsRequired = false, Name=@"lucky", DataFormat = OneBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint lucky {
			get { return _lucky; }
			set { _lucky = value; }
		}
		/// <summary>
		/// Created with the instance and never replaced. Entries are added to this same list, and a
		/// new instance starts with none.
		/// </summary>
		private readonly List<NGTPVEDrop> _drops = new List<NGTPVEDrop>();
		[OneBuf.ProtoMember(2, Name=@"drops", DataFormat = OneBuf.DataFormat.Default)]
		public List<NGTPVEDrop> drops {
			get { return _drops; }
		}

		OneBuf.IExtension OneBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
			return OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
	  
	/// <summary>
	/// Has the same two properties, type and npram, with the same numbers as NGAckOPBackAll. The
	/// classes share no base class of their own, so copying between them means assigning each
	/// property.
	/// </summary>
	[OneBuf.ProtoContractAttribute(Name=@"NGReqOPBackAll")]
	[System.Serializable]
	public class NGReqOPBackAll : OneBuf.IExtensible {
		private OneBuf.IExtension extensionObject;
		
		public NGReqOPBackAll() {}
			private uint _type = default(uint);
		[OneBuf.ProtoMember(1, IsRequired = false, Name=@"type", DataFormat = OneBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint type {
			get { return _type; }
			set { _type = value; }
		}
		/// <summary>
		/// npram is an independent uint. A fresh instance holds 0 in both type and npram.
		/// </summary>
		private uint _npram = default(uint);
		[OneBuf.ProtoMember(2, IsRequired = false, Name=@"npram", DataFormat = OneBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint npram {
			get { return _npram; }
			set { _npram = value; }
		}

		OneBuf.IExtension OneBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
			return OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
	  
	/// <summary>
	/// Mirror of NGReqOPBackAll: type in field 1 and npram in field 2, both uint and both starting
	/// at 0.
	/// </summary>
	[OneBuf.ProtoContractAttribute(Name=@"NGAckOPBackAll")]
	[System.Serializable]
	public class NGAckOPBackAll : OneBuf.IExtensible {
		private OneBuf.IExtension extensionObject;
		
		public NGAckOPBackAll() {}
			private uint _type = default(uint);
		[OneBuf.ProtoMember(1, IsRequired = false, Name=@"type", DataFormat = OneBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint type {
			get { return _type; }
			set { _type = value; }
		}
		/// <summary>
		/// Same number, 2, and same DefaultValue as npram in NGReqOPBackAll. Keeping the two in
		/// step lets values be copied property for property.
		/// </summary>
		private uint _npram = default(uint);
		[OneBuf.ProtoMember(2, IsRequired = false, Name=@"npram", DataFormat = OneBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint npram {
			get { return _npram; }
			set { _npram = value; }
		}

		OneBuf.IExtension OneBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
			return OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
	
}

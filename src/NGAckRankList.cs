/*
 * Carries a leaderboard reply. NGAckRankList repeats the board type, gives a total and the
 * caller's own score, and lists entries as TRankItem records. Each item pairs a position with a
 * user ID, a score and a fourth value ud. Items are kept in the order the sender added them.
 */
using System;
using System.ComponentModel;
using OneBuf;
using System.Collections.Generic;
namespace QualeTra.Protocol
{
	[Serializable, ProtoContractAttribute(Name=@"TRankItem")]
	public class TRankItem : OneBuf.IExtensible
	{
		IExtension OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		private OneBuf.IExtension extensionObject;		public TRankItem(){}
		
		/// <summary>
		/// The position is a ushort, so it cannot go past 65535 even though total is a uint. For
		/// example, a board with 70000 entries can report that total, but not a rank of 70000 in
		/// this field.
		/// </summary>
		private ushort _rank = default(ushort);
		[System.ComponentModel.DefaultValue(default(ushort))]
		[OneBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"rank", DataFormat = OneBuf.DataFormat.TwosComplement)]
		public ushort rank
		{
			get { return _rank; }
			set { _rank = value; }
		}
		private uint _uid = default(uint);
		[System.ComponentModel.DefaultValue(default(uint))]
		[OneBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"uid", DataFormat = OneBuf.DataFormat.TwosComplement)]
		public uint uid
		{
			get { return _uid; }
			set { _uid = value; }
		}
		private uint _score = default(uint);
		[System.ComponentModel.DefaultValue(default(uint))]
		[OneBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"score", DataFormat = OneBuf.DataFormat.TwosComplement)]
		public uint score
		{
			get { return _score; }
			set { _score = value; }
		}
		/// <summary>
		/// Field 4 is carried as a uint and passed through unchanged; this class gives it no
		/// meaning.
		/// </summary>
		private uint _ud = default(uint);
		[System.ComponentModel.DefaultValue(default(uint))]
		[OneBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"ud", DataFormat = OneBuf.DataFormat.TwosComplement)]
		public uint ud
		{
			get { return _ud; }
			set { _ud = value; }
		}
	}

		[Serializable, ProtoContractAttribute(Name=@"NGAckRankList")]
	public class NGAckRankList : OneBuf.IExtensible
	{
		IExtension OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		private OneBuf.IExtension extensionObject;		public NGAckRankList(){}
		
		private byte _type = default(byte);
		[System.ComponentModel.DefaultValue(default(byte))]
		[OneBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"type", DataFormat = OneBuf.DataFormat.Default)]
		public byte type
		{
			get { return _type; }
			set { _type = value; }
		}
		/// <summary>
		/// Total and selfscore are separate from listdata, so total can exceed listdata.Count when
		/// only a slice of the board is returned.
		/// </summary>
		private uint _total = default(uint);
		[OneBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"total", DataFormat = OneBuf.DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(uint))]
		public uint total
		{
			get { return _total; }
			set { _total = value; }
		}
		private uint _selfscore = default(uint);
		[OneBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"selfscore", DataFormat = OneBuf.DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(uint))]
		public uint selfscore
		{
			get { return _selfscore; }
			set { _selfscore = value; }
		}
		/// <summary>
		/// Getter-only and never null. An empty list is what a reply with no entries decodes to.
		/// </summary>
		private readonly List<QualeTra.Protocol.TRankItem> _listdata = new List<QualeTra.Protocol.TRankItem>();
		[OneBuf.ProtoMemberAttribute(4, Name=@"listdata", DataFormat = OneBuf.DataFormat.Default)]
		public List<QualeTra.Protocol.TRankItem> listdata
		{
			get { return _listdata; }
		}
	}
	
}

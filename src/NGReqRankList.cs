/*
 * Asks the server for part of a leaderboard: type picks the board, and from and to bound the range
 * of entries wanted. All three fields default to zero and are sent as given.
 */
using System;
using System.ComponentModel;
using OneBuf;
namespace QualeTra.Protocol
{
	[Serializable, ProtoContractAttribute(Name=@"NGReqRankList")]
	public class NGReqRankList : OneBuf.IExtensible
	{
		IExtension OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		private OneBuf.IExtension extensionObject;		public NGReqRankList(){}
		
		private byte _type = default(byte);
		[System.ComponentModel.DefaultValue(default(byte))]
		[OneBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"type", DataFormat = OneBuf.DataFormat.Default)]
		public byte type
		{
			get { return _type; }
			set { _type = value; }
		}
		/// <summary>
		/// Nothing here checks that from is no greater than to or that either is in range. A
		/// request with both left at zero is sent with those zeros unchanged.
		/// </summary>
		private uint _from = default(uint);
		[OneBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"from", DataFormat = OneBuf.DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(uint))]
		public uint from
		{
			get { return _from; }
			set { _from = value; }
		}
		private uint _to = default(uint);
		[OneBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"to", DataFormat = OneBuf.DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(uint))]
		public uint to
		{
			get { return _to; }
			set { _to = value; }
		}
	}
}

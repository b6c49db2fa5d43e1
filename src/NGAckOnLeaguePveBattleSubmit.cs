/*
 * Defines the request and reply for handing in a league PvE battle result. The request carries the
 * PvE ID, a length in bufLen and the result bytes. The reply repeats only the ID. The layout
 * mirrors the event battle submit but has one ID instead of two, so tag numbers 2 and 3 here mean
 * length and buffer.
 */
using System;
using System.ComponentModel;
using OneBuf;

namespace QualeTra.Protocol
{
	[Serializable, ProtoContractAttribute(Name=@"NGReqOnLeaguePveBattleSubmit")]
	public class NGReqOnLeaguePveBattleSubmit : OneBuf.IExtensible
	{
		IExtension OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		private OneBuf.IExtension extensionObject;		public NGReqOnLeaguePveBattleSubmit(){}
		
		private uint _unPveID = default(uint);
		[OneBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"unPveID", DataFormat = OneBuf.DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(uint))]
		public uint unPveID
		{
			get { return _unPveID; }
			set { _unPveID = value; }
		}
		/// <summary>
		/// Set by the sender, never computed from cBattleBuf. Being a ushort, it cannot state a
		/// length above 65535.
		/// </summary>
		private ushort _bufLen = default(ushort);
		[OneBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"bufLen", DataFormat = OneBuf.DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(ushort))]
		public ushort bufLen
		{
			get { return _bufLen; }
			set { _bufLen = value; }
		}
		/// <summary>
		/// Defaults to null. The class does not compare its length against bufLen, so the two can
		/// disagree if the caller does not keep them in step.
		/// </summary>
		private byte[] _cBattleBuf = null;
		[OneBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"cBattleBuf", DataFormat = OneBuf.DataFormat.Default)]
		[System.ComponentModel.DefaultValue(null)]
		public byte[] cBattleBuf
		{
			get { return _cBattleBuf; }
			set { _cBattleBuf = value; }
		}
	}

		[Serializable, ProtoContractAttribute(Name=@"NGAckOnLeaguePveBattleSubmit")]
	public class NGAckOnLeaguePveBattleSubmit : OneBuf.IExtensible
	{
		IExtension OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		private OneBuf.IExtension extensionObject;		public NGAckOnLeaguePveBattleSubmit(){}
		
		/// <summary>
		/// Repeats the submitted PvE ID and nothing else, so this reply only acknowledges which
		/// battle was handed in.
		/// </summary>
		private uint _unPveID = default(uint);
		[System.ComponentModel.DefaultValue(default(uint))]
		[OneBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"unPveID", DataFormat = OneBuf.DataFormat.TwosComplement)]
		public uint unPveID
		{
			get { return _unPveID; }
			set { _unPveID = value; }
		}
	}
	
}

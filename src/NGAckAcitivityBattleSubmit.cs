/*
 * Defines the request and reply for handing in the result of an event battle. The request names
 * the event and fight, gives a length in nBattleBufLen and carries the result bytes in cBattleBuf.
 * The reply repeats only the two IDs and has no other fields. A maintainer must keep tag numbers 1
 * and 2 for the IDs in step with the battleground messages that share them.
 */
using System;
using System.ComponentModel;
using OneBuf;
namespace QualeTra.Protocol
{
	[Serializable, ProtoContractAttribute(Name=@"NGReqAcitivityBattleSubmit")]
	public class NGReqAcitivityBattleSubmit : OneBuf.IExtensible
	{
		IExtension OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		private OneBuf.IExtension extensionObject;		public NGReqAcitivityBattleSubmit(){}
		
		private uint _unActID = default(uint);
		[OneBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"unActID", DataFormat = OneBuf.DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(uint))]
		public uint unActID
		{
			get { return _unActID; }
			set { _unActID = value; }
		}
		private uint _unFightID = default(uint);
		[System.ComponentModel.DefaultValue(default(uint))]
		[OneBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"unFightID", DataFormat = OneBuf.DataFormat.TwosComplement)]
		public uint unFightID
		{
			get { return _unFightID; }
			set { _unFightID = value; }
		}
		/// <summary>
		/// The length is a separate field that the sender must set by hand; neither setter derives
		/// it from cBattleBuf.Length. As a ushort it tops out at 65535, so a 70000-byte buffer has
		/// no exact length to state here.
		/// </summary>
		private ushort _nBattleBufLen = default(ushort);
		[System.ComponentModel.DefaultValue(default(ushort))]
		[OneBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"nBattleBufLen", DataFormat = OneBuf.DataFormat.TwosComplement)]
		public ushort nBattleBufLen
		{
			get { return _nBattleBufLen; }
			set { _nBattleBufLen = value; }
		}
		/// <summary>
		/// Tag 4 follows the length at tag 3. Leaving this null sends no result bytes, and the
		/// length field is still written independently.
		/// </summary>
		private byte[] _cBattleBuf = null;
		[System.ComponentModel.DefaultValue(null)]
		[OneBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"cBattleBuf", DataFormat = OneBuf.DataFormat.Default)]
		public byte[] cBattleBuf
		{
			get { return _cBattleBuf; }
			set { _cBattleBuf = value; }
		}
	}

		[Serializable, ProtoContractAttribute(Name=@"NGAckAcitivityBattleSubmit")]
	public class NGAckAcitivityBattleSubmit : OneBuf.IExtensible
	{
		IExtension OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		private OneBuf.IExtension extensionObject;		public NGAckAcitivityBattleSubmit(){}
		
		/// <summary>
		/// Holds no result data, only the echoed event and fight IDs. Any outcome beyond the IDs
		/// cannot be read from this message.
		/// </summary>
		private uint _unActID = default(uint);
		[System.ComponentModel.DefaultValue(default(uint))]
		[OneBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"unActID", DataFormat = OneBuf.DataFormat.TwosComplement)]
		public uint unActID
		{
			get { return _unActID; }
			set { _unActID = value; }
		}
		private uint _unFightID = default(uint);
		[System.ComponentModel.DefaultValue(default(uint))]
		[OneBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"unFightID", DataFormat = OneBuf.DataFormat.TwosComplement)]
		public uint unFightID
		{
			get { return _unFightID; }
			set { _unFightID = value; }
		}
	}
	
}

/*
 * Defines the request and reply for opening a league PvE battle keyed by one ID, unPveID. The
 * reply repeats that ID and returns the battle data as opaque bytes in cBattleBuf. Unlike the
 * event battleground request, no lineup is sent.
 */
using System;
using System.ComponentModel;
using OneBuf;

namespace QualeTra.Protocol
{
	[Serializable, ProtoContractAttribute(Name=@"NGReqOnLeaguePveBattleGround")]
	public class NGReqOnLeaguePveBattleGround : OneBuf.IExtensible
	{
		IExtension OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		private OneBuf.IExtension extensionObject;		public NGReqOnLeaguePveBattleGround(){}
		
		/// <summary>
		/// Zero is both the default and a value that can be sent. A request built without setting
		/// this field cannot be told apart from one that asks for ID 0.
		/// </summary>
		private uint _unPveID = default(uint);
		[OneBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"unPveID", DataFormat = OneBuf.DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(uint))]
		public uint unPveID
		{
			get { return _unPveID; }
			set { _unPveID = value; }
		}
	}

		[Serializable, ProtoContractAttribute(Name=@"NGAckOnLeaguePveBattleGround")]
	public class NGAckOnLeaguePveBattleGround : OneBuf.IExtensible
	{
		IExtension OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		private OneBuf.IExtension extensionObject;		public NGAckOnLeaguePveBattleGround(){}
		
		private uint _unPveID = default(uint);
		[OneBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"unPveID", DataFormat = OneBuf.DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(uint))]
		public uint unPveID
		{
			get { return _unPveID; }
			set { _unPveID = value; }
		}
		/// <summary>
		/// Null unless the server fills it, so readers must allow for a missing buffer. The bytes
		/// are stored and returned as given.
		/// </summary>
		private byte[] _cBattleBuf = null;
		[System.ComponentModel.DefaultValue(null)]
		[OneBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"cBattleBuf", DataFormat = OneBuf.DataFormat.Default)]
		public byte[] cBattleBuf
		{
			get { return _cBattleBuf; }
			set { _cBattleBuf = value; }
		}
	}
	
}

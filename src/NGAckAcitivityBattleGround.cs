/*
 * Defines the request and reply for starting a battle inside an event. The client sends the event
 * ID, the fight ID and a lineup in form. The server answers with the same two IDs and an opaque
 * battle buffer in cBattleBuf. Both messages keep their values in plain backing fields and have no
 * behaviour beyond get and set.
 */
using System;
using System.ComponentModel;
using OneBuf;
using System.Collections.Generic;
namespace QualeTra.Protocol
{
	[Serializable, ProtoContractAttribute(Name=@"NGReqAcitivityBattleGround")]
	public class NGReqAcitivityBattleGround : OneBuf.IExtensible
	{
		IExtension OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		private OneBuf.IExtension extensionObject;		public NGReqAcitivityBattleGround(){}
		
		/// <summary>
		/// Both IDs default to zero, and the setters accept any uint. Nothing here checks that the
		/// event or the fight exists.
		/// </summary>
		private uint _unActID = default(uint);
		[OneBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"unActID", DataFormat = OneBuf.DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(uint))]
		public uint unActID
		{
			get { return _unActID; }
			set { _unActID = value; }
		}
		private uint _unFightID = default(uint);
		[OneBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"unFightID", DataFormat = OneBuf.DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(uint))]
		public uint unFightID
		{
			get { return _unFightID; }
			set { _unFightID = value; }
		}
		/// <summary>
		/// The lineup is a getter-only list, so callers fill it with Add rather than by assigning a
		/// new list. Order is kept as added, and an empty list means no lineup entries are sent.
		/// </summary>
		private readonly List<uint> _form = new List<uint>();
		[OneBuf.ProtoMemberAttribute(3, Name=@"form", DataFormat = OneBuf.DataFormat.TwosComplement)]
		public List<uint> form
		{
			get { return _form; }
		}
	}

		[Serializable, ProtoContractAttribute(Name=@"NGAckAcitivityBattleGround")]
	public class NGAckAcitivityBattleGround : OneBuf.IExtensible
	{
		IExtension OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		private OneBuf.IExtension extensionObject;		public NGAckAcitivityBattleGround(){}
		
		/// <summary>
		/// The reply repeats the request's unActID and unFightID under the same tag numbers 1 and
		/// 2, so a reply can be matched to the fight it answers.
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
		/// <summary>
		/// Defaults to null rather than an empty array, so code reading a reply must handle null
		/// when the server sent no buffer. The bytes are passed through untouched; this class never
		/// inspects or copies them.
		/// </summary>
		private byte[] _cBattleBuf = null;
		[System.ComponentModel.DefaultValue(null)]
		[OneBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"cBattleBuf", DataFormat = OneBuf.DataFormat.Default)]
		public byte[] cBattleBuf
		{
			get { return _cBattleBuf; }
			set { _cBattleBuf = value; }
		}
	}
	
}

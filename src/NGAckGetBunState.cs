/*
 * Reports two one-byte states, one for the morning and one for the afternoon, in the reply
 * NGAckGetBunState. Each byte is carried as given, and its meaning is left to the reader.
 */
using System;
using System.ComponentModel;
using OneBuf;
namespace QualeTra.Protocol
{
	[Serializable, ProtoContractAttribute(Name=@"NGAckGetBunState")]
	public class NGAckGetBunState : OneBuf.IExtensible
	{
		IExtension OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		private OneBuf.IExtension extensionObject;		public NGAckGetBunState(){}
		
		/// <summary>
		/// Both fields default to zero. A reply where neither is set reads the same as one that
		/// sends zero for both.
		/// </summary>
		private byte _bunStateAM = default(byte);
		[System.ComponentModel.DefaultValue(default(byte))]
		[OneBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"bunStateAM", DataFormat = OneBuf.DataFormat.Default)]
		public byte bunStateAM
		{
			get { return _bunStateAM; }
			set { _bunStateAM = value; }
		}
		private byte _bunStatePM = default(byte);
		[System.ComponentModel.DefaultValue(default(byte))]
		[OneBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"bunStatePM", DataFormat = OneBuf.DataFormat.Default)]
		public byte bunStatePM
		{
			get { return _bunStatePM; }
			set { _bunStatePM = value; }
		}
	}
	
}

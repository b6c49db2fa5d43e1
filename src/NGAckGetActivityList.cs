/*
 * Carries the server's reply listing events of one category: nActType identifies the category and
 * ActArray holds one tActivity entry per event. The class stores these values and has no logic of
 * its own.
 */
using System;
using System.ComponentModel;
using OneBuf;
using System.Collections.Generic;
namespace QualeTra.Protocol
{
	[Serializable, ProtoContractAttribute(Name=@"NGAckGetActivityList")]
	public class NGAckGetActivityList : OneBuf.IExtensible
	{
		/// <summary>
		/// Gives the serializer a place to keep fields whose tag numbers this class does not
		/// declare. The holder is created only when createIfMissing is true, so a message that
		/// decodes with unknown tags can still carry them when it is written again.
		/// </summary>
		IExtension OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		private OneBuf.IExtension extensionObject;		public NGAckGetActivityList(){}
		
		private byte _nActType = default(byte);
		[System.ComponentModel.DefaultValue(default(byte))]
		[OneBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"nActType", DataFormat = OneBuf.DataFormat.Default)]
		public byte nActType
		{
			get { return _nActType; }
			set { _nActType = value; }
		}
		/// <summary>
		/// The list is created once and has no setter, so ActArray is never null. Decoding adds
		/// entries to this same list, and an event listing with no entries reads as an empty list.
		/// </summary>
		private readonly List<QualeTra.Protocol.tActivity> _ActArray = new List<QualeTra.Protocol.tActivity>();
		[OneBuf.ProtoMemberAttribute(2, Name=@"ActArray", DataFormat = OneBuf.DataFormat.Default)]
		public List<QualeTra.Protocol.tActivity> ActArray
		{
			get { return _ActArray; }
		}
	}
}

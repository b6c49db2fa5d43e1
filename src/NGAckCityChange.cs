/*
 * Holds one message of four byte members, byCityId, byStepBefore, byStepAfter and byType, tagged 1
 * to 4 in that order. Each starts at 0, which is also the value its DefaultValue attribute names.
 * Instances are filled through the setters and read through the getters, and no member checks or
 * depends on another.
 */
using System;
using OneBuf;

namespace QualeTra.Protocol
{
		[global::OneBuf.ProtoContractAttribute(Name = "NGAckCityChange")]
	[global::System.Serializable]
	public class NGAckCityChange : global::OneBuf.IExtensible
	{
		public NGAckCityChange() {}
		
		/// <summary>
		/// A byte holds 0 to 255, so a larger int must be cast before it is assigned, and the cast
		/// wraps: for example, (byte)300 gives 44.
		/// </summary>
		private byte _byCityId = (byte)0;
		[global::OneBuf.ProtoMemberAttribute(1, IsRequired = false, Name="byCityId", DataFormat = global::OneBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue((byte)0)]
		public byte byCityId
		{
			get { return _byCityId; }
			set { _byCityId = value; }
		}
		private byte _byStepBefore = (byte)0;
		[global::OneBuf.ProtoMemberAttribute(2, IsRequired = false, Name="byStepBefore", DataFormat = global::OneBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue((byte)0)]
		public byte byStepBefore
		{
			get { return _byStepBefore; }
			set { _byStepBefore = value; }
		}
		private byte _byStepAfter = (byte)0;
		[global::OneBuf.ProtoMemberAttribute(3, IsRequired = false, Name="byStepAfter", DataFormat = global::OneBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue((byte)0)]
		public byte byStepAfter
		{
			get { return _byStepAfter; }
			set { _byStepAfter = value; }
		}
		private byte _byType = (byte)0;
		[global::OneBuf.ProtoMemberAttribute(4, IsRequired = false, Name="byType", DataFormat = global::OneBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue((byte)0)]
		public byte byType
		{
			get { return _byType; }
			set { _byType = value; }
		}

		/// <summary>
		/// Starts null; passing it by ref lets Extensible.GetExtensionObject assign it, so any
		/// extension object that helper creates is kept on this instance.
		/// </summary>
		private global::OneBuf.IExtension extensionObject;
		global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}

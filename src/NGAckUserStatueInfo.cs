/*
 * Holds three byte members, byCityId, byStrongPointId and byType, at tags 1 to 3. These match the
 * first three members of NGReqUserStatueInfo in name, type and tag; that type adds byUseItem at
 * tag 4. Each starts at 0.
 */
using System;
using OneBuf;

namespace QualeTra.Protocol
{
		[global::OneBuf.ProtoContractAttribute(Name = "NGAckUserStatueInfo")]
	[global::System.Serializable]
	public class NGAckUserStatueInfo : global::OneBuf.IExtensible
	{
		public NGAckUserStatueInfo() {}
		
		private byte _byCityId = (byte)0;
		[global::OneBuf.ProtoMemberAttribute(1, IsRequired = false, Name="byCityId", DataFormat = global::OneBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue((byte)0)]
		public byte byCityId
		{
			get { return _byCityId; }
			set { _byCityId = value; }
		}
		private byte _byStrongPointId = (byte)0;
		[global::OneBuf.ProtoMemberAttribute(2, IsRequired = false, Name="byStrongPointId", DataFormat = global::OneBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue((byte)0)]
		public byte byStrongPointId
		{
			get { return _byStrongPointId; }
			set { _byStrongPointId = value; }
		}
		/// <summary>
		/// byType is a byte, so any of 256 values can be stored, and no member here limits it to a
		/// smaller set.
		/// </summary>
		private byte _byType = (byte)0;
		[global::OneBuf.ProtoMemberAttribute(3, IsRequired = false, Name="byType", DataFormat = global::OneBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue((byte)0)]
		public byte byType
		{
			get { return _byType; }
			set { _byType = value; }
		}

		private global::OneBuf.IExtension extensionObject;
		global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}

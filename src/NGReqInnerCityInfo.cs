/*
 * Carries a single byte member, byCityId, at tag 1, with the same name, type and tag as the first
 * member of NGAckInnerCityInfo.
 */
using System;
using OneBuf;

namespace QualeTra.Protocol
{
		[global::OneBuf.ProtoContractAttribute(Name = "NGReqInnerCityInfo")]
	[global::System.Serializable]
	public class NGReqInnerCityInfo : global::OneBuf.IExtensible
	{
		public NGReqInnerCityInfo() {}
		
		/// <summary>
		/// Starts at 0, which is also the DefaultValue, so a new instance and one explicitly set to
		/// 0 hold the same value.
		/// </summary>
		private byte _byCityId = (byte)0;
		[global::OneBuf.ProtoMemberAttribute(1, IsRequired = false, Name="byCityId", DataFormat = global::OneBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue((byte)0)]
		public byte byCityId
		{
			get { return _byCityId; }
			set { _byCityId = value; }
		}

		private global::OneBuf.IExtension extensionObject;
		global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}

/*
 * Holds the detail for one item of wStrongPoint in NGAckInnerCityInfo: a byte byPointID at tag 1,
 * the uints dwDefendNum and dwDefendLegueId at tags 2 and 3, and a string wLeague at tag 4.
 */
using System;
using OneBuf;

namespace QualeTra.Protocol
{
		[global::OneBuf.ProtoContractAttribute(Name = "STStrongPointInfo")]
	[global::System.Serializable]
	public class STStrongPointInfo : global::OneBuf.IExtensible
	{
		public STStrongPointInfo() {}
		
		/// <summary>
		/// byPointID spells ID in capitals, unlike the byStrongPointId members of other types, so a
		/// search for one spelling misses the other.
		/// </summary>
		private byte _byPointID = (byte)0;
		[global::OneBuf.ProtoMemberAttribute(1, IsRequired = false, Name="byPointID", DataFormat = global::OneBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue((byte)0)]
		public byte byPointID
		{
			get { return _byPointID; }
			set { _byPointID = value; }
		}
		private uint _dwDefendNum = (uint)0;
		[global::OneBuf.ProtoMemberAttribute(2, IsRequired = false, Name="dwDefendNum", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)0)]
		public uint dwDefendNum
		{
			get { return _dwDefendNum; }
			set { _dwDefendNum = value; }
		}
		/// <summary>
		/// dwDefendLegueId and wLeague are stored separately, and nothing here keeps them
		/// consistent with each other.
		/// </summary>
		private uint _dwDefendLegueId = (uint)0;
		[global::OneBuf.ProtoMemberAttribute(3, IsRequired = false, Name="dwDefendLegueId", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)0)]
		public uint dwDefendLegueId
		{
			get { return _dwDefendLegueId; }
			set { _dwDefendLegueId = value; }
		}
		/// <summary>
		/// wLeague is a single string, not a list like the other w-prefixed members, and it starts
		/// as an empty string.
		/// </summary>
		private string _wLeague = "";
		[global::OneBuf.ProtoMemberAttribute(4, IsRequired = false, Name="wLeague", DataFormat = global::OneBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string wLeague
		{
			get { return _wLeague; }
			set { _wLeague = value; }
		}

		private global::OneBuf.IExtension extensionObject;
		global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}

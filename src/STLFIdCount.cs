/*
 * Holds a pair of uint members, dwId at tag 1 and dwCount at tag 2, and serves as the item type of
 * the wGoods list in NGAckLeagueStore.
 */
using System;
using OneBuf;

namespace QualeTra.Protocol
{
		[global::OneBuf.ProtoContractAttribute(Name = "STLFIdCount")]
	[global::System.Serializable]
	public class STLFIdCount : global::OneBuf.IExtensible
	{
		public STLFIdCount() {}
		
		private uint _dwId = (uint)0;
		[global::OneBuf.ProtoMemberAttribute(1, IsRequired = false, Name="dwId", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)0)]
		public uint dwId
		{
			get { return _dwId; }
			set { _dwId = value; }
		}
		/// <summary>
		/// dwCount is unsigned, so it cannot go below 0; a uint at 0 minus 1 in unchecked
		/// arithmetic wraps to 4294967295.
		/// </summary>
		private uint _dwCount = (uint)0;
		[global::OneBuf.ProtoMemberAttribute(2, IsRequired = false, Name="dwCount", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)0)]
		public uint dwCount
		{
			get { return _dwCount; }
			set { _dwCount = value; }
		}

		private global::OneBuf.IExtension extensionObject;
		global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}

/*
 * Pairs a byte member, byCanDistribute, at tag 1 with wGoods at tag 2, a list of STLFIdCount items
 * that each hold a dwId and a dwCount.
 */
using System;
using System.Collections.Generic;
using OneBuf;

namespace QualeTra.Protocol
{
		[global::OneBuf.ProtoContractAttribute(Name = "NGAckLeagueStore")]
	[global::System.Serializable]
	public class NGAckLeagueStore : global::OneBuf.IExtensible
	{
		public NGAckLeagueStore() {}
		
		/// <summary>
		/// Typed as byte rather than bool, so values other than 0 and 1 can be stored and read
		/// back.
		/// </summary>
		private byte _byCanDistribute = (byte)0;
		[global::OneBuf.ProtoMemberAttribute(1, IsRequired = false, Name="byCanDistribute", DataFormat = global::OneBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue((byte)0)]
		public byte byCanDistribute
		{
			get { return _byCanDistribute; }
			set { _byCanDistribute = value; }
		}
		/// <summary>
		/// Empty, never null, on a new instance. The same dwId may appear in several items, since
		/// List does not reject duplicates.
		/// </summary>
		private readonly global::System.Collections.Generic.List<STLFIdCount> _wGoods = new global::System.Collections.Generic.List<STLFIdCount>();
		[global::OneBuf.ProtoMemberAttribute(2, Name="wGoods", DataFormat = global::OneBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<STLFIdCount> wGoods
		{
			get { return _wGoods; }
		}

		private global::OneBuf.IExtension extensionObject;
		global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}

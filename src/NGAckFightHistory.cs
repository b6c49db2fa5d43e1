/*
 * Wraps a single repeated member, wHistory, at tag 1, whose items are STFightLog records.
 */
using System;
using System.Collections.Generic;
using OneBuf;

namespace QualeTra.Protocol
{
	[global::OneBuf.ProtoContractAttribute(Name = "NGAckFightHistory")]
	[global::System.Serializable]
	public class NGAckFightHistory : global::OneBuf.IExtensible
	{
		public NGAckFightHistory() {}
		
		/// <summary>
		/// Readonly and created empty with the instance, so wHistory is never null and an empty
		/// history is an empty list. Callers add or clear items but cannot replace the list, and
		/// the member has neither IsRequired nor DefaultValue.
		/// </summary>
		private readonly global::System.Collections.Generic.List<STFightLog> _wHistory = new global::System.Collections.Generic.List<STFightLog>();
		[global::OneBuf.ProtoMemberAttribute(1, Name="wHistory", DataFormat = global::OneBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<STFightLog> wHistory
		{
			get { return _wHistory; }
		}

		private global::OneBuf.IExtension extensionObject;
		global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}

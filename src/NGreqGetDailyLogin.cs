/*
 * Defines the daily login request and reply. The client sends a type byte, and the server answers
 * with that type, a count of login days and a list of DailyData entries. Both classes only hold
 * these values for the serializer.
 */
using System;
using System.ComponentModel;
using OneBuf;
using System.Collections.Generic;
namespace QualeTra.Protocol
{
	[Serializable, ProtoContractAttribute(Name=@"NGreqGetDailyLogin")]
    public class NGreqGetDailyLogin : OneBuf.IExtensible
	{
		IExtension OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		private OneBuf.IExtension extensionObject;        public NGreqGetDailyLogin() { }
		
		/// <summary>
		/// The request carries only this byte, and zero is both its default and a value that can be
		/// sent.
		/// </summary>
		private byte _type = default(byte);
		[OneBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"type", DataFormat = OneBuf.DataFormat.Default)]
		[System.ComponentModel.DefaultValue(default(byte))]
		public byte type
		{
			get { return _type; }
			set { _type = value; }
		}
	}

		[Serializable, ProtoContractAttribute(Name=@"NGAckGetDailyLogin")]
	public class NGAckGetDailyLogin : OneBuf.IExtensible
	{
		IExtension OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		private OneBuf.IExtension extensionObject;		public NGAckGetDailyLogin() { }
		
		/// <summary>
		/// Uses tag 1 like the request, so the reply's type can be checked against the type asked
		/// for.
		/// </summary>
		private byte _type = default(byte);
		[System.ComponentModel.DefaultValue(default(byte))]
		[OneBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"type", DataFormat = OneBuf.DataFormat.Default)]
		public byte type
		{
			get { return _type; }
			set { _type = value; }
		}
		/// <summary>
		/// A ushort, so the count stops at 65535. Nothing here checks it against dailyData.Count.
		/// </summary>
		private ushort _logindays = default(ushort);
		[OneBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"logindays", DataFormat = OneBuf.DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(ushort))]
		public ushort logindays
		{
			get { return _logindays; }
			set { _logindays = value; }
		}
		/// <summary>
		/// Getter-only and never null. Entries keep the order they were added, and an empty list is
		/// what a reply with no daily entries decodes to.
		/// </summary>
		private readonly List<QualeTra.Protocol.DailyData> _dailyData = new List<QualeTra.Protocol.DailyData>();
		[OneBuf.ProtoMemberAttribute(3, Name=@"dailyData", DataFormat = OneBuf.DataFormat.Default)]
		public List<QualeTra.Protocol.DailyData> dailyData
		{
			get { return _dailyData; }
		}
	}
	
}

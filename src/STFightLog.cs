/*
 * Describes one entry of the wHistory list in NGAckFightHistory: a byte byType at tag 1, a string
 * strName at tag 2 and a uint ctime at tag 3.
 */
using System;
using OneBuf;

namespace QualeTra.Protocol
{
		[global::OneBuf.ProtoContractAttribute(Name = "STFightLog")]
	[global::System.Serializable]
	public class STFightLog : global::OneBuf.IExtensible
	{
		public STFightLog() {}
		
		private byte _byType = (byte)0;
		[global::OneBuf.ProtoMemberAttribute(1, IsRequired = false, Name="byType", DataFormat = global::OneBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue((byte)0)]
		public byte byType
		{
			get { return _byType; }
			set { _byType = value; }
		}
		/// <summary>
		/// Starts as an empty string, but the setter also accepts null.
		/// </summary>
		private string _strName = "";
		[global::OneBuf.ProtoMemberAttribute(2, IsRequired = false, Name="strName", DataFormat = global::OneBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string strName
		{
			get { return _strName; }
			set { _strName = value; }
		}
		/// <summary>
		/// ctime is a plain uint starting at 0. This type does no conversion to a date or time, so
		/// any such reading is left to the code that uses it.
		/// </summary>
		private uint _ctime = (uint)0;
		[global::OneBuf.ProtoMemberAttribute(3, IsRequired = false, Name="ctime", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)0)]
		public uint ctime
		{
			get { return _ctime; }
			set { _ctime = value; }
		}

		private global::OneBuf.IExtension extensionObject;
		global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}

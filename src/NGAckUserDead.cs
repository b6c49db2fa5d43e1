/*
 * Holds two uint members, dwCountDown and dwBuyAliveNum, a byte byBeAttack and a string
 * strAttackName, tagged 1 to 4. All four start at their DefaultValue: 0 for the numbers and an
 * empty string for the name.
 */
using System;
using OneBuf;

namespace QualeTra.Protocol
{
		[global::OneBuf.ProtoContractAttribute(Name = "NGAckUserDead")]
	[global::System.Serializable]
	public class NGAckUserDead : global::OneBuf.IExtensible
	{
		public NGAckUserDead() {}
		
		private uint _dwCountDown = (uint)0;
		[global::OneBuf.ProtoMemberAttribute(1, IsRequired = false, Name="dwCountDown", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)0)]
		public uint dwCountDown
		{
			get { return _dwCountDown; }
			set { _dwCountDown = value; }
		}
		private uint _dwBuyAliveNum = (uint)0;
		[global::OneBuf.ProtoMemberAttribute(2, IsRequired = false, Name="dwBuyAliveNum", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)0)]
		public uint dwBuyAliveNum
		{
			get { return _dwBuyAliveNum; }
			set { _dwBuyAliveNum = value; }
		}
		/// <summary>
		/// Stored as a byte, so byBeAttack holds 0 to 255 rather than a true/false value.
		/// </summary>
		private byte _byBeAttack = (byte)0;
		[global::OneBuf.ProtoMemberAttribute(3, IsRequired = false, Name="byBeAttack", DataFormat = global::OneBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue((byte)0)]
		public byte byBeAttack
		{
			get { return _byBeAttack; }
			set { _byBeAttack = value; }
		}
		/// <summary>
		/// Starts as an empty string, so a new instance never reads null here. The setter accepts
		/// null and stores it, though, so readers that call string methods should allow for that.
		/// </summary>
		private string _strAttackName = "";
		[global::OneBuf.ProtoMemberAttribute(4, IsRequired = false, Name="strAttackName", DataFormat = global::OneBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string strAttackName
		{
			get { return _strAttackName; }
			set { _strAttackName = value; }
		}

		private global::OneBuf.IExtension extensionObject;
		global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}

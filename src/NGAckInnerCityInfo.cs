/*
 * Gathers thirteen members tagged 1 to 13: four byte members, seven uint members and two lists.
 * The lists hold STLeagueRank items under wRank and STStrongPointInfo items under wStrongPoint, so
 * per-point detail lives in its own type. Scalars start at 0, and the lists start empty and are
 * never null.
 */
using System;
using System.Collections.Generic;
using OneBuf;

namespace QualeTra.Protocol
{
		[global::OneBuf.ProtoContractAttribute(Name = "NGAckInnerCityInfo")]
	[global::System.Serializable]
	public class NGAckInnerCityInfo : global::OneBuf.IExtensible
	{
		public NGAckInnerCityInfo() {}
		
		private byte _byCityId = (byte)0;
		[global::OneBuf.ProtoMemberAttribute(1, IsRequired = false, Name="byCityId", DataFormat = global::OneBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue((byte)0)]
		public byte byCityId
		{
			get { return _byCityId; }
			set { _byCityId = value; }
		}
		private byte _bySelfState = (byte)0;
		[global::OneBuf.ProtoMemberAttribute(2, IsRequired = false, Name="bySelfState", DataFormat = global::OneBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue((byte)0)]
		public byte bySelfState
		{
			get { return _bySelfState; }
			set { _bySelfState = value; }
		}
		private byte _byCityStep = (byte)0;
		[global::OneBuf.ProtoMemberAttribute(3, IsRequired = false, Name="byCityStep", DataFormat = global::OneBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue((byte)0)]
		public byte byCityStep
		{
			get { return _byCityStep; }
			set { _byCityStep = value; }
		}
		private uint _dwLeagueRank = (uint)0;
		[global::OneBuf.ProtoMemberAttribute(4, IsRequired = false, Name="dwLeagueRank", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)0)]
		public uint dwLeagueRank
		{
			get { return _dwLeagueRank; }
			set { _dwLeagueRank = value; }
		}
		private uint _dwUserRank = (uint)0;
		[global::OneBuf.ProtoMemberAttribute(5, IsRequired = false, Name="dwUserRank", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)0)]
		public uint dwUserRank
		{
			get { return _dwUserRank; }
			set { _dwUserRank = value; }
		}
		/// <summary>
		/// dwCountDown (tag 6) and dwInnerStartCountDown (tag 7) are separate uint members with no
		/// relation enforced between them, and both read 0 until set.
		/// </summary>
		private uint _dwCountDown = (uint)0;
		[global::OneBuf.ProtoMemberAttribute(6, IsRequired = false, Name="dwCountDown", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)0)]
		public uint dwCountDown
		{
			get { return _dwCountDown; }
			set { _dwCountDown = value; }
		}
		private uint _dwInnerStartCountDown = (uint)0;
		[global::OneBuf.ProtoMemberAttribute(7, IsRequired = false, Name="dwInnerStartCountDown", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)0)]
		public uint dwInnerStartCountDown
		{
			get { return _dwInnerStartCountDown; }
			set { _dwInnerStartCountDown = value; }
		}
		/// <summary>
		/// dwCurrentHp and dwHpMax are independent members. Nothing here keeps dwCurrentHp at or
		/// below dwHpMax, and both are 0 on a new instance, so a ratio such as dwCurrentHp /
		/// dwHpMax must guard against a zero dwHpMax.
		/// </summary>
		private uint _dwCurrentHp = (uint)0;
		[global::OneBuf.ProtoMemberAttribute(8, IsRequired = false, Name="dwCurrentHp", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)0)]
		public uint dwCurrentHp
		{
			get { return _dwCurrentHp; }
			set { _dwCurrentHp = value; }
		}
		private uint _dwHpMax = (uint)0;
		[global::OneBuf.ProtoMemberAttribute(9, IsRequired = false, Name="dwHpMax", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)0)]
		public uint dwHpMax
		{
			get { return _dwHpMax; }
			set { _dwHpMax = value; }
		}
		/// <summary>
		/// byStrongPoint is a single byte, so it can take at most 256 distinct values. wStrongPoint
		/// at tag 13 can hold any number of STStrongPointInfo items, whose byPointID is also a
		/// byte.
		/// </summary>
		private byte _byStrongPoint = (byte)0;
		[global::OneBuf.ProtoMemberAttribute(10, IsRequired = false, Name="byStrongPoint", DataFormat = global::OneBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue((byte)0)]
		public byte byStrongPoint
		{
			get { return _byStrongPoint; }
			set { _byStrongPoint = value; }
		}
		/// <summary>
		/// Unlike its neighbours, propDebuff has no type prefix in its name, but it is still a uint
		/// with TwosComplement format and a default of 0.
		/// </summary>
		private uint _propDebuff = (uint)0;
		[global::OneBuf.ProtoMemberAttribute(11, IsRequired = false, Name="propDebuff", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)0)]
		public uint propDebuff
		{
			get { return _propDebuff; }
			set { _propDebuff = value; }
		}
		/// <summary>
		/// Both lists are readonly and built at construction. Their members have no IsRequired or
		/// DefaultValue, and because there is no setter, items are added to the returned list.
		/// </summary>
		private readonly global::System.Collections.Generic.List<STLeagueRank> _wRank = new global::System.Collections.Generic.List<STLeagueRank>();
		[global::OneBuf.ProtoMemberAttribute(12, Name="wRank", DataFormat = global::OneBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<STLeagueRank> wRank
		{
			get { return _wRank; }
		}
		
		private readonly global::System.Collections.Generic.List<STStrongPointInfo> _wStrongPoint = new global::System.Collections.Generic.List<STStrongPointInfo>();
		[global::OneBuf.ProtoMemberAttribute(13, Name="wStrongPoint", DataFormat = global::OneBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<STStrongPointInfo> wStrongPoint
		{
			get { return _wStrongPoint; }
		}

		private global::OneBuf.IExtension extensionObject;
		global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}

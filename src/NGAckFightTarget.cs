/*
 * Carries eight members tagged 1 to 8: three byte members, three uint members, a bool win and a
 * byte[] report. Tags 1 to 6 use the same names and types as NGReqFightTarget, so those six can be
 * copied between the two types member by member without conversion; win and report exist only
 * here. The uint members are marked DataFormat.TwosComplement, while the byte, bool and byte[]
 * members use Default.
 */
using System;
using OneBuf;

namespace QualeTra.Protocol
{
		[global::OneBuf.ProtoContractAttribute(Name = "NGAckFightTarget")]
	[global::System.Serializable]
	public class NGAckFightTarget : global::OneBuf.IExtensible
	{
		public NGAckFightTarget() {}
		
		private byte _byCityId = (byte)0;
		[global::OneBuf.ProtoMemberAttribute(1, IsRequired = false, Name="byCityId", DataFormat = global::OneBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue((byte)0)]
		public byte byCityId
		{
			get { return _byCityId; }
			set { _byCityId = value; }
		}
		private byte _byCityStep = (byte)0;
		[global::OneBuf.ProtoMemberAttribute(2, IsRequired = false, Name="byCityStep", DataFormat = global::OneBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue((byte)0)]
		public byte byCityStep
		{
			get { return _byCityStep; }
			set { _byCityStep = value; }
		}
		private byte _byStrongPointId = (byte)0;
		[global::OneBuf.ProtoMemberAttribute(3, IsRequired = false, Name="byStrongPointId", DataFormat = global::OneBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue((byte)0)]
		public byte byStrongPointId
		{
			get { return _byStrongPointId; }
			set { _byStrongPointId = value; }
		}
		/// <summary>
		/// A uint spans 0 to 4294967295. Each of the three uint members starts at 0 and names 0 as
		/// its default.
		/// </summary>
		private uint _dwTargetUserId = (uint)0;
		[global::OneBuf.ProtoMemberAttribute(4, IsRequired = false, Name="dwTargetUserId", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)0)]
		public uint dwTargetUserId
		{
			get { return _dwTargetUserId; }
			set { _dwTargetUserId = value; }
		}
		private uint _dwTargetCopyId = (uint)0;
		[global::OneBuf.ProtoMemberAttribute(5, IsRequired = false, Name="dwTargetCopyId", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)0)]
		public uint dwTargetCopyId
		{
			get { return _dwTargetCopyId; }
			set { _dwTargetCopyId = value; }
		}
		private uint _dwMonsterId = (uint)0;
		[global::OneBuf.ProtoMemberAttribute(6, IsRequired = false, Name="dwMonsterId", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)0)]
		public uint dwMonsterId
		{
			get { return _dwMonsterId; }
			set { _dwMonsterId = value; }
		}
		/// <summary>
		/// Starts false, so an instance whose win is never set reads as false.
		/// </summary>
		private bool _win = false;
		[global::OneBuf.ProtoMemberAttribute(7, IsRequired = false, Name="win", DataFormat = global::OneBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(false)]
		public bool win
		{
			get { return _win; }
			set { _win = value; }
		}
		/// <summary>
		/// Starts null rather than as an empty array, so readers must check for null before using
		/// Length. The setter stores the given array reference without copying it, so later changes
		/// to that array show through report.
		/// </summary>
		private byte[] _report = null;
		[global::OneBuf.ProtoMemberAttribute(8, IsRequired = false, Name="report", DataFormat = global::OneBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public byte[] report
		{
			get { return _report; }
			set { _report = value; }
		}

		private global::OneBuf.IExtension extensionObject;
		global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}

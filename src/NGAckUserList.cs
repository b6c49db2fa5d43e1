/*
 * Combines seven byte members at tags 1 to 7, including byPage and byMaxPage, one uint
 * dwCopyNeedMoeny at tag 8, and the wUserList list of STLFUserInfo at tag 9. No member checks
 * another, so byPage is not held at or below byMaxPage, and the list length is not tied to either.
 */
using System;
using System.Collections.Generic;
using OneBuf;

namespace QualeTra.Protocol
{
		[global::OneBuf.ProtoContractAttribute(Name = "NGAckUserList")]
	[global::System.Serializable]
	public class NGAckUserList : global::OneBuf.IExtensible
	{
		public NGAckUserList() {}
		
		private byte _byCityId = (byte)0;
		[global::OneBuf.ProtoMemberAttribute(1, IsRequired = false, Name="byCityId", DataFormat = global::OneBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue((byte)0)]
		public byte byCityId
		{
			get { return _byCityId; }
			set { _byCityId = value; }
		}
		/// <summary>
		/// Initialised with the int literal 0, which converts implicitly to byte and equals the
		/// (byte)0 that the DefaultValue attribute names; byMaxPage and byCanStand use the same
		/// form.
		/// </summary>
		private byte _byStrongPoint = 0;
		[global::OneBuf.ProtoMemberAttribute(2, IsRequired = false, Name="byStrongPoint", DataFormat = global::OneBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue((byte)0)]
		public byte byStrongPoint
		{
			get { return _byStrongPoint; }
			set { _byStrongPoint = value; }
		}
		private byte _byStep = (byte)0;
		[global::OneBuf.ProtoMemberAttribute(3, IsRequired = false, Name="byStep", DataFormat = global::OneBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue((byte)0)]
		public byte byStep
		{
			get { return _byStep; }
			set { _byStep = value; }
		}
		private byte _byAttackOrDefend = (byte)0;
		[global::OneBuf.ProtoMemberAttribute(4, IsRequired = false, Name="byAttackOrDefend", DataFormat = global::OneBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue((byte)0)]
		public byte byAttackOrDefend
		{
			get { return _byAttackOrDefend; }
			set { _byAttackOrDefend = value; }
		}
		/// <summary>
		/// Both page members are bytes, so page numbers top out at 255. This type does not fix
		/// whether counting starts at 0 or 1, and 0 is also the unset value.
		/// </summary>
		private byte _byMaxPage = 0;
		[global::OneBuf.ProtoMemberAttribute(5, IsRequired = false, Name="byMaxPage", DataFormat = global::OneBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue((byte)0)]
		public byte byMaxPage
		{
			get { return _byMaxPage; }
			set { _byMaxPage = value; }
		}
		private byte _byPage = (byte)0;
		[global::OneBuf.ProtoMemberAttribute(6, IsRequired = false, Name="byPage", DataFormat = global::OneBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue((byte)0)]
		public byte byPage
		{
			get { return _byPage; }
			set { _byPage = value; }
		}
		private byte _byCanStand = 0;
		[global::OneBuf.ProtoMemberAttribute(7, IsRequired = false, Name="byCanStand", DataFormat = global::OneBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue((byte)0)]
		public byte byCanStand
		{
			get { return _byCanStand; }
			set { _byCanStand = value; }
		}
		/// <summary>
		/// The property and the Name in ProtoMemberAttribute are both spelled dwCopyNeedMoeny, so
		/// changing one without the other makes them differ.
		/// </summary>
		private uint _dwCopyNeedMoeny = (uint)0;
		[global::OneBuf.ProtoMemberAttribute(8, IsRequired = false, Name="dwCopyNeedMoeny", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)0)]
		public uint dwCopyNeedMoeny
		{
			get { return _dwCopyNeedMoeny; }
			set { _dwCopyNeedMoeny = value; }
		}
		/// <summary>
		/// Readonly and filled by adding to the returned list, so a new instance reports an empty,
		/// never null, wUserList.
		/// </summary>
		private readonly global::System.Collections.Generic.List<STLFUserInfo> _wUserList = new global::System.Collections.Generic.List<STLFUserInfo>();
		[global::OneBuf.ProtoMemberAttribute(9, Name="wUserList", DataFormat = global::OneBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<STLFUserInfo> wUserList
		{
			get { return _wUserList; }
		}

		private global::OneBuf.IExtension extensionObject;
		global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}

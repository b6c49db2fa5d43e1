/*
 * Lists timed promotions: NGAckGMTActiveList holds TopActive entries in the order they were added.
 * Each entry carries an ID, a state, start and end times, a name and a description as strings, two
 * byte fields, a seconds value and an opening and closing hour. The types only hold values and
 * check none of them.
 */
using System;
using System.ComponentModel;
using OneBuf;
using System.Collections.Generic;
namespace QualeTra.Protocol
{
	[Serializable, ProtoContractAttribute(Name=@"TopActive")]
	public class TopActive : OneBuf.IExtensible
	{
		IExtension OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		private OneBuf.IExtension extensionObject;		public TopActive(){}
		
		private uint _activeID = default(uint);
		[OneBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"activeID", DataFormat = OneBuf.DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(uint))]
		public uint activeID
		{
			get { return _activeID; }
			set { _activeID = value; }
		}
		/// <summary>
		/// The state is a raw uint with no values defined in this class, so readers must compare it
		/// against values agreed elsewhere.
		/// </summary>
		private uint _state = default(uint);
		[OneBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"state", DataFormat = OneBuf.DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(uint))]
		public uint state
		{
			get { return _state; }
			set { _state = value; }
		}
		/// <summary>
		/// Start and end times are independent uints. Nothing here requires startTime to be no
		/// later than endTime.
		/// </summary>
		private uint _startTime = default(uint);
		[OneBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"startTime", DataFormat = OneBuf.DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(uint))]
		public uint startTime
		{
			get { return _startTime; }
			set { _startTime = value; }
		}
		private uint _endTime = default(uint);
		[OneBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"endTime", DataFormat = OneBuf.DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(uint))]
		public uint endTime
		{
			get { return _endTime; }
			set { _endTime = value; }
		}
		/// <summary>
		/// The string fields start as "" rather than null, so a freshly built entry reads as empty
		/// text. The setters still accept null if a caller assigns it.
		/// </summary>
		private string _strenName = "";
		[OneBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"strenName", DataFormat = OneBuf.DataFormat.Default)]
		[System.ComponentModel.DefaultValue("")]
		public string strenName
		{
			get { return _strenName; }
			set { _strenName = value; }
		}
		private string _strdes = "";
		[OneBuf.ProtoMemberAttribute(6, IsRequired = false, Name=@"strdes", DataFormat = OneBuf.DataFormat.Default)]
		[System.ComponentModel.DefaultValue("")]
		public string strdes
		{
			get { return _strdes; }
			set { _strdes = value; }
		}
		/// <summary>
		/// Both byte fields hold at most 255. Larger counts or codes cannot be represented.
		/// </summary>
		private byte _passday = default(byte);
		[System.ComponentModel.DefaultValue(default(byte))]
		[OneBuf.ProtoMemberAttribute(7, IsRequired = false, Name=@"passday", DataFormat = OneBuf.DataFormat.Default)]
		public byte passday
		{
			get { return _passday; }
			set { _passday = value; }
		}
		private byte _timetag = default(byte);
		[System.ComponentModel.DefaultValue(default(byte))]
		[OneBuf.ProtoMemberAttribute(8, IsRequired = false, Name=@"timetag", DataFormat = OneBuf.DataFormat.Default)]
		public byte timetag
		{
			get { return _timetag; }
			set { _timetag = value; }
		}
		private uint _timesec = default(uint);
		[OneBuf.ProtoMemberAttribute(9, IsRequired = false, Name=@"timesec", DataFormat = OneBuf.DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(uint))]
		public uint timesec
		{
			get { return _timesec; }
			set { _timesec = value; }
		}
		/// <summary>
		/// The opening and closing hours are stored as given. Nothing limits them to a day's range
		/// or orders them against each other.
		/// </summary>
		private uint _openhour = default(uint);
		[OneBuf.ProtoMemberAttribute(10, IsRequired = false, Name=@"openhour", DataFormat = OneBuf.DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(uint))]
		public uint openhour
		{
			get { return _openhour; }
			set { _openhour = value; }
		}
		private uint _closehour = default(uint);
		[OneBuf.ProtoMemberAttribute(11, IsRequired = false, Name=@"closehour", DataFormat = OneBuf.DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(uint))]
		public uint closehour
		{
			get { return _closehour; }
			set { _closehour = value; }
		}
	}

		[Serializable, ProtoContractAttribute(Name=@"NGAckGMTActiveList")]
	public class NGAckGMTActiveList : OneBuf.IExtensible
	{
		IExtension OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		private OneBuf.IExtension extensionObject;		public NGAckGMTActiveList(){}
		
		/// <summary>
		/// Getter-only and never null. A reply with no promotions decodes to an empty list.
		/// </summary>
		private readonly List<QualeTra.Protocol.TopActive> _Opactlist = new List<QualeTra.Protocol.TopActive>();
		[OneBuf.ProtoMemberAttribute(1, Name=@"Opactlist", DataFormat = OneBuf.DataFormat.Default)]
		public List<QualeTra.Protocol.TopActive> Opactlist
		{
			get { return _Opactlist; }
		}
	}

}

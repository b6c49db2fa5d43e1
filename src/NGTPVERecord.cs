/*
 * Describes campaign progress in several shapes. NGTPVENewRecord names one position by line,
 * chapter and scene. NGTPVERecordEx adds a difficulty, and NGTPVERecordArray carries a list of
 * those. NGTPVERecordInfo holds three separate ID lists for maps, chapters and scenes. None of
 * these types has logic; they only shape data for the serializer.
 */
using System;
using System.ComponentModel;
using OneBuf;
using System.Collections.Generic;
namespace QualeTra.Protocol
{
	[Serializable, ProtoContractAttribute(Name=@"NGTPVENewRecord")]
	public class NGTPVENewRecord : OneBuf.IExtensible
	{
		IExtension OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		private OneBuf.IExtension extensionObject;		public NGTPVENewRecord(){}
		
		/// <summary>
		/// The tags here are 1, 2 and 3 for line, chapter and scene. This differs from
		/// NGTPVERecordEx, where the same names sit at 2, 3 and 4.
		/// </summary>
		private uint _lineID = default(uint);
		[OneBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"lineID", DataFormat = OneBuf.DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(uint))]
		public uint lineID
		{
			get { return _lineID; }
			set { _lineID = value; }
		}
		private uint _chapterID = default(uint);
		[OneBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"chapterID", DataFormat = OneBuf.DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(uint))]
		public uint chapterID
		{
			get { return _chapterID; }
			set { _chapterID = value; }
		}
		private uint _sceneID = default(uint);
		[OneBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"sceneID", DataFormat = OneBuf.DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(uint))]
		public uint sceneID
		{
			get { return _sceneID; }
			set { _sceneID = value; }
		}
	}

		[Serializable, ProtoContractAttribute(Name=@"NGTPVERecordEx")]
	public class NGTPVERecordEx : OneBuf.IExtensible
	{
		IExtension OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		private OneBuf.IExtension extensionObject;		public NGTPVERecordEx(){}
		
		/// <summary>
		/// Difficulty takes tag 1, which moves every other field up by one compared with
		/// NGTPVENewRecord. So bytes from a NGTPVENewRecord with lineID 5 would decode here as
		/// difficulty 5. The two types cannot be read as each other.
		/// </summary>
		private uint _difficulty = default(uint);
		[System.ComponentModel.DefaultValue(default(uint))]
		[OneBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"difficulty", DataFormat = OneBuf.DataFormat.TwosComplement)]
		public uint difficulty
		{
			get { return _difficulty; }
			set { _difficulty = value; }
		}
		private uint _lineID = default(uint);
		[OneBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"lineID", DataFormat = OneBuf.DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(uint))]
		public uint lineID
		{
			get { return _lineID; }
			set { _lineID = value; }
		}
		private uint _chapterID = default(uint);
		[OneBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"chapterID", DataFormat = OneBuf.DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(uint))]
		public uint chapterID
		{
			get { return _chapterID; }
			set { _chapterID = value; }
		}
		private uint _sceneID = default(uint);
		[OneBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"sceneID", DataFormat = OneBuf.DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(uint))]
		public uint sceneID
		{
			get { return _sceneID; }
			set { _sceneID = value; }
		}
	}
	
	[Serializable, ProtoContractAttribute(Name=@"NGTPVERecordArray")]
	public class NGTPVERecordArray : OneBuf.IExtensible
	{
		IExtension OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		private OneBuf.IExtension extensionObject;		public NGTPVERecordArray(){}
		
		/// <summary>
		/// Records are NGTPVERecordEx items, each with its own difficulty. The same line, chapter
		/// and scene can appear more than once under different difficulties, since nothing here
		/// removes duplicates.
		/// </summary>
		private readonly List<QualeTra.Protocol.NGTPVERecordEx> _records = new List<QualeTra.Protocol.NGTPVERecordEx>();
		[OneBuf.ProtoMemberAttribute(1, Name=@"records", DataFormat = OneBuf.DataFormat.Default)]
		public List<QualeTra.Protocol.NGTPVERecordEx> records
		{
			get { return _records; }
		}
	}

		[Serializable, ProtoContractAttribute(Name=@"NGTPVERecordInfo")]
	public class NGTPVERecordInfo : OneBuf.IExtensible
	{
		IExtension OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		private OneBuf.IExtension extensionObject;		public NGTPVERecordInfo(){}
		
		/// <summary>
		/// The three lists are independent. Nothing keeps them the same length or links entries by
		/// index, so any pairing of maps[i] with chapters[i] or scenes[i] must come from the code
		/// that fills them.
		/// </summary>
		private readonly List<uint> _maps = new List<uint>();
		[OneBuf.ProtoMemberAttribute(1, Name=@"maps", DataFormat = OneBuf.DataFormat.TwosComplement)]
		public List<uint> maps
		{
			get { return _maps; }
		}
		private readonly List<uint> _chapters = new List<uint>();
		[OneBuf.ProtoMemberAttribute(2, Name=@"chapters", DataFormat = OneBuf.DataFormat.TwosComplement)]
		public List<uint> chapters
		{
			get { return _chapters; }
		}
		private readonly List<uint> _scenes = new List<uint>();
		[OneBuf.ProtoMemberAttribute(3, Name=@"scenes", DataFormat = OneBuf.DataFormat.TwosComplement)]
		public List<uint> scenes
		{
			get { return _scenes; }
		}
	}
	
}

/*
 * Declares data classes that OneBuf maps to numbered message fields. They cover defence records
 * that carry reward slots, request and reply pairs for matching, battle, commit and ground
 * exchanges, and arena team listings that nest teams inside fight types. Each class holds only
 * backing fields, properties and a private extension slot, so all behaviour lives in the callers
 * that build, send and read these objects. Scalars start at zero or an empty string and nested
 * messages start at null. Repeated fields start as empty lists that callers fill in place, because
 * none of them can be reassigned.
 */
using OneBuf;
using System;
using System.Collections.Generic;

namespace QualeTra.Protocol
{

    /// <summary>
    /// One element of the records list in GSTAckMineDefRecordCampRes. Six uint values take tags 1
    /// to 6 and two strings take tags 7 and 8. Six IDCCampRes slots take tags 9 to 14. The slots
    /// are separate fields rather than a repeated list, so a record holds at most three of each
    /// kind, and any slot left unset stays null.
    /// </summary>
    [global::OneBuf.ProtoContractAttribute(Name = "STDefendRecordCampRes")]
    [global::System.Serializable]
    public class STDefendRecordCampRes : global::OneBuf.IExtensible
    {
        /// <summary>
        /// OneBuf identifies each value by the number in its ProtoMemberAttribute, not by
        /// declaration order or property name. Renumbering a tag therefore changes the layout that
        /// both ends of the exchange must share.
        /// </summary>
        private uint _nid = default(uint);
        /// <summary>
        /// Every uint field in this file uses TwosComplement. The DefaultValue attribute repeats
        /// the field initializer, and the two should stay equal when either is edited.
        /// </summary>
        [global::OneBuf.ProtoMemberAttribute(1, IsRequired = false, Name = "nid", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint nid
        {
            get { return _nid; }
            set { _nid = value; }
        }
        /// <summary>
        /// A second uint identifier with the same zero default. A zero here cannot be told apart
        /// from a value that was never set.
        /// </summary>
        private uint _uid = default(uint);
        [global::OneBuf.ProtoMemberAttribute(2, IsRequired = false, Name = "uid", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint uid
        {
            get { return _uid; }
            set { _uid = value; }
        }

        private uint _mid = default(uint);
        [global::OneBuf.ProtoMemberAttribute(3, IsRequired = false, Name = "mid", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint mid
        {
            get { return _mid; }
            set { _mid = value; }
        }

        private uint _result = default(uint);
        [global::OneBuf.ProtoMemberAttribute(4, IsRequired = false, Name = "result", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint result
        {
            get { return _result; }
            set { _result = value; }
        }

        /// <summary>
        /// campid is tag 5 here but tag 2 in GSTAckMatchMineCampRes. Tags are scoped to each class,
        /// so fields with the same name in different classes need not share a number.
        /// </summary>
        private uint _campid = default(uint);
        [global::OneBuf.ProtoMemberAttribute(5, IsRequired = false, Name = "campid", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint campid
        {
            get { return _campid; }
            set { _campid = value; }
        }

        private uint _recordtime = default(uint);
        [global::OneBuf.ProtoMemberAttribute(6, IsRequired = false, Name = "recordtime", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint recordtime
        {
            get { return _recordtime; }
            set { _recordtime = value; }
        }

        /// <summary>
        /// Strings start as the empty string rather than null, so reading an unset legionname or
        /// name needs no null check. The setter still accepts null if a caller assigns it.
        /// </summary>
        private string _legionname = "";
        [global::OneBuf.ProtoMemberAttribute(7, IsRequired = false, Name = "legionname", DataFormat = global::OneBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string legionname
        {
            get { return _legionname; }
            set { _legionname = value; }
        }

        private string _name = "";
        [global::OneBuf.ProtoMemberAttribute(8, IsRequired = false, Name = "name", DataFormat = global::OneBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }

        /// <summary>
        /// All six IDCCampRes slots default to null. Code that reads currency1 through item3 must
        /// check each slot before dereferencing it.
        /// </summary>
        private IDCCampRes _currency1 = null;
        [global::OneBuf.ProtoMemberAttribute(9, IsRequired = false, Name = "currency1", DataFormat = global::OneBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public IDCCampRes currency1
        {
            get { return _currency1; }
            set { _currency1 = value; }
        }

        private IDCCampRes _currency2 = null;
        [global::OneBuf.ProtoMemberAttribute(10, IsRequired = false, Name = "currency2", DataFormat = global::OneBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public IDCCampRes currency2
        {
            get { return _currency2; }
            set { _currency2 = value; }
        }

        private IDCCampRes _currency3 = null;
        [global::OneBuf.ProtoMemberAttribute(11, IsRequired = false, Name = "currency3", DataFormat = global::OneBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public IDCCampRes currency3
        {
            get { return _currency3; }
            set { _currency3 = value; }
        }

        private IDCCampRes _item1 = null;
        [global::OneBuf.ProtoMemberAttribute(12, IsRequired = false, Name = "item1", DataFormat = global::OneBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public IDCCampRes item1
        {
            get { return _item1; }
            set { _item1 = value; }
        }

        private IDCCampRes _item2 = null;
        [global::OneBuf.ProtoMemberAttribute(13, IsRequired = false, Name = "item2", DataFormat = global::OneBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public IDCCampRes item2
        {
            get { return _item2; }
            set { _item2 = value; }
        }

        private IDCCampRes _item3 = null;
        [global::OneBuf.ProtoMemberAttribute(14, IsRequired = false, Name = "item3", DataFormat = global::OneBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public IDCCampRes item3
        {
            get { return _item3; }
            set { _item3 = value; }
        }
        /// <summary>
        /// Holds the extension object for this instance. It is passed by ref so that the OneBuf
        /// helper can store a newly created object directly in this field.
        /// </summary>
        private global::OneBuf.IExtension extensionObject;
        /// <summary>
        /// Because the interface is implemented explicitly, the method can only be called through
        /// an IExtensible reference. createIfMissing tells the helper whether it may create an
        /// extension object when none is stored yet.
        /// </summary>
        global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }


    /// <summary>
    /// Has no data fields, so this request is identified by its type alone. Its name pairs it with
    /// GSTAckMineDefRecordCampRes, which carries the STDefendRecordCampRes list.
    /// </summary>
    [global::OneBuf.ProtoContractAttribute(Name = "GSTReqMineDefRecordCampRes")]
    [global::System.Serializable]
    public class GSTReqMineDefRecordCampRes : global::OneBuf.IExtensible
    {
        private global::OneBuf.IExtension extensionObject;
        global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }


    /// <summary>
    /// Reply holding only a repeated list of STDefendRecordCampRes at tag 1.
    /// </summary>
    [global::OneBuf.ProtoContractAttribute(Name = "GSTAckMineDefRecordCampRes")]
    [global::System.Serializable]
    public class GSTAckMineDefRecordCampRes : global::OneBuf.IExtensible
    {
        /// <summary>
        /// The list is readonly and exposed through a getter only, so it is never replaced and
        /// never null. Callers add records to it, and a reply with no records simply leaves it
        /// empty.
        /// </summary>
        private readonly List<STDefendRecordCampRes> _records = new List<STDefendRecordCampRes>();
        /// <summary>
        /// Unlike the scalar fields, the repeated field has no IsRequired or DefaultValue setting;
        /// its default is zero elements.
        /// </summary>
        [global::OneBuf.ProtoMemberAttribute(1, Name = "records", DataFormat = global::OneBuf.DataFormat.Default)]
        public List<STDefendRecordCampRes> records
        {
            get { return _records; }
        }
        private global::OneBuf.IExtension extensionObject;
        global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }


    /// <summary>
    /// Two uint keys: Roleid at tag 1 and nid at tag 2. In STDefendRecordCampRes nid sits at tag 1,
    /// so values must be copied by property, not by position.
    /// </summary>
    [global::OneBuf.ProtoContractAttribute(Name = "GSTReqMatchMineCampRes")]
    [global::System.Serializable]
    public class GSTReqMatchMineCampRes : global::OneBuf.IExtensible
    {
        /// <summary>
        /// Roleid keeps its capital R, and the attribute's Name string matches it exactly.
        /// </summary>
        private uint _Roleid = default(uint);
        [global::OneBuf.ProtoMemberAttribute(1, IsRequired = false, Name = "Roleid", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint Roleid
        {
            get { return _Roleid; }
            set { _Roleid = value; }
        }

        private uint _nid = default(uint);
        [global::OneBuf.ProtoMemberAttribute(2, IsRequired = false, Name = "nid", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint nid
        {
            get { return _nid; }
            set { _nid = value; }
        }
        private global::OneBuf.IExtension extensionObject;
        global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }


    /// <summary>
    /// Mixes four scalars at tags 1 to 4 with two repeated fields at tags 5 and 6. Both lists start
    /// empty and are filled through their getters.
    /// </summary>
    [global::OneBuf.ProtoContractAttribute(Name = "GSTAckMatchMineCampRes")]
    [global::System.Serializable]
    public class GSTAckMatchMineCampRes : global::OneBuf.IExtensible
    {
        private string _name = "";
        [global::OneBuf.ProtoMemberAttribute(1, IsRequired = false, Name = "name", DataFormat = global::OneBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }

        /// <summary>
        /// campid here uses tag 2 but holds the same uint type as STDefendRecordCampRes.campid.
        /// Copying between the two classes is a plain assignment.
        /// </summary>
        private uint _campid = default(uint);
        [global::OneBuf.ProtoMemberAttribute(2, IsRequired = false, Name = "campid", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint campid
        {
            get { return _campid; }
            set { _campid = value; }
        }

        /// <summary>
        /// lesstime and lessnum are independent uints with zero defaults; nothing in this class
        /// links them to each other or to the lists below.
        /// </summary>
        private uint _lesstime = default(uint);
        [global::OneBuf.ProtoMemberAttribute(3, IsRequired = false, Name = "lesstime", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint lesstime
        {
            get { return _lesstime; }
            set { _lesstime = value; }
        }


        private uint _lessnum = default(uint);
        [global::OneBuf.ProtoMemberAttribute(4, IsRequired = false, Name = "lessnum", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint lessnum
        {
            get { return _lessnum; }
            set { _lessnum = value; }
        }
        /// <summary>
        /// A list of STMineDetail. The getter-only field means a reply built in code always exposes
        /// a non-null list, even when no mines were added.
        /// </summary>
        private readonly List<STMineDetail> _mines = new List<STMineDetail>();
        [global::OneBuf.ProtoMemberAttribute(5, Name = "mines", DataFormat = global::OneBuf.DataFormat.Default)]
        public List<STMineDetail> mines
        {
            get { return _mines; }
        }

        /// <summary>
        /// A list of TRobItemCount at tag 6, with the same fill-in-place rule as mines.
        /// </summary>
        private readonly List<TRobItemCount> _robcount = new List<TRobItemCount>();
        [global::OneBuf.ProtoMemberAttribute(6, Name = "robcount", DataFormat = global::OneBuf.DataFormat.Default)]
        public List<TRobItemCount> robcount
        {
            get { return _robcount; }
        }
        private global::OneBuf.IExtension extensionObject;
        global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }


    /// <summary>
    /// Carries one mid plus a repeated list of ulong values. Tag 2 applies TwosComplement to each
    /// element, as the scalar fields do.
    /// </summary>
    [global::OneBuf.ProtoContractAttribute(Name = "GSTReqBattleCampRes")]
    [global::System.Serializable]
    public class GSTReqBattleCampRes : global::OneBuf.IExtensible
    {
        private uint _mid = default(uint);
        [global::OneBuf.ProtoMemberAttribute(1, IsRequired = false, Name = "mid", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint mid
        {
            get { return _mid; }
            set { _mid = value; }
        }
        /// <summary>
        /// The elements are 64-bit ulong, unlike the uint ids elsewhere in this class. A value
        /// above 4294967295 fits here but would not fit in mid.
        /// </summary>
        private readonly List<ulong> _heros = new List<ulong>();
        [global::OneBuf.ProtoMemberAttribute(2, Name = "heros", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        public List<ulong> heros
        {
            get { return _heros; }
        }
        private global::OneBuf.IExtension extensionObject;
        global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }


    /// <summary>
    /// Reply that echoes a mid alongside an opaque byte array. This class does not interpret
    /// battle; its layout is defined by whatever code produces and reads it.
    /// </summary>
    [global::OneBuf.ProtoContractAttribute(Name = "GSTAckBattleCampRes")]
    [global::System.Serializable]
    public class GSTAckBattleCampRes : global::OneBuf.IExtensible
    {
        private uint _mid = default(uint);
        [global::OneBuf.ProtoMemberAttribute(1, IsRequired = false, Name = "mid", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint mid
        {
            get { return _mid; }
            set { _mid = value; }
        }

        /// <summary>
        /// battle defaults to null, not to an empty array. A reply that leaves it unset must be
        /// null-checked before its Length or contents are read.
        /// </summary>
        private byte[] _battle = null;
        [global::OneBuf.ProtoMemberAttribute(2, IsRequired = false, Name = "battle", DataFormat = global::OneBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public byte[] battle
        {
            get { return _battle; }
            set { _battle = value; }
        }
        private global::OneBuf.IExtension extensionObject;
        global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }


    /// <summary>
    /// Request carrying a mid, a stated length and a raw byte buffer.
    /// </summary>
    [global::OneBuf.ProtoContractAttribute(Name = "GSTReqCommitCampRes")]
    [global::System.Serializable]
    public class GSTReqCommitCampRes : global::OneBuf.IExtensible
    {
        private uint _mid = default(uint);
        [global::OneBuf.ProtoMemberAttribute(1, IsRequired = false, Name = "mid", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint mid
        {
            get { return _mid; }
            set { _mid = value; }
        }

        /// <summary>
        /// buffLen is a ushort, so it can state at most 65535. Nothing here keeps it equal to
        /// buff.Length, so whoever fills the message sets both; for example, a 300-byte buff goes
        /// with buffLen 300. A longer array cannot be described by this field without overflowing
        /// the cast.
        /// </summary>
        private ushort _buffLen = default(ushort);
        [global::OneBuf.ProtoMemberAttribute(2, IsRequired = false, Name = "buffLen", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ushort))]
        public ushort buffLen
        {
            get { return _buffLen; }
            set { _buffLen = value; }
        }

        /// <summary>
        /// Defaults to null, as with battle in GSTAckBattleCampRes. Readers should check for null
        /// before using it together with buffLen.
        /// </summary>
        private byte[] _buff = null;
        [global::OneBuf.ProtoMemberAttribute(3, IsRequired = false, Name = "buff", DataFormat = global::OneBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public byte[] buff
        {
            get { return _buff; }
            set { _buff = value; }
        }
        private global::OneBuf.IExtension extensionObject;
        global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }


    /// <summary>
    /// Two lists of the same element type, TTrialsAttr, under tags 1 and 2. Only the tag tells them
    /// apart, so swapping the numbers would swap the lists a reader sees.
    /// </summary>
    [global::OneBuf.ProtoContractAttribute(Name = "GSTAckCommitCampRes")]
    [global::System.Serializable]
    public class GSTAckCommitCampRes : global::OneBuf.IExtensible
    {
        private readonly List<TTrialsAttr> _selfState1 = new List<TTrialsAttr>();
        [global::OneBuf.ProtoMemberAttribute(1, Name = "selfState1", DataFormat = global::OneBuf.DataFormat.Default)]
        public List<TTrialsAttr> selfState1
        {
            get { return _selfState1; }
        }

        private readonly List<TTrialsAttr> _selfState2 = new List<TTrialsAttr>();
        [global::OneBuf.ProtoMemberAttribute(2, Name = "selfState2", DataFormat = global::OneBuf.DataFormat.Default)]
        public List<TTrialsAttr> selfState2
        {
            get { return _selfState2; }
        }
        private global::OneBuf.IExtension extensionObject;
        global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }


    /// <summary>
    /// Request holding only mid. Its name pairs it with GSTAckGroundCampRes, which carries scalar
    /// details plus two TTrialsAttr lists.
    /// </summary>
    [global::OneBuf.ProtoContractAttribute(Name = "GSTReqGroundCampRes")]
    [global::System.Serializable]
    public class GSTReqGroundCampRes : global::OneBuf.IExtensible
    {
        private uint _mid = default(uint);
        [global::OneBuf.ProtoMemberAttribute(1, IsRequired = false, Name = "mid", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint mid
        {
            get { return _mid; }
            set { _mid = value; }
        }
        private global::OneBuf.IExtension extensionObject;
        global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }


    [global::OneBuf.ProtoContractAttribute(Name = "GSTAckGroundCampRes")]
    [global::System.Serializable]
    public class GSTAckGroundCampRes : global::OneBuf.IExtensible
    {
        /// <summary>
        /// unUserID is a ulong here, while the other ids in this file are uint. Casting it to uint
        /// drops the upper 32 bits; for example, 4294967296 becomes 0.
        /// </summary>
        private ulong _unUserID = default(ulong);
        [global::OneBuf.ProtoMemberAttribute(1, IsRequired = false, Name = "unUserID", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ulong))]
        public ulong unUserID
        {
            get { return _unUserID; }
            set { _unUserID = value; }
        }

        /// <summary>
        /// nLevel is a ushort (0 to 65535). Assigning from an int needs an explicit cast, which
        /// silently truncates out-of-range values; 70000 would become 4464.
        /// </summary>
        private ushort _nLevel = default(ushort);
        [global::OneBuf.ProtoMemberAttribute(2, IsRequired = false, Name = "nLevel", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ushort))]
        public ushort nLevel
        {
            get { return _nLevel; }
            set { _nLevel = value; }
        }

        /// <summary>
        /// Every byte field in this file uses DataFormat.Default rather than TwosComplement.
        /// nVipLevel therefore ranges from 0 to 255.
        /// </summary>
        private byte _nVipLevel = default(byte);
        [global::OneBuf.ProtoMemberAttribute(3, IsRequired = false, Name = "nVipLevel", DataFormat = global::OneBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(byte))]
        public byte nVipLevel
        {
            get { return _nVipLevel; }
            set { _nVipLevel = value; }
        }

        private uint _unBattlePower = default(uint);
        [global::OneBuf.ProtoMemberAttribute(4, IsRequired = false, Name = "unBattlePower", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint unBattlePower
        {
            get { return _unBattlePower; }
            set { _unBattlePower = value; }
        }

        private uint _unPicID = default(uint);
        [global::OneBuf.ProtoMemberAttribute(5, IsRequired = false, Name = "unPicID", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint unPicID
        {
            get { return _unPicID; }
            set { _unPicID = value; }
        }

        /// <summary>
        /// unCampTitle, unPicID and unBattlePower are plain uints with zero defaults; no range or
        /// relation between them is enforced here.
        /// </summary>
        private uint _unCampTitle = default(uint);
        [global::OneBuf.ProtoMemberAttribute(6, IsRequired = false, Name = "unCampTitle", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint unCampTitle
        {
            get { return _unCampTitle; }
            set { _unCampTitle = value; }
        }

        /// <summary>
        /// gangName and szName both default to the empty string, so an unset value reads as ""
        /// rather than null.
        /// </summary>
        private string _gangName = "";
        [global::OneBuf.ProtoMemberAttribute(7, IsRequired = false, Name = "gangName", DataFormat = global::OneBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string gangName
        {
            get { return _gangName; }
            set { _gangName = value; }
        }

        private string _szName = "";
        [global::OneBuf.ProtoMemberAttribute(8, IsRequired = false, Name = "szName", DataFormat = global::OneBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string szName
        {
            get { return _szName; }
            set { _szName = value; }
        }

        private uint _defendSpeed = default(uint);
        [global::OneBuf.ProtoMemberAttribute(9, IsRequired = false, Name = "defendSpeed", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint defendSpeed
        {
            get { return _defendSpeed; }
            set { _defendSpeed = value; }
        }
        /// <summary>
        /// selfheros and otherheros share the TTrialsAttr type and differ only by tags 10 and 11.
        /// The same tag-swap caution as in GSTAckCommitCampRes applies.
        /// </summary>
        private readonly List<TTrialsAttr> _selfheros = new List<TTrialsAttr>();
        [global::OneBuf.ProtoMemberAttribute(10, Name = "selfheros", DataFormat = global::OneBuf.DataFormat.Default)]
        public List<TTrialsAttr> selfheros
        {
            get { return _selfheros; }
        }

        private readonly List<TTrialsAttr> _otherheros = new List<TTrialsAttr>();
        [global::OneBuf.ProtoMemberAttribute(11, Name = "otherheros", DataFormat = global::OneBuf.DataFormat.Default)]
        public List<TTrialsAttr> otherheros
        {
            get { return _otherheros; }
        }
        private global::OneBuf.IExtension extensionObject;
        global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }


    /// <summary>
    /// One team entry, nested in the vecTeams lists of NGTopArenaAckSelfInfo and TopArenaType. A
    /// single instance can be added to both lists, and both will then hold the same object.
    /// </summary>
    [global::OneBuf.ProtoContractAttribute(Name = "TopArenaOneTeam")]
    [global::System.Serializable]
    public class TopArenaOneTeam : global::OneBuf.IExtensible
    {
        private uint _dwFormId = default(uint);
        [global::OneBuf.ProtoMemberAttribute(1, IsRequired = false, Name = "dwFormId", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwFormId
        {
            get { return _dwFormId; }
            set { _dwFormId = value; }
        }

        /// <summary>
        /// byGiftId is a byte, so it holds 0 to 255.
        /// </summary>
        private byte _byGiftId = default(byte);
        [global::OneBuf.ProtoMemberAttribute(2, IsRequired = false, Name = "byGiftId", DataFormat = global::OneBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(byte))]
        public byte byGiftId
        {
            get { return _byGiftId; }
            set { _byGiftId = value; }
        }

        /// <summary>
        /// dwTeamPower is a uint stored independently of the heroes in vecTeamHero; this class does
        /// not recompute it.
        /// </summary>
        private uint _dwTeamPower = default(uint);
        [global::OneBuf.ProtoMemberAttribute(3, IsRequired = false, Name = "dwTeamPower", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwTeamPower
        {
            get { return _dwTeamPower; }
            set { _dwTeamPower = value; }
        }

        /// <summary>
        /// vecTeamHero holds one NGReqSaveCamp message, not a list. It stays null until assigned,
        /// so readers must null-check it.
        /// </summary>
        private NGReqSaveCamp _vecTeamHero = null;
        [global::OneBuf.ProtoMemberAttribute(4, IsRequired = false, Name = "vecTeamHero", DataFormat = global::OneBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public NGReqSaveCamp vecTeamHero
        {
            get { return _vecTeamHero; }
            set { _vecTeamHero = value; }
        }
        private global::OneBuf.IExtension extensionObject;
        global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }


    /// <summary>
    /// Places scalars at tags 1 to 7 and 9 to 10, with the vecTeams list at tag 8 between them. A
    /// new field needs an unused tag, and the next free one is 11.
    /// </summary>
    [global::OneBuf.ProtoContractAttribute(Name = "NGTopArenaAckSelfInfo")]
    [global::System.Serializable]
    public class NGTopArenaAckSelfInfo : global::OneBuf.IExtensible
    {
        private uint _dwUserId = default(uint);
        [global::OneBuf.ProtoMemberAttribute(1, IsRequired = false, Name = "dwUserId", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwUserId
        {
            get { return _dwUserId; }
            set { _dwUserId = value; }
        }

        /// <summary>
        /// byZoneId and byUpgradeFightCount are bytes, so each holds 0 to 255.
        /// </summary>
        private byte _byZoneId = default(byte);
        [global::OneBuf.ProtoMemberAttribute(2, IsRequired = false, Name = "byZoneId", DataFormat = global::OneBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(byte))]
        public byte byZoneId
        {
            get { return _byZoneId; }
            set { _byZoneId = value; }
        }

        private uint _dwUserRank = default(uint);
        [global::OneBuf.ProtoMemberAttribute(3, IsRequired = false, Name = "dwUserRank", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwUserRank
        {
            get { return _dwUserRank; }
            set { _dwUserRank = value; }
        }

        private byte _byUpgradeFightCount = default(byte);
        [global::OneBuf.ProtoMemberAttribute(4, IsRequired = false, Name = "byUpgradeFightCount", DataFormat = global::OneBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(byte))]
        public byte byUpgradeFightCount
        {
            get { return _byUpgradeFightCount; }
            set { _byUpgradeFightCount = value; }
        }

        private uint _dwPointCanAward = default(uint);
        [global::OneBuf.ProtoMemberAttribute(5, IsRequired = false, Name = "dwPointCanAward", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwPointCanAward
        {
            get { return _dwPointCanAward; }
            set { _dwPointCanAward = value; }
        }

        /// <summary>
        /// A byte field with the same name and type appears in TopArenaType, and
        /// NGTopArenaReqTeamInfo carries a list of such bytes. Copying between them needs no
        /// conversion.
        /// </summary>
        private byte _byFightType = default(byte);
        [global::OneBuf.ProtoMemberAttribute(6, IsRequired = false, Name = "byFightType", DataFormat = global::OneBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(byte))]
        public byte byFightType
        {
            get { return _byFightType; }
            set { _byFightType = value; }
        }

        /// <summary>
        /// strSelfNotify defaults to the empty string, like every string field in this file.
        /// </summary>
        private string _strSelfNotify = "";
        [global::OneBuf.ProtoMemberAttribute(7, IsRequired = false, Name = "strSelfNotify", DataFormat = global::OneBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string strSelfNotify
        {
            get { return _strSelfNotify; }
            set { _strSelfNotify = value; }
        }
        /// <summary>
        /// The teams list is getter-only and starts empty. To move the teams of a TopArenaType into
        /// it, call AddRange rather than assigning the list.
        /// </summary>
        private readonly List<TopArenaOneTeam> _vecTeams = new List<TopArenaOneTeam>();
        [global::OneBuf.ProtoMemberAttribute(8, Name = "vecTeams", DataFormat = global::OneBuf.DataFormat.Default)]
        public List<TopArenaOneTeam> vecTeams
        {
            get { return _vecTeams; }
        }

        /// <summary>
        /// canUseCount and hadBuyCount are separate uints. Nothing here derives one from the other
        /// or bounds either.
        /// </summary>
        private uint _canUseCount = default(uint);
        [global::OneBuf.ProtoMemberAttribute(9, IsRequired = false, Name = "canUseCount", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint canUseCount
        {
            get { return _canUseCount; }
            set { _canUseCount = value; }
        }

        private uint _hadBuyCount = default(uint);
        [global::OneBuf.ProtoMemberAttribute(10, IsRequired = false, Name = "hadBuyCount", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint hadBuyCount
        {
            get { return _hadBuyCount; }
            set { _hadBuyCount = value; }
        }
        private global::OneBuf.IExtension extensionObject;
        global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }


    /// <summary>
    /// Groups one byFightType with the teams filed under it. Both NGTopArenaAckTeamInfo and
    /// NGTopArenaReqSaveTeamInfo hold lists of this class.
    /// </summary>
    [global::OneBuf.ProtoContractAttribute(Name = "TopArenaType")]
    [global::System.Serializable]
    public class TopArenaType : global::OneBuf.IExtensible
    {
        private byte _byFightType = default(byte);
        [global::OneBuf.ProtoMemberAttribute(1, IsRequired = false, Name = "byFightType", DataFormat = global::OneBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(byte))]
        public byte byFightType
        {
            get { return _byFightType; }
            set { _byFightType = value; }
        }
        /// <summary>
        /// The list of TopArenaOneTeam at tag 2. It is empty by default and filled in place.
        /// </summary>
        private readonly List<TopArenaOneTeam> _vecTeams = new List<TopArenaOneTeam>();
        [global::OneBuf.ProtoMemberAttribute(2, Name = "vecTeams", DataFormat = global::OneBuf.DataFormat.Default)]
        public List<TopArenaOneTeam> vecTeams
        {
            get { return _vecTeams; }
        }
        private global::OneBuf.IExtension extensionObject;
        global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }


    /// <summary>
    /// Request listing the fight types whose teams are wanted. An empty list is still a valid
    /// message with no entries.
    /// </summary>
    [global::OneBuf.ProtoContractAttribute(Name = "NGTopArenaReqTeamInfo")]
    [global::System.Serializable]
    public class NGTopArenaReqTeamInfo : global::OneBuf.IExtensible
    {
        /// <summary>
        /// Each element is a byte, so each value ranges from 0 to 255. Adding a value twice leaves
        /// both copies in the list, because List&lt;byte&gt; does not remove duplicates.
        /// </summary>
        private readonly List<byte> _vecFightType = new List<byte>();
        [global::OneBuf.ProtoMemberAttribute(1, Name = "vecFightType", DataFormat = global::OneBuf.DataFormat.Default)]
        public List<byte> vecFightType
        {
            get { return _vecFightType; }
        }
        private global::OneBuf.IExtension extensionObject;
        global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }


    /// <summary>
    /// Has the same shape as NGTopArenaReqSaveTeamInfo: one repeated TopArenaType at tag 1. Entries
    /// read from this reply can be moved into a save request with AddRange.
    /// </summary>
    [global::OneBuf.ProtoContractAttribute(Name = "NGTopArenaAckTeamInfo")]
    [global::System.Serializable]
    public class NGTopArenaAckTeamInfo : global::OneBuf.IExtensible
    {
        private readonly List<TopArenaType> _vecTeamInfo = new List<TopArenaType>();
        [global::OneBuf.ProtoMemberAttribute(1, Name = "vecTeamInfo", DataFormat = global::OneBuf.DataFormat.Default)]
        public List<TopArenaType> vecTeamInfo
        {
            get { return _vecTeamInfo; }
        }
        private global::OneBuf.IExtension extensionObject;
        global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }


    /// <summary>
    /// Because vecTeamInfo is getter-only, filling it from another message's list means calling
    /// AddRange. The TopArenaType objects are then shared by reference, not copied, so editing one
    /// afterwards changes both messages.
    /// </summary>
    [global::OneBuf.ProtoContractAttribute(Name = "NGTopArenaReqSaveTeamInfo")]
    [global::System.Serializable]
    public class NGTopArenaReqSaveTeamInfo : global::OneBuf.IExtensible
    {
        private readonly List<TopArenaType> _vecTeamInfo = new List<TopArenaType>();
        [global::OneBuf.ProtoMemberAttribute(1, Name = "vecTeamInfo", DataFormat = global::OneBuf.DataFormat.Default)]
        public List<TopArenaType> vecTeamInfo
        {
            get { return _vecTeamInfo; }
        }
        private global::OneBuf.IExtension extensionObject;
        global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

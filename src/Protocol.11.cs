/*
 * Declares plain data classes for league messages, and each class is marked as a OneBuf contract
 * so that its properties map to numbered fields. Every class keeps its values in private fields
 * behind get/set properties with no logic of their own. Repeated values sit in read-only lists
 * that are created together with the object. Several classes hold others by reference: the league
 * summary and both lobby-info classes carry a condition and a flag-info object, the create request
 * carries a flag, and the list, pro-list, find and lobby-other replies hold lists of summaries or
 * battle lobby infos. Each class also keeps an extension slot that can be reached only through the
 * IExtensible interface.
 */
using System;
using System.Collections.Generic;
using OneBuf;

namespace QualeTra.Protocol 
{

    /// <summary>
    /// Flat record with eight scalar and string members tagged 1 to 8 and no nested messages or
    /// lists, so a new instance holds zeros and an empty name until it is set. The class is also
    /// marked Serializable, so .NET serializers that honour that attribute include its private
    /// fields, extensionObject among them.
    /// </summary>
    [global::System.Serializable, global::OneBuf.ProtoContract(Name=@"NGTLeagueLog")]
    public class NGTLeagueLog : global::OneBuf.IExtensible
    {
        /// <summary>
        /// Starts null and is passed by ref to Extensible.GetExtensionObject at the end of the
        /// class, so the helper can store an instance into this field in place. The field must stay
        /// non-readonly, because a readonly field cannot be passed by ref outside a constructor.
        /// </summary>
        private global::OneBuf.IExtension extensionObject;
        /// <summary>
        /// This is the only constructor, so every instance starts from the field initializers below
        /// and nothing else sets a member at creation.
        /// </summary>
        public NGTLeagueLog() {}
        
        /// <summary>
        /// The initializer and the DefaultValue attribute below both give 0. If one changes, change
        /// the other as well, or the declared default will no longer describe what a new instance
        /// holds.
        /// </summary>
        private uint _uid = default(uint);
        /// <summary>
        /// Tag 1 is this member's key in the contract; the property name and its position in the
        /// class are not. Moving the property leaves the mapping alone, but renumbering it changes
        /// which encoded field feeds it.
        /// </summary>
        [global::OneBuf.ProtoMember(1, IsRequired = false, Name=@"uid", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint uid
        {
            get { return _uid; }
            // There is no range or null check, so any uint is stored exactly as given, including
            // 0.
            set { _uid = value; }
        }
        /// <summary>
        /// Starts as the empty string rather than null, matching DefaultValue(""). The setter has
        /// no guard, so a caller can still store null, and readers should not assume a non-null
        /// value after a set.
        /// </summary>
        private string _name = "";
        [global::OneBuf.ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = global::OneBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }

        /// <summary>
        /// Kept as a raw uint, and this class gives its values no meaning.
        /// </summary>
        private uint _type = default(uint);
        [global::OneBuf.ProtoMember(3, IsRequired = false, Name=@"type", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint type
        {
            get { return _type; }
            set { _type = value; }
        }

        /// <summary>
        /// params1 to params4 are four independent uint slots tagged 4 to 7, and nothing in this
        /// class ties their values to the type member.
        /// </summary>
        private uint _params1 = default(uint);
        [global::OneBuf.ProtoMember(4, IsRequired = false, Name=@"params1", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint params1
        {
            get { return _params1; }
            set { _params1 = value; }
        }
        private uint _params2 = default(uint);
        [global::OneBuf.ProtoMember(5, IsRequired = false, Name=@"params2", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint params2
        {
            get { return _params2; }
            set { _params2 = value; }
        }
        private uint _params3 = default(uint);
        [global::OneBuf.ProtoMember(6, IsRequired = false, Name=@"params3", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint params3
        {
            get { return _params3; }
            set { _params3 = value; }
        }
        private uint _params4 = default(uint);
        [global::OneBuf.ProtoMember(7, IsRequired = false, Name=@"params4", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint params4
        {
            get { return _params4; }
            set { _params4 = value; }
        }
        /// <summary>
        /// Stored as a plain uint with no conversion, so how the number is read is left entirely to
        /// the code that uses it.
        /// </summary>
        private uint _ctime = default(uint);
        [global::OneBuf.ProtoMember(8, IsRequired = false, Name=@"ctime", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint ctime
        {
            get { return _ctime; }
            set { _ctime = value; }
        }

        #region Implementation of IExtensible
        /// <summary>
        /// This is an explicit interface implementation, so it can be called only through an
        /// IExtensible reference and not on an NGTLeagueLog variable directly. It passes
        /// createIfMissing on unchanged and returns what the helper yields for this instance's own
        /// field.
        /// </summary>
        global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        #endregion
    }

    /// <summary>
    /// Two-member request. Its version and page use the same tags and types as NGAckLeagueList (1
    /// as ulong, 2 as uint), so the values copy across without a cast.
    /// </summary>
    [global::System.Serializable, global::OneBuf.ProtoContract(Name=@"NGReqLeagueList")]
    public class NGReqLeagueList : global::OneBuf.IExtensible
    {
        private global::OneBuf.IExtension extensionObject;
        public NGReqLeagueList() {}
        
        /// <summary>
        /// version is a ulong, while every other numeric member in this request is a uint.
        /// Assigning it to a uint needs an explicit cast that drops the high 32 bits, so in
        /// unchecked code 4294967301 (2^32 + 5) becomes 5.
        /// </summary>
        private ulong _version = default(ulong);
        [global::OneBuf.ProtoMember(1, IsRequired = false, Name=@"version", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ulong))]
        public ulong version
        {
            get { return _version; }
            set { _version = value; }
        }
        /// <summary>
        /// A uint cannot hold a negative page. A signed value cast in unchecked code wraps, so
        /// (uint)(-1) becomes 4294967295.
        /// </summary>
        private uint _page = default(uint);
        [global::OneBuf.ProtoMember(2, IsRequired = false, Name=@"page", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint page
        {
            get { return _page; }
            set { _page = value; }
        }

        #region Implementation of IExtensible
        global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        #endregion
    }

    /// <summary>
    /// Summary entry used as the element type of the reply lists in NGAckLeagueList,
    /// NGAckProLeagueList and NGAckFindLeague, so a change to its members or tags reaches all three
    /// replies.
    /// </summary>
    [global::System.Serializable, global::OneBuf.ProtoContract(Name=@"NGTLeagueSummary")]
    public class NGTLeagueSummary : global::OneBuf.IExtensible
    {
        private global::OneBuf.IExtension extensionObject;
        public NGTLeagueSummary() {}
        
        private uint _id = default(uint);
        [global::OneBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint id
        {
            get { return _id; }
            set { _id = value; }
        }
        private string _name = "";
        [global::OneBuf.ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = global::OneBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }
        private uint _level = default(uint);
        [global::OneBuf.ProtoMember(3, IsRequired = false, Name=@"level", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint level
        {
            get { return _level; }
            set { _level = value; }
        }
        /// <summary>
        /// Both counts are ushort (0 to 65535), while id and level are uint. Assigning an int needs
        /// a cast, and in unchecked code 70000 becomes 4464 (70000 minus 65536).
        /// </summary>
        private ushort _memberCount = default(ushort);
        [global::OneBuf.ProtoMember(4, IsRequired = false, Name=@"memberCount", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ushort))]
        public ushort memberCount
        {
            get { return _memberCount; }
            set { _memberCount = value; }
        }
        /// <summary>
        /// No check ties maxCount to memberCount: either one may be the larger, and the class
        /// accepts both as given.
        /// </summary>
        private ushort _maxCount = default(ushort);
        [global::OneBuf.ProtoMember(5, IsRequired = false, Name=@"maxCount", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ushort))]
        public ushort maxCount
        {
            get { return _maxCount; }
            set { _maxCount = value; }
        }
        private string _leaderName = "";
        [global::OneBuf.ProtoMember(6, IsRequired = false, Name=@"leaderName", DataFormat = global::OneBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string leaderName
        {
            get { return _leaderName; }
            set { _leaderName = value; }
        }
        /// <summary>
        /// The default of a class type is null, so condition stays null until it is assigned or
        /// filled from data. Read condition.level or condition.power only after a null check.
        /// </summary>
        private QualeTra.Protocol.NGTCondition _condition = default(QualeTra.Protocol.NGTCondition);
        [global::OneBuf.ProtoMember(7, IsRequired = false, Name=@"condition", DataFormat = global::OneBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(QualeTra.Protocol.NGTCondition))]
        public QualeTra.Protocol.NGTCondition condition
        {
            get { return _condition; }
            set { _condition = value; }
        }
        /// <summary>
        /// This member also starts null. Its type is NGTLeagueFlagInfo, which carries both shape
        /// and level, unlike the shape-only NGTLeagueFlag used by NGReqCreateLeague.
        /// </summary>
        private QualeTra.Protocol.NGTLeagueFlagInfo _leagueFlag = default(QualeTra.Protocol.NGTLeagueFlagInfo);
        [global::OneBuf.ProtoMember(8, IsRequired = false, Name=@"leagueFlag", DataFormat = global::OneBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(QualeTra.Protocol.NGTLeagueFlagInfo))]
        public QualeTra.Protocol.NGTLeagueFlagInfo leagueFlag
        {
            get { return _leagueFlag; }
            set { _leagueFlag = value; }
        }

        #region Implementation of IExtensible
        global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        #endregion
    }

    /// <summary>
    /// Reply paired with NGReqLeagueList. Tags 1 and 2 repeat the request's version and page types,
    /// tags 3 and 4 add totalPage and mypower, and tag 5 holds the summaries.
    /// </summary>
    [global::System.Serializable, global::OneBuf.ProtoContract(Name=@"NGAckLeagueList")]
    public class NGAckLeagueList : global::OneBuf.IExtensible
    {
        private global::OneBuf.IExtension extensionObject;
        public NGAckLeagueList() {}
        
        private ulong _version = default(ulong);
        [global::OneBuf.ProtoMember(1, IsRequired = false, Name=@"version", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ulong))]
        public ulong version
        {
            get { return _version; }
            // version is stored as given, and nothing here compares it with the version of the
            // request that led to this reply.
            set { _version = value; }
        }
        private uint _page = default(uint);
        [global::OneBuf.ProtoMember(2, IsRequired = false, Name=@"page", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint page
        {
            get { return _page; }
            set { _page = value; }
        }

        /// <summary>
        /// No check keeps page at or below totalPage. Both are accepted as given, including a page
        /// of 0 with a totalPage of 0, or a page of 7 with a totalPage of 3.
        /// </summary>
        private uint _totalPage = default(uint);
        [global::OneBuf.ProtoMember(3, IsRequired = false, Name=@"totalPage", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint totalPage
        {
            get { return _totalPage; }
            set { _totalPage = value; }
        }
        /// <summary>
        /// Independent of the entries in leagueList; nothing in this class derives it from their
        /// condition.power or any other member.
        /// </summary>
        private uint _mypower = default(uint);
        [global::OneBuf.ProtoMember(4, IsRequired = false, Name=@"mypower", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint mypower
        {
            get { return _mypower; }
            set { _mypower = value; }
        }
        /// <summary>
        /// Created once with the object and never replaced, because the property has no setter and
        /// the field is readonly. Callers fill it with Add or AddRange and empty it with Clear. It
        /// is never null after construction, and an empty list is its starting state.
        /// </summary>
        private readonly global::System.Collections.Generic.List<QualeTra.Protocol.NGTLeagueSummary> _leagueList = new global::System.Collections.Generic.List<QualeTra.Protocol.NGTLeagueSummary>();
        [global::OneBuf.ProtoMember(5, Name=@"leagueList", DataFormat = global::OneBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<QualeTra.Protocol.NGTLeagueSummary> leagueList
        {
            // Returns the same list instance on every call, so entries added through one reference
            // show through every other reference to this object.
            get { return _leagueList; }
        }

        #region Implementation of IExtensible
        global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        #endregion
    }

    /// <summary>
    /// Single-member message. shape is a byte, so it holds 0 to 255, and a cast from a wider value
    /// keeps only the low eight bits: (byte)260 is 4.
    /// </summary>
    [global::System.Serializable, global::OneBuf.ProtoContract(Name=@"NGTLeagueFlag")]
    public class NGTLeagueFlag : global::OneBuf.IExtensible
    {
        private global::OneBuf.IExtension extensionObject;
        public NGTLeagueFlag() {}
        
        private byte _shape = default(byte);
        [global::OneBuf.ProtoMember(1, IsRequired = false, Name=@"shape", DataFormat = global::OneBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(byte))]
        public byte shape
        {
            get { return _shape; }
            set { _shape = value; }
        }

        #region Implementation of IExtensible
        global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        #endregion
    }

    /// <summary>
    /// Request built from three members: a byte autoAgree, a nested NGTLeagueFlag and a name
    /// string, tagged 1 to 3 in that order.
    /// </summary>
    [global::System.Serializable, global::OneBuf.ProtoContract(Name=@"NGReqCreateLeague")]
    public class NGReqCreateLeague : global::OneBuf.IExtensible
    {
        private global::OneBuf.IExtension extensionObject;
        public NGReqCreateLeague() {}
        
        /// <summary>
        /// This member is a byte here but a uint in both lobby-info classes. Copying a value from
        /// those needs a cast, and (byte)300 yields 44 in unchecked code (300 minus 256).
        /// </summary>
        private byte _autoAgree = default(byte);
        [global::OneBuf.ProtoMember(1, IsRequired = false, Name=@"autoAgree", DataFormat = global::OneBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(byte))]
        public byte autoAgree
        {
            get { return _autoAgree; }
            set { _autoAgree = value; }
        }
        /// <summary>
        /// Null until set, so a request built without assigning flag holds no flag object at all.
        /// Code that reads flag.shape must check for null first.
        /// </summary>
        private QualeTra.Protocol.NGTLeagueFlag _flag = default(QualeTra.Protocol.NGTLeagueFlag);
        [global::OneBuf.ProtoMember(2, IsRequired = false, Name=@"flag", DataFormat = global::OneBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(QualeTra.Protocol.NGTLeagueFlag))]
        public QualeTra.Protocol.NGTLeagueFlag flag
        {
            get { return _flag; }
            set { _flag = value; }
        }
        /// <summary>
        /// Empty by default, and nothing in this class limits its length or content.
        /// </summary>
        private string _name = "";
        [global::OneBuf.ProtoMember(3, IsRequired = false, Name=@"name", DataFormat = global::OneBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }

        #region Implementation of IExtensible
        global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        #endregion
    }

    /// <summary>
    /// Carries only a version. Unlike NGReqLeagueList, it has no page member, so a reply to it
    /// cannot be requested by page through this class.
    /// </summary>
    [global::System.Serializable, global::OneBuf.ProtoContract(Name=@"NGReqProLeagueList")]
    public class NGReqProLeagueList : global::OneBuf.IExtensible
    {
        private global::OneBuf.IExtension extensionObject;
        public NGReqProLeagueList() {}
        
        private ulong _version = default(ulong);
        [global::OneBuf.ProtoMember(1, IsRequired = false, Name=@"version", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ulong))]
        public ulong version
        {
            get { return _version; }
            set { _version = value; }
        }

        #region Implementation of IExtensible
        global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        #endregion
    }

    /// <summary>
    /// Reply paired with NGReqProLeagueList. Tag 1 matches the request's version type, and tags 2
    /// and 3 hold two separate summary lists.
    /// </summary>
    [global::System.Serializable, global::OneBuf.ProtoContract(Name=@"NGAckProLeagueList")]
    public class NGAckProLeagueList : global::OneBuf.IExtensible
    {
        private global::OneBuf.IExtension extensionObject;
        public NGAckProLeagueList() {}
        
        private ulong _version = default(ulong);
        [global::OneBuf.ProtoMember(1, IsRequired = false, Name=@"version", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ulong))]
        public ulong version
        {
            get { return _version; }
            set { _version = value; }
        }
        /// <summary>
        /// activeList and newList are separate List instances. Nothing stops the same
        /// NGTLeagueSummary object from being added to both, and if it is, a change made through
        /// one list shows in the other, because both hold the same reference.
        /// </summary>
        private readonly global::System.Collections.Generic.List<QualeTra.Protocol.NGTLeagueSummary> _activeList = new global::System.Collections.Generic.List<QualeTra.Protocol.NGTLeagueSummary>();
        [global::OneBuf.ProtoMember(2, Name=@"activeList", DataFormat = global::OneBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<QualeTra.Protocol.NGTLeagueSummary> activeList
        {
            get { return _activeList; }
        }

        /// <summary>
        /// Follows the same ownership rule as activeList: the reference is read-only and the
        /// contents are mutable.
        /// </summary>
        private readonly global::System.Collections.Generic.List<QualeTra.Protocol.NGTLeagueSummary> _newList = new global::System.Collections.Generic.List<QualeTra.Protocol.NGTLeagueSummary>();
        [global::OneBuf.ProtoMember(3, Name=@"newList", DataFormat = global::OneBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<QualeTra.Protocol.NGTLeagueSummary> newList
        {
            get { return _newList; }
        }

        #region Implementation of IExtensible
        global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        #endregion
    }

    /// <summary>
    /// Search request with a single name string. The starting value is the empty string, and
    /// nothing here trims or checks it.
    /// </summary>
    [global::System.Serializable, global::OneBuf.ProtoContract(Name=@"NGReqFindLeague")]
    public class NGReqFindLeague : global::OneBuf.IExtensible
    {
        private global::OneBuf.IExtension extensionObject;
        public NGReqFindLeague() {}
        
        private string _name = "";
        [global::OneBuf.ProtoMember(1, IsRequired = false, Name=@"name", DataFormat = global::OneBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }

        #region Implementation of IExtensible
        global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        #endregion
    }

    /// <summary>
    /// Reply holding only a summary list, so a result with no matches is an empty list rather than
    /// null.
    /// </summary>
    [global::System.Serializable, global::OneBuf.ProtoContract(Name=@"NGAckFindLeague")]
    public class NGAckFindLeague : global::OneBuf.IExtensible
    {
        private global::OneBuf.IExtension extensionObject;
        public NGAckFindLeague() {}
        
        /// <summary>
        /// Uses tag 1, while the list of the same name in NGAckLeagueList uses tag 5. Tag numbers
        /// belong to each class alone, so matching names do not imply matching tags.
        /// </summary>
        private readonly global::System.Collections.Generic.List<QualeTra.Protocol.NGTLeagueSummary> _leagueList = new global::System.Collections.Generic.List<QualeTra.Protocol.NGTLeagueSummary>();
        [global::OneBuf.ProtoMember(1, Name=@"leagueList", DataFormat = global::OneBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<QualeTra.Protocol.NGTLeagueSummary> leagueList
        {
            get { return _leagueList; }
        }

        #region Implementation of IExtensible
        global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        #endregion
    }

    /// <summary>
    /// Five independent uint counters tagged 1 to 5. No member is computed from another, so each
    /// one has to be set on its own.
    /// </summary>
    [global::System.Serializable, global::OneBuf.ProtoContract(Name=@"NGAckLeagueInfo")]
    public class NGAckLeagueInfo : global::OneBuf.IExtensible
    {
        private global::OneBuf.IExtension extensionObject;
        public NGAckLeagueInfo() {}
        
        /// <summary>
        /// Arithmetic on these uint counters wraps in unchecked code: adding 1 to 4294967295 gives
        /// 0, and subtracting 1 from 0 gives 4294967295.
        /// </summary>
        private uint _bossCoinNum = default(uint);
        [global::OneBuf.ProtoMember(1, IsRequired = false, Name=@"bossCoinNum", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint bossCoinNum
        {
            get { return _bossCoinNum; }
            set { _bossCoinNum = value; }
        }
        private uint _bossGoldNum = default(uint);
        [global::OneBuf.ProtoMember(2, IsRequired = false, Name=@"bossGoldNum", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint bossGoldNum
        {
            get { return _bossGoldNum; }
            set { _bossGoldNum = value; }
        }
        private uint _bossFightNum = default(uint);
        [global::OneBuf.ProtoMember(3, IsRequired = false, Name=@"bossFightNum", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint bossFightNum
        {
            get { return _bossFightNum; }
            set { _bossFightNum = value; }
        }
        private uint _donateCoinNum = default(uint);
        [global::OneBuf.ProtoMember(4, IsRequired = false, Name=@"donateCoinNum", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint donateCoinNum
        {
            get { return _donateCoinNum; }
            set { _donateCoinNum = value; }
        }
        private uint _donateGoldNum = default(uint);
        [global::OneBuf.ProtoMember(5, IsRequired = false, Name=@"donateGoldNum", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint donateGoldNum
        {
            get { return _donateGoldNum; }
            set { _donateGoldNum = value; }
        }

        #region Implementation of IExtensible
        global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        #endregion
    }

    /// <summary>
    /// Request carrying only a list of uint ids. An empty list is its starting state, and
    /// duplicates are kept as added, because List&lt;uint&gt; does not remove repeats.
    /// </summary>
    [global::System.Serializable, global::OneBuf.ProtoContract(Name=@"NGReqLeagueLobbyInfoOther")]
    public class NGReqLeagueLobbyInfoOther : global::OneBuf.IExtensible
    {
        private global::OneBuf.IExtension extensionObject;
        public NGReqLeagueLobbyInfoOther() {}
        
        /// <summary>
        /// Tagged TwosComplement like the scalar uint members, so each element uses the same data
        /// format as a single uint member would.
        /// </summary>
        private readonly global::System.Collections.Generic.List<uint> _dwLeagueId = new global::System.Collections.Generic.List<uint>();
        [global::OneBuf.ProtoMember(1, Name=@"dwLeagueId", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<uint> dwLeagueId
        {
            get { return _dwLeagueId; }
        }

        #region Implementation of IExtensible
        global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        #endregion
    }

    /// <summary>
    /// Reply whose only member is a list of NGAckBattleLeagueLobbyInfo, the variant without the
    /// tleaders, brainmans and leaderoffline_time members.
    /// </summary>
    [global::System.Serializable, global::OneBuf.ProtoContract(Name=@"NGAckLeagueLobbyInfoOther")]
    public class NGAckLeagueLobbyInfoOther : global::OneBuf.IExtensible
    {
        private global::OneBuf.IExtension extensionObject;
        public NGAckLeagueLobbyInfoOther() {}
        
        /// <summary>
        /// Each entry carries its own id member, and nothing in this class ties the list order to
        /// anything else.
        /// </summary>
        private readonly global::System.Collections.Generic.List<QualeTra.Protocol.NGAckBattleLeagueLobbyInfo> _LeagueInfoList = new global::System.Collections.Generic.List<QualeTra.Protocol.NGAckBattleLeagueLobbyInfo>();
        [global::OneBuf.ProtoMember(1, Name=@"LeagueInfoList", DataFormat = global::OneBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<QualeTra.Protocol.NGAckBattleLeagueLobbyInfo> LeagueInfoList
        {
            get { return _LeagueInfoList; }
        }

        #region Implementation of IExtensible
        global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        #endregion
    }

    /// <summary>
    /// Two uint thresholds held by reference in NGTLeagueSummary and both lobby-info classes. One
    /// instance assigned to two holders is shared, so changing it through one holder shows through
    /// the other.
    /// </summary>
    [global::System.Serializable, global::OneBuf.ProtoContract(Name=@"NGTCondition")]
    public class NGTCondition : global::OneBuf.IExtensible
    {
        private global::OneBuf.IExtension extensionObject;
        public NGTCondition() {}
        
        private uint _level = default(uint);
        [global::OneBuf.ProtoMember(1, IsRequired = false, Name=@"level", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint level
        {
            get { return _level; }
            set { _level = value; }
        }
        private uint _power = default(uint);
        [global::OneBuf.ProtoMember(2, IsRequired = false, Name=@"power", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint power
        {
            get { return _power; }
            set { _power = value; }
        }

        #region Implementation of IExtensible
        global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        #endregion
    }

    /// <summary>
    /// Adds a level to the shape found in NGTLeagueFlag. The shape tag (1) and byte type match
    /// NGTLeagueFlag, so shape copies across directly, while level has no counterpart there.
    /// </summary>
    [global::System.Serializable, global::OneBuf.ProtoContract(Name=@"NGTLeagueFlagInfo")]
    public class NGTLeagueFlagInfo : global::OneBuf.IExtensible
    {
        private global::OneBuf.IExtension extensionObject;
        public NGTLeagueFlagInfo() {}
        
        private byte _shape = default(byte);
        [global::OneBuf.ProtoMember(1, IsRequired = false, Name=@"shape", DataFormat = global::OneBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(byte))]
        public byte shape
        {
            get { return _shape; }
            set { _shape = value; }
        }
        private uint _level = default(uint);
        [global::OneBuf.ProtoMember(2, IsRequired = false, Name=@"level", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint level
        {
            get { return _level; }
            set { _level = value; }
        }

        #region Implementation of IExtensible
        global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        #endregion
    }

    /// <summary>
    /// The largest message here, with 20 tags. Tags 1 to 17 match NGAckBattleLeagueLobbyInfo in
    /// name, type and number, and tags 18 to 20 add a uint and two uint lists. A member-by-member
    /// copy into that class drops those three members, and a copy the other way leaves them at 0
    /// and empty.
    /// </summary>
    [global::System.Serializable, global::OneBuf.ProtoContract(Name=@"NGAckLeagueLobbyInfo")]
    public class NGAckLeagueLobbyInfo : global::OneBuf.IExtensible
    {
        private global::OneBuf.IExtension extensionObject;
        public NGAckLeagueLobbyInfo() {}
        
        private uint _id = default(uint);
        [global::OneBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint id
        {
            get { return _id; }
            set { _id = value; }
        }
        private uint _rank = default(uint);
        [global::OneBuf.ProtoMember(2, IsRequired = false, Name=@"rank", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint rank
        {
            get { return _rank; }
            set { _rank = value; }
        }
        private uint _level = default(uint);
        [global::OneBuf.ProtoMember(3, IsRequired = false, Name=@"level", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint level
        {
            get { return _level; }
            set { _level = value; }
        }
        private uint _exp = default(uint);
        [global::OneBuf.ProtoMember(4, IsRequired = false, Name=@"exp", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint exp
        {
            get { return _exp; }
            set { _exp = value; }
        }
        /// <summary>
        /// This member is a uint here but a byte in NGReqCreateLeague, so a value above 255 does
        /// not survive a cast into that request.
        /// </summary>
        private uint _autoAgree = default(uint);
        [global::OneBuf.ProtoMember(5, IsRequired = false, Name=@"autoAgree", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint autoAgree
        {
            get { return _autoAgree; }
            set { _autoAgree = value; }
        }
        /// <summary>
        /// This member is a ushort, the same type as NGTLeagueSummary.memberCount, so a value can
        /// be assigned between the two with no cast.
        /// </summary>
        private ushort _memberCount = default(ushort);
        [global::OneBuf.ProtoMember(6, IsRequired = false, Name=@"memberCount", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ushort))]
        public ushort memberCount
        {
            get { return _memberCount; }
            set { _memberCount = value; }
        }
        private ushort _maxCount = default(ushort);
        [global::OneBuf.ProtoMember(7, IsRequired = false, Name=@"maxCount", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ushort))]
        public ushort maxCount
        {
            get { return _maxCount; }
            set { _maxCount = value; }
        }
        private uint _money = default(uint);
        [global::OneBuf.ProtoMember(8, IsRequired = false, Name=@"money", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint money
        {
            get { return _money; }
            set { _money = value; }
        }
        /// <summary>
        /// leaderID and leaderName are separate members, and nothing keeps them consistent with
        /// each other.
        /// </summary>
        private uint _leaderID = default(uint);
        [global::OneBuf.ProtoMember(9, IsRequired = false, Name=@"leaderID", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint leaderID
        {
            get { return _leaderID; }
            set { _leaderID = value; }
        }
        private string _leaderName = "";
        [global::OneBuf.ProtoMember(10, IsRequired = false, Name=@"leaderName", DataFormat = global::OneBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string leaderName
        {
            get { return _leaderName; }
            set { _leaderName = value; }
        }
        private uint _ctime = default(uint);
        [global::OneBuf.ProtoMember(11, IsRequired = false, Name=@"ctime", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint ctime
        {
            get { return _ctime; }
            set { _ctime = value; }
        }
        private uint _gongExp = default(uint);
        [global::OneBuf.ProtoMember(12, IsRequired = false, Name=@"gongExp", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint gongExp
        {
            get { return _gongExp; }
            set { _gongExp = value; }
        }
        private uint _oposition = default(uint);
        [global::OneBuf.ProtoMember(13, IsRequired = false, Name=@"oposition", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint oposition
        {
            get { return _oposition; }
            set { _oposition = value; }
        }
        private string _name = "";
        [global::OneBuf.ProtoMember(14, IsRequired = false, Name=@"name", DataFormat = global::OneBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }
        private string _broad = "";
        [global::OneBuf.ProtoMember(15, IsRequired = false, Name=@"broad", DataFormat = global::OneBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string broad
        {
            get { return _broad; }
            set { _broad = value; }
        }
        /// <summary>
        /// Starts null, like every nested message member in this file, so check it before reading
        /// level or power.
        /// </summary>
        private QualeTra.Protocol.NGTCondition _condition = default(QualeTra.Protocol.NGTCondition);
        [global::OneBuf.ProtoMember(16, IsRequired = false, Name=@"condition", DataFormat = global::OneBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(QualeTra.Protocol.NGTCondition))]
        public QualeTra.Protocol.NGTCondition condition
        {
            get { return _condition; }
            set { _condition = value; }
        }
        /// <summary>
        /// Starts null as well. A holder with no flag and one whose flag has shape 0 and level 0
        /// are therefore different states.
        /// </summary>
        private QualeTra.Protocol.NGTLeagueFlagInfo _leagueFlag = default(QualeTra.Protocol.NGTLeagueFlagInfo);
        [global::OneBuf.ProtoMember(17, IsRequired = false, Name=@"leagueFlag", DataFormat = global::OneBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(QualeTra.Protocol.NGTLeagueFlagInfo))]
        public QualeTra.Protocol.NGTLeagueFlagInfo leagueFlag
        {
            get { return _leagueFlag; }
            set { _leagueFlag = value; }
        }
        /// <summary>
        /// A plain uint with default 0, so an unset value and an explicit zero read the same.
        /// </summary>
        private uint _leaderoffline_time = default(uint);
        [global::OneBuf.ProtoMember(18, IsRequired = false, Name=@"leaderoffline_time", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint leaderoffline_time
        {
            get { return _leaderoffline_time; }
            set { _leaderoffline_time = value; }
        }
        /// <summary>
        /// tleaders and brainmans are separate uint lists. An id may appear in both lists, or twice
        /// in one, because nothing here checks for that.
        /// </summary>
        private readonly global::System.Collections.Generic.List<uint> _tleaders = new global::System.Collections.Generic.List<uint>();
        [global::OneBuf.ProtoMember(19, Name=@"tleaders", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<uint> tleaders
        {
            get { return _tleaders; }
        }

        /// <summary>
        /// Tag 20. Like tleaders, it starts empty and is filled in place, because it cannot be
        /// replaced.
        /// </summary>
        private readonly global::System.Collections.Generic.List<uint> _brainmans = new global::System.Collections.Generic.List<uint>();
        [global::OneBuf.ProtoMember(20, Name=@"brainmans", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<uint> brainmans
        {
            get { return _brainmans; }
        }

        #region Implementation of IExtensible
        global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        #endregion
    }

    /// <summary>
    /// Element type of NGAckLeagueLobbyInfoOther.LeagueInfoList. It has the same tags 1 to 17 as
    /// NGAckLeagueLobbyInfo and nothing beyond them.
    /// </summary>
    [global::System.Serializable, global::OneBuf.ProtoContract(Name=@"NGAckBattleLeagueLobbyInfo")]
    public class NGAckBattleLeagueLobbyInfo : global::OneBuf.IExtensible
    {
        private global::OneBuf.IExtension extensionObject;
        public NGAckBattleLeagueLobbyInfo() {}
        
        private uint _id = default(uint);
        [global::OneBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint id
        {
            get { return _id; }
            set { _id = value; }
        }
        private uint _rank = default(uint);
        [global::OneBuf.ProtoMember(2, IsRequired = false, Name=@"rank", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint rank
        {
            get { return _rank; }
            set { _rank = value; }
        }
        private uint _level = default(uint);
        [global::OneBuf.ProtoMember(3, IsRequired = false, Name=@"level", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint level
        {
            get { return _level; }
            set { _level = value; }
        }
        private uint _exp = default(uint);
        [global::OneBuf.ProtoMember(4, IsRequired = false, Name=@"exp", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint exp
        {
            get { return _exp; }
            set { _exp = value; }
        }
        private uint _autoAgree = default(uint);
        [global::OneBuf.ProtoMember(5, IsRequired = false, Name=@"autoAgree", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint autoAgree
        {
            get { return _autoAgree; }
            set { _autoAgree = value; }
        }
        private ushort _memberCount = default(ushort);
        [global::OneBuf.ProtoMember(6, IsRequired = false, Name=@"memberCount", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ushort))]
        public ushort memberCount
        {
            get { return _memberCount; }
            set { _memberCount = value; }
        }
        private ushort _maxCount = default(ushort);
        [global::OneBuf.ProtoMember(7, IsRequired = false, Name=@"maxCount", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ushort))]
        public ushort maxCount
        {
            get { return _maxCount; }
            set { _maxCount = value; }
        }
        private uint _money = default(uint);
        [global::OneBuf.ProtoMember(8, IsRequired = false, Name=@"money", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint money
        {
            get { return _money; }
            set { _money = value; }
        }
        private uint _leaderID = default(uint);
        [global::OneBuf.ProtoMember(9, IsRequired = false, Name=@"leaderID", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint leaderID
        {
            get { return _leaderID; }
            set { _leaderID = value; }
        }
        private string _leaderName = "";
        [global::OneBuf.ProtoMember(10, IsRequired = false, Name=@"leaderName", DataFormat = global::OneBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string leaderName
        {
            get { return _leaderName; }
            set { _leaderName = value; }
        }
        private uint _ctime = default(uint);
        [global::OneBuf.ProtoMember(11, IsRequired = false, Name=@"ctime", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint ctime
        {
            get { return _ctime; }
            set { _ctime = value; }
        }
        private uint _gongExp = default(uint);
        [global::OneBuf.ProtoMember(12, IsRequired = false, Name=@"gongExp", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint gongExp
        {
            get { return _gongExp; }
            set { _gongExp = value; }
        }
        private uint _oposition = default(uint);
        [global::OneBuf.ProtoMember(13, IsRequired = false, Name=@"oposition", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint oposition
        {
            get { return _oposition; }
            set { _oposition = value; }
        }
        private string _name = "";
        [global::OneBuf.ProtoMember(14, IsRequired = false, Name=@"name", DataFormat = global::OneBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }
        private string _broad = "";
        [global::OneBuf.ProtoMember(15, IsRequired = false, Name=@"broad", DataFormat = global::OneBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string broad
        {
            get { return _broad; }
            set { _broad = value; }
        }
        /// <summary>
        /// Null until assigned, just as in NGAckLeagueLobbyInfo, so the same null check applies
        /// before it is read.
        /// </summary>
        private QualeTra.Protocol.NGTCondition _condition = default(QualeTra.Protocol.NGTCondition);
        [global::OneBuf.ProtoMember(16, IsRequired = false, Name=@"condition", DataFormat = global::OneBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(QualeTra.Protocol.NGTCondition))]
        public QualeTra.Protocol.NGTCondition condition
        {
            get { return _condition; }
            set { _condition = value; }
        }
        /// <summary>
        /// Starts null. It shares the NGTLeagueFlagInfo type and tag 17 with NGAckLeagueLobbyInfo.
        /// </summary>
        private QualeTra.Protocol.NGTLeagueFlagInfo _leagueFlag = default(QualeTra.Protocol.NGTLeagueFlagInfo);
        [global::OneBuf.ProtoMember(17, IsRequired = false, Name=@"leagueFlag", DataFormat = global::OneBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(QualeTra.Protocol.NGTLeagueFlagInfo))]
        public QualeTra.Protocol.NGTLeagueFlagInfo leagueFlag
        {
            get { return _leagueFlag; }
            set { _leagueFlag = value; }
        }

        #region Implementation of IExtensible
        /// <summary>
        /// Forwards createIfMissing in the same way as every other class here, passing this
        /// instance's own extensionObject field.
        /// </summary>
        global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        #endregion
    }

    /// <summary>
    /// Pairs a tuid with a rights value as two uint members tagged 1 and 2, with no nested messages
    /// or lists.
    /// </summary>
    [global::System.Serializable, global::OneBuf.ProtoContract(Name=@"TTempRights")]
    public class TTempRights : global::OneBuf.IExtensible
    {
        private global::OneBuf.IExtension extensionObject;
        public TTempRights() {}
        
        private uint _tuid = default(uint);
        [global::OneBuf.ProtoMember(1, IsRequired = false, Name=@"tuid", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint tuid
        {
            get { return _tuid; }
            set { _tuid = value; }
        }
        /// <summary>
        /// A raw uint with no flags or enum type attached in this class, so the meaning of any
        /// value lies outside it.
        /// </summary>
        private uint _rights = default(uint);
        [global::OneBuf.ProtoMember(2, IsRequired = false, Name=@"rights", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint rights
        {
            get { return _rights; }
            set { _rights = value; }
        }

        #region Implementation of IExtensible
        global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        #endregion
    }
}

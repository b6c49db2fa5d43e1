/*
 * Declares plain data classes whose members carry OneBuf ProtoContract and ProtoMember attributes,
 * so the OneBuf library can map them to and from its message format. Apart from property accessors
 * and an extension hook, the classes hold no logic. Small records such as NGTFriendIDName,
 * NGTFriend, NGTInviter, NGTActiveShop, NGTEmployHero, NGTEmployee and MsgEmployForm are held by
 * the wrapper classes, either as single references or as getter-only lists. Every class keeps a
 * private extensionObject and passes it by ref to OneBuf.Extensible.GetExtensionObject through an
 * explicit IExtensible implementation. Each field starts at the value its DefaultValue attribute
 * names, and instances share no state.
 */
namespace QualeTra.Protocol
{
    #region Messages

    /// <summary>
    /// NGTActiveShop has nine uint members numbered 1 to 9, and all of them start at 0. Among these
    /// classes, it is used only as the element type of NGAckActiveShopInfo.itemList.
    /// </summary>
    [global::System.Serializable, global::OneBuf.ProtoContract(Name = @"NGTActiveShop")]
    public class NGTActiveShop : OneBuf.IExtensible
    {
        // ProtoGem请使用新功能 将非标准数据段放在扩展段
        private OneBuf.IExtension extensionObject;

        #region Class内容

        /// <summary>
        /// Each backing field starts at 0u, which is the same value its DefaultValue attribute
        /// names. A freshly constructed object therefore matches the declared default, so keep the
        /// initializer and the attribute in step when changing either one. Because the default is
        /// 0, reading the property cannot tell an unset value apart from an explicit 0.
        /// </summary>
        private uint _itemID = 0u;

        /// <summary>
        /// ProtoMember numbers in this class run from 1 to 9 with no gaps or repeats. Renaming the
        /// C# property alone changes neither that number nor the Name string in the attribute.
        /// </summary>
        [global::OneBuf.ProtoMember(1, IsRequired = false, Name = @"itemID", DataFormat = global::OneBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)0)]
        public uint itemID
        {
            get { return _itemID; }
            set { _itemID = value; }
        }
        /// <summary>
        /// priceformal and pricenow are both uint, so neither can hold a negative or fractional
        /// amount. In an unchecked context, converting int -1 to uint gives 4294967295 instead of
        /// an error.
        /// </summary>
        private uint _priceformal = 0u;

        [global::OneBuf.ProtoMember(2, IsRequired = false, Name = @"priceformal", DataFormat = global::OneBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)0)]
        public uint priceformal
        {
            get { return _priceformal; }
            set { _priceformal = value; }
        }
        private uint _pricenow = 0u;

        [global::OneBuf.ProtoMember(3, IsRequired = false, Name = @"pricenow", DataFormat = global::OneBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)0)]
        public uint pricenow
        {
            get { return _pricenow; }
            set { _pricenow = value; }
        }
        private uint _viplimit = 0u;

        [global::OneBuf.ProtoMember(4, IsRequired = false, Name = @"viplimit", DataFormat = global::OneBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)0)]
        public uint viplimit
        {
            get { return _viplimit; }
            set { _viplimit = value; }
        }
        private uint _serverstore = 0u;

        [global::OneBuf.ProtoMember(5, IsRequired = false, Name = @"serverstore", DataFormat = global::OneBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)0)]
        public uint serverstore
        {
            get { return _serverstore; }
            set { _serverstore = value; }
        }
        private uint _servernum = 0u;

        [global::OneBuf.ProtoMember(6, IsRequired = false, Name = @"servernum", DataFormat = global::OneBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)0)]
        public uint servernum
        {
            get { return _servernum; }
            set { _servernum = value; }
        }
        private uint _perlimitnum = 0u;

        [global::OneBuf.ProtoMember(7, IsRequired = false, Name = @"perlimitnum", DataFormat = global::OneBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)0)]
        public uint perlimitnum
        {
            get { return _perlimitnum; }
            set { _perlimitnum = value; }
        }
        private uint _hot = 0u;

        [global::OneBuf.ProtoMember(8, IsRequired = false, Name = @"hot", DataFormat = global::OneBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)0)]
        public uint hot
        {
            get { return _hot; }
            set { _hot = value; }
        }
        private uint _personhadbuy = 0u;

        /// <summary>
        /// The class enforces no relation between its fields, because every setter accepts any
        /// uint. For example, personhadbuy may be set to 5 while perlimitnum is 3, and serverstore
        /// may be lower than servernum.
        /// </summary>
        [global::OneBuf.ProtoMember(9, IsRequired = false, Name = @"personhadbuy", DataFormat = global::OneBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)0)]
        public uint personhadbuy
        {
            get { return _personhadbuy; }
            set { _personhadbuy = value; }
        }
        #endregion
            /// <summary>
            /// The explicit IExtensible implementation makes this method reachable only through an
            /// OneBuf.IExtensible reference, not as a member of NGTActiveShop. extensionObject is
            /// passed by ref so that the helper is able to assign the field itself.
            /// </summary>
            OneBuf.IExtension OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// NGAckActiveShopInfo pairs a single uint with a list of NGTActiveShop records. It is the only
    /// holder of NGTActiveShop among these classes.
    /// </summary>
    [global::System.Serializable, global::OneBuf.ProtoContract(Name = @"NGAckActiveShopInfo")]
    public class NGAckActiveShopInfo : OneBuf.IExtensible
    {
        // ProtoGem请使用新功能 将非标准数据段放在扩展段
        private OneBuf.IExtension extensionObject;

        #region Class内容

        /// <summary>
        /// The value is stored as a plain uint. Nothing in the class converts it to a TimeSpan or a
        /// clock time, so 90 stays the number 90 until a caller interprets it.
        /// </summary>
        private uint _timeOutSeconds = 0u;

        [global::OneBuf.ProtoMember(1, IsRequired = false, Name = @"timeOutSeconds", DataFormat = global::OneBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)0)]
        public uint timeOutSeconds
        {
            get { return _timeOutSeconds; }
            set { _timeOutSeconds = value; }
        }
        /// <summary>
        /// The list is created along with the object, and its field is readonly, so itemList is
        /// never null. A new instance reports Count 0. With no setter, callers fill the list
        /// through Add or AddRange and empty it with Clear rather than replacing it. Unlike the
        /// scalar members, its ProtoMember has neither IsRequired nor a DefaultValue.
        /// </summary>
        private readonly global::System.Collections.Generic.List<NGTActiveShop> _itemList = new global::System.Collections.Generic.List<NGTActiveShop>();

        [global::OneBuf.ProtoMember(2, Name = @"itemList", DataFormat = global::OneBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<NGTActiveShop> itemList
        {
            get { return _itemList; }
        }
        #endregion
            OneBuf.IExtension OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// NGTFriendIDName pairs a uid with a name, and it is the type of the idnm member of NGTFriend.
    /// </summary>
    [global::System.Serializable, global::OneBuf.ProtoContract(Name = @"NGTFriendIDName")]
    public class NGTFriendIDName : OneBuf.IExtensible
    {
        // ProtoGem请使用新功能 将非标准数据段放在扩展段
        private OneBuf.IExtension extensionObject;

        #region Class内容

        private uint _uid = 0u;

        [global::OneBuf.ProtoMember(1, IsRequired = false, Name = @"uid", DataFormat = global::OneBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)0)]
        public uint uid
        {
            get { return _uid; }
            set { _uid = value; }
        }
        /// <summary>
        /// name starts as "" rather than null, which matches DefaultValue(""), so name.Length on a
        /// fresh object returns 0. The setter accepts null, however, and after that the same read
        /// throws NullReferenceException.
        /// </summary>
        private string _name = "";

        [global::OneBuf.ProtoMember(2, IsRequired = false, Name = @"name", DataFormat = global::OneBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }
        #endregion
            OneBuf.IExtension OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// NGTFriend has eight members. It is held singly by NGTInviter.inviter and
    /// NGReqAckFriendSearch.friend, and in lists by NGAckFriendData.friendsList,
    /// NGAckFriendGetRefs.refList and NGAckFirendRefs.refsList. Changing a member here therefore
    /// changes every one of those holders.
    /// </summary>
    [global::System.Serializable, global::OneBuf.ProtoContract(Name = @"NGTFriend")]
    public class NGTFriend : OneBuf.IExtensible
    {
        // ProtoGem请使用新功能 将非标准数据段放在扩展段
        private OneBuf.IExtension extensionObject;

        #region Class内容

        /// <summary>
        /// idnm starts as null, matching DefaultValue(null). On a new NGTFriend, reading
        /// friend.idnm.uid throws NullReferenceException, so assign a new NGTFriendIDName before
        /// setting its fields.
        /// </summary>
        private NGTFriendIDName _idnm = null;

        [global::OneBuf.ProtoMember(1, IsRequired = false, Name = @"idnm", DataFormat = global::OneBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
        public NGTFriendIDName idnm
        {
            get { return _idnm; }
            set { _idnm = value; }
        }

        private uint _avatar = 0u;

        [global::OneBuf.ProtoMember(2, IsRequired = false, Name = @"avatar", DataFormat = global::OneBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)0)]
        public uint avatar
        {
            get { return _avatar; }
            set { _avatar = value; }
        }
        /// <summary>
        /// userLv is a ushort with a range of 0 to 65535. Assigning an int requires a cast, and in
        /// an unchecked context (ushort)70000 wraps to 4464.
        /// </summary>
        private ushort _userLv = 0;

        [global::OneBuf.ProtoMember(3, IsRequired = false, Name = @"userLv", DataFormat = global::OneBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(ushort))]
        public ushort userLv
        {
            get { return _userLv; }
            set { _userLv = value; }
        }
        private uint _offline = 0u;

        [global::OneBuf.ProtoMember(4, IsRequired = false, Name = @"offline", DataFormat = global::OneBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)0)]
        public uint offline
        {
            get { return _offline; }
            set { _offline = value; }
        }
        private uint _power = 0u;

        [global::OneBuf.ProtoMember(5, IsRequired = false, Name = @"power", DataFormat = global::OneBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)0)]
        public uint power
        {
            get { return _power; }
            set { _power = value; }
        }
        private uint _campID = 0u;

        [global::OneBuf.ProtoMember(6, IsRequired = false, Name = @"campID", DataFormat = global::OneBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)0)]
        public uint campID
        {
            get { return _campID; }
            set { _campID = value; }
        }
        /// <summary>
        /// leagueName follows the same rule as NGTFriendIDName.name: it starts as "", never null,
        /// until a caller assigns null.
        /// </summary>
        private string _leagueName = "";

        [global::OneBuf.ProtoMember(7, IsRequired = false, Name = @"leagueName", DataFormat = global::OneBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string leagueName
        {
            get { return _leagueName; }
            set { _leagueName = value; }
        }
        /// <summary>
        /// flag is a byte with DataFormat.Default, unlike the uint members here, which use
        /// TwosComplement. Its range is 0 to 255, and in an unchecked context (byte)300 becomes 44.
        /// No values for it are defined in this class.
        /// </summary>
        private byte _flag = 0;

        [global::OneBuf.ProtoMember(8, IsRequired = false, Name = @"flag", DataFormat = global::OneBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(byte))]
        public byte flag
        {
            get { return _flag; }
            set { _flag = value; }
        }
        #endregion
            OneBuf.IExtension OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// NGTInviter wraps one NGTFriend together with a uint time, and it is the element type of
    /// NGAckFriendRecvs.recvsList.
    /// </summary>
    [global::System.Serializable, global::OneBuf.ProtoContract(Name = @"NGTInviter")]
    public class NGTInviter : OneBuf.IExtensible
    {
        // ProtoGem请使用新功能 将非标准数据段放在扩展段
        private OneBuf.IExtension extensionObject;

        #region Class内容

        /// <summary>
        /// inviter starts as null, the same edge case as NGTFriend.idnm. Since nothing here checks
        /// for it, a recvsList may hold NGTInviter entries whose inviter is still null.
        /// </summary>
        private NGTFriend _inviter = null;

        [global::OneBuf.ProtoMember(1, IsRequired = false, Name = @"inviter", DataFormat = global::OneBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
        public NGTFriend inviter
        {
            get { return _inviter; }
            set { _inviter = value; }
        }
        /// <summary>
        /// time is a bare uint, and this class fixes no unit or epoch for it.
        /// </summary>
        private uint _time = 0u;

        [global::OneBuf.ProtoMember(2, IsRequired = false, Name = @"time", DataFormat = global::OneBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)0)]
        public uint time
        {
            get { return _time; }
            set { _time = value; }
        }
        #endregion
            OneBuf.IExtension OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// NGAckFriendData holds one uint count and a list of NGTFriend. NGAckFirendRefs has the same
    /// member numbers and types under different names, but the two are distinct types, so neither
    /// one is assignable to the other.
    /// </summary>
    [global::System.Serializable, global::OneBuf.ProtoContract(Name = @"NGAckFriendData")]
    public class NGAckFriendData : OneBuf.IExtensible
    {
        // ProtoGem请使用新功能 将非标准数据段放在扩展段
        private OneBuf.IExtension extensionObject;

        #region Class内容

        private uint _resetrefscnt = 0u;

        [global::OneBuf.ProtoMember(1, IsRequired = false, Name = @"resetrefscnt", DataFormat = global::OneBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)0)]
        public uint resetrefscnt
        {
            get { return _resetrefscnt; }
            set { _resetrefscnt = value; }
        }
        /// <summary>
        /// The same rule as the other list members applies: the list is readonly, created with the
        /// object and never null. Entries are NGTFriend references, and duplicates or null entries
        /// are not rejected by List&lt;T&gt;.
        /// </summary>
        private readonly global::System.Collections.Generic.List<NGTFriend> _friendsList = new global::System.Collections.Generic.List<NGTFriend>();

        [global::OneBuf.ProtoMember(2, Name = @"friendsList", DataFormat = global::OneBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<NGTFriend> friendsList
        {
            get { return _friendsList; }
        }
        #endregion
            OneBuf.IExtension OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// NGReqFriendRecvs carries a single uint at member number 1. A new instance holds 0, which
    /// equals its DefaultValue.
    /// </summary>
    [global::System.Serializable, global::OneBuf.ProtoContract(Name = @"NGReqFriendRecvs")]
    public class NGReqFriendRecvs : OneBuf.IExtensible
    {
        // ProtoGem请使用新功能 将非标准数据段放在扩展段
        private OneBuf.IExtension extensionObject;

        #region Class内容

        private uint _latesttime = 0u;

        [global::OneBuf.ProtoMember(1, IsRequired = false, Name = @"latesttime", DataFormat = global::OneBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)0)]
        public uint latesttime
        {
            get { return _latesttime; }
            set { _latesttime = value; }
        }
        #endregion
            OneBuf.IExtension OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// NGAckFriendRecvs holds only a list of NGTInviter. An instance with no entries has Count 0,
    /// not a null list.
    /// </summary>
    [global::System.Serializable, global::OneBuf.ProtoContract(Name = @"NGAckFriendRecvs")]
    public class NGAckFriendRecvs : OneBuf.IExtensible
    {
        // ProtoGem请使用新功能 将非标准数据段放在扩展段
        private OneBuf.IExtension extensionObject;

        #region Class内容

        private readonly global::System.Collections.Generic.List<NGTInviter> _recvsList = new global::System.Collections.Generic.List<NGTInviter>();

        [global::OneBuf.ProtoMember(1, Name = @"recvsList", DataFormat = global::OneBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<NGTInviter> recvsList
        {
            get { return _recvsList; }
        }
        #endregion
            OneBuf.IExtension OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// NGAckFriendGetRefs holds a single NGTFriend list at member number 1 and has no scalar
    /// members.
    /// </summary>
    [global::System.Serializable, global::OneBuf.ProtoContract(Name = @"NGAckFriendGetRefs")]
    public class NGAckFriendGetRefs : OneBuf.IExtensible
    {
        // ProtoGem请使用新功能 将非标准数据段放在扩展段
        private OneBuf.IExtension extensionObject;

        #region Class内容

        private readonly global::System.Collections.Generic.List<NGTFriend> _refList = new global::System.Collections.Generic.List<NGTFriend>();

        [global::OneBuf.ProtoMember(1, Name = @"refList", DataFormat = global::OneBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<NGTFriend> refList
        {
            get { return _refList; }
        }
        #endregion
            OneBuf.IExtension OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// This class has the same member layout as NGAckFriendData: a uint at number 1 and an
    /// NGTFriend list at number 2. Only the property names and the contract name differ, and the
    /// contract name is used exactly as written.
    /// </summary>
    [global::System.Serializable, global::OneBuf.ProtoContract(Name = @"NGAckFirendRefs")]
    public class NGAckFirendRefs : OneBuf.IExtensible
    {
        // ProtoGem请使用新功能 将非标准数据段放在扩展段
        private OneBuf.IExtension extensionObject;

        #region Class内容

        private uint _resetrefscnt = 0u;

        [global::OneBuf.ProtoMember(1, IsRequired = false, Name = @"resetrefscnt", DataFormat = global::OneBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)0)]
        public uint resetrefscnt
        {
            get { return _resetrefscnt; }
            set { _resetrefscnt = value; }
        }
        private readonly global::System.Collections.Generic.List<NGTFriend> _refsList = new global::System.Collections.Generic.List<NGTFriend>();

        [global::OneBuf.ProtoMember(2, Name = @"refsList", DataFormat = global::OneBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<NGTFriend> refsList
        {
            get { return _refsList; }
        }
        #endregion
            OneBuf.IExtension OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// NGReqAckFriendInvite carries only a uid at number 1. NGReqAckEmployChange has the identical
    /// shape but a different contract name.
    /// </summary>
    [global::System.Serializable, global::OneBuf.ProtoContract(Name = @"NGReqAckFriendInvite")]
    public class NGReqAckFriendInvite : OneBuf.IExtensible
    {
        // ProtoGem请使用新功能 将非标准数据段放在扩展段
        private OneBuf.IExtension extensionObject;

        #region Class内容

        private uint _uid = 0u;

        [global::OneBuf.ProtoMember(1, IsRequired = false, Name = @"uid", DataFormat = global::OneBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)0)]
        public uint uid
        {
            get { return _uid; }
            set { _uid = value; }
        }
        #endregion
            OneBuf.IExtension OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// NGReqAckFriendReply pairs a uint uid with a byte cmd. The class defines no cmd values, so
    /// any number from 0 to 255 is accepted.
    /// </summary>
    [global::System.Serializable, global::OneBuf.ProtoContract(Name = @"NGReqAckFriendReply")]
    public class NGReqAckFriendReply : OneBuf.IExtensible
    {
        // ProtoGem请使用新功能 将非标准数据段放在扩展段
        private OneBuf.IExtension extensionObject;

        #region Class内容

        private uint _uid = 0u;

        [global::OneBuf.ProtoMember(1, IsRequired = false, Name = @"uid", DataFormat = global::OneBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)0)]
        public uint uid
        {
            get { return _uid; }
            set { _uid = value; }
        }
        /// <summary>
        /// Like every byte member here, cmd uses DataFormat.Default and starts at default(byte),
        /// which is 0. An unset cmd therefore reads the same as an explicit 0.
        /// </summary>
        private byte _cmd = 0;

        [global::OneBuf.ProtoMember(2, IsRequired = false, Name = @"cmd", DataFormat = global::OneBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(byte))]
        public byte cmd
        {
            get { return _cmd; }
            set { _cmd = value; }
        }
        #endregion
            OneBuf.IExtension OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// NGReqAckFriendSearch wraps one NGTFriend, which starts as null. Callers must create it
    /// before setting nested values such as friend.idnm.
    /// </summary>
    [global::System.Serializable, global::OneBuf.ProtoContract(Name = @"NGReqAckFriendSearch")]
    public class NGReqAckFriendSearch : OneBuf.IExtensible
    {
        // ProtoGem请使用新功能 将非标准数据段放在扩展段
        private OneBuf.IExtension extensionObject;

        #region Class内容

        private NGTFriend _friend = null;

        [global::OneBuf.ProtoMember(1, IsRequired = false, Name = @"friend", DataFormat = global::OneBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
        public NGTFriend friend
        {
            get { return _friend; }
            set { _friend = value; }
        }
        #endregion
            OneBuf.IExtension OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// NGTEmployHero is the widest class here, with ten uint members numbered 1 to 10, all starting
    /// at 0. It is the element type of NGAckEmployObserve.hero.
    /// </summary>
    [global::System.Serializable, global::OneBuf.ProtoContract(Name = @"NGTEmployHero")]
    public class NGTEmployHero : OneBuf.IExtensible
    {
        // ProtoGem请使用新功能 将非标准数据段放在扩展段
        private OneBuf.IExtension extensionObject;

        #region Class内容

        private uint _uid = 0u;

        [global::OneBuf.ProtoMember(1, IsRequired = false, Name = @"uid", DataFormat = global::OneBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)0)]
        public uint uid
        {
            get { return _uid; }
            set { _uid = value; }
        }
        /// <summary>
        /// heroid, herolv, star and evolveid are independent uints. Nothing here relates one to
        /// another, so for example a star value is not checked against herolv.
        /// </summary>
        private uint _heroid = 0u;

        [global::OneBuf.ProtoMember(2, IsRequired = false, Name = @"heroid", DataFormat = global::OneBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)0)]
        public uint heroid
        {
            get { return _heroid; }
            set { _heroid = value; }
        }
        private uint _herolv = 0u;

        [global::OneBuf.ProtoMember(3, IsRequired = false, Name = @"herolv", DataFormat = global::OneBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)0)]
        public uint herolv
        {
            get { return _herolv; }
            set { _herolv = value; }
        }
        private uint _star = 0u;

        [global::OneBuf.ProtoMember(4, IsRequired = false, Name = @"star", DataFormat = global::OneBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)0)]
        public uint star
        {
            get { return _star; }
            set { _star = value; }
        }
        private uint _evolveid = 0u;

        [global::OneBuf.ProtoMember(5, IsRequired = false, Name = @"evolveid", DataFormat = global::OneBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)0)]
        public uint evolveid
        {
            get { return _evolveid; }
            set { _evolveid = value; }
        }
        private uint _power = 0u;

        [global::OneBuf.ProtoMember(6, IsRequired = false, Name = @"power", DataFormat = global::OneBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)0)]
        public uint power
        {
            get { return _power; }
            set { _power = value; }
        }
        private uint _speed = 0u;

        [global::OneBuf.ProtoMember(7, IsRequired = false, Name = @"speed", DataFormat = global::OneBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)0)]
        public uint speed
        {
            get { return _speed; }
            set { _speed = value; }
        }
        private uint _awakeLv = 0u;

        [global::OneBuf.ProtoMember(8, IsRequired = false, Name = @"awakeLv", DataFormat = global::OneBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)0)]
        public uint awakeLv
        {
            get { return _awakeLv; }
            set { _awakeLv = value; }
        }
        private uint _armsLv = 0u;

        [global::OneBuf.ProtoMember(9, IsRequired = false, Name = @"armsLv", DataFormat = global::OneBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)0)]
        public uint armsLv
        {
            get { return _armsLv; }
            set { _armsLv = value; }
        }
        /// <summary>
        /// nAnger follows the same pattern as the other uint members: it starts at 0 and its setter
        /// accepts any uint.
        /// </summary>
        private uint _nAnger = 0u;

        [global::OneBuf.ProtoMember(10, IsRequired = false, Name = @"nAnger", DataFormat = global::OneBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)0)]
        public uint nAnger
        {
            get { return _nAnger; }
            set { _nAnger = value; }
        }
        #endregion
            OneBuf.IExtension OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// NGTEmployee pairs a uid with a uint fighttimes, and it is the element type of
    /// NGAckEmployData.employees.
    /// </summary>
    [global::System.Serializable, global::OneBuf.ProtoContract(Name = @"NGTEmployee")]
    public class NGTEmployee : OneBuf.IExtensible
    {
        // ProtoGem请使用新功能 将非标准数据段放在扩展段
        private OneBuf.IExtension extensionObject;

        #region Class内容

        private uint _uid = 0u;

        [global::OneBuf.ProtoMember(1, IsRequired = false, Name = @"uid", DataFormat = global::OneBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)0)]
        public uint uid
        {
            get { return _uid; }
            set { _uid = value; }
        }
        private uint _fighttimes = 0u;

        [global::OneBuf.ProtoMember(2, IsRequired = false, Name = @"fighttimes", DataFormat = global::OneBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)0)]
        public uint fighttimes
        {
            get { return _fighttimes; }
            set { _fighttimes = value; }
        }
        #endregion
            OneBuf.IExtension OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// NGAckEmployData has two scalars and a list of NGTEmployee. Both this class and each
    /// NGTEmployee have a fighttimes member, but these are separate values, and no code here keeps
    /// them in step.
    /// </summary>
    [global::System.Serializable, global::OneBuf.ProtoContract(Name = @"NGAckEmployData")]
    public class NGAckEmployData : OneBuf.IExtensible
    {
        // ProtoGem请使用新功能 将非标准数据段放在扩展段
        private OneBuf.IExtension extensionObject;

        #region Class内容

        private uint _heroid = 0u;

        [global::OneBuf.ProtoMember(1, IsRequired = false, Name = @"heroid", DataFormat = global::OneBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)0)]
        public uint heroid
        {
            get { return _heroid; }
            set { _heroid = value; }
        }
        private uint _fighttimes = 0u;

        [global::OneBuf.ProtoMember(2, IsRequired = false, Name = @"fighttimes", DataFormat = global::OneBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)0)]
        public uint fighttimes
        {
            get { return _fighttimes; }
            set { _fighttimes = value; }
        }
        /// <summary>
        /// The employees list is readonly and never null. Callers add to it rather than replace it,
        /// and duplicate uids among its entries are not rejected.
        /// </summary>
        private readonly global::System.Collections.Generic.List<NGTEmployee> _employees = new global::System.Collections.Generic.List<NGTEmployee>();

        [global::OneBuf.ProtoMember(3, Name = @"employees", DataFormat = global::OneBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<NGTEmployee> employees
        {
            get { return _employees; }
        }
        #endregion
            OneBuf.IExtension OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// NGReqAckEmployChange carries only a uid at number 1, the same shape as NGReqAckFriendInvite.
    /// </summary>
    [global::System.Serializable, global::OneBuf.ProtoContract(Name = @"NGReqAckEmployChange")]
    public class NGReqAckEmployChange : OneBuf.IExtensible
    {
        // ProtoGem请使用新功能 将非标准数据段放在扩展段
        private OneBuf.IExtension extensionObject;

        #region Class内容

        private uint _uid = 0u;

        [global::OneBuf.ProtoMember(1, IsRequired = false, Name = @"uid", DataFormat = global::OneBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)0)]
        public uint uid
        {
            get { return _uid; }
            set { _uid = value; }
        }
        #endregion
            OneBuf.IExtension OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// NGAckEmployObserve holds one list of NGTEmployHero at number 1 and has no scalar members.
    /// </summary>
    [global::System.Serializable, global::OneBuf.ProtoContract(Name = @"NGAckEmployObserve")]
    public class NGAckEmployObserve : OneBuf.IExtensible
    {
        // ProtoGem请使用新功能 将非标准数据段放在扩展段
        private OneBuf.IExtension extensionObject;

        #region Class内容

        private readonly global::System.Collections.Generic.List<NGTEmployHero> _hero = new global::System.Collections.Generic.List<NGTEmployHero>();

        [global::OneBuf.ProtoMember(1, Name = @"hero", DataFormat = global::OneBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<NGTEmployHero> hero
        {
            get { return _hero; }
        }
        #endregion
            OneBuf.IExtension OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// NGReqEmployObserve holds a bare list of uint values rather than a list of message objects.
    /// </summary>
    [global::System.Serializable, global::OneBuf.ProtoContract(Name = @"NGReqEmployObserve")]
    public class NGReqEmployObserve : OneBuf.IExtensible
    {
        // ProtoGem请使用新功能 将非标准数据段放在扩展段
        private OneBuf.IExtension extensionObject;

        #region Class内容

        /// <summary>
        /// Unlike the other list members, whose DataFormat is Default, uids carries TwosComplement,
        /// which is the same setting the scalar uint members use. List&lt;uint&gt; keeps
        /// duplicates, so adding 7 twice leaves Count at 2.
        /// </summary>
        private readonly global::System.Collections.Generic.List<uint> _uids = new global::System.Collections.Generic.List<uint>();

        [global::OneBuf.ProtoMember(1, Name = @"uids", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<uint> uids
        {
            get { return _uids; }
        }
        #endregion
            OneBuf.IExtension OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// MsgEmployForm holds a uid, a heroID and a byte pos. It is the element type of both
    /// NGReqEmployForm.mefs and NGAckEmployForm.mefs, so the same objects can be moved from one
    /// list to the other.
    /// </summary>
    [global::System.Serializable, global::OneBuf.ProtoContract(Name = @"MsgEmployForm")]
    public class MsgEmployForm : OneBuf.IExtensible
    {
        // ProtoGem请使用新功能 将非标准数据段放在扩展段
        private OneBuf.IExtension extensionObject;

        #region Class内容

        private uint _uid = 0u;

        [global::OneBuf.ProtoMember(1, IsRequired = false, Name = @"uid", DataFormat = global::OneBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)0)]
        public uint uid
        {
            get { return _uid; }
            set { _uid = value; }
        }
        private uint _heroID = 0u;

        [global::OneBuf.ProtoMember(2, IsRequired = false, Name = @"heroID", DataFormat = global::OneBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)0)]
        public uint heroID
        {
            get { return _heroID; }
            set { _heroID = value; }
        }
        /// <summary>
        /// pos is a byte with a range of 0 to 255 and a default of 0. This class defines no
        /// positions, and it does not check that two entries in one mefs list have different pos
        /// values.
        /// </summary>
        private byte _pos = 0;

        [global::OneBuf.ProtoMember(3, IsRequired = false, Name = @"pos", DataFormat = global::OneBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(byte))]
        public byte pos
        {
            get { return _pos; }
            set { _pos = value; }
        }
        #endregion
            OneBuf.IExtension OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// NGReqEmployForm and NGAckEmployForm share one member layout: a byte type at number 1 and a
    /// MsgEmployForm list at number 2. Only their contract names differ.
    /// </summary>
    [global::System.Serializable, global::OneBuf.ProtoContract(Name = @"NGReqEmployForm")]
    public class NGReqEmployForm : OneBuf.IExtensible
    {
        // ProtoGem请使用新功能 将非标准数据段放在扩展段
        private OneBuf.IExtension extensionObject;

        #region Class内容

        private byte _type = 0;

        [global::OneBuf.ProtoMember(1, IsRequired = false, Name = @"type", DataFormat = global::OneBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(byte))]
        public byte type
        {
            get { return _type; }
            set { _type = value; }
        }
        /// <summary>
        /// mefs is readonly and created with the object, so it is never null. Fill it with Add,
        /// because the property has no setter.
        /// </summary>
        private readonly global::System.Collections.Generic.List<MsgEmployForm> _mefs = new global::System.Collections.Generic.List<MsgEmployForm>();

        [global::OneBuf.ProtoMember(2, Name = @"mefs", DataFormat = global::OneBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<MsgEmployForm> mefs
        {
            get { return _mefs; }
        }
        #endregion
            OneBuf.IExtension OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    [global::System.Serializable, global::OneBuf.ProtoContract(Name = @"NGAckEmployForm")]
    public class NGAckEmployForm : OneBuf.IExtensible
    {
        // ProtoGem请使用新功能 将非标准数据段放在扩展段
        private OneBuf.IExtension extensionObject;

        #region Class内容

        /// <summary>
        /// type is a byte starting at 0. No type values are defined here, and any number from 0 to
        /// 255 is accepted.
        /// </summary>
        private byte _type = 0;

        [global::OneBuf.ProtoMember(1, IsRequired = false, Name = @"type", DataFormat = global::OneBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(byte))]
        public byte type
        {
            get { return _type; }
            set { _type = value; }
        }
        private readonly global::System.Collections.Generic.List<MsgEmployForm> _mefs = new global::System.Collections.Generic.List<MsgEmployForm>();

        [global::OneBuf.ProtoMember(2, Name = @"mefs", DataFormat = global::OneBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<MsgEmployForm> mefs
        {
            get { return _mefs; }
        }
        #endregion

        /// <summary>
        /// This extension hook is identical to the one in every other class: it is an explicit
        /// interface member, and the field is passed by ref so the helper is able to assign it.
        /// </summary>
        OneBuf.IExtension OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// NGFriendInviteNtf declares no ProtoMember properties. The only state it holds is
    /// extensionObject, which is reached through GetExtensionObject.
    /// </summary>
    [global::System.Serializable, global::OneBuf.ProtoContract(Name = @"NGFriendInviteNtf")]
    public class NGFriendInviteNtf : OneBuf.IExtensible
    {
        // ProtoGem请使用新功能 将非标准数据段放在扩展段
        private OneBuf.IExtension extensionObject;

        /// <summary>
        /// Here the ref field is the class's sole field, so any value that GetExtensionObject
        /// places there is all the state the object holds.
        /// </summary>
        OneBuf.IExtension OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    #endregion
}

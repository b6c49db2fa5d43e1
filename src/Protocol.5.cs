#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace QualeTra.Protocol
{

    /// <summary>
    /// Shared user record embedded in several other messages; it is a class, so one instance
    /// assigned to two messages is the same object, and changing it through one changes what the
    /// other holds.
    /// </summary>
    [global::System.Serializable, global::OneBuf.ProtoContract(Name = @"TChatUser")]
    public class TChatUser : global::OneBuf.IExtensible
    {
        /// <summary>
        /// Per-instance slot passed by reference to Extensible.GetExtensionObject in the interface
        /// method at the end of the class; it starts null, and within the class only that call can
        /// write it.
        /// </summary>
        private global::OneBuf.IExtension extensionObject;
        /// <summary>
        /// The initializer matches the DefaultValue attribute below, and the same pairing is kept
        /// on every scalar and string field in this namespace; change both together so the declared
        /// default stays the real initial value.
        /// </summary>
        private uint _id = default(uint);
        /// <summary>
        /// The number in ProtoMember, not the property name, identifies the value in serialized
        /// data, so a property can be renamed safely, but renumbering or reusing a number breaks
        /// agreement with data written before.
        /// </summary>
        [global::OneBuf.ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint id
        {
            get { return _id; }
            set { _id = value; }
        }
        private uint _tid = default(uint);
        [global::OneBuf.ProtoMember(2, IsRequired = false, Name = @"tid", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint tid
        {
            get { return _tid; }
            set { _tid = value; }
        }
        private uint _tetile = default(uint);
        [global::OneBuf.ProtoMember(3, IsRequired = false, Name = @"tetile", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint tetile
        {
            get { return _tetile; }
            set { _tetile = value; }
        }
        /// <summary>
        /// A ushort holds 0 to 65535; copying a larger uint needs a cast, and unchecked
        /// (ushort)70000 gives 4464 because the high bits are dropped.
        /// </summary>
        private ushort _level = default(ushort);
        [global::OneBuf.ProtoMember(4, IsRequired = false, Name = @"level", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ushort))]
        public ushort level
        {
            get { return _level; }
            set { _level = value; }
        }
        private ushort _vipLevel = default(ushort);
        [global::OneBuf.ProtoMember(5, IsRequired = false, Name = @"vipLevel", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ushort))]
        public ushort vipLevel
        {
            get { return _vipLevel; }
            set { _vipLevel = value; }
        }
        /// <summary>
        /// Starts as an empty string rather than null so a fresh object reads as empty text; the
        /// setter has no check, so any assigned value, null included, is stored as given.
        /// </summary>
        private string _name = "";
        [global::OneBuf.ProtoMember(6, IsRequired = false, Name = @"name", DataFormat = global::OneBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }

        /// <summary>
        /// Explicit interface implementation, so it can only be called through an IExtensible
        /// reference; passing extensionObject by ref lets the helper store an extension it creates
        /// when createIfMissing is true back into this instance.
        /// </summary>
        global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Holds one user, a stime number and a text string under numbers 1 to 3; GSTNotifyChat carries
    /// a list of these.
    /// </summary>
    [global::System.Serializable, global::OneBuf.ProtoContract(Name = @"TChatMsg")]
    public class TChatMsg : global::OneBuf.IExtensible
    {
        private global::OneBuf.IExtension extensionObject;
        /// <summary>
        /// Starts null and stays null unless assigned or filled from data, so reading user.name
        /// without a null check throws on an object whose user was never set.
        /// </summary>
        private TChatUser _user = null;
        [global::OneBuf.ProtoMember(1, IsRequired = false, Name = @"user", DataFormat = global::OneBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public TChatUser user
        {
            get { return _user; }
            set { _user = value; }
        }
        /// <summary>
        /// Zero is both the initial value and a valid number, so on the object alone an explicit
        /// zero cannot be told apart from a value that was never set.
        /// </summary>
        private uint _stime = default(uint);
        [global::OneBuf.ProtoMember(2, IsRequired = false, Name = @"stime", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint stime
        {
            get { return _stime; }
            set { _stime = value; }
        }
        private string _text = "";
        [global::OneBuf.ProtoMember(3, IsRequired = false, Name = @"text", DataFormat = global::OneBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string text
        {
            get { return _text; }
            set { _text = value; }
        }

        global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Same property names as TChatMsg plus a byte type at number 2, which puts stime and text at 3
    /// and 4 instead of 2 and 3, so the two classes are not interchangeable in serialized form.
    /// </summary>
    [global::System.Serializable, global::OneBuf.ProtoContract(Name = @"TChatPrivateMsg")]
    public class TChatPrivateMsg : global::OneBuf.IExtensible
    {
        private global::OneBuf.IExtension extensionObject;
        private TChatUser _user = null;
        [global::OneBuf.ProtoMember(1, IsRequired = false, Name = @"user", DataFormat = global::OneBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public TChatUser user
        {
            get { return _user; }
            set { _user = value; }
        }
        /// <summary>
        /// A byte holds only 0 to 255; a wider value needs a cast, and unchecked (byte)300 gives
        /// 44.
        /// </summary>
        private byte _type = default(byte);
        /// <summary>
        /// Byte fields use DataFormat.Default while the wider integer fields use TwosComplement;
        /// the DataFormat decides how a field is encoded, so both ends must use the same setting
        /// for each number.
        /// </summary>
        [global::OneBuf.ProtoMember(2, IsRequired = false, Name = @"type", DataFormat = global::OneBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(byte))]
        public byte type
        {
            get { return _type; }
            set { _type = value; }
        }
        private uint _stime = default(uint);
        [global::OneBuf.ProtoMember(3, IsRequired = false, Name = @"stime", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint stime
        {
            get { return _stime; }
            set { _stime = value; }
        }
        private string _text = "";
        [global::OneBuf.ProtoMember(4, IsRequired = false, Name = @"text", DataFormat = global::OneBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string text
        {
            get { return _text; }
            set { _text = value; }
        }

        global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Declares no fields, so the type alone carries the meaning; apart from any extension data, an
    /// instance has nothing to set.
    /// </summary>
    [global::System.Serializable, global::OneBuf.ProtoContract(Name = @"GSTReqGetChatPrivate")]
    public class GSTReqGetChatPrivate : global::OneBuf.IExtensible
    {

        private global::OneBuf.IExtension extensionObject;
        global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Two uint pairs at numbers 1 to 4 plus a repeated TChatPrivateMsg list at number 5; each pair
    /// holds its own values and none is derived from another.
    /// </summary>
    [global::System.Serializable, global::OneBuf.ProtoContract(Name = @"GSTAckGetChatPrivate")]
    public class GSTAckGetChatPrivate : global::OneBuf.IExtensible
    {
        private global::OneBuf.IExtension extensionObject;
        private uint _chat_times = default(uint);
        [global::OneBuf.ProtoMember(1, IsRequired = false, Name = @"chat_times", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint chat_times
        {
            get { return _chat_times; }
            set { _chat_times = value; }
        }
        private uint _last_time = default(uint);
        [global::OneBuf.ProtoMember(2, IsRequired = false, Name = @"last_time", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint last_time
        {
            get { return _last_time; }
            set { _last_time = value; }
        }
        private uint _cchat_times = default(uint);
        [global::OneBuf.ProtoMember(3, IsRequired = false, Name = @"cchat_times", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint cchat_times
        {
            get { return _cchat_times; }
            set { _cchat_times = value; }
        }
        private uint _clast_time = default(uint);
        [global::OneBuf.ProtoMember(4, IsRequired = false, Name = @"clast_time", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint clast_time
        {
            get { return _clast_time; }
            set { _clast_time = value; }
        }
        /// <summary>
        /// Read-only reference with only a getter: items are added to this same instance rather
        /// than a new list being assigned, so msg is never null, starts empty, and Clear is how an
        /// object is reused.
        /// </summary>
        private readonly global::System.Collections.Generic.List<TChatPrivateMsg> _msg = new global::System.Collections.Generic.List<TChatPrivateMsg>();
        /// <summary>
        /// No IsRequired or DefaultValue on repeated fields; an empty list is their unset state,
        /// and List keeps items in the order they were added.
        /// </summary>
        [global::OneBuf.ProtoMember(5, Name = @"msg", DataFormat = global::OneBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<TChatPrivateMsg> msg
        {
            get { return _msg; }
        }

        global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Three fields: a ushort channel at number 1, a uid at 2 and text at 3, each starting at its
    /// zero or empty default.
    /// </summary>
    [global::System.Serializable, global::OneBuf.ProtoContract(Name = @"GSTReqChat")]
    public class GSTReqChat : global::OneBuf.IExtensible
    {
        private global::OneBuf.IExtension extensionObject;
        /// <summary>
        /// Stored as ushort, the same width as GSTNotifyChat.channel, so values copy between the
        /// two without a cast.
        /// </summary>
        private ushort _channel = default(ushort);
        [global::OneBuf.ProtoMember(1, IsRequired = false, Name = @"channel", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ushort))]
        public ushort channel
        {
            get { return _channel; }
            set { _channel = value; }
        }
        private uint _uid = default(uint);
        [global::OneBuf.ProtoMember(2, IsRequired = false, Name = @"uid", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint uid
        {
            get { return _uid; }
            set { _uid = value; }
        }
        private string _text = "";
        [global::OneBuf.ProtoMember(3, IsRequired = false, Name = @"text", DataFormat = global::OneBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string text
        {
            get { return _text; }
            set { _text = value; }
        }

        global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// One uid at number 1 is the whole content; zero is both its default and a possible value.
    /// </summary>
    [global::System.Serializable, global::OneBuf.ProtoContract(Name = @"GSTReqChatInfo")]
    public class GSTReqChatInfo : global::OneBuf.IExtensible
    {
        private global::OneBuf.IExtension extensionObject;
        private uint _uid = default(uint);
        [global::OneBuf.ProtoMember(1, IsRequired = false, Name = @"uid", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint uid
        {
            get { return _uid; }
            set { _uid = value; }
        }

        global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Element type of GSTAckChatInfo.heros; level is a ushort here while evolveid, awakeLv and
    /// armsLv are uint, so copying level from a uint source needs a cast.
    /// </summary>
    [global::System.Serializable, global::OneBuf.ProtoContract(Name = @"THeroInfo")]
    public class THeroInfo : global::OneBuf.IExtensible
    {
        private global::OneBuf.IExtension extensionObject;
        private uint _tid = default(uint);
        [global::OneBuf.ProtoMember(1, IsRequired = false, Name = @"tid", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint tid
        {
            get { return _tid; }
            set { _tid = value; }
        }
        private ushort _level = default(ushort);
        [global::OneBuf.ProtoMember(2, IsRequired = false, Name = @"level", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ushort))]
        public ushort level
        {
            get { return _level; }
            set { _level = value; }
        }
        private uint _evolveid = default(uint);
        [global::OneBuf.ProtoMember(3, IsRequired = false, Name = @"evolveid", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint evolveid
        {
            get { return _evolveid; }
            set { _evolveid = value; }
        }
        private uint _awakeLv = default(uint);
        [global::OneBuf.ProtoMember(4, IsRequired = false, Name = @"awakeLv", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint awakeLv
        {
            get { return _awakeLv; }
            set { _awakeLv = value; }
        }
        private uint _armsLv = default(uint);
        [global::OneBuf.ProtoMember(5, IsRequired = false, Name = @"armsLv", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint armsLv
        {
            get { return _armsLv; }
            set { _armsLv = value; }
        }

        global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Holds a nested TChatUser at number 1 and its own name at number 4; the two names are
    /// separate fields, so setting one never changes the other.
    /// </summary>
    [global::System.Serializable, global::OneBuf.ProtoContract(Name = @"GSTAckChatInfo")]
    public class GSTAckChatInfo : global::OneBuf.IExtensible
    {
        private global::OneBuf.IExtension extensionObject;
        /// <summary>
        /// Null until assigned; readers must check it before reaching user.id or user.name.
        /// </summary>
        private TChatUser _user = null;
        [global::OneBuf.ProtoMember(1, IsRequired = false, Name = @"user", DataFormat = global::OneBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public TChatUser user
        {
            get { return _user; }
            set { _user = value; }
        }
        private uint _power = default(uint);
        [global::OneBuf.ProtoMember(2, IsRequired = false, Name = @"power", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint power
        {
            get { return _power; }
            set { _power = value; }
        }
        /// <summary>
        /// uint here, but RoleShowInfo.campId is a ushort, so copying this value there needs a
        /// narrowing cast.
        /// </summary>
        private uint _campId = default(uint);
        [global::OneBuf.ProtoMember(3, IsRequired = false, Name = @"campId", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint campId
        {
            get { return _campId; }
            set { _campId = value; }
        }
        private string _name = "";
        [global::OneBuf.ProtoMember(4, IsRequired = false, Name = @"name", DataFormat = global::OneBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }
        /// <summary>
        /// Getter-only list that starts empty; heroes are appended to this instance, and duplicates
        /// are kept because List does no checking.
        /// </summary>
        private readonly global::System.Collections.Generic.List<THeroInfo> _heros = new global::System.Collections.Generic.List<THeroInfo>();
        [global::OneBuf.ProtoMember(5, Name = @"heros", DataFormat = global::OneBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<THeroInfo> heros
        {
            get { return _heros; }
        }

        global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// A ushort channel at number 1 and a repeated TChatMsg list at number 2; each TChatMsg in the
    /// list may carry its own user or null.
    /// </summary>
    [global::System.Serializable, global::OneBuf.ProtoContract(Name = @"GSTNotifyChat")]
    public class GSTNotifyChat : global::OneBuf.IExtensible
    {
        private global::OneBuf.IExtension extensionObject;
        private ushort _channel = default(ushort);
        [global::OneBuf.ProtoMember(1, IsRequired = false, Name = @"channel", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ushort))]
        public ushort channel
        {
            get { return _channel; }
            set { _channel = value; }
        }
        /// <summary>
        /// Read-only reference: messages are added to this list, never swapped for a new one, so an
        /// empty list means no messages.
        /// </summary>
        private readonly global::System.Collections.Generic.List<TChatMsg> _msg = new global::System.Collections.Generic.List<TChatMsg>();
        [global::OneBuf.ProtoMember(2, Name = @"msg", DataFormat = global::OneBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<TChatMsg> msg
        {
            get { return _msg; }
        }

        global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// A single uid at number 1; GSTReqDelBlack and GSTAckDelBlack use the same layout, and the
    /// classes differ only by type.
    /// </summary>
    [global::System.Serializable, global::OneBuf.ProtoContract(Name = @"GSTReqAddBlack")]
    public class GSTReqAddBlack : global::OneBuf.IExtensible
    {
        private global::OneBuf.IExtension extensionObject;
        private uint _uid = default(uint);
        [global::OneBuf.ProtoMember(1, IsRequired = false, Name = @"uid", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint uid
        {
            get { return _uid; }
            set { _uid = value; }
        }

        global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Holds a full TChatUser at number 1 rather than a uid; it is null until assigned.
    /// </summary>
    [global::System.Serializable, global::OneBuf.ProtoContract(Name = @"GSTAckAddBlack")]
    public class GSTAckAddBlack : global::OneBuf.IExtensible
    {
        private global::OneBuf.IExtension extensionObject;
        private TChatUser _user = null;
        [global::OneBuf.ProtoMember(1, IsRequired = false, Name = @"user", DataFormat = global::OneBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public TChatUser user
        {
            get { return _user; }
            set { _user = value; }
        }

        global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Same single uid layout as GSTReqAddBlack, with the field at number 1.
    /// </summary>
    [global::System.Serializable, global::OneBuf.ProtoContract(Name = @"GSTReqDelBlack")]
    public class GSTReqDelBlack : global::OneBuf.IExtensible
    {
        private global::OneBuf.IExtension extensionObject;
        private uint _uid = default(uint);
        [global::OneBuf.ProtoMember(1, IsRequired = false, Name = @"uid", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint uid
        {
            get { return _uid; }
            set { _uid = value; }
        }

        global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Holds only a uid at number 1, unlike GSTAckAddBlack, which holds a whole TChatUser.
    /// </summary>
    [global::System.Serializable, global::OneBuf.ProtoContract(Name = @"GSTAckDelBlack")]
    public class GSTAckDelBlack : global::OneBuf.IExtensible
    {
        private global::OneBuf.IExtension extensionObject;
        private uint _uid = default(uint);
        [global::OneBuf.ProtoMember(1, IsRequired = false, Name = @"uid", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint uid
        {
            get { return _uid; }
            set { _uid = value; }
        }

        global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Declares no fields; like GSTReqGetChatPrivate, the type itself is the content.
    /// </summary>
    [global::System.Serializable, global::OneBuf.ProtoContract(Name = @"GSTReqBlackList")]
    public class GSTReqBlackList : global::OneBuf.IExtensible
    {

        private global::OneBuf.IExtension extensionObject;
        global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Its only member is a repeated TChatUser list at number 1; an empty list and a list never
    /// filled look the same.
    /// </summary>
    [global::System.Serializable, global::OneBuf.ProtoContract(Name = @"GSTAckBlackList")]
    public class GSTAckBlackList : global::OneBuf.IExtensible
    {
        private global::OneBuf.IExtension extensionObject;
        /// <summary>
        /// Read-only reference that is never null; entries are appended, and the same TChatUser
        /// object may appear more than once.
        /// </summary>
        private readonly global::System.Collections.Generic.List<TChatUser> _users = new global::System.Collections.Generic.List<TChatUser>();
        [global::OneBuf.ProtoMember(1, Name = @"users", DataFormat = global::OneBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<TChatUser> users
        {
            get { return _users; }
        }

        global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Element type of GSTNotifySystem.mTChatNotice: a time, a byte type, a name and a repeated
    /// list of uint numbers.
    /// </summary>
    [global::System.Serializable, global::OneBuf.ProtoContract(Name = @"TChatNotice")]
    public class TChatNotice : global::OneBuf.IExtensible
    {
        private global::OneBuf.IExtension extensionObject;
        private uint _time = default(uint);
        [global::OneBuf.ProtoMember(1, IsRequired = false, Name = @"time", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint time
        {
            get { return _time; }
            set { _time = value; }
        }
        /// <summary>
        /// A byte at number 2 with DataFormat.Default, so values above 255 must be narrowed before
        /// assignment.
        /// </summary>
        private byte _type = default(byte);
        [global::OneBuf.ProtoMember(2, IsRequired = false, Name = @"type", DataFormat = global::OneBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(byte))]
        public byte type
        {
            get { return _type; }
            set { _type = value; }
        }
        private string _name = "";
        [global::OneBuf.ProtoMember(3, IsRequired = false, Name = @"name", DataFormat = global::OneBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }
        /// <summary>
        /// Backing list for the repeated uint field at number 4; it starts empty and keeps values
        /// in the order they were added.
        /// </summary>
        private readonly global::System.Collections.Generic.List<uint> _params = new global::System.Collections.Generic.List<uint>();
        /// <summary>
        /// The contract name stays params; only the C# property needs the @ prefix, because params
        /// is a C# keyword.
        /// </summary>
        [global::OneBuf.ProtoMember(4, Name = @"params", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<uint> @params
        {
            get { return _params; }
        }

        global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Wraps one repeated TChatNotice list at number 1; each notice carries its own time, type,
    /// name and parameter list.
    /// </summary>
    [global::System.Serializable, global::OneBuf.ProtoContract(Name = @"GSTNotifySystem")]
    public class GSTNotifySystem : global::OneBuf.IExtensible
    {
        private global::OneBuf.IExtension extensionObject;
        /// <summary>
        /// Read-only reference to a list that starts empty and is only ever appended to.
        /// </summary>
        private readonly global::System.Collections.Generic.List<TChatNotice> _mTChatNotice = new global::System.Collections.Generic.List<TChatNotice>();
        [global::OneBuf.ProtoMember(1, Name = @"mTChatNotice", DataFormat = global::OneBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<TChatNotice> mTChatNotice
        {
            get { return _mTChatNotice; }
        }

        global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// A uint time, a byte channel, a uint type and a name at numbers 1 to 4.
    /// </summary>
    [global::System.Serializable, global::OneBuf.ProtoContract(Name = @"STMsgNotice")]
    public class STMsgNotice : global::OneBuf.IExtensible
    {
        private global::OneBuf.IExtension extensionObject;
        private uint _dwTime = default(uint);
        [global::OneBuf.ProtoMember(1, IsRequired = false, Name = @"dwTime", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwTime
        {
            get { return _dwTime; }
            set { _dwTime = value; }
        }
        /// <summary>
        /// Stored as a byte while the chat messages use a ushort channel, so copying one of those
        /// needs a cast; unchecked (byte)300 gives 44.
        /// </summary>
        private byte _byChannel = default(byte);
        [global::OneBuf.ProtoMember(2, IsRequired = false, Name = @"byChannel", DataFormat = global::OneBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(byte))]
        public byte byChannel
        {
            get { return _byChannel; }
            set { _byChannel = value; }
        }
        private uint _dwType = default(uint);
        [global::OneBuf.ProtoMember(3, IsRequired = false, Name = @"dwType", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwType
        {
            get { return _dwType; }
            set { _dwType = value; }
        }
        private string _name = "";
        [global::OneBuf.ProtoMember(4, IsRequired = false, Name = @"name", DataFormat = global::OneBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }

        global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// The widest contract here, with fields at numbers 1 to 14 mixing uint, ushort, byte and
    /// string members; the numbers must stay unique within the class, so a new field takes 15 or
    /// higher.
    /// </summary>
    [global::System.Serializable, global::OneBuf.ProtoContract(Name = @"RoleShowInfo")]
    public class RoleShowInfo : global::OneBuf.IExtensible
    {
        private global::OneBuf.IExtension extensionObject;
        private uint _roleId = default(uint);
        [global::OneBuf.ProtoMember(1, IsRequired = false, Name = @"roleId", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint roleId
        {
            get { return _roleId; }
            set { _roleId = value; }
        }
        private string _roleName = "";
        [global::OneBuf.ProtoMember(2, IsRequired = false, Name = @"roleName", DataFormat = global::OneBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string roleName
        {
            get { return _roleName; }
            set { _roleName = value; }
        }
        /// <summary>
        /// level, vipLevel, campId and campTitle are ushort, so each holds 0 to 65535, and a uint
        /// source needs a cast.
        /// </summary>
        private ushort _level = default(ushort);
        [global::OneBuf.ProtoMember(3, IsRequired = false, Name = @"level", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ushort))]
        public ushort level
        {
            get { return _level; }
            set { _level = value; }
        }
        private ushort _vipLevel = default(ushort);
        [global::OneBuf.ProtoMember(4, IsRequired = false, Name = @"vipLevel", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ushort))]
        public ushort vipLevel
        {
            get { return _vipLevel; }
            set { _vipLevel = value; }
        }
        /// <summary>
        /// Narrower than GSTAckChatInfo.campId, which is a uint; unchecked (ushort)70000 stored
        /// here becomes 4464.
        /// </summary>
        private ushort _campId = default(ushort);
        [global::OneBuf.ProtoMember(5, IsRequired = false, Name = @"campId", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ushort))]
        public ushort campId
        {
            get { return _campId; }
            set { _campId = value; }
        }
        private ushort _campTitle = default(ushort);
        [global::OneBuf.ProtoMember(6, IsRequired = false, Name = @"campTitle", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ushort))]
        public ushort campTitle
        {
            get { return _campTitle; }
            set { _campTitle = value; }
        }
        private uint _arenaZoneId = default(uint);
        [global::OneBuf.ProtoMember(7, IsRequired = false, Name = @"arenaZoneId", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint arenaZoneId
        {
            get { return _arenaZoneId; }
            set { _arenaZoneId = value; }
        }
        private uint _arenaZoneRank = default(uint);
        [global::OneBuf.ProtoMember(8, IsRequired = false, Name = @"arenaZoneRank", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint arenaZoneRank
        {
            get { return _arenaZoneRank; }
            set { _arenaZoneRank = value; }
        }
        private uint _avatarId = default(uint);
        [global::OneBuf.ProtoMember(9, IsRequired = false, Name = @"avatarId", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint avatarId
        {
            get { return _avatarId; }
            set { _avatarId = value; }
        }
        private uint _mainFormPower = default(uint);
        [global::OneBuf.ProtoMember(10, IsRequired = false, Name = @"mainFormPower", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint mainFormPower
        {
            get { return _mainFormPower; }
            set { _mainFormPower = value; }
        }
        private uint _leagueId = default(uint);
        [global::OneBuf.ProtoMember(11, IsRequired = false, Name = @"leagueId", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint leagueId
        {
            get { return _leagueId; }
            set { _leagueId = value; }
        }
        /// <summary>
        /// Starts empty, like roleName; the two strings are independent, and setting one leaves the
        /// other unchanged.
        /// </summary>
        private string _leagueName = "";
        [global::OneBuf.ProtoMember(12, IsRequired = false, Name = @"leagueName", DataFormat = global::OneBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string leagueName
        {
            get { return _leagueName; }
            set { _leagueName = value; }
        }
        /// <summary>
        /// leagueTitle and leagueFlag are bytes using DataFormat.Default, unlike the integer fields
        /// above them, so values run only from 0 to 255.
        /// </summary>
        private byte _leagueTitle = default(byte);
        [global::OneBuf.ProtoMember(13, IsRequired = false, Name = @"leagueTitle", DataFormat = global::OneBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(byte))]
        public byte leagueTitle
        {
            get { return _leagueTitle; }
            set { _leagueTitle = value; }
        }
        private byte _leagueFlag = default(byte);
        [global::OneBuf.ProtoMember(14, IsRequired = false, Name = @"leagueFlag", DataFormat = global::OneBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(byte))]
        public byte leagueFlag
        {
            get { return _leagueFlag; }
            set { _leagueFlag = value; }
        }

        global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// A uint sessionId at number 1 and a repeated list of role ids at number 2.
    /// </summary>
    [global::System.Serializable, global::OneBuf.ProtoContract(Name = @"NGReqRolesShowInfo")]
    public class NGReqRolesShowInfo : global::OneBuf.IExtensible
    {
        private global::OneBuf.IExtension extensionObject;
        private uint _sessionId = default(uint);
        [global::OneBuf.ProtoMember(1, IsRequired = false, Name = @"sessionId", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint sessionId
        {
            get { return _sessionId; }
            set { _sessionId = value; }
        }
        /// <summary>
        /// Read-only list that is never null; ids are appended, and duplicates are kept because
        /// List does not check for them.
        /// </summary>
        private readonly global::System.Collections.Generic.List<uint> _roleIds = new global::System.Collections.Generic.List<uint>();
        /// <summary>
        /// Repeated uint values use TwosComplement, the same DataFormat as the single uint fields,
        /// so each id is encoded like a lone uint.
        /// </summary>
        [global::OneBuf.ProtoMember(2, Name = @"roleIds", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<uint> roleIds
        {
            get { return _roleIds; }
        }

        global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006

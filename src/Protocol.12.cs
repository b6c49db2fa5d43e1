/*
 * Declares serializable message contracts. Each class is a set of independent get/set fields, and
 * OneBuf ProtoContract/ProtoMember attributes give every value a field number, a wire name and a
 * data format, while a DefaultValue attribute matches each field's starting value. Some classes
 * repeat another's layout. NGReqLeagueMemberList and NGAckLeagueMemberList both put version at 1
 * and page at 2, and NGTLeagueMember and NGTApplySummary share uid, name, level and power at 1 to
 * 4. Lists are read-only properties over lists built with the object, and nested messages start
 * out null. Each class implements IExtensible by passing its private extension field by reference
 * to Extensible.GetExtensionObject.
 */
using System;
using System.Net.Sockets;
using System.Collections.Generic;
using OneBuf;
using System.ComponentModel;
using global::OneBuf;
namespace QualeTra.Protocol
{
    /// <summary>
    /// Carries a ulong version at number 1 and a uint page at number 2. The ProtoContract Name text
    /// is the same as the class name, but it is a separate string, so renaming the class does not
    /// change the contract name.
    /// </summary>
    [global::System.Serializable, ProtoContract(Name = @"NGReqLeagueMemberList")]
    public class NGReqLeagueMemberList : IExtensible
    {

        /// <summary>
        /// Starts null and is touched only by GetExtensionObject below. That method passes it with
        /// ref, so the helper can store a newly created extension object straight into this field.
        /// </summary>
        private IExtension extensionObject;

        /// <summary>
        /// Starts at 0 to agree with the DefaultValue(default(ulong)) attribute below. If one is
        /// changed without the other, the declared default and the real starting value disagree.
        /// </summary>
        private ulong _version = 0;
        /// <summary>
        /// Ties the property to field number 1 with the wire name "version". IsRequired = false
        /// marks it optional. Every uint and ulong field in these classes uses TwosComplement,
        /// while every byte field uses Default.
        /// </summary>
        [global::OneBuf.ProtoMember(1, IsRequired = false, Name = @"version", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ulong))]
        public ulong version
        {
            get { return _version; }
            // Stores the value without any check, so the full ulong range, zero included, is
            // accepted.
            set { _version = value; }
        }

        /// <summary>
        /// The page number starts at 0, which matches its DefaultValue. Nothing here limits it
        /// against any page count.
        /// </summary>
        private uint _page = 0;
        [global::OneBuf.ProtoMember(2, IsRequired = false, Name = @"page", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint page
        {
            get { return _page; }
            set { _page = value; }
        }

        /// <summary>
        /// This is an explicit interface implementation, so it can only be called through an
        /// IExtensible reference, not on a variable of the class type. createIfMissing is forwarded
        /// unchanged to the shared helper, together with the field by reference.
        /// </summary>
        global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Holds six fields numbered 1 to 6. It is the element type of NGAckLeagueMemberList.members,
    /// and its first four fields use the same numbers and names as NGTApplySummary.
    /// </summary>
    [global::System.Serializable, ProtoContract(Name = @"NGTLeagueMember")]
    public class NGTLeagueMember : IExtensible
    {

        private IExtension extensionObject;

        /// <summary>
        /// Starts at 0 like every uint field here. A zero uid is just the default value and is not
        /// treated specially by this class.
        /// </summary>
        private uint _uid = 0;
        [global::OneBuf.ProtoMember(1, IsRequired = false, Name = @"uid", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint uid
        {
            get { return _uid; }
            set { _uid = value; }
        }

        /// <summary>
        /// Starts as an empty string, not null, matching DefaultValue(""). The setter stores
        /// whatever it gets, null included, so readers cannot assume a non-null name after an
        /// assignment.
        /// </summary>
        private string _name = @"";
        /// <summary>
        /// Strings use DataFormat.Default. The same name/number-2 pairing appears in
        /// NGTApplySummary.
        /// </summary>
        [global::OneBuf.ProtoMember(2, IsRequired = false, Name = @"name", DataFormat = global::OneBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }

        private uint _level = 0;
        [global::OneBuf.ProtoMember(3, IsRequired = false, Name = @"level", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint level
        {
            get { return _level; }
            set { _level = value; }
        }

        private uint _power = 0;
        [global::OneBuf.ProtoMember(4, IsRequired = false, Name = @"power", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint power
        {
            get { return _power; }
            set { _power = value; }
        }

        /// <summary>
        /// oposition is kept under that spelling as the wire Name too. NGAckLeagueDonate also
        /// declares an oposition uint at number 5.
        /// </summary>
        private uint _oposition = 0;
        [global::OneBuf.ProtoMember(5, IsRequired = false, Name = @"oposition", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint oposition
        {
            get { return _oposition; }
            set { _oposition = value; }
        }

        /// <summary>
        /// offline, at number 6, is the last field of this class. Like the others, it is a plain
        /// uint with no range check.
        /// </summary>
        private uint _offline = 0;
        [global::OneBuf.ProtoMember(6, IsRequired = false, Name = @"offline", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint offline
        {
            get { return _offline; }
            set { _offline = value; }
        }

        /// <summary>
        /// This is the same extension pattern as every class in the file. It is reached only
        /// through the IExtensible interface.
        /// </summary>
        global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Repeats the request's version (1) and page (2) numbers and adds totalPage at 3 and a member
    /// list at 4.
    /// </summary>
    [global::System.Serializable, ProtoContract(Name = @"NGAckLeagueMemberList")]
    public class NGAckLeagueMemberList : IExtensible
    {

        private IExtension extensionObject;

        private ulong _version = 0;
        [global::OneBuf.ProtoMember(1, IsRequired = false, Name = @"version", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ulong))]
        public ulong version
        {
            get { return _version; }
            set { _version = value; }
        }

        /// <summary>
        /// No check ties page to totalPage, so a value above totalPage is stored as given.
        /// </summary>
        private uint _page = 0;
        [global::OneBuf.ProtoMember(2, IsRequired = false, Name = @"page", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint page
        {
            get { return _page; }
            set { _page = value; }
        }

        private uint _totalPage = 0;
        [global::OneBuf.ProtoMember(3, IsRequired = false, Name = @"totalPage", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint totalPage
        {
            get { return _totalPage; }
            set { _totalPage = value; }
        }

        /// <summary>
        /// The list is created with the object and the field is readonly. The property has no
        /// setter, so members is never null: callers add to it rather than replacing it, and a new
        /// instance starts with an empty list.
        /// </summary>
        private readonly global::System.Collections.Generic.List<NGTLeagueMember> _members = new global::System.Collections.Generic.List<NGTLeagueMember>();
        /// <summary>
        /// Unlike the scalar fields, this collection member has neither IsRequired nor a
        /// DefaultValue attribute.
        /// </summary>
        [global::OneBuf.ProtoMember(4, Name = @"members", DataFormat = global::OneBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<NGTLeagueMember> members
        {
            get { return _members; }
        }

        global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Declares the same uid, name, level and power fields at numbers 1 to 4 as NGTLeagueMember,
    /// without oposition or offline, so the first four numbers line up between the two classes.
    /// </summary>
    [global::System.Serializable, ProtoContract(Name = @"NGTApplySummary")]
    public class NGTApplySummary : IExtensible
    {

        private IExtension extensionObject;

        private uint _uid = 0;
        [global::OneBuf.ProtoMember(1, IsRequired = false, Name = @"uid", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint uid
        {
            get { return _uid; }
            set { _uid = value; }
        }

        /// <summary>
        /// Starts as an empty string and accepts null through the setter, as in NGTLeagueMember.
        /// </summary>
        private string _name = @"";
        [global::OneBuf.ProtoMember(2, IsRequired = false, Name = @"name", DataFormat = global::OneBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }

        private uint _level = 0;
        [global::OneBuf.ProtoMember(3, IsRequired = false, Name = @"level", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint level
        {
            get { return _level; }
            set { _level = value; }
        }

        private uint _power = 0;
        [global::OneBuf.ProtoMember(4, IsRequired = false, Name = @"power", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint power
        {
            get { return _power; }
            set { _power = value; }
        }

        global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Holds only a list of NGTApplySummary at number 1, so an instance with no entries carries
    /// nothing but its extension object.
    /// </summary>
    [global::System.Serializable, ProtoContract(Name = @"NGAckLeagueApplyList")]
    public class NGAckLeagueApplyList : IExtensible
    {

        private IExtension extensionObject;

        /// <summary>
        /// Built once and readonly behind a getter-only property, so the list exists from
        /// construction and is filled in place.
        /// </summary>
        private readonly global::System.Collections.Generic.List<NGTApplySummary> _members = new global::System.Collections.Generic.List<NGTApplySummary>();
        [global::OneBuf.ProtoMember(1, Name = @"members", DataFormat = global::OneBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<NGTApplySummary> members
        {
            get { return _members; }
        }

        global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Holds only a version at number 1, with the same type, number and format as the version in
    /// the member-list request.
    /// </summary>
    [global::System.Serializable, ProtoContract(Name = @"NGReqLeagueLogList")]
    public class NGReqLeagueLogList : IExtensible
    {

        private IExtension extensionObject;

        private ulong _version = 0;
        [global::OneBuf.ProtoMember(1, IsRequired = false, Name = @"version", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ulong))]
        public ulong version
        {
            get { return _version; }
            set { _version = value; }
        }

        global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Pairs a version at number 1 with a list of NGTLeagueLog entries at number 2.
    /// </summary>
    [global::System.Serializable, ProtoContract(Name = @"NGAckLeagueLogList")]
    public class NGAckLeagueLogList : IExtensible
    {

        private IExtension extensionObject;

        private ulong _version = 0;
        /// <summary>
        /// Here DefaultValue comes before ProtoMember. Attribute order on a member has no effect in
        /// C#, so the mixed ordering across these classes carries no meaning.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(default(ulong))]
        [global::OneBuf.ProtoMember(1, IsRequired = false, Name = @"version", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        public ulong version
        {
            get { return _version; }
            set { _version = value; }
        }

        /// <summary>
        /// This follows the same readonly-list pattern: logs is never null, and entries are added
        /// to the existing list.
        /// </summary>
        private readonly global::System.Collections.Generic.List<NGTLeagueLog> _logs = new global::System.Collections.Generic.List<NGTLeagueLog>();
        [global::OneBuf.ProtoMember(2, Name = @"logs", DataFormat = global::OneBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<NGTLeagueLog> logs
        {
            get { return _logs; }
        }
        
        global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Holds a list of uint values at number 1. The list uses TwosComplement, like the single uint
    /// fields.
    /// </summary>
    [global::System.Serializable, ProtoContract(Name = @"NGAckApplyList")]
    public class NGAckApplyList : IExtensible
    {

        private IExtension extensionObject;

        /// <summary>
        /// The list is readonly and created up front, so applyList can be read without a null check
        /// even on a freshly constructed object.
        /// </summary>
        private readonly global::System.Collections.Generic.List<uint> _applyList = new global::System.Collections.Generic.List<uint>();
        [global::OneBuf.ProtoMember(1, Name = @"applyList", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<uint> applyList
        {
            get { return _applyList; }
        }

        global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Holds one byte, state, at number 1. The contract name keeps the spelling
    /// "NGReqWatchOnlinStatus" exactly as the class does.
    /// </summary>
    [global::System.Serializable, ProtoContract(Name = @"NGReqWatchOnlinStatus")]
    public class NGReqWatchOnlinStatus : IExtensible
    {

        private IExtension extensionObject;

        /// <summary>
        /// The (byte)0 cast gives the same value as default(byte), so the field and its
        /// DefaultValue agree. Any value from 0 to 255 can be set.
        /// </summary>
        private byte _state = (byte)0;
        [global::System.ComponentModel.DefaultValue(default(byte))]
        [global::OneBuf.ProtoMember(1, IsRequired = false, Name = @"state", DataFormat = global::OneBuf.DataFormat.Default)]
        public byte state
        {
            get { return _state; }
            set { _state = value; }
        }

        global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Holds an id and a count, both uint at numbers 1 and 2. It is the element type of
    /// NGNtyOnlinStatus.users.
    /// </summary>
    [global::System.Serializable, ProtoContract(Name = @"MemberCount")]
    public class MemberCount : IExtensible
    {
        private IExtension extensionObject;

        private uint _id = 0;
        [global::OneBuf.ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint id
        {
            get { return _id; }
            set { _id = value; }
        }

        /// <summary>
        /// count starts at 0. The setter does no check against any other field, so it can take any
        /// uint value.
        /// </summary>
        private uint _count = 0;
        [global::System.ComponentModel.DefaultValue(default(uint))]
        [global::OneBuf.ProtoMember(2, IsRequired = false, Name = @"count", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        public uint count
        {
            get { return _count; }
            set { _count = value; }
        }

        global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        
    }

    /// <summary>
    /// Holds only a list of MemberCount at number 1. The contract name keeps the "Onlin" spelling
    /// used by the class.
    /// </summary>
    [global::System.Serializable, ProtoContract(Name = @"NGNtyOnlinStatus")]
    public class NGNtyOnlinStatus : IExtensible
    {

        private IExtension extensionObject;
        

        /// <summary>
        /// This is a readonly list behind a getter-only property. users is never null, and an empty
        /// list is the starting state.
        /// </summary>
        private readonly global::System.Collections.Generic.List<MemberCount> _users = new global::System.Collections.Generic.List<MemberCount>();
        [global::OneBuf.ProtoMember(1, Name = @"users", DataFormat = global::OneBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<MemberCount> users
        {
            get { return _users; }
        }

        global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Holds leagueID at 1 and operation at 2. NGAckLeagueMemberOP repeats both numbers and types
    /// and adds a state at 3.
    /// </summary>
    [global::System.Serializable, ProtoContract(Name = @"NGReqLeagueMemberOP")]
    public class NGReqLeagueMemberOP : IExtensible
    {

        private IExtension extensionObject;

        private uint _leagueID = 0;
        [global::System.ComponentModel.DefaultValue(default(uint))]
        [global::OneBuf.ProtoMember(1, IsRequired = false, Name = @"leagueID", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        public uint leagueID
        {
            get { return _leagueID; }
            set { _leagueID = value; }
        }

        /// <summary>
        /// operation is a byte with DataFormat.Default. No values are defined or checked here, so
        /// any 0 to 255 value is stored.
        /// </summary>
        private byte _operation = (byte)0;
        [global::System.ComponentModel.DefaultValue(default(byte))]
        [global::OneBuf.ProtoMember(2, IsRequired = false, Name = @"operation", DataFormat = global::OneBuf.DataFormat.Default)]
        public byte operation
        {
            get { return _operation; }
            set { _operation = value; }
        }


        global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

    }

    /// <summary>
    /// Repeats leagueID (1) and operation (2) from the request and adds a uint state at 3.
    /// </summary>
    [global::System.Serializable, ProtoContract(Name = @"NGAckLeagueMemberOP")]
    public class NGAckLeagueMemberOP : IExtensible
    {

        private IExtension extensionObject;

        private uint _leagueID = 0;
        [global::OneBuf.ProtoMember(1, IsRequired = false, Name = @"leagueID", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint leagueID
        {
            get { return _leagueID; }
            set { _leagueID = value; }
        }

        private byte _operation = (byte)0;
        [global::OneBuf.ProtoMember(2, IsRequired = false, Name = @"operation", DataFormat = global::OneBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(byte))]
        public byte operation
        {
            get { return _operation; }
            set { _operation = value; }
        }

        /// <summary>
        /// This state is a uint at number 3, while the state in NGReqWatchOnlinStatus is a byte at
        /// number 1. The fields share a name but not a type or number.
        /// </summary>
        private uint _state = 0;
        [global::OneBuf.ProtoMember(3, IsRequired = false, Name = @"state", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint state
        {
            get { return _state; }
            set { _state = value; }
        }

        global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Holds seven fields: uid, operation, autoAgree, reason, a nested condition, rights and broad.
    /// NGAckLeagueLeaderOP puts operation at number 1, not 2, so copying by field number between
    /// the two does not line up.
    /// </summary>
    [global::System.Serializable, ProtoContract(Name = @"NGReqLeagueLeaderOP")]
    public class NGReqLeagueLeaderOP : IExtensible
    {

        private IExtension extensionObject;

        /// <summary>
        /// uid is a uint at number 1 here, with the same type and format as the uid in
        /// NGTLeagueMember and NGTApplySummary.
        /// </summary>
        private uint _uid = 0;
        [global::System.ComponentModel.DefaultValue(default(uint))]
        [global::OneBuf.ProtoMember(1, IsRequired = false, Name = @"uid", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        public uint uid
        {
            get { return _uid; }
            set { _uid = value; }
        }

        private byte _operation = (byte)0;
        [global::OneBuf.ProtoMember(2, IsRequired = false, Name = @"operation", DataFormat = global::OneBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(byte))]
        public byte operation
        {
            get { return _operation; }
            set { _operation = value; }
        }

        /// <summary>
        /// autoAgree is a byte, not a bool. Any 0 to 255 value is stored, and this class gives no
        /// meaning to any of them.
        /// </summary>
        private byte _autoAgree = (byte)0;
        [global::System.ComponentModel.DefaultValue(default(byte))]
        [global::OneBuf.ProtoMember(3, IsRequired = false, Name = @"autoAgree", DataFormat = global::OneBuf.DataFormat.Default)]
        public byte autoAgree
        {
            get { return _autoAgree; }
            set { _autoAgree = value; }
        }

        private byte _reason = (byte)0;
        [global::System.ComponentModel.DefaultValue(default(byte))]
        [global::OneBuf.ProtoMember(4, IsRequired = false, Name = @"reason", DataFormat = global::OneBuf.DataFormat.Default)]
        public byte reason
        {
            get { return _reason; }
            set { _reason = value; }
        }

        /// <summary>
        /// This nested message starts null, matching DefaultValue(null). Readers must check for
        /// null before using its members, and assigning it stores the reference, so later changes
        /// to that object show through.
        /// </summary>
        private NGTCondition _condition = null;
        [global::OneBuf.ProtoMember(5, IsRequired = false, Name = @"condition", DataFormat = global::OneBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public NGTCondition condition
        {
            get { return _condition; }
            set { _condition = value; }
        }

        /// <summary>
        /// rights is one byte at number 6. Nothing here restricts which bits or values are set.
        /// </summary>
        private byte _rights = (byte)0;
        [global::System.ComponentModel.DefaultValue(default(byte))]
        [global::OneBuf.ProtoMember(6, IsRequired = false, Name = @"rights", DataFormat = global::OneBuf.DataFormat.Default)]
        public byte rights
        {
            get { return _rights; }
            set { _rights = value; }
        }

        /// <summary>
        /// broad starts empty, not null. The same Name text is used at number 1 in
        /// NGReqChangeLeagueName and both SetBroad classes, and at number 5 in NGAckLeagueMainInfo.
        /// </summary>
        private string _broad = @"";
        [global::System.ComponentModel.DefaultValue("")]
        [global::OneBuf.ProtoMember(7, IsRequired = false, Name = @"broad", DataFormat = global::OneBuf.DataFormat.Default)]
        public string broad
        {
            get { return _broad; }
            set { _broad = value; }
        }

        global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Holds only operation, at number 1 instead of the request's number 2, as a byte with
    /// DataFormat.Default.
    /// </summary>
    [global::System.Serializable, ProtoContract(Name = @"NGAckLeagueLeaderOP")]
    public class NGAckLeagueLeaderOP : IExtensible
    {

        private IExtension extensionObject;

        private byte _operation = (byte)0;
        [global::OneBuf.ProtoMember(1, IsRequired = false, Name = @"operation", DataFormat = global::OneBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(byte))]
        public byte operation
        {
            get { return _operation; }
            set { _operation = value; }
        }

        global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Declares no fields, so an instance's only content is whatever its extension object holds.
    /// </summary>
    [global::System.Serializable, ProtoContract(Name = @"NGReqLeagueFlagInfo")]
    public class NGReqLeagueFlagInfo : IExtensible
    {

        private IExtension extensionObject;

        global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Holds only one nested NGTLeagueFlagInfo, at number 1.
    /// </summary>
    [global::System.Serializable, ProtoContract(Name = @"NGAckLeagueFlagInfo")]
    public class NGAckLeagueFlagInfo : IExtensible
    {

        private IExtension extensionObject;

        /// <summary>
        /// Starts null, with a matching DefaultValue(null), so a fresh instance has no flag until
        /// one is assigned.
        /// </summary>
        private NGTLeagueFlagInfo _flag = null;
        [global::OneBuf.ProtoMember(1, IsRequired = false, Name = @"flag", DataFormat = global::OneBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public NGTLeagueFlagInfo flag
        {
            get { return _flag; }
            set { _flag = value; }
        }

        global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Holds one byte, nOpType, at number 1. NGAckUpLeagueFlag uses the same number and type for
    /// its field of the same name.
    /// </summary>
    [global::System.Serializable, ProtoContract(Name = @"NGReqUpLeagueFlag")]
    public class NGReqUpLeagueFlag : IExtensible
    {

        private IExtension extensionObject;

        private byte _nOpType = (byte)0;
        [global::System.ComponentModel.DefaultValue(default(byte))]
        [global::OneBuf.ProtoMember(1, IsRequired = false, Name = @"nOpType", DataFormat = global::OneBuf.DataFormat.Default)]
        public byte nOpType
        {
            get { return _nOpType; }
            set { _nOpType = value; }
        }

        global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Repeats nOpType at number 1 and adds a uint nlevel at number 2.
    /// </summary>
    [global::System.Serializable, ProtoContract(Name = @"NGAckUpLeagueFlag")]
    public class NGAckUpLeagueFlag : IExtensible
    {

        private IExtension extensionObject;

        private byte _nOpType = (byte)0;
        [global::OneBuf.ProtoMember(1, IsRequired = false, Name = @"nOpType", DataFormat = global::OneBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(byte))]
        public byte nOpType
        {
            get { return _nOpType; }
            set { _nOpType = value; }
        }

        /// <summary>
        /// nlevel starts at 0 and is stored without any range check.
        /// </summary>
        private uint _nlevel = 0;
        [global::OneBuf.ProtoMember(2, IsRequired = false, Name = @"nlevel", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint nlevel
        {
            get { return _nlevel; }
            set { _nlevel = value; }
        }

        global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Holds one byte, type, at number 1, with DataFormat.Default and a default of 0.
    /// </summary>
    [global::System.Serializable, ProtoContract(Name = @"NGReqLeagueDonate")]
    public class NGReqLeagueDonate : IExtensible
    {

        private IExtension extensionObject;

        private byte _type = (byte)0;
        [global::OneBuf.ProtoMember(1, IsRequired = false, Name = @"type", DataFormat = global::OneBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(byte))]
        public byte type
        {
            get { return _type; }
            set { _type = value; }
        }

        global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Holds seven uint fields numbered 1 to 7, all starting at 0. Their level (4) and oposition
    /// (5) use the same numbers as in NGTLeagueMember.
    /// </summary>
    [global::System.Serializable, ProtoContract(Name = @"NGAckLeagueDonate")]
    public class NGAckLeagueDonate : IExtensible
    {

        private IExtension extensionObject;

        private uint _money = 0;
        [global::System.ComponentModel.DefaultValue(default(uint))]
        [global::OneBuf.ProtoMember(1, IsRequired = false, Name = @"money", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        public uint money
        {
            get { return _money; }
            set { _money = value; }
        }

        private uint _exp = 0;
        [global::OneBuf.ProtoMember(2, IsRequired = false, Name = @"exp", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint exp
        {
            get { return _exp; }
            set { _exp = value; }
        }

        /// <summary>
        /// The gong_Exp spelling, with its underscore and capital E, is repeated exactly in the
        /// wire Name.
        /// </summary>
        private uint _gong_Exp = 0;
        [global::System.ComponentModel.DefaultValue(default(uint))]
        [global::OneBuf.ProtoMember(3, IsRequired = false, Name = @"gong_Exp", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        public uint gong_Exp
        {
            get { return _gong_Exp; }
            set { _gong_Exp = value; }
        }

        private uint _level = 0;
        [global::OneBuf.ProtoMember(4, IsRequired = false, Name = @"level", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint level
        {
            get { return _level; }
            set { _level = value; }
        }

        private uint _oposition = 0;
        [global::OneBuf.ProtoMember(5, IsRequired = false, Name = @"oposition", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint oposition
        {
            get { return _oposition; }
            set { _oposition = value; }
        }

        /// <summary>
        /// coinSum is a uint, so it holds 0 to 4294967295. The setter does not check or accumulate;
        /// it replaces the value.
        /// </summary>
        private uint _coinSum = 0;
        [global::System.ComponentModel.DefaultValue(default(uint))]
        [global::OneBuf.ProtoMember(6, IsRequired = false, Name = @"coinSum", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        public uint coinSum
        {
            get { return _coinSum; }
            set { _coinSum = value; }
        }

        /// <summary>
        /// goldSum follows the same rule as coinSum: a plain replacement setter with no overflow
        /// handling, because nothing is added here.
        /// </summary>
        private uint _goldSum = 0;
        [global::OneBuf.ProtoMember(7, IsRequired = false, Name = @"goldSum", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint goldSum
        {
            get { return _goldSum; }
            set { _goldSum = value; }
        }

        global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Holds one byte, shape, at number 1, with a default of 0.
    /// </summary>
    [global::System.Serializable, ProtoContract(Name = @"NGReqChangeLeagueFlag")]
    public class NGReqChangeLeagueFlag : IExtensible
    {

        private IExtension extensionObject;

        private byte _shape = (byte)0;
        [global::OneBuf.ProtoMember(1, IsRequired = false, Name = @"shape", DataFormat = global::OneBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(byte))]
        public byte shape
        {
            get { return _shape; }
            set { _shape = value; }
        }

        global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Declares no fields. The contract name "NGActChangeLeagueFlag" matches the class name
    /// exactly.
    /// </summary>
    [global::System.Serializable, ProtoContract(Name = @"NGActChangeLeagueFlag")]
    public class NGActChangeLeagueFlag : IExtensible
    {

        private IExtension extensionObject;
        global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Holds one string named broad at number 1. NGAckChangeLeagueName uses the same number for a
    /// string named name, so the numbers line up but the Name texts differ.
    /// </summary>
    [global::System.Serializable, ProtoContract(Name = @"NGReqChangeLeagueName")]
    public class NGReqChangeLeagueName : IExtensible
    {

        private IExtension extensionObject;

        /// <summary>
        /// Starts empty, not null. The setter accepts any string, including null or an empty one.
        /// </summary>
        private string _broad = @"";
        [global::System.ComponentModel.DefaultValue("")]
        [global::OneBuf.ProtoMember(1, IsRequired = false, Name = @"broad", DataFormat = global::OneBuf.DataFormat.Default)]
        public string broad
        {
            get { return _broad; }
            set { _broad = value; }
        }

        global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Holds one string, name, at number 1, with an empty-string default.
    /// </summary>
    [global::System.Serializable, ProtoContract(Name = @"NGAckChangeLeagueName")]
    public class NGAckChangeLeagueName : IExtensible
    {

        private IExtension extensionObject;

        private string _name = @"";
        [global::OneBuf.ProtoMember(1, IsRequired = false, Name = @"name", DataFormat = global::OneBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }

        global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Holds one string, broad, at number 1. NGAcKLeagueSetBroad declares the same number, type and
    /// Name.
    /// </summary>
    [global::System.Serializable, ProtoContract(Name = @"NGReqLeagueSetBroad")]
    public class NGReqLeagueSetBroad : IExtensible
    {

        private IExtension extensionObject;

        private string _broad = @"";
        [global::OneBuf.ProtoMember(1, IsRequired = false, Name = @"broad", DataFormat = global::OneBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string broad
        {
            get { return _broad; }
            set { _broad = value; }
        }

        global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// The capital K in NGAcKLeagueSetBroad appears in both the class name and the contract Name
    /// string.
    /// </summary>
    [global::System.Serializable, ProtoContract(Name = @"NGAcKLeagueSetBroad")]
    public class NGAcKLeagueSetBroad : IExtensible
    {

        private IExtension extensionObject;

        /// <summary>
        /// Written as "" instead of @"", but both are the same empty string, so it still matches
        /// DefaultValue("").
        /// </summary>
        private string _broad = "";
        [global::OneBuf.ProtoMember(1, IsRequired = false, Name = @"broad", DataFormat = global::OneBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string broad
        {
            get { return _broad; }
            set { _broad = value; }
        }

        global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Declares no fields, so an instance carries only its extension object.
    /// </summary>
    [global::System.Serializable, ProtoContract(Name = @"NGReqLeagueMainInfo")]
    public class NGReqLeagueMainInfo : IExtensible
    {

        private IExtension extensionObject;

        global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Holds five fields that mix uint (donate_left, boss_left), byte (boss_status, carbon_status)
    /// and string (broad), numbered 1 to 5.
    /// </summary>
    [global::System.Serializable, ProtoContract(Name = @"NGAckLeagueMainInfo")]
    public class NGAckLeagueMainInfo : IExtensible
    {

        private IExtension extensionObject;

        private uint _donate_left = 0;
        [global::System.ComponentModel.DefaultValue(default(uint))]
        [global::OneBuf.ProtoMember(1, IsRequired = false, Name = @"donate_left", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        public uint donate_left
        {
            get { return _donate_left; }
            set { _donate_left = value; }
        }

        /// <summary>
        /// boss_status is a byte at number 2 with DataFormat.Default. No status values are defined
        /// in this class.
        /// </summary>
        private byte _boss_status = (byte)0;
        [global::System.ComponentModel.DefaultValue(default(byte))]
        [global::OneBuf.ProtoMember(2, IsRequired = false, Name = @"boss_status", DataFormat = global::OneBuf.DataFormat.Default)]
        public byte boss_status
        {
            get { return _boss_status; }
            set { _boss_status = value; }
        }

        private uint _boss_left = 0;
        [global::System.ComponentModel.DefaultValue(default(uint))]
        [global::OneBuf.ProtoMember(3, IsRequired = false, Name = @"boss_left", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        public uint boss_left
        {
            get { return _boss_left; }
            set { _boss_left = value; }
        }

        /// <summary>
        /// carbon_status is stored as a byte at number 4 and is independent of boss_status. No rule
        /// here links the two.
        /// </summary>
        private byte _carbon_status = (byte)0;
        [global::System.ComponentModel.DefaultValue(default(byte))]
        [global::OneBuf.ProtoMember(4, IsRequired = false, Name = @"carbon_status", DataFormat = global::OneBuf.DataFormat.Default)]
        public byte carbon_status
        {
            get { return _carbon_status; }
            set { _carbon_status = value; }
        }

        /// <summary>
        /// broad is at number 5 here, not number 1 as in the other classes with a broad field, so
        /// the same name has different numbers across contracts.
        /// </summary>
        private string _broad = "";
        [global::System.ComponentModel.DefaultValue("")]
        [global::OneBuf.ProtoMember(5, IsRequired = false, Name = @"broad", DataFormat = global::OneBuf.DataFormat.Default)]
        public string broad
        {
            get { return _broad; }
            set { _broad = value; }
        }

        global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}

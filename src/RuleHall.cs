/*
 * Defines the message classes that the OneBuf serializer reads and writes: paired request (NGReq,
 * GSTReq) and reply (NGAck) shapes, plus the record types nested inside the replies. Each class
 * follows one pattern. Scalar members are get/set properties over private fields that start at
 * zero or an empty string. Repeated members are getter-only properties over readonly lists created
 * with the object. Each member carries a ProtoMember field number and wire name. Each class also
 * carries a private extension slot that it exposes only through IExtensible. The classes hold data
 * and run no logic, so callers fill or read properties before serializing or after deserializing.
 */
using OneBuf;
using System;
using System.ComponentModel;
using System.Collections.Generic;
namespace QualeTra.Protocol
{
    /// <summary>
    /// Reply carrying a single repeated list of IdCount entries under field 1; it has no scalar
    /// members, so an empty reply is just an empty list.
    /// </summary>
    [global::System.Serializable, global::OneBuf.ProtoContract(Name = @"NGAckWBSSReward")]
    public class NGAckWBSSReward : global::OneBuf.IExtensible
        {
            /// <summary>
            /// Storage for data the serializer keeps outside the declared members; it stays null
            /// until GetExtensionObject is asked to create it, and nothing else in the class
            /// touches it.
            /// </summary>
            private global::OneBuf.IExtension extensionObject;
            /// <summary>
            /// Readonly and created at construction, so reward is never null and always returns the
            /// same list instance; callers add or clear entries rather than assigning a new list.
            /// </summary>
            private readonly global::System.Collections.Generic.List<IdCount> _reward = new global::System.Collections.Generic.List<IdCount>();
            /// <summary>
            /// Repeated members omit IsRequired and use DataFormat.Default because each element is
            /// a nested IdCount message, not a number.
            /// </summary>
            [global::OneBuf.ProtoMember(1, Name = @"reward", DataFormat = global::OneBuf.DataFormat.Default)]
            public global::System.Collections.Generic.List<IdCount> reward
            {
                get { return _reward; }
            }
            /// <summary>
            /// Explicit interface implementation, so it is reachable only through an IExtensible
            /// reference. The field is passed by ref so the OneBuf helper can store a newly created
            /// extension object in it when createIfMissing is true.
            /// </summary>
            global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }
    /// <summary>
    /// Same shape as NGAckWBSSReward, one IdCount list at field 1, but the wire name is list rather
    /// than reward; the two names are not interchangeable when matching by name.
    /// </summary>
    [global::System.Serializable, global::OneBuf.ProtoContract(Name = @"NGAckWBSSRewardInfo")]
    public class NGAckWBSSRewardInfo : global::OneBuf.IExtensible
        {
            private global::OneBuf.IExtension extensionObject;
            /// <summary>
            /// As with the other list members, this is allocated eagerly, so reading list.Count on
            /// a fresh object gives 0, not a null dereference.
            /// </summary>
            private readonly global::System.Collections.Generic.List<IdCount> _list = new global::System.Collections.Generic.List<IdCount>();
            [global::OneBuf.ProtoMember(1, Name = @"list", DataFormat = global::OneBuf.DataFormat.Default)]
            public global::System.Collections.Generic.List<IdCount> list
            {
                get { return _list; }
            }
            global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }
    /// <summary>
    /// One row of a ranking: three unsigned numbers at fields 1 to 3, used as the element type of
    /// NGAckWBSSDamangeRank.getstarrank.
    /// </summary>
    [global::System.Serializable, global::OneBuf.ProtoContract(Name = @"TWBSSDamageRank")]
    public class TWBSSDamageRank : global::OneBuf.IExtensible
        {
            private global::OneBuf.IExtension extensionObject;
            /// <summary>
            /// default(uint) is 0, which matches the DefaultValue(default(uint)) on the property;
            /// if one initializer changes, the attribute should change with it so both agree on the
            /// default.
            /// </summary>
            private uint _uid = default(uint);
            private uint _score = default(uint);
            private uint _rank = default(uint);
            /// <summary>
            /// IsRequired = false plus a DefaultValue means an unset score and a score of 0 look
            /// the same from the getter, since both return 0.
            /// </summary>
            [global::OneBuf.ProtoMember(1, IsRequired = false, Name = @"uid", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(uint))]
            public uint uid
            {
                get { return _uid; }
                set { _uid = value; }
            }
            [global::OneBuf.ProtoMember(2, IsRequired = false, Name = @"score", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(uint))]
            public uint score
            {
                get { return _score; }
                set { _score = value; }
            }
            /// <summary>
            /// rank is a plain stored number; nothing here orders rows or checks that rank agrees
            /// with score, so any such rule lives with whoever fills the list.
            /// </summary>
            [global::OneBuf.ProtoMember(3, IsRequired = false, Name = @"rank", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(uint))]
            public uint rank
            {
                get { return _rank; }
                set { _rank = value; }
            }
            global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }
    /// <summary>
    /// Request with one member, pageindex at field 1; leaving it unset sends the default 0. The
    /// class name is used exactly as spelled, including in the contract Name string.
    /// </summary>
    [global::System.Serializable, global::OneBuf.ProtoContract(Name = @"NGReqWBSSDamangeRank")]
    public class NGReqWBSSDamangeRank : global::OneBuf.IExtensible
        {
            private global::OneBuf.IExtension extensionObject;
            private uint _pageindex = default(uint);
            [global::OneBuf.ProtoMember(1, IsRequired = false, Name = @"pageindex", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(uint))]
            public uint pageindex
            {
                get { return _pageindex; }
                set { _pageindex = value; }
            }
            global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }
    /// <summary>
    /// Reply to NGReqWBSSDamangeRank: it echoes pageindex at field 1, adds maxcount at field 2, and
    /// carries the ranking rows at field 3.
    /// </summary>
    [global::System.Serializable, global::OneBuf.ProtoContract(Name = @"NGAckWBSSDamangeRank")]
    public class NGAckWBSSDamangeRank : global::OneBuf.IExtensible
        {
            private global::OneBuf.IExtension extensionObject;
            /// <summary>
            /// Fields are declared in a different order from their field numbers (list first,
            /// numbered 3); the ProtoMember number, not declaration order, is what ties each
            /// property to its wire field.
            /// </summary>
            private readonly global::System.Collections.Generic.List<TWBSSDamageRank> _getstarrank = new global::System.Collections.Generic.List<TWBSSDamageRank>();
            private uint _pageindex = default(uint);
            /// <summary>
            /// maxcount is stored as given; nothing here relates it to getstarrank.Count, so a
            /// reply may hold fewer or more rows than this value.
            /// </summary>
            private uint _maxcount = default(uint);
            [global::OneBuf.ProtoMember(1, IsRequired = false, Name = @"pageindex", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(uint))]
            public uint pageindex
            {
                get { return _pageindex; }
                set { _pageindex = value; }
            }
            [global::OneBuf.ProtoMember(2, IsRequired = false, Name = @"maxcount", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(uint))]
            public uint maxcount
            {
                get { return _maxcount; }
                set { _maxcount = value; }
            }
            /// <summary>
            /// Each element is a whole TWBSSDamageRank message, so rows arrive in list order and
            /// keep their own uid, score and rank values.
            /// </summary>
            [global::OneBuf.ProtoMember(3, Name = @"getstarrank", DataFormat = global::OneBuf.DataFormat.Default)]
            public global::System.Collections.Generic.List<TWBSSDamageRank> getstarrank
            {
                get { return _getstarrank; }
            }
            global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }
    /// <summary>
    /// Request holding a single count at field 1; it has the same shape as NGAckWBSSBuyFightTimes,
    /// but the two are distinct contracts with different Name strings.
    /// </summary>
    [global::System.Serializable, global::OneBuf.ProtoContract(Name = @"GSTReqWBSSBuyFightTimes")]
    public class GSTReqWBSSBuyFightTimes : global::OneBuf.IExtensible
        {
            private global::OneBuf.IExtension extensionObject;
            /// <summary>
            /// uint caps the count at 4294967295 and cannot go negative; assigning from a signed
            /// int needs an explicit cast in C#.
            /// </summary>
            private uint _buytimes = default(uint);
            [global::OneBuf.ProtoMember(1, IsRequired = false, Name = @"buytimes", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(uint))]
            public uint buytimes
            {
                get { return _buytimes; }
                set { _buytimes = value; }
            }
            global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }
    /// <summary>
    /// Reply with one buytimes value at field 1, matching the request's field number and name.
    /// </summary>
    [global::System.Serializable, global::OneBuf.ProtoContract(Name = @"NGAckWBSSBuyFightTimes")]
    public class NGAckWBSSBuyFightTimes : global::OneBuf.IExtensible
        {
            private global::OneBuf.IExtension extensionObject;
            private uint _buytimes = default(uint);
            [global::OneBuf.ProtoMember(1, IsRequired = false, Name = @"buytimes", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(uint))]
            public uint buytimes
            {
                get { return _buytimes; }
                set { _buytimes = value; }
            }
            global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }
    /// <summary>
    /// Reply with five members that mix uint and byte. state, openTime and loop are unsigned 32-bit
    /// values, while join and mode are single bytes in the range 0 to 255.
    /// </summary>
    [global::System.Serializable, global::OneBuf.ProtoContract(Name = @"NGAckProgress")]
    public class NGAckProgress : global::OneBuf.IExtensible
        {
            private global::OneBuf.IExtension extensionObject;
            private uint _state = default(uint);
            private uint _openTime = default(uint);
            /// <summary>
            /// byte members use DataFormat.Default rather than TwosComplement, and C# will not
            /// implicitly narrow an int into them, so callers must cast when setting from a wider
            /// value.
            /// </summary>
            private byte _join = default(byte);
            private byte _mode = default(byte);
            private uint _loop = default(uint);
            [global::OneBuf.ProtoMember(1, IsRequired = false, Name = @"state", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(uint))]
            public uint state
            {
                get { return _state; }
                set { _state = value; }
            }
            [global::OneBuf.ProtoMember(2, IsRequired = false, Name = @"openTime", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(uint))]
            public uint openTime
            {
                get { return _openTime; }
                set { _openTime = value; }
            }
            [global::OneBuf.ProtoMember(3, IsRequired = false, Name = @"join", DataFormat = global::OneBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(default(byte))]
            public byte join
            {
                get { return _join; }
                set { _join = value; }
            }
            /// <summary>
            /// mode here is a byte, while NGReqSignUp.mode is a uint; copying one into the other
            /// needs a cast in that direction.
            /// </summary>
            [global::OneBuf.ProtoMember(4, IsRequired = false, Name = @"mode", DataFormat = global::OneBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(default(byte))]
            public byte mode
            {
                get { return _mode; }
                set { _mode = value; }
            }
            [global::OneBuf.ProtoMember(5, IsRequired = false, Name = @"loop", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(uint))]
            public uint loop
            {
                get { return _loop; }
                set { _loop = value; }
            }
            global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }
    /// <summary>
    /// Sign-up request carrying a mode number at field 1 and a list of EmbattleHeros at field 2.
    /// </summary>
    [global::System.Serializable, global::OneBuf.ProtoContract(Name = @"NGReqSignUp")]
    public class NGReqSignUp : global::OneBuf.IExtensible
        {
            private global::OneBuf.IExtension extensionObject;
            /// <summary>
            /// Declared before _mode yet numbered 2, as with other classes here, where declaration
            /// order has no bearing on field numbers; the list is never null and starts empty.
            /// </summary>
            private readonly global::System.Collections.Generic.List<EmbattleHeros> _forms = new global::System.Collections.Generic.List<EmbattleHeros>();
            private uint _mode = default(uint);
            [global::OneBuf.ProtoMember(1, IsRequired = false, Name = @"mode", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(uint))]
            public uint mode
            {
                get { return _mode; }
                set { _mode = value; }
            }
            [global::OneBuf.ProtoMember(2, Name = @"forms", DataFormat = global::OneBuf.DataFormat.Default)]
            public global::System.Collections.Generic.List<EmbattleHeros> forms
            {
                get { return _forms; }
            }
            global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }
    /// <summary>
    /// Request holding a single index at field 1; NGAckRace1Summary echoes an index at the same
    /// field number.
    /// </summary>
    [global::System.Serializable, global::OneBuf.ProtoContract(Name = @"NGReqRace1Summary")]
    public class NGReqRace1Summary : global::OneBuf.IExtensible
        {
            private global::OneBuf.IExtension extensionObject;
            private uint _index = default(uint);
            [global::OneBuf.ProtoMember(1, IsRequired = false, Name = @"index", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(uint))]
            public uint index
            {
                get { return _index; }
                set { _index = value; }
            }
            global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }
    /// <summary>
    /// Summary row with two strings at fields 1 and 2 and a byte at field 3, used as the element
    /// type of NGAckRace1Summary.items.
    /// </summary>
    [global::System.Serializable, global::OneBuf.ProtoContract(Name = @"Race1Summary")]
    public class Race1Summary : global::OneBuf.IExtensible
        {
            private global::OneBuf.IExtension extensionObject;
            /// <summary>
            /// Strings start as "" to match DefaultValue(""), so a fresh object never returns null;
            /// the setter stores whatever it is given, including null.
            /// </summary>
            private string _atk = "";
            private string _def = "";
            private byte _win = default(byte);
            [global::OneBuf.ProtoMember(1, IsRequired = false, Name = @"atk", DataFormat = global::OneBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string atk
            {
                get { return _atk; }
                set { _atk = value; }
            }
            [global::OneBuf.ProtoMember(2, IsRequired = false, Name = @"def", DataFormat = global::OneBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string def
            {
                get { return _def; }
                set { _def = value; }
            }
            /// <summary>
            /// win is a byte rather than a bool, so any value from 0 to 255 can be stored; this
            /// class does not restrict it.
            /// </summary>
            [global::OneBuf.ProtoMember(3, IsRequired = false, Name = @"win", DataFormat = global::OneBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(default(byte))]
            public byte win
            {
                get { return _win; }
                set { _win = value; }
            }
            global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }
    /// <summary>
    /// Reply pairing an index at field 1 with a list of Race1Summary rows at field 2; the rows are
    /// nested messages, each keeping its own atk, def and win.
    /// </summary>
    [global::System.Serializable, global::OneBuf.ProtoContract(Name = @"NGAckRace1Summary")]
    public class NGAckRace1Summary : global::OneBuf.IExtensible
        {
            private global::OneBuf.IExtension extensionObject;
            private readonly global::System.Collections.Generic.List<Race1Summary> _items = new global::System.Collections.Generic.List<Race1Summary>();
            private uint _index = default(uint);
            [global::OneBuf.ProtoMember(1, IsRequired = false, Name = @"index", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(uint))]
            public uint index
            {
                get { return _index; }
                set { _index = value; }
            }
            [global::OneBuf.ProtoMember(2, Name = @"items", DataFormat = global::OneBuf.DataFormat.Default)]
            public global::System.Collections.Generic.List<Race1Summary> items
            {
                get { return _items; }
            }
            global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }
    /// <summary>
    /// Reply holding one repeated list of unsigned numbers under field 1 and no other members.
    /// </summary>
    [global::System.Serializable, global::OneBuf.ProtoContract(Name = @"NGAckLastInfo")]
    public class NGAckLastInfo : global::OneBuf.IExtensible
        {
            private global::OneBuf.IExtension extensionObject;
            private readonly global::System.Collections.Generic.List<uint> _uids = new global::System.Collections.Generic.List<uint>();
            /// <summary>
            /// On a repeated scalar, the DataFormat applies to each element, so every uid in the
            /// list is handled as TwosComplement like a single uint field.
            /// </summary>
            [global::OneBuf.ProtoMember(1, Name = @"uids", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
            public global::System.Collections.Generic.List<uint> uids
            {
                get { return _uids; }
            }
            global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }
    /// <summary>
    /// Ranking row with two unsigned numbers at fields 1 and 2, used as the element type of
    /// NGAckRace1Rank.ranks.
    /// </summary>
    [global::System.Serializable, global::OneBuf.ProtoContract(Name = @"Race1Rank")]
    public class Race1Rank : global::OneBuf.IExtensible
        {
            private global::OneBuf.IExtension extensionObject;
            private uint _uid = default(uint);
            private uint _wincount = default(uint);
            [global::OneBuf.ProtoMember(1, IsRequired = false, Name = @"uid", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(uint))]
            public uint uid
            {
                get { return _uid; }
                set { _uid = value; }
            }
            [global::OneBuf.ProtoMember(2, IsRequired = false, Name = @"wincount", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(uint))]
            public uint wincount
            {
                get { return _wincount; }
                set { _wincount = value; }
            }
            global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }
    /// <summary>
    /// Reply with one list of Race1Rank rows at field 1; an empty list is a valid reply.
    /// </summary>
    [global::System.Serializable, global::OneBuf.ProtoContract(Name = @"NGAckRace1Rank")]
    public class NGAckRace1Rank : global::OneBuf.IExtensible
        {
            private global::OneBuf.IExtension extensionObject;
            private readonly global::System.Collections.Generic.List<Race1Rank> _ranks = new global::System.Collections.Generic.List<Race1Rank>();
            [global::OneBuf.ProtoMember(1, Name = @"ranks", DataFormat = global::OneBuf.DataFormat.Default)]
            public global::System.Collections.Generic.List<Race1Rank> ranks
            {
                get { return _ranks; }
            }
            global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }
    /// <summary>
    /// Request whose groupid is a list of numbers at field 1, unlike PeakednessGroup.groupid, which
    /// is a single uint; several ids can go in one request.
    /// </summary>
    [global::System.Serializable, global::OneBuf.ProtoContract(Name = @"NGReqGroupInfo")]
    public class NGReqGroupInfo : global::OneBuf.IExtensible
        {
            private global::OneBuf.IExtension extensionObject;
            private readonly global::System.Collections.Generic.List<uint> _groupid = new global::System.Collections.Generic.List<uint>();
            [global::OneBuf.ProtoMember(1, Name = @"groupid", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
            public global::System.Collections.Generic.List<uint> groupid
            {
                get { return _groupid; }
            }
            global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }
    /// <summary>
    /// Group record with one id at field 1, a list of member numbers at field 2 and a list of
    /// GroupInfoFight records at field 3. Instances appear as elements of NGAckGroupInfo.groups.
    /// </summary>
    [global::System.Serializable, global::OneBuf.ProtoContract(Name = @"PeakednessGroup")]
    public class PeakednessGroup : global::OneBuf.IExtensible
        {
            private global::OneBuf.IExtension extensionObject;
            private readonly global::System.Collections.Generic.List<uint> _members = new global::System.Collections.Generic.List<uint>();
            /// <summary>
            /// Refers to GroupInfoFight, which is declared further down; C# resolves types in the
            /// same namespace regardless of order. Like the other lists it starts empty and is
            /// never null.
            /// </summary>
            private readonly global::System.Collections.Generic.List<QualeTra.Protocol.GroupInfoFight> _groups = new global::System.Collections.Generic.List<QualeTra.Protocol.GroupInfoFight>();
            private uint _groupid = default(uint);
            [global::OneBuf.ProtoMember(1, IsRequired = false, Name = @"groupid", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(uint))]
            public uint groupid
            {
                get { return _groupid; }
                set { _groupid = value; }
            }
            /// <summary>
            /// members is a repeated uint with TwosComplement applied per element, while groups
            /// below holds nested messages and uses DataFormat.Default.
            /// </summary>
            [global::OneBuf.ProtoMember(2, Name = @"members", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
            public global::System.Collections.Generic.List<uint> members
            {
                get { return _members; }
            }
            [global::OneBuf.ProtoMember(3, Name = @"groups", DataFormat = global::OneBuf.DataFormat.Default)]
            public global::System.Collections.Generic.List<QualeTra.Protocol.GroupInfoFight> groups
            {
                get { return _groups; }
            }
            global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }
    /// <summary>
    /// Fight record with three unsigned numbers at fields 1 to 3; atk and def here are uint, while
    /// Race1Summary.atk and def are strings, so values do not carry over without conversion.
    /// </summary>
    [global::System.Serializable, global::OneBuf.ProtoContract(Name = @"GroupInfoFight")]
    public class GroupInfoFight : global::OneBuf.IExtensible
        {
            private global::OneBuf.IExtension extensionObject;
            private uint _atk = default(uint);
            private uint _def = default(uint);
            private uint _winCount = default(uint);
            [global::OneBuf.ProtoMember(1, IsRequired = false, Name = @"atk", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(uint))]
            public uint atk
            {
                get { return _atk; }
                set { _atk = value; }
            }
            [global::OneBuf.ProtoMember(2, IsRequired = false, Name = @"def", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(uint))]
            public uint def
            {
                get { return _def; }
                set { _def = value; }
            }
            [global::OneBuf.ProtoMember(3, IsRequired = false, Name = @"winCount", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(uint))]
            public uint winCount
            {
                get { return _winCount; }
                set { _winCount = value; }
            }
            global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }
    /// <summary>
    /// Reply carrying a list of PeakednessGroup records at field 1. This gives three levels of
    /// nesting: this reply, its groups, and each group's GroupInfoFight list.
    /// </summary>
    [global::System.Serializable, global::OneBuf.ProtoContract(Name = @"NGAckGroupInfo")]
    public class NGAckGroupInfo : global::OneBuf.IExtensible
        {
            private global::OneBuf.IExtension extensionObject;
            private readonly global::System.Collections.Generic.List<QualeTra.Protocol.PeakednessGroup> _groups = new global::System.Collections.Generic.List<QualeTra.Protocol.PeakednessGroup>();
            [global::OneBuf.ProtoMember(1, Name = @"groups", DataFormat = global::OneBuf.DataFormat.Default)]
            public global::System.Collections.Generic.List<QualeTra.Protocol.PeakednessGroup> groups
            {
                get { return _groups; }
            }
            global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }
    /// <summary>
    /// Request holding two unsigned numbers at fields 1 and 2 and a byte at field 3; unset members
    /// go out as 0.
    /// </summary>
    [global::System.Serializable, global::OneBuf.ProtoContract(Name = @"NGReqUserGroupLog")]
    public class NGReqUserGroupLog : global::OneBuf.IExtensible
        {
            private global::OneBuf.IExtension extensionObject;
            private uint _atkuid = default(uint);
            private uint _defuid = default(uint);
            /// <summary>
            /// select is a byte, 0 to 255; this class does not limit it to particular values.
            /// </summary>
            private byte _select = default(byte);
            [global::OneBuf.ProtoMember(1, IsRequired = false, Name = @"atkuid", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(uint))]
            public uint atkuid
            {
                get { return _atkuid; }
                set { _atkuid = value; }
            }
            [global::OneBuf.ProtoMember(2, IsRequired = false, Name = @"defuid", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(uint))]
            public uint defuid
            {
                get { return _defuid; }
                set { _defuid = value; }
            }
            [global::OneBuf.ProtoMember(3, IsRequired = false, Name = @"select", DataFormat = global::OneBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(default(byte))]
            public byte select
            {
                get { return _select; }
                set { _select = value; }
            }
            global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }
    /// <summary>
    /// Log record with ten members numbered 1 to 10 without gaps: nine uint values and a byte at
    /// the end. It is the element type of both log lists in NGAckUserGroupLog.
    /// </summary>
    [global::System.Serializable, global::OneBuf.ProtoContract(Name = @"GroupLog")]
    public class GroupLog : global::OneBuf.IExtensible
        {
            private global::OneBuf.IExtension extensionObject;
            private uint _id = default(uint);
            private uint _atkuid = default(uint);
            private uint _defuid = default(uint);
            private uint _atkform = default(uint);
            private uint _defform = default(uint);
            /// <summary>
            /// The power values are uint, so each is limited to 4294967295; any sum or difference
            /// of them computed by callers in uint can wrap around silently.
            /// </summary>
            private uint _atkpower = default(uint);
            private uint _defpower = default(uint);
            private uint _groupid = default(uint);
            private uint _groupsize = default(uint);
            /// <summary>
            /// win, the only byte member, is at field 10; like Race1Summary.win it is stored as
            /// given, with no check on the range.
            /// </summary>
            private byte _win = default(byte);
            [global::OneBuf.ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(uint))]
            public uint id
            {
                get { return _id; }
                set { _id = value; }
            }
            [global::OneBuf.ProtoMember(2, IsRequired = false, Name = @"atkuid", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(uint))]
            public uint atkuid
            {
                get { return _atkuid; }
                set { _atkuid = value; }
            }
            [global::OneBuf.ProtoMember(3, IsRequired = false, Name = @"defuid", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(uint))]
            public uint defuid
            {
                get { return _defuid; }
                set { _defuid = value; }
            }
            [global::OneBuf.ProtoMember(4, IsRequired = false, Name = @"atkform", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(uint))]
            public uint atkform
            {
                get { return _atkform; }
                set { _atkform = value; }
            }
            [global::OneBuf.ProtoMember(5, IsRequired = false, Name = @"defform", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(uint))]
            public uint defform
            {
                get { return _defform; }
                set { _defform = value; }
            }
            [global::OneBuf.ProtoMember(6, IsRequired = false, Name = @"atkpower", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(uint))]
            public uint atkpower
            {
                get { return _atkpower; }
                set { _atkpower = value; }
            }
            [global::OneBuf.ProtoMember(7, IsRequired = false, Name = @"defpower", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(uint))]
            public uint defpower
            {
                get { return _defpower; }
                set { _defpower = value; }
            }
            [global::OneBuf.ProtoMember(8, IsRequired = false, Name = @"groupid", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(uint))]
            public uint groupid
            {
                get { return _groupid; }
                set { _groupid = value; }
            }
            [global::OneBuf.ProtoMember(9, IsRequired = false, Name = @"groupsize", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(uint))]
            public uint groupsize
            {
                get { return _groupsize; }
                set { _groupsize = value; }
            }
            [global::OneBuf.ProtoMember(10, IsRequired = false, Name = @"win", DataFormat = global::OneBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(default(byte))]
            public byte win
            {
                get { return _win; }
                set { _win = value; }
            }
            global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }
    /// <summary>
    /// Record combining two unsigned numbers at fields 1 and 2, one nested EmbattleHeros at field 3
    /// and a list of HeroShowInfo at field 4. It is the element type of the form lists in
    /// NGAckUserGroupLog.
    /// </summary>
    [global::System.Serializable, global::OneBuf.ProtoContract(Name = @"FormInfo")]
    public class FormInfo : global::OneBuf.IExtensible
        {
            private global::OneBuf.IExtension extensionObject;
            private readonly global::System.Collections.Generic.List<QualeTra.Protocol.HeroShowInfo> _info = new global::System.Collections.Generic.List<QualeTra.Protocol.HeroShowInfo>();
            private uint _uid = default(uint);
            private uint _formid = default(uint);
            /// <summary>
            /// Unlike the list members, this nested message starts as null, so code reading heros
            /// must check for null before using it on a fresh or partly filled object.
            /// </summary>
            private QualeTra.Protocol.EmbattleHeros _heros = null;
            [global::OneBuf.ProtoMember(1, IsRequired = false, Name = @"uid", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(uint))]
            public uint uid
            {
                get { return _uid; }
                set { _uid = value; }
            }
            [global::OneBuf.ProtoMember(2, IsRequired = false, Name = @"formid", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(uint))]
            public uint formid
            {
                get { return _formid; }
                set { _formid = value; }
            }
            /// <summary>
            /// DefaultValue(null) matches the null initializer. Absent input leaves the property
            /// null rather than holding an empty EmbattleHeros.
            /// </summary>
            [global::OneBuf.ProtoMember(3, IsRequired = false, Name = @"heros", DataFormat = global::OneBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(null)]
            public QualeTra.Protocol.EmbattleHeros heros
            {
                get { return _heros; }
                set { _heros = value; }
            }
            /// <summary>
            /// info is a list and is never null, in contrast to heros above; the two can be filled
            /// independently, and nothing here keeps them consistent.
            /// </summary>
            [global::OneBuf.ProtoMember(4, Name = @"info", DataFormat = global::OneBuf.DataFormat.Default)]
            public global::System.Collections.Generic.List<QualeTra.Protocol.HeroShowInfo> info
            {
                get { return _info; }
            }
            global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }
    /// <summary>
    /// Reply with four lists at fields 1 to 4: two of GroupLog and two of FormInfo. Each list is
    /// created empty and filled independently, so they may differ in length.
    /// </summary>
    [global::System.Serializable, global::OneBuf.ProtoContract(Name = @"NGAckUserGroupLog")]
    public class NGAckUserGroupLog : global::OneBuf.IExtensible
        {
            private global::OneBuf.IExtension extensionObject;
            /// <summary>
            /// race1logs and race2logs share the element type GroupLog but are separate lists at
            /// separate field numbers; entries added to one do not appear in the other.
            /// </summary>
            private readonly global::System.Collections.Generic.List<QualeTra.Protocol.GroupLog> _race1logs = new global::System.Collections.Generic.List<QualeTra.Protocol.GroupLog>();
            private readonly global::System.Collections.Generic.List<QualeTra.Protocol.GroupLog> _race2logs = new global::System.Collections.Generic.List<QualeTra.Protocol.GroupLog>();
            /// <summary>
            /// The form lists hold FormInfo records, whose heros member may be null in any element;
            /// readers of these lists need the same null check per element.
            /// </summary>
            private readonly global::System.Collections.Generic.List<QualeTra.Protocol.FormInfo> _race1form = new global::System.Collections.Generic.List<QualeTra.Protocol.FormInfo>();
            private readonly global::System.Collections.Generic.List<QualeTra.Protocol.FormInfo> _race2form = new global::System.Collections.Generic.List<QualeTra.Protocol.FormInfo>();
            [global::OneBuf.ProtoMember(1, Name = @"race1logs", DataFormat = global::OneBuf.DataFormat.Default)]
            public global::System.Collections.Generic.List<QualeTra.Protocol.GroupLog> race1logs
            {
                get { return _race1logs; }
            }
            [global::OneBuf.ProtoMember(2, Name = @"race2logs", DataFormat = global::OneBuf.DataFormat.Default)]
            public global::System.Collections.Generic.List<QualeTra.Protocol.GroupLog> race2logs
            {
                get { return _race2logs; }
            }
            [global::OneBuf.ProtoMember(3, Name = @"race1form", DataFormat = global::OneBuf.DataFormat.Default)]
            public global::System.Collections.Generic.List<QualeTra.Protocol.FormInfo> race1form
            {
                get { return _race1form; }
            }
            [global::OneBuf.ProtoMember(4, Name = @"race2form", DataFormat = global::OneBuf.DataFormat.Default)]
            public global::System.Collections.Generic.List<QualeTra.Protocol.FormInfo> race2form
            {
                get { return _race2form; }
            }
            global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }
    /// <summary>
    /// Request holding one reportid at field 1; when it is not set, the getter returns 0, which
    /// looks the same as an explicit 0.
    /// </summary>
    [global::System.Serializable, global::OneBuf.ProtoContract(Name = @"NGReqPeakednessFightReport")]
    public class NGReqPeakednessFightReport : global::OneBuf.IExtensible
        {
            private global::OneBuf.IExtension extensionObject;
            private uint _reportid = default(uint);
            /// <summary>
            /// Field number 1 and the name reportid are what the ProtoMember attribute records for
            /// this member, so renaming the C# property alone leaves that Name unchanged.
            /// </summary>
            [global::OneBuf.ProtoMember(1, IsRequired = false, Name = @"reportid", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(uint))]
            public uint reportid
            {
                get { return _reportid; }
                set { _reportid = value; }
            }
            global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }
}

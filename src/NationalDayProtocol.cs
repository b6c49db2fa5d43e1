/*
 * Defines the messages for the faction event and its prize wheel as OneBuf contracts. Each class
 * is a set of optional numbered fields or read-only lists, with no logic beyond property access.
 * Requests named NGReq... pair with acknowledgements named NGAck..., and several acknowledgements
 * carry the small record classes near the top of each group as repeated elements. Every class
 * implements IExtensible in the same way: it keeps a private extension field and passes it by
 * reference to OneBuf.Extensible.GetExtensionObject. Numbers start at zero, strings at the empty
 * string and lists as empty instances, so a new message holds no null unless a caller assigns one
 * to a string property.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using OneBuf;
namespace QualeTra.Protocol
{
    #region Messages

        /// <summary>
        /// One faction's summary record: its id, score, kingRoleId, kingRoleName and roleCount
        /// under member numbers 1 to 5. It reaches callers only as an element of
        /// NGAckCampInfo.campInfos, which holds one entry per faction in the order the list was
        /// filled.
        /// </summary>
        [global::System.Serializable, global::OneBuf.ProtoContract(Name = @"NGCampInfo")]
    public class NGCampInfo : global::OneBuf.IExtensible
    {
        /// <summary>
        /// campId is a ushort, so it ranges from 0 to 65535. Every other campId in this file has
        /// the same type (NGCampScore, NGReqCampJoin, NGAckCampJoin and both act role rank
        /// messages), so a value can move between them without a cast.
        /// </summary>
        private ushort _campId = default(ushort);
        [global::OneBuf.ProtoMember(1, IsRequired = false, Name=@"campId", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ushort))]
        public ushort campId
        {
            get { return _campId; }
            set { _campId = value; }
        }
        /// <summary>
        /// The faction score is a uint, the same width as NGCampScore.score and NGRoleScore.score.
        /// GSTNtySelfScore.score is only a ushort, so copying this value there needs an explicit
        /// narrowing cast.
        /// </summary>
        private uint _score = default(uint);
        [global::OneBuf.ProtoMember(2, IsRequired = false, Name=@"score", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint score
        {
            get { return _score; }
            set { _score = value; }
        }
        /// <summary>
        /// kingRoleId and kingRoleName are separate, unrelated fields. Nothing in this class keeps
        /// them consistent, so a message can carry an id with an empty name or the reverse.
        /// </summary>
        private uint _kingRoleId = default(uint);
        [global::OneBuf.ProtoMember(3, IsRequired = false, Name=@"kingRoleId", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint kingRoleId
        {
            get { return _kingRoleId; }
            set { _kingRoleId = value; }
        }
        /// <summary>
        /// The field starts as "" and the DefaultValue attribute declares the same "", so the
        /// initial value and the declared default agree. The setter accepts null without a check,
        /// which would break that agreement.
        /// </summary>
        private string _kingRoleName = "";
        [global::OneBuf.ProtoMember(4, IsRequired = false, Name=@"kingRoleName", DataFormat = global::OneBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string kingRoleName
        {
            get { return _kingRoleName; }
            set { _kingRoleName = value; }
        }
        /// <summary>
        /// roleCount is a plain uint that nothing in this class derives. The sender must set it; it
        /// is not computed from any list.
        /// </summary>
        private uint _roleCount = default(uint);
        [global::OneBuf.ProtoMember(5, IsRequired = false, Name=@"roleCount", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint roleCount
        {
            get { return _roleCount; }
            set { _roleCount = value; }
        }
        /// <summary>
        /// Starts null and is handed by reference, together with createIfMissing, to
        /// OneBuf.Extensible.GetExtensionObject, so that helper can store an extension object here.
        /// The same pattern repeats unchanged in every class below.
        /// </summary>
        private global::OneBuf.IExtension extensionObject;
        /// <summary>
        /// The interface method is implemented explicitly, so it is reachable only through an
        /// IExtensible reference and never appears on the class's public surface.
        /// </summary>
        global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

        /// <summary>
        /// A reduced form of NGCampInfo that keeps only campId and score, under the same member
        /// numbers 1 and 2. NGAckCampActCampRank.ranks uses it as its element type.
        /// </summary>
        [global::System.Serializable, global::OneBuf.ProtoContract(Name = @"NGCampScore")]
    public class NGCampScore : global::OneBuf.IExtensible
    {
        private ushort _campId = default(ushort);
        [global::OneBuf.ProtoMember(1, IsRequired = false, Name=@"campId", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ushort))]
        public ushort campId
        {
            get { return _campId; }
            set { _campId = value; }
        }
        /// <summary>
        /// Same uint width as NGCampInfo.score, so a value copies between the two records without
        /// conversion.
        /// </summary>
        private uint _score = default(uint);
        [global::OneBuf.ProtoMember(2, IsRequired = false, Name=@"score", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint score
        {
            get { return _score; }
            set { _score = value; }
        }
        private global::OneBuf.IExtension extensionObject;
        global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

        /// <summary>
        /// One player's ranking entry: roleId, roleName, score and extraInfo under numbers 1 to 4.
        /// NGAckCampRoleRank.ranks and NGAckCampActRoleRank.ranks both use it as their element
        /// type, so one rendering path can serve both lists.
        /// </summary>
        [global::System.Serializable, global::OneBuf.ProtoContract(Name = @"NGRoleScore")]
    public class NGRoleScore : global::OneBuf.IExtensible
    {
        private uint _roleId = default(uint);
        [global::OneBuf.ProtoMember(1, IsRequired = false, Name=@"roleId", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint roleId
        {
            get { return _roleId; }
            set { _roleId = value; }
        }
        /// <summary>
        /// The name starts as "" rather than null, so reading it from a new instance is safe
        /// without a null check until a caller assigns null.
        /// </summary>
        private string _roleName = "";
        [global::OneBuf.ProtoMember(2, IsRequired = false, Name=@"roleName", DataFormat = global::OneBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string roleName
        {
            get { return _roleName; }
            set { _roleName = value; }
        }
        /// <summary>
        /// A uint score, matching NGCampInfo.score and NGCampScore.score in width.
        /// </summary>
        private uint _score = default(uint);
        [global::OneBuf.ProtoMember(3, IsRequired = false, Name=@"score", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint score
        {
            get { return _score; }
            set { _score = value; }
        }
        /// <summary>
        /// A free-form string whose layout this class does not define. Any structure inside it must
        /// be agreed by sender and reader elsewhere.
        /// </summary>
        private string _extraInfo = "";
        [global::OneBuf.ProtoMember(4, IsRequired = false, Name=@"extraInfo", DataFormat = global::OneBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string extraInfo
        {
            get { return _extraInfo; }
            set { _extraInfo = value; }
        }
        private global::OneBuf.IExtension extensionObject;
        global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

        /// <summary>
        /// Carries a single titleId and nothing else. Any mapping from id to title text lies
        /// outside this class.
        /// </summary>
        [global::System.Serializable, global::OneBuf.ProtoContract(Name = @"NGNtySelfTitle")]
    public class NGNtySelfTitle : global::OneBuf.IExtensible
    {
        /// <summary>
        /// A ushort title id, from 0 to 65535.
        /// </summary>
        private ushort _titleId = default(ushort);
        [global::OneBuf.ProtoMember(1, IsRequired = false, Name=@"titleId", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ushort))]
        public ushort titleId
        {
            get { return _titleId; }
            set { _titleId = value; }
        }
        private global::OneBuf.IExtension extensionObject;
        global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

        /// <summary>
        /// Carries one list of ushort act ids and no other field.
        /// </summary>
        [global::System.Serializable, global::OneBuf.ProtoContract(Name = @"NGNtyCampActs")]
    public class NGNtyCampActs : global::OneBuf.IExtensible
    {
        /// <summary>
        /// The list is created with the message, and the property has no setter. Readers and
        /// callers therefore fill the existing instance with Add or AddRange, and they empty it
        /// with Clear; the list object cannot be replaced.
        /// </summary>
        private readonly global::System.Collections.Generic.List<ushort> _acts = new global::System.Collections.Generic.List<ushort>();
        [global::OneBuf.ProtoMember(1, Name=@"acts", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<ushort> acts
        {
            get { return _acts; }
        }

        private global::OneBuf.IExtension extensionObject;
        global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

        /// <summary>
        /// Join request: the faction to join under number 1, plus a flag byte under number 2.
        /// </summary>
        [global::System.Serializable, global::OneBuf.ProtoContract(Name = @"NGReqCampJoin")]
    public class NGReqCampJoin : global::OneBuf.IExtensible
    {
        private ushort _campId = default(ushort);
        [global::OneBuf.ProtoMember(1, IsRequired = false, Name=@"campId", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ushort))]
        public ushort campId
        {
            get { return _campId; }
            set { _campId = value; }
        }
        /// <summary>
        /// flag is a byte, so it ranges from 0 to 255. It is the only numeric member in this file
        /// marked DataFormat.Default rather than TwosComplement. The meaning of its values is not
        /// defined here.
        /// </summary>
        private byte _flag = default(byte);
        [global::OneBuf.ProtoMember(2, IsRequired = false, Name=@"flag", DataFormat = global::OneBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(byte))]
        public byte flag
        {
            get { return _flag; }
            set { _flag = value; }
        }
        private global::OneBuf.IExtension extensionObject;
        global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

        /// <summary>
        /// Acknowledges a join with only a campId, under the same member number 1 as
        /// NGReqCampJoin.campId.
        /// </summary>
        [global::System.Serializable, global::OneBuf.ProtoContract(Name = @"NGAckCampJoin")]
    public class NGAckCampJoin : global::OneBuf.IExtensible
    {
        private ushort _campId = default(ushort);
        [global::OneBuf.ProtoMember(1, IsRequired = false, Name=@"campId", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ushort))]
        public ushort campId
        {
            get { return _campId; }
            set { _campId = value; }
        }
        private global::OneBuf.IExtension extensionObject;
        global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

        /// <summary>
        /// A request with no fields of its own. Its only member is the extension hook, so sending
        /// it is the whole request.
        /// </summary>
        [global::System.Serializable, global::OneBuf.ProtoContract(Name = @"NGReqCampInfo")]
    public class NGReqCampInfo : global::OneBuf.IExtensible
    {
        private global::OneBuf.IExtension extensionObject;
        global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

        /// <summary>
        /// Reply to NGReqCampInfo: an actId, the caller's selfRank and one NGCampInfo per faction.
        /// </summary>
        [global::System.Serializable, global::OneBuf.ProtoContract(Name = @"NGAckCampInfo")]
    public class NGAckCampInfo : global::OneBuf.IExtensible
    {
        /// <summary>
        /// actId is a ushort, the same type as the actId in the act rank requests and
        /// acknowledgements and as the elements of NGNtyCampActs.acts.
        /// </summary>
        private ushort _actId = default(ushort);
        [global::OneBuf.ProtoMember(1, IsRequired = false, Name=@"actId", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ushort))]
        public ushort actId
        {
            get { return _actId; }
            set { _actId = value; }
        }
        /// <summary>
        /// selfRank is a ushort, from 0 to 65535, the same type as NGAckCampRoleRank.selfRank.
        /// </summary>
        private ushort _selfRank = default(ushort);
        [global::OneBuf.ProtoMember(2, IsRequired = false, Name=@"selfRank", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ushort))]
        public ushort selfRank
        {
            get { return _selfRank; }
            set { _selfRank = value; }
        }
        /// <summary>
        /// A read-only list with no setter, filled in place. This class never sorts it, so entries
        /// stay in the order they were added.
        /// </summary>
        private readonly global::System.Collections.Generic.List<NGCampInfo> _campInfos = new global::System.Collections.Generic.List<NGCampInfo>();
        [global::OneBuf.ProtoMember(3, Name=@"campInfos", DataFormat = global::OneBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<NGCampInfo> campInfos
        {
            get { return _campInfos; }
        }

        private global::OneBuf.IExtension extensionObject;
        global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

        /// <summary>
        /// Asks for the player ranking of a given week. It also sends a version under member number
        /// 2.
        /// </summary>
        [global::System.Serializable, global::OneBuf.ProtoContract(Name = @"NGReqCampRoleRank")]
    public class NGReqCampRoleRank : global::OneBuf.IExtensible
    {
        /// <summary>
        /// week is a uint with no range check here. Any valid range must be enforced by whoever
        /// reads it.
        /// </summary>
        private uint _week = default(uint);
        [global::OneBuf.ProtoMember(1, IsRequired = false, Name=@"week", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint week
        {
            get { return _week; }
            set { _week = value; }
        }
        /// <summary>
        /// version sits under member number 2, the same number the acknowledgement uses for its own
        /// version.
        /// </summary>
        private uint _version = default(uint);
        [global::OneBuf.ProtoMember(2, IsRequired = false, Name=@"version", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint version
        {
            get { return _version; }
            set { _version = value; }
        }
        private global::OneBuf.IExtension extensionObject;
        global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

        /// <summary>
        /// Reply to NGReqCampRoleRank. It keeps week and version under the same numbers 1 and 2 as
        /// the request, then adds selfRank under 3 and the ranks list under 4.
        /// </summary>
        [global::System.Serializable, global::OneBuf.ProtoContract(Name = @"NGAckCampRoleRank")]
    public class NGAckCampRoleRank : global::OneBuf.IExtensible
    {
        private uint _week = default(uint);
        [global::OneBuf.ProtoMember(1, IsRequired = false, Name=@"week", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint week
        {
            get { return _week; }
            set { _week = value; }
        }
        private uint _version = default(uint);
        [global::OneBuf.ProtoMember(2, IsRequired = false, Name=@"version", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint version
        {
            get { return _version; }
            set { _version = value; }
        }
        /// <summary>
        /// selfRank is a ushort, so a rank above 65535 cannot be stored in it.
        /// </summary>
        private ushort _selfRank = default(ushort);
        [global::OneBuf.ProtoMember(3, IsRequired = false, Name=@"selfRank", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ushort))]
        public ushort selfRank
        {
            get { return _selfRank; }
            set { _selfRank = value; }
        }
        /// <summary>
        /// A read-only list of NGRoleScore entries, filled in place. No ordering is imposed here;
        /// entries keep the order in which they were added.
        /// </summary>
        private readonly global::System.Collections.Generic.List<NGRoleScore> _ranks = new global::System.Collections.Generic.List<NGRoleScore>();
        [global::OneBuf.ProtoMember(4, Name=@"ranks", DataFormat = global::OneBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<NGRoleScore> ranks
        {
            get { return _ranks; }
        }

        private global::OneBuf.IExtension extensionObject;
        global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

        /// <summary>
        /// Asks for the faction ranking of one act, identified only by actId.
        /// </summary>
        [global::System.Serializable, global::OneBuf.ProtoContract(Name = @"NGReqCampActCampRank")]
    public class NGReqCampActCampRank : global::OneBuf.IExtensible
    {
        /// <summary>
        /// Uses the same ushort actId type as NGAckCampInfo.actId, so an id taken from that reply
        /// can be placed here directly.
        /// </summary>
        private ushort _actId = default(ushort);
        [global::OneBuf.ProtoMember(1, IsRequired = false, Name=@"actId", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ushort))]
        public ushort actId
        {
            get { return _actId; }
            set { _actId = value; }
        }
        private global::OneBuf.IExtension extensionObject;
        global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

        /// <summary>
        /// Reply to NGReqCampActCampRank: the actId under number 1 and one NGCampScore per faction
        /// under number 2.
        /// </summary>
        [global::System.Serializable, global::OneBuf.ProtoContract(Name = @"NGAckCampActCampRank")]
    public class NGAckCampActCampRank : global::OneBuf.IExtensible
    {
        private ushort _actId = default(ushort);
        [global::OneBuf.ProtoMember(1, IsRequired = false, Name=@"actId", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ushort))]
        public ushort actId
        {
            get { return _actId; }
            set { _actId = value; }
        }
        /// <summary>
        /// A read-only list of NGCampScore entries, filled in place. This class applies no ordering
        /// to it.
        /// </summary>
        private readonly global::System.Collections.Generic.List<NGCampScore> _ranks = new global::System.Collections.Generic.List<NGCampScore>();
        [global::OneBuf.ProtoMember(2, Name=@"ranks", DataFormat = global::OneBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<NGCampScore> ranks
        {
            get { return _ranks; }
        }

        private global::OneBuf.IExtension extensionObject;
        global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

        /// <summary>
        /// Asks for the player ranking inside one faction for one act. It is keyed by actId and
        /// campId rather than by week as in NGReqCampRoleRank, and it also sends a version under
        /// number 3.
        /// </summary>
        [global::System.Serializable, global::OneBuf.ProtoContract(Name = @"NGReqCampActRoleRank")]
    public class NGReqCampActRoleRank : global::OneBuf.IExtensible
    {
        private ushort _actId = default(ushort);
        [global::OneBuf.ProtoMember(1, IsRequired = false, Name=@"actId", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ushort))]
        public ushort actId
        {
            get { return _actId; }
            set { _actId = value; }
        }
        /// <summary>
        /// campId is a ushort, matching NGCampInfo.campId, so an id from the faction list can be
        /// used here unchanged.
        /// </summary>
        private ushort _campId = default(ushort);
        [global::OneBuf.ProtoMember(2, IsRequired = false, Name=@"campId", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ushort))]
        public ushort campId
        {
            get { return _campId; }
            set { _campId = value; }
        }
        /// <summary>
        /// The version under member number 3, the same number NGAckCampActRoleRank uses for its
        /// version.
        /// </summary>
        private uint _version = default(uint);
        [global::OneBuf.ProtoMember(3, IsRequired = false, Name=@"version", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint version
        {
            get { return _version; }
            set { _version = value; }
        }
        private global::OneBuf.IExtension extensionObject;
        global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

        /// <summary>
        /// Reply to NGReqCampActRoleRank. It repeats actId, campId and version under the same
        /// numbers 1 to 3, then carries the ranks list under 4. Unlike NGAckCampRoleRank it has no
        /// selfRank field.
        /// </summary>
        [global::System.Serializable, global::OneBuf.ProtoContract(Name = @"NGAckCampActRoleRank")]
    public class NGAckCampActRoleRank : global::OneBuf.IExtensible
    {
        private ushort _actId = default(ushort);
        [global::OneBuf.ProtoMember(1, IsRequired = false, Name=@"actId", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ushort))]
        public ushort actId
        {
            get { return _actId; }
            set { _actId = value; }
        }
        private ushort _campId = default(ushort);
        [global::OneBuf.ProtoMember(2, IsRequired = false, Name=@"campId", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ushort))]
        public ushort campId
        {
            get { return _campId; }
            set { _campId = value; }
        }
        private uint _version = default(uint);
        [global::OneBuf.ProtoMember(3, IsRequired = false, Name=@"version", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint version
        {
            get { return _version; }
            set { _version = value; }
        }
        /// <summary>
        /// Uses NGRoleScore as its element type, the same as NGAckCampRoleRank.ranks, so both
        /// rankings share one entry layout.
        /// </summary>
        private readonly global::System.Collections.Generic.List<NGRoleScore> _ranks = new global::System.Collections.Generic.List<NGRoleScore>();
        [global::OneBuf.ProtoMember(4, Name=@"ranks", DataFormat = global::OneBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<NGRoleScore> ranks
        {
            get { return _ranks; }
        }

        private global::OneBuf.IExtension extensionObject;
        global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

        /// <summary>
        /// Carries one score with no role id, unlike the NGRoleScore entries.
        /// </summary>
        [global::System.Serializable, global::OneBuf.ProtoContract(Name = @"GSTNtySelfScore")]
    public class GSTNtySelfScore : global::OneBuf.IExtensible
    {
        /// <summary>
        /// The score here is a ushort, from 0 to 65535, while every other score in this file is a
        /// uint. For example, NGRoleScore.score = 70000 cannot be assigned here without an explicit
        /// cast, and that cast would not keep the value 70000.
        /// </summary>
        private ushort _score = default(ushort);
        [global::OneBuf.ProtoMember(1, IsRequired = false, Name=@"score", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ushort))]
        public ushort score
        {
            get { return _score; }
            set { _score = value; }
        }
        private global::OneBuf.IExtension extensionObject;
        global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

        /// <summary>
        /// Asks for the prize wheel's contents, sending only a version under member number 1.
        /// </summary>
        [global::System.Serializable, global::OneBuf.ProtoContract(Name = @"NGReqCampTurnItems")]
    public class NGReqCampTurnItems : global::OneBuf.IExtensible
    {
        /// <summary>
        /// The same uint type and member number as NGAckCampTurnItems.version.
        /// </summary>
        private uint _version = default(uint);
        [global::OneBuf.ProtoMember(1, IsRequired = false, Name=@"version", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint version
        {
            get { return _version; }
            set { _version = value; }
        }
        private global::OneBuf.IExtension extensionObject;
        global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

        /// <summary>
        /// One wheel slot: a position, an itemId and an itemCount. It is used as the element of
        /// NGAckCampTurnItems.showItems.
        /// </summary>
        [global::System.Serializable, global::OneBuf.ProtoContract(Name = @"CampTurnItem")]
    public class CampTurnItem : global::OneBuf.IExtensible
    {
        /// <summary>
        /// A uint with the same name and type as NGAckCampTurnRoll.position. This class does not
        /// check that positions within showItems are distinct or contiguous.
        /// </summary>
        private uint _position = default(uint);
        [global::OneBuf.ProtoMember(1, IsRequired = false, Name=@"position", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint position
        {
            get { return _position; }
            set { _position = value; }
        }
        private uint _itemId = default(uint);
        [global::OneBuf.ProtoMember(2, IsRequired = false, Name=@"itemId", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint itemId
        {
            get { return _itemId; }
            set { _itemId = value; }
        }
        /// <summary>
        /// itemCount is separate from itemId. A slot with itemCount 0 is representable, and this
        /// class does not reject it.
        /// </summary>
        private uint _itemCount = default(uint);
        [global::OneBuf.ProtoMember(3, IsRequired = false, Name=@"itemCount", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint itemCount
        {
            get { return _itemCount; }
            set { _itemCount = value; }
        }
        private global::OneBuf.IExtension extensionObject;
        global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

        /// <summary>
        /// Reply to NGReqCampTurnItems. Its version is under number 1 and the showItems list under
        /// 2, placed between version and the two trailing scalars turnCount (3) and closeTimeout
        /// (4).
        /// </summary>
        [global::System.Serializable, global::OneBuf.ProtoContract(Name = @"NGAckCampTurnItems")]
    public class NGAckCampTurnItems : global::OneBuf.IExtensible
    {
        private uint _version = default(uint);
        [global::OneBuf.ProtoMember(1, IsRequired = false, Name=@"version", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint version
        {
            get { return _version; }
            set { _version = value; }
        }
        /// <summary>
        /// A read-only list of CampTurnItem, filled in place. Entries keep insertion order, and
        /// each entry's position field is independent of its index in the list.
        /// </summary>
        private readonly global::System.Collections.Generic.List<CampTurnItem> _showItems = new global::System.Collections.Generic.List<CampTurnItem>();
        [global::OneBuf.ProtoMember(2, Name=@"showItems", DataFormat = global::OneBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<CampTurnItem> showItems
        {
            get { return _showItems; }
        }
  
        /// <summary>
        /// turnCount is a uint that this class never changes on its own. It changes only when a
        /// caller assigns it.
        /// </summary>
        private uint _turnCount = default(uint);
        [global::OneBuf.ProtoMember(3, IsRequired = false, Name=@"turnCount", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint turnCount
        {
            get { return _turnCount; }
            set { _turnCount = value; }
        }
        /// <summary>
        /// closeTimeout is a uint whose unit is not defined by this class.
        /// </summary>
        private uint _closeTimeout = default(uint);
        [global::OneBuf.ProtoMember(4, IsRequired = false, Name=@"closeTimeout", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint closeTimeout
        {
            get { return _closeTimeout; }
            set { _closeTimeout = value; }
        }
        private global::OneBuf.IExtension extensionObject;
        global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

        /// <summary>
        /// One recent wheel result: roleId, roleName and itemId. Unlike CampTurnItem it carries no
        /// count or position.
        /// </summary>
        [global::System.Serializable, global::OneBuf.ProtoContract(Name = @"CampTurnEvent")]
    public class CampTurnEvent : global::OneBuf.IExtensible
    {
        private uint _roleId = default(uint);
        [global::OneBuf.ProtoMember(1, IsRequired = false, Name=@"roleId", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint roleId
        {
            get { return _roleId; }
            set { _roleId = value; }
        }
        /// <summary>
        /// The role name starts as "" and travels alongside roleId. Nothing in this class keeps the
        /// two in step.
        /// </summary>
        private string _roleName = "";
        [global::OneBuf.ProtoMember(2, IsRequired = false, Name=@"roleName", DataFormat = global::OneBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string roleName
        {
            get { return _roleName; }
            set { _roleName = value; }
        }
        /// <summary>
        /// itemId has the same uint type as CampTurnItem.itemId, so a result can be matched against
        /// a slot by comparing the two values.
        /// </summary>
        private uint _itemId = default(uint);
        [global::OneBuf.ProtoMember(3, IsRequired = false, Name=@"itemId", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint itemId
        {
            get { return _itemId; }
            set { _itemId = value; }
        }
        private global::OneBuf.IExtension extensionObject;
        global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

        /// <summary>
        /// Asks for the recent wheel results, sending only a version.
        /// </summary>
        [global::System.Serializable, global::OneBuf.ProtoContract(Name = @"NGReqCampTurnEvent")]
    public class NGReqCampTurnEvent : global::OneBuf.IExtensible
    {
        private uint _version = default(uint);
        [global::OneBuf.ProtoMember(1, IsRequired = false, Name=@"version", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint version
        {
            get { return _version; }
            set { _version = value; }
        }
        private global::OneBuf.IExtension extensionObject;
        global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

        /// <summary>
        /// Reply to NGReqCampTurnEvent: its version under number 1 and the events list under number
        /// 2.
        /// </summary>
        [global::System.Serializable, global::OneBuf.ProtoContract(Name = @"NGAckCampTurnEvent")]
    public class NGAckCampTurnEvent : global::OneBuf.IExtensible
    {
        private uint _version = default(uint);
        [global::OneBuf.ProtoMember(1, IsRequired = false, Name=@"version", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint version
        {
            get { return _version; }
            set { _version = value; }
        }
        /// <summary>
        /// A read-only list of CampTurnEvent, filled in place. This class does not limit its length
        /// or order its entries.
        /// </summary>
        private readonly global::System.Collections.Generic.List<CampTurnEvent> _events = new global::System.Collections.Generic.List<CampTurnEvent>();
        [global::OneBuf.ProtoMember(2, Name=@"events", DataFormat = global::OneBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<CampTurnEvent> events
        {
            get { return _events; }
        }

        private global::OneBuf.IExtension extensionObject;
        global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

        /// <summary>
        /// The spin request has no fields. As with NGReqCampInfo, sending the message is the
        /// request itself.
        /// </summary>
        [global::System.Serializable, global::OneBuf.ProtoContract(Name = @"NGReqCampTurnRoll")]
    public class NGReqCampTurnRoll : global::OneBuf.IExtensible
    {
        private global::OneBuf.IExtension extensionObject;
        global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

        /// <summary>
        /// Spin result: a position under number 1, then two lists of NGReqActGetGiftBonus under
        /// numbers 2 and 3. The two lists share one element type, so only the member number and
        /// property name tell items from bonus.
        /// </summary>
        [global::System.Serializable, global::OneBuf.ProtoContract(Name = @"NGAckCampTurnRoll")]
    public class NGAckCampTurnRoll : global::OneBuf.IExtensible
    {
        private uint _position = default(uint);
        [global::OneBuf.ProtoMember(1, IsRequired = false, Name=@"position", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint position
        {
            get { return _position; }
            set { _position = value; }
        }
        /// <summary>
        /// A read-only list of id and count pairs, filled in place. It starts empty, so a reply
        /// that carries no entries still leaves an empty list rather than null.
        /// </summary>
        private readonly global::System.Collections.Generic.List<NGReqActGetGiftBonus> _items = new global::System.Collections.Generic.List<NGReqActGetGiftBonus>();
        [global::OneBuf.ProtoMember(2, Name=@"items", DataFormat = global::OneBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<NGReqActGetGiftBonus> items
        {
            get { return _items; }
        }

        /// <summary>
        /// This list is independent of items. The same id may appear in both lists, and nothing
        /// here merges or de-duplicates them.
        /// </summary>
        private readonly global::System.Collections.Generic.List<NGReqActGetGiftBonus> _bonus = new global::System.Collections.Generic.List<NGReqActGetGiftBonus>();
        [global::OneBuf.ProtoMember(3, Name=@"bonus", DataFormat = global::OneBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<NGReqActGetGiftBonus> bonus
        {
            get { return _bonus; }
        }

        private global::OneBuf.IExtension extensionObject;
        global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
        /// <summary>
        /// An id and count pair under numbers 1 and 2. NGAckCampTurnRoll uses it as the element
        /// type of both its items and bonus lists.
        /// </summary>
        [global::System.Serializable, global::OneBuf.ProtoContract(Name = @"NGReqActGetGiftBonus")]
    public class NGReqActGetGiftBonus : global::OneBuf.IExtensible
    {
        private uint _id = default(uint);
        [global::OneBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint id
        {
            get { return _id; }
            set { _id = value; }
        }
        /// <summary>
        /// count is a uint with no lower bound enforced here beyond zero. An entry with count 0 is
        /// accepted.
        /// </summary>
        private uint _count = default(uint);
        [global::OneBuf.ProtoMember(2, IsRequired = false, Name=@"count", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint count
        {
            get { return _count; }
            set { _count = value; }
        }
        private global::OneBuf.IExtension extensionObject;
        global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

        /// <summary>
        /// Carries one number, unPrizePool, and no other state.
        /// </summary>
        [global::System.Serializable, global::OneBuf.ProtoContract(Name = @"GSTNtyRoulettePrizePool")]
    public class GSTNtyRoulettePrizePool : global::OneBuf.IExtensible
    {
        /// <summary>
        /// A uint starting at 0. It ranges up to 4294967295, and this class does not accumulate it;
        /// each message replaces the value the caller holds only if the caller copies it.
        /// </summary>
        private uint _unPrizePool = default(uint);
        [global::OneBuf.ProtoMember(1, IsRequired = false, Name=@"unPrizePool", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint unPrizePool
        {
            get { return _unPrizePool; }
            set { _unPrizePool = value; }
        }
        private global::OneBuf.IExtension extensionObject;
        global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

        #endregion
    
}

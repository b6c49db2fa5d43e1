/*
 * Declares the message classes that client and server exchange for a tower climb, star and damage
 * rankings, battle reports, alliance chat, a timed quiz and an experience shop. Requests (NGReq…)
 * carry a few selectors such as a layer, monster, page or question id. The matching replies
 * (NGAck…, NGTAck…) repeat those selectors at the same tag numbers and add results, often as a
 * list of row types such as TFightLog, TGetStarRank, TDamageRank or NGTExpShopItem. Every class
 * follows one pattern: a private backing field with an initial value, a property tagged with a
 * ProtoMemberAttribute number, and an explicitly implemented IExtensible hook backed by a
 * per-instance extensionObject slot. No class calls another. Data moves only when a caller fills
 * one object, it is written out, and the other side reads a new instance.
 */
namespace QualeTra.Protocol {
    using global::System;
    using global::System.Collections.Generic;

    /// <summary>
    /// Request that names one layer through unLayer. Its reply, NGAckGetStarFightLog, carries the
    /// same field at the same tag 1, plus the log rows.
    /// </summary>
    [global::System.Serializable, global::OneBuf.ProtoContractAttribute(Name=@"NGReqGetStarFightLog")]
    public class NGReqGetStarFightLog : global::OneBuf.IExtensible
    {
        /// <summary>
        /// The constructor is empty in every class here, because all state comes from field
        /// initialisers. A new instance therefore already holds zeros, empty strings, empty lists
        /// and a null extension slot before any property is set.
        /// </summary>
        public NGReqGetStarFightLog() {}
        
        /// <summary>
        /// The initialiser and the DefaultValue attribute both give 0, so change them together. The
        /// property has no separate "was set" flag, so on the object an explicit 0 cannot be told
        /// apart from a value that was never assigned.
        /// </summary>
        private uint _unLayer = default(uint);
        /// <summary>
        /// Tag 1 with IsRequired false. The number, not the property name or its position in the
        /// class, identifies the member in the contract. Renaming the property therefore leaves the
        /// contract alone, but renumbering it breaks agreement with the other side.
        /// </summary>
        [global::OneBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"unLayer", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint unLayer
        {
            get { return _unLayer; }
            // The setter does no range check. Any uint from 0 to 4294967295 is stored as given,
            // and the same holds for every plain uint property in these classes.
            set { _unLayer = value; }
        }
        /// <summary>
        /// Per-instance IExtension slot, null on a new object. It is private, so it is reached only
        /// through the explicit IExtensible member below, and no two messages share it.
        /// </summary>
        private global::OneBuf.IExtension extensionObject;
        /// <summary>
        /// Explicit interface implementation, so it can be called only through an IExtensible
        /// reference, not directly on the class. The field is passed by ref so the shared
        /// Extensible helper can store an object it creates back into this instance, with
        /// createIfMissing passed through to decide whether an empty slot may be filled.
        /// </summary>
        global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// One row of the list carried by NGAckGetStarFightLog; no message here sends it on its own.
    /// Its six members use tags 1 to 6 in declaration order, and a new row has every number at 0
    /// and szName empty.
    /// </summary>
    [global::System.Serializable, global::OneBuf.ProtoContractAttribute(Name=@"TFightLog")]
    public class TFightLog : global::OneBuf.IExtensible
    {
        public TFightLog() {}
        
        private uint _unLayer = default(uint);
        [global::OneBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"unLayer", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint unLayer
        {
            get { return _unLayer; }
            set { _unLayer = value; }
        }
        /// <summary>
        /// Holds its own uint at tag 2. It is separate from the unMonsterID fields of the request
        /// classes, which use a different name and may sit at a different tag.
        /// </summary>
        private uint _unMonster = default(uint);
        [global::OneBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"unMonster", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint unMonster
        {
            get { return _unMonster; }
            set { _unMonster = value; }
        }
        /// <summary>
        /// unType and unTypeValue sit side by side, but nothing in this class ties one to the
        /// other. Any pair of values is stored exactly as set, including a nonzero unTypeValue with
        /// unType left at 0.
        /// </summary>
        private uint _unType = default(uint);
        [global::OneBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"unType", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint unType
        {
            get { return _unType; }
            set { _unType = value; }
        }
        private uint _unTypeValue = default(uint);
        [global::OneBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"unTypeValue", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint unTypeValue
        {
            get { return _unTypeValue; }
            set { _unTypeValue = value; }
        }
        /// <summary>
        /// Tag 5. A row whose unID was never assigned reads 0, the same as a row that was given 0
        /// on purpose.
        /// </summary>
        private uint _unID = default(uint);
        [global::OneBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"unID", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint unID
        {
            get { return _unID; }
            set { _unID = value; }
        }
        /// <summary>
        /// Unlike the numeric members, this one starts as the empty string, matching its
        /// DefaultValue. The setter has no null check, so assigning null replaces the empty default
        /// with null, and readers of a row cannot assume a non-null string once code has set it.
        /// </summary>
        private string _szName = "";
        /// <summary>
        /// Strings use DataFormat.Default, not TwosComplement. Only the integer members in this
        /// document carry the TwosComplement format.
        /// </summary>
        [global::OneBuf.ProtoMemberAttribute(6, IsRequired = false, Name=@"szName", DataFormat = global::OneBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string szName
        {
            get { return _szName; }
            set { _szName = value; }
        }
        private global::OneBuf.IExtension extensionObject;
        global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Reply to NGReqGetStarFightLog. It repeats unLayer at tag 1 and carries the log rows at tag
    /// 2, so a receiver can tell which layer the rows belong to from the reply alone.
    /// </summary>
    [global::System.Serializable, global::OneBuf.ProtoContractAttribute(Name=@"NGAckGetStarFightLog")]
    public class NGAckGetStarFightLog : global::OneBuf.IExtensible
    {
        public NGAckGetStarFightLog() {}
        
        private uint _unLayer = default(uint);
        [global::OneBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"unLayer", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint unLayer
        {
            get { return _unLayer; }
            set { _unLayer = value; }
        }
        /// <summary>
        /// A read-only reference created once per instance. Callers add, remove or Clear entries
        /// but can never swap in another list, because the property has no setter. The attribute
        /// has no IsRequired or DefaultValue, and a new reply starts with zero rows rather than a
        /// null list.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::QualeTra.Protocol.TFightLog> _vecFihtLogList = new global::System.Collections.Generic.List<global::QualeTra.Protocol.TFightLog>();
        [global::OneBuf.ProtoMemberAttribute(2, Name=@"vecFihtLogList", DataFormat = global::OneBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::QualeTra.Protocol.TFightLog> vecFihtLogList
        {
            get { return _vecFihtLogList; }
        }
    
        private global::OneBuf.IExtension extensionObject;
        global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Fight submission. unLayer and unMonsterID pick the target, and bufLen with fightbuf carry
    /// the fight data as raw bytes that this contract does not interpret.
    /// </summary>
    [global::System.Serializable, global::OneBuf.ProtoContractAttribute(Name=@"NGReqGetStarCommitFight")]
    public class NGReqGetStarCommitFight : global::OneBuf.IExtensible
    {
        public NGReqGetStarCommitFight() {}
        
        private uint _unLayer = default(uint);
        [global::OneBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"unLayer", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint unLayer
        {
            get { return _unLayer; }
            set { _unLayer = value; }
        }
        /// <summary>
        /// Tag 2, matching the unMonsterID tag in NGAckGetStarCommitFight and
        /// NGReqGetStarBattleReport, so the same selector travels under the same number in all
        /// three.
        /// </summary>
        private uint _unMonsterID = default(uint);
        [global::OneBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"unMonsterID", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint unMonsterID
        {
            get { return _unMonsterID; }
            set { _unMonsterID = value; }
        }
        /// <summary>
        /// A ushort, so it holds only 0 to 65535. It is stored on its own, and nothing in this
        /// class derives it from fightbuf.Length. A 300-byte array with bufLen left at 0 is
        /// therefore stored as is, and an array longer than 65535 bytes has a length no ushort can
        /// hold.
        /// </summary>
        private ushort _bufLen = default(ushort);
        [global::OneBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"bufLen", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ushort))]
        public ushort bufLen
        {
            get { return _bufLen; }
            set { _bufLen = value; }
        }
        /// <summary>
        /// The only member in this document that starts as null rather than 0 or empty, matching
        /// DefaultValue(null). Code that reads a new or unfilled request must check for null before
        /// using Length or indexing.
        /// </summary>
        private byte[] _fightbuf = null;
        [global::OneBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"fightbuf", DataFormat = global::OneBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public byte[] fightbuf
        {
            get { return _fightbuf; }
            // The setter keeps the caller's array by reference rather than copying it. Changing
            // its bytes after assignment changes what this message holds.
            set { _fightbuf = value; }
        }
        private global::OneBuf.IExtension extensionObject;
        global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Reply to the fight submission. It repeats unLayer and unMonsterID at the request's tags 1
    /// and 2 but carries no fight bytes back.
    /// </summary>
    [global::System.Serializable, global::OneBuf.ProtoContractAttribute(Name=@"NGAckGetStarCommitFight")]
    public class NGAckGetStarCommitFight : global::OneBuf.IExtensible
    {
        public NGAckGetStarCommitFight() {}
        
        private uint _unLayer = default(uint);
        [global::OneBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"unLayer", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint unLayer
        {
            get { return _unLayer; }
            set { _unLayer = value; }
        }
        private uint _unMonsterID = default(uint);
        [global::OneBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"unMonsterID", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint unMonsterID
        {
            get { return _unMonsterID; }
            set { _unMonsterID = value; }
        }
        private global::OneBuf.IExtension extensionObject;
        global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    /// <summary>
    /// One row of the star ranking list in NGAckGetStarRank. TDamageRank has the same three members
    /// at the same tags, but the two are distinct types, and a list declared for one does not
    /// accept the other.
    /// </summary>
    [global::System.Serializable, global::OneBuf.ProtoContractAttribute(Name=@"TGetStarRank")]
    public class TGetStarRank : global::OneBuf.IExtensible
    {
        public TGetStarRank() {}
        
        /// <summary>
        /// A uint identifier; 0 is both the initial value and a possible real value, so an unset
        /// uid and a uid of 0 look the same.
        /// </summary>
        private uint _uid = default(uint);
        [global::OneBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"uid", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint uid
        {
            get { return _uid; }
            set { _uid = value; }
        }
        private uint _score = default(uint);
        [global::OneBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"score", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint score
        {
            get { return _score; }
            set { _score = value; }
        }
        /// <summary>
        /// Stored as sent. Nothing here checks that rank values in a list are unique or ordered, or
        /// that they agree with score.
        /// </summary>
        private uint _rank = default(uint);
        [global::OneBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"rank", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint rank
        {
            get { return _rank; }
            set { _rank = value; }
        }
        private global::OneBuf.IExtension extensionObject;
        global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    /// <summary>
    /// Page request for the star ranking. A fresh request carries pageindex 0, because that is both
    /// the initial value and the declared default.
    /// </summary>
    [global::System.Serializable, global::OneBuf.ProtoContractAttribute(Name=@"NGReqGetStarRank")]
    public class NGReqGetStarRank : global::OneBuf.IExtensible
    {
        public NGReqGetStarRank() {}
        
        private uint _pageindex = default(uint);
        [global::OneBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"pageindex", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint pageindex
        {
            get { return _pageindex; }
            set { _pageindex = value; }
        }
        private global::OneBuf.IExtension extensionObject;
        global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    /// <summary>
    /// Star ranking reply. It echoes pageindex at tag 1 and adds maxcount and the rows, so one page
    /// can be handled without remembering which request produced it.
    /// </summary>
    [global::System.Serializable, global::OneBuf.ProtoContractAttribute(Name=@"NGAckGetStarRank")]
    public class NGAckGetStarRank : global::OneBuf.IExtensible
    {
        public NGAckGetStarRank() {}
        
        private uint _pageindex = default(uint);
        [global::OneBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"pageindex", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint pageindex
        {
            get { return _pageindex; }
            set { _pageindex = value; }
        }
        /// <summary>
        /// Stored separately from starrankList.Count. Neither value is computed from the other in
        /// this class, so a reply may carry, for example, maxcount 50 with 10 rows.
        /// </summary>
        private uint _maxcount = default(uint);
        [global::OneBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"maxcount", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint maxcount
        {
            get { return _maxcount; }
            set { _maxcount = value; }
        }
        /// <summary>
        /// Rows for the page at tag 3. The list starts empty and is filled in place, because the
        /// reference itself is readonly.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::QualeTra.Protocol.TGetStarRank> _starrankList = new global::System.Collections.Generic.List<global::QualeTra.Protocol.TGetStarRank>();
        [global::OneBuf.ProtoMemberAttribute(3, Name=@"starrankList", DataFormat = global::OneBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::QualeTra.Protocol.TGetStarRank> starrankList
        {
            get { return _starrankList; }
        }
    
        private global::OneBuf.IExtension extensionObject;
        global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Battle report request with four selectors at tags 1 to 4: unLayer, unMonsterID, unType and
    /// uid. Any of them left unset reads as 0.
    /// </summary>
    [global::System.Serializable, global::OneBuf.ProtoContractAttribute(Name=@"NGReqGetStarBattleReport")]
    public class NGReqGetStarBattleReport : global::OneBuf.IExtensible
    {
        public NGReqGetStarBattleReport() {}
        
        private uint _unLayer = default(uint);
        [global::OneBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"unLayer", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint unLayer
        {
            get { return _unLayer; }
            set { _unLayer = value; }
        }
        private uint _unMonsterID = default(uint);
        [global::OneBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"unMonsterID", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint unMonsterID
        {
            get { return _unMonsterID; }
            set { _unMonsterID = value; }
        }
        private uint _unType = default(uint);
        [global::OneBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"unType", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint unType
        {
            get { return _unType; }
            set { _unType = value; }
        }
        private uint _uid = default(uint);
        [global::OneBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"uid", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint uid
        {
            get { return _uid; }
            set { _uid = value; }
        }
        private global::OneBuf.IExtension extensionObject;
        global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    /// <summary>
    /// Battle report reply. It repeats the request's four selectors at the same tags 1 to 4 and
    /// adds the report data as a list of byte arrays at tag 5.
    /// </summary>
    [global::System.Serializable, global::OneBuf.ProtoContractAttribute(Name=@"NGAckGetStarBattleReport")]
    public class NGAckGetStarBattleReport : global::OneBuf.IExtensible
    {
        public NGAckGetStarBattleReport() {}
        
        private uint _unLayer = default(uint);
        [global::OneBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"unLayer", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint unLayer
        {
            get { return _unLayer; }
            set { _unLayer = value; }
        }
        private uint _unMonsterID = default(uint);
        [global::OneBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"unMonsterID", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint unMonsterID
        {
            get { return _unMonsterID; }
            set { _unMonsterID = value; }
        }
        private uint _unType = default(uint);
        [global::OneBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"unType", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint unType
        {
            get { return _unType; }
            set { _unType = value; }
        }
        private uint _uid = default(uint);
        [global::OneBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"uid", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint uid
        {
            get { return _uid; }
            set { _uid = value; }
        }
        /// <summary>
        /// Each entry is a separate byte array held by reference, and the list can hold any number
        /// of them, including zero-length ones. The bytes are opaque to this contract, and the
        /// order of entries is whatever order they were added in.
        /// </summary>
        private readonly global::System.Collections.Generic.List<byte[]> _buf = new global::System.Collections.Generic.List<byte[]>();
        [global::OneBuf.ProtoMemberAttribute(5, Name=@"buf", DataFormat = global::OneBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<byte[]> buf
        {
            get { return _buf; }
        }
    
        private global::OneBuf.IExtension extensionObject;
        global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Alliance chat history reply. Its only member is a list of TChatPrivateMsg entries at tag 1,
    /// with no selector echoed back.
    /// </summary>
    [global::System.Serializable, global::OneBuf.ProtoContractAttribute(Name=@"NGAckLeagueChatLog")]
    public class NGAckLeagueChatLog : global::OneBuf.IExtensible
    {
        public NGAckLeagueChatLog() {}

        /// <summary>
        /// Starts empty and is filled in place. Readers get the entries in the order they were
        /// added, and the message carries nothing else that counts or pages them.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::QualeTra.Protocol.TChatPrivateMsg> _msg = new global::System.Collections.Generic.List<global::QualeTra.Protocol.TChatPrivateMsg>();
        [global::OneBuf.ProtoMemberAttribute(1, Name=@"msg", DataFormat = global::OneBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::QualeTra.Protocol.TChatPrivateMsg> msg
        {
            get { return _msg; }
        }
    
        private global::OneBuf.IExtension extensionObject;
        global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// State snapshot for the quiz event: status, curquestid, curscore, curremaintime and
    /// curquesstatus at tags 1 to 5, plus the ques id list at tag 6. Every number starts at 0, so a
    /// reply with nothing filled in reads as all zeros with an empty list.
    /// </summary>
    [global::System.Serializable, global::OneBuf.ProtoContractAttribute(Name=@"NGAckSnowBaseInfo")]
    public class NGAckSnowBaseInfo : global::OneBuf.IExtensible
    {
        public NGAckSnowBaseInfo() {}
        
        private uint _status = default(uint);
        [global::OneBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"status", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint status
        {
            get { return _status; }
            set { _status = value; }
        }
        private uint _curquestid = default(uint);
        [global::OneBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"curquestid", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint curquestid
        {
            get { return _curquestid; }
            set { _curquestid = value; }
        }
        private uint _curscore = default(uint);
        [global::OneBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"curscore", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint curscore
        {
            get { return _curscore; }
            set { _curscore = value; }
        }
        /// <summary>
        /// A uint, so it can never be negative; the lowest value it can report is 0, which is also
        /// its initial value.
        /// </summary>
        private uint _curremaintime = default(uint);
        [global::OneBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"curremaintime", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint curremaintime
        {
            get { return _curremaintime; }
            set { _curremaintime = value; }
        }
        private uint _curquesstatus = default(uint);
        [global::OneBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"curquesstatus", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint curquesstatus
        {
            get { return _curquesstatus; }
            set { _curquesstatus = value; }
        }
        /// <summary>
        /// A list of uint whose TwosComplement format applies to each element. Duplicates and any
        /// order are kept exactly as added.
        /// </summary>
        private readonly global::System.Collections.Generic.List<uint> _ques = new global::System.Collections.Generic.List<uint>();
        [global::OneBuf.ProtoMemberAttribute(6, Name=@"ques", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<uint> ques
        {
            get { return _ques; }
        }
    
        private global::OneBuf.IExtension extensionObject;
        global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Request naming one question by questionid at tag 1. Its reply, NGTAckSnowStartQuestion, has
    /// the same single member at the same tag.
    /// </summary>
    [global::System.Serializable, global::OneBuf.ProtoContractAttribute(Name=@"NGReqSnowStartQuestion")]
    public class NGReqSnowStartQuestion : global::OneBuf.IExtensible
    {
        public NGReqSnowStartQuestion() {}
        
        private uint _questionid = default(uint);
        [global::OneBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"questionid", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint questionid
        {
            get { return _questionid; }
            set { _questionid = value; }
        }
        private global::OneBuf.IExtension extensionObject;
        global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    /// <summary>
    /// Reply to NGReqSnowStartQuestion. It carries only questionid, so all it tells the receiver is
    /// which id it answers.
    /// </summary>
    [global::System.Serializable, global::OneBuf.ProtoContractAttribute(Name=@"NGTAckSnowStartQuestion")]
    public class NGTAckSnowStartQuestion : global::OneBuf.IExtensible
    {
        public NGTAckSnowStartQuestion() {}
        
        private uint _questionid = default(uint);
        [global::OneBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"questionid", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint questionid
        {
            get { return _questionid; }
            set { _questionid = value; }
        }
        private global::OneBuf.IExtension extensionObject;
        global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Answer submission. questionid at tag 1 and anwsid at tag 2 are independent uints, and
    /// nothing here checks that anwsid is one of the question's options.
    /// </summary>
    [global::System.Serializable, global::OneBuf.ProtoContractAttribute(Name=@"NGReqSnowAwsQuestion")]
    public class NGReqSnowAwsQuestion : global::OneBuf.IExtensible
    {
        public NGReqSnowAwsQuestion() {}
        
        private uint _questionid = default(uint);
        [global::OneBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"questionid", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint questionid
        {
            get { return _questionid; }
            set { _questionid = value; }
        }
        private uint _anwsid = default(uint);
        [global::OneBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"anwsid", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint anwsid
        {
            get { return _anwsid; }
            set { _anwsid = value; }
        }
        private global::OneBuf.IExtension extensionObject;
        global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    /// <summary>
    /// Answer reply. It echoes questionid at tag 1 and adds anwsstatus and score. Both start at 0,
    /// so an unfilled reply cannot be told from one that reports 0 for each.
    /// </summary>
    [global::System.Serializable, global::OneBuf.ProtoContractAttribute(Name=@"NGAckSnowAwsQuestion")]
    public class NGAckSnowAwsQuestion : global::OneBuf.IExtensible
    {
        public NGAckSnowAwsQuestion() {}
        
        private uint _questionid = default(uint);
        [global::OneBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"questionid", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint questionid
        {
            get { return _questionid; }
            set { _questionid = value; }
        }
        private uint _anwsstatus = default(uint);
        [global::OneBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"anwsstatus", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint anwsstatus
        {
            get { return _anwsstatus; }
            set { _anwsstatus = value; }
        }
        /// <summary>
        /// Stored independently of NGAckSnowBaseInfo.curscore. No code here keeps the two in step.
        /// </summary>
        private uint _score = default(uint);
        [global::OneBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"score", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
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
    /// Carries a ques id list at tag 1. NGAckSnowBaseInfo uses the same member name at tag 6,
    /// because each class numbers its members independently, and only the tag, not the name, must
    /// match between sender and receiver of one class.
    /// </summary>
    [global::System.Serializable, global::OneBuf.ProtoContractAttribute(Name=@"NGReqSnowReportQues")]
    public class NGReqSnowReportQues : global::OneBuf.IExtensible
    {
        public NGReqSnowReportQues() {}
        
        private readonly global::System.Collections.Generic.List<uint> _ques = new global::System.Collections.Generic.List<uint>();
        [global::OneBuf.ProtoMemberAttribute(1, Name=@"ques", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<uint> ques
        {
            get { return _ques; }
        }
    
        private global::OneBuf.IExtension extensionObject;
        global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// One row of the experience shop list. shopitemid names the item at tag 1, and hadbuycount at
    /// tag 2 is a count that starts at 0.
    /// </summary>
    [global::System.Serializable, global::OneBuf.ProtoContractAttribute(Name=@"NGTExpShopItem")]
    public class NGTExpShopItem : global::OneBuf.IExtensible
    {
        public NGTExpShopItem() {}
        
        private uint _shopitemid = default(uint);
        [global::OneBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"shopitemid", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint shopitemid
        {
            get { return _shopitemid; }
            set { _shopitemid = value; }
        }
        private uint _hadbuycount = default(uint);
        [global::OneBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"hadbuycount", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint hadbuycount
        {
            get { return _hadbuycount; }
            set { _hadbuycount = value; }
        }
        private global::OneBuf.IExtension extensionObject;
        global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    /// <summary>
    /// Experience shop reply: curExp at tag 1 and the item rows at tag 2. curExp is a uint, so it
    /// is never negative.
    /// </summary>
    [global::System.Serializable, global::OneBuf.ProtoContractAttribute(Name=@"NGAckExpShopInfo")]
    public class NGAckExpShopInfo : global::OneBuf.IExtensible
    {
        public NGAckExpShopInfo() {}
        
        private uint _curExp = default(uint);
        [global::OneBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"curExp", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint curExp
        {
            get { return _curExp; }
            set { _curExp = value; }
        }
        /// <summary>
        /// Rows start empty and are filled in place. Nothing here prevents two rows with the same
        /// shopitemid.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::QualeTra.Protocol.NGTExpShopItem> _itemList = new global::System.Collections.Generic.List<global::QualeTra.Protocol.NGTExpShopItem>();
        [global::OneBuf.ProtoMemberAttribute(2, Name=@"itemList", DataFormat = global::OneBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::QualeTra.Protocol.NGTExpShopItem> itemList
        {
            get { return _itemList; }
        }
    
        private global::OneBuf.IExtension extensionObject;
        global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Purchase request: unItemID at tag 1 and count at tag 2. No code in this class links unItemID
    /// to any NGTExpShopItem row.
    /// </summary>
    [global::System.Serializable, global::OneBuf.ProtoContractAttribute(Name=@"NGReqExpShoping")]
    public class NGReqExpShoping : global::OneBuf.IExtensible
    {
        public NGReqExpShoping() {}
        
        private uint _unItemID = default(uint);
        [global::OneBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"unItemID", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint unItemID
        {
            get { return _unItemID; }
            set { _unItemID = value; }
        }
        /// <summary>
        /// A fresh request carries count 0, and the setter accepts any uint, including 0, without
        /// adjustment.
        /// </summary>
        private uint _count = default(uint);
        [global::OneBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"count", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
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
    /// One row of the damage ranking: uid, score and rank at tags 1 to 3, the same shape as
    /// TGetStarRank but a separate type.
    /// </summary>
    [global::System.Serializable, global::OneBuf.ProtoContractAttribute(Name=@"TDamageRank")]
    public class TDamageRank : global::OneBuf.IExtensible
    {
        public TDamageRank() {}
        
        private uint _uid = default(uint);
        [global::OneBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"uid", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint uid
        {
            get { return _uid; }
            set { _uid = value; }
        }
        private uint _score = default(uint);
        [global::OneBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"score", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint score
        {
            get { return _score; }
            set { _score = value; }
        }
        private uint _rank = default(uint);
        [global::OneBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"rank", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint rank
        {
            get { return _rank; }
            set { _rank = value; }
        }
        private global::OneBuf.IExtension extensionObject;
        global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    /// <summary>
    /// Page request for the damage ranking. It mirrors NGReqGetStarRank, with pageindex at tag 1
    /// starting at 0.
    /// </summary>
    [global::System.Serializable, global::OneBuf.ProtoContractAttribute(Name=@"NGReqDamangeRank")]
    public class NGReqDamangeRank : global::OneBuf.IExtensible
    {
        public NGReqDamangeRank() {}

        private uint _pageindex = default(uint);
        [global::OneBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"pageindex", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint pageindex
        {
            get { return _pageindex; }
            set { _pageindex = value; }
        }
        private global::OneBuf.IExtension extensionObject;
        global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    /// <summary>
    /// Damage ranking reply. It echoes pageindex at tag 1, adds maxcount at tag 2 and the rows at
    /// tag 3, the same layout as NGAckGetStarRank.
    /// </summary>
    [global::System.Serializable, global::OneBuf.ProtoContractAttribute(Name=@"NGAckDamangeRank")]
    public class NGAckDamangeRank : global::OneBuf.IExtensible
    {
        public NGAckDamangeRank() {}
        
        private uint _pageindex = default(uint);
        [global::OneBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"pageindex", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint pageindex
        {
            get { return _pageindex; }
            set { _pageindex = value; }
        }
        /// <summary>
        /// As in the star ranking reply, this value is kept apart from the row list. It need not
        /// equal getstarrank.Count.
        /// </summary>
        private uint _maxcount = default(uint);
        [global::OneBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"maxcount", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint maxcount
        {
            get { return _maxcount; }
            set { _maxcount = value; }
        }
        /// <summary>
        /// Holds TDamageRank entries at tag 3. The element type, not the member name, decides what
        /// can be added, so TGetStarRank rows cannot be placed here.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::QualeTra.Protocol.TDamageRank> _getstarrank = new global::System.Collections.Generic.List<global::QualeTra.Protocol.TDamageRank>();
        [global::OneBuf.ProtoMemberAttribute(3, Name=@"getstarrank", DataFormat = global::OneBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::QualeTra.Protocol.TDamageRank> getstarrank
        {
            get { return _getstarrank; }
        }
    
        private global::OneBuf.IExtension extensionObject;
        global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

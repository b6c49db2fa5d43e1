/*
 * Declares data classes marked for OneBuf serialization, each holding uint values, lists or a byte
 * array behind simple properties, with a ProtoMember attribute giving every member a tag number, a
 * name and a data format. Some classes nest others through get-only lists: NGPVEDiffNewRecord
 * holds NGPVELineNewRecord items, NGAckFundStatus holds STFundReward entries that hold IdCount
 * items, NGAckLotteryInfo holds NGTUserLottery entries, and NGAckGetStarBaseInfo holds three lists
 * of row classes. Several classes declare no members, so their only state is the extension slot.
 * Every class implements OneBuf.IExtensible by passing its private extensionObject field by
 * reference to OneBuf.Extensible.GetExtensionObject. No method holds logic or calls another class,
 * so no call order is required.
 */
using System;
using System.Collections.Generic;
using OneBuf;

namespace QualeTra.Protocol
{
    /// <summary>
    /// Four optional uint values under tags 1 to 4, all in TwosComplement format. Instances are the
    /// elements of NGPVEDiffNewRecord.records, so a change to the members here also changes what
    /// each item of that list carries.
    /// </summary>
    [System.Serializable, OneBuf.ProtoContract(Name = @"NGPVELineNewRecord")]
    public class NGPVELineNewRecord : OneBuf.IExtensible
    {
        /// <summary>
        /// Extension slot, null until something asks for it. Only GetExtensionObject below touches
        /// it, passing it by ref so the helper can store a newly created extension directly in this
        /// field.
        /// </summary>
        private OneBuf.IExtension extensionObject;
        /// <summary>
        /// Starts at default(uint), which is 0, the same value the DefaultValue attribute on
        /// lineType declares. The attribute only declares a default; the initializer is what sets
        /// it, so changing one without the other makes them disagree.
        /// </summary>
        private uint _lineType = default(uint);
        private uint _lineID = default(uint);
        private uint _chapterID = default(uint);
        private uint _sceneID = default(uint);

        /// <summary>
        /// Leaves every field at its initializer: all four values 0 and no extension.
        /// </summary>
        public NGPVELineNewRecord() { }

        /// <summary>
        /// Tags 1 to 4 are unique within this class. A new member needs a number not already used
        /// here, because two members on one tag cannot be told apart by number.
        /// </summary>
        [global::OneBuf.ProtoMember(1, IsRequired = false, Name = @"lineType", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint lineType
        {
            // Getters and setters store and return the raw value with no range check, so any uint
            // from 0 to 4294967295 is kept as given.
            get { return _lineType; }
            set { _lineType = value; }
        }

        [global::OneBuf.ProtoMember(2, IsRequired = false, Name = @"lineID", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint lineID
        {
            get { return _lineID; }
            set { _lineID = value; }
        }

        [global::OneBuf.ProtoMember(3, IsRequired = false, Name = @"chapterID", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint chapterID
        {
            get { return _chapterID; }
            set { _chapterID = value; }
        }

        [global::OneBuf.ProtoMember(4, IsRequired = false, Name = @"sceneID", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint sceneID
        {
            get { return _sceneID; }
            set { _sceneID = value; }
        }

        /// <summary>
        /// Explicit interface implementation, so it is reached only through an IExtensible
        /// reference, never as a public member of the class. The ref argument lets the helper
        /// create and assign the extension when createIfMissing is true. The result is returned
        /// unchanged from the helper.
        /// </summary>
        IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Wraps a single repeated member: a list of NGPVELineNewRecord under tag 1, declared with the
    /// Default data format rather than the TwosComplement format used for scalar members.
    /// </summary>
    [System.Serializable, OneBuf.ProtoContract(Name = @"NGPVEDiffNewRecord")]
    public class NGPVEDiffNewRecord : OneBuf.IExtensible
    {
        /// <summary>
        /// Same extension slot as in every class here, reached only through the explicit
        /// GetExtensionObject.
        /// </summary>
        private OneBuf.IExtension extensionObject;
        /// <summary>
        /// Readonly and created with the instance, so records is never null and always the same
        /// list object. Because there is no setter, callers fill it with Add and empty it with
        /// Clear; they cannot swap in another list.
        /// </summary>
        private readonly List<NGPVELineNewRecord> _records = new List<NGPVELineNewRecord>();

        public NGPVEDiffNewRecord() { }

        /// <summary>
        /// Get-only. An empty list is a valid state: a new instance returns a list with Count 0,
        /// not null.
        /// </summary>
        [global::OneBuf.ProtoMember(1, DataFormat = global::OneBuf.DataFormat.Default, Name = @"records")]
        public List<NGPVELineNewRecord> records
        {
            get { return _records; }
        }

        /// <summary>
        /// Forwards to the shared helper with this instance's own slot, so extensions are never
        /// shared between two records.
        /// </summary>
        IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Six optional uint values under tags 1 to 6 plus an IdCount list under tag 7. Nothing here
    /// links need to current or leftDays to totalDays. Any rule such as current not exceeding need
    /// is left to the code that fills the fields; for example, need 10 with current 12 is stored as
    /// given.
    /// </summary>
    [System.Serializable, OneBuf.ProtoContract(Name = @"NGWareFareStatus")]
    public class NGWareFareStatus : OneBuf.IExtensible
    {
        private OneBuf.IExtension extensionObject;
        /// <summary>
        /// All six scalar fields start at 0, matching their DefaultValue attributes, so a freshly
        /// built instance reports 0 for status, need, current, rewardStatus, leftDays and
        /// totalDays.
        /// </summary>
        private uint _status = default(uint);
        private uint _need = default(uint);
        private uint _current = default(uint);
        private uint _rewardStatus = default(uint);
        private uint _leftDays = default(uint);
        private uint _totalDays = default(uint);
        /// <summary>
        /// Readonly list built with the object, so items is never null. Entries are added to this
        /// instance; they cannot be replaced by assigning a new list.
        /// </summary>
        private readonly List<IdCount> _items = new List<IdCount>();

        public NGWareFareStatus() { }

        /// <summary>
        /// Tags run 1 to 7 across this class with no gaps or repeats. The next free number for a
        /// new member is 8.
        /// </summary>
        [global::OneBuf.ProtoMember(1, IsRequired = false, Name = @"status", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint status
        {
            get { return _status; }
            set { _status = value; }
        }

        [global::OneBuf.ProtoMember(2, IsRequired = false, Name = @"need", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint need
        {
            get { return _need; }
            set { _need = value; }
        }

        [global::OneBuf.ProtoMember(3, IsRequired = false, Name = @"current", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint current
        {
            get { return _current; }
            set { _current = value; }
        }

        [global::OneBuf.ProtoMember(4, IsRequired = false, Name = @"rewardStatus", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint rewardStatus
        {
            get { return _rewardStatus; }
            set { _rewardStatus = value; }
        }

        [global::OneBuf.ProtoMember(5, IsRequired = false, Name = @"leftDays", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint leftDays
        {
            get { return _leftDays; }
            set { _leftDays = value; }
        }

        [global::OneBuf.ProtoMember(6, IsRequired = false, Name = @"totalDays", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint totalDays
        {
            get { return _totalDays; }
            set { _totalDays = value; }
        }

        /// <summary>
        /// Tag 7 uses the Default data format, the format this file gives every list of class-typed
        /// elements.
        /// </summary>
        [global::OneBuf.ProtoMember(7, DataFormat = global::OneBuf.DataFormat.Default, Name = @"items")]
        public List<IdCount> items
        {
            get { return _items; }
        }

        /// <summary>
        /// Same forwarding as the other classes; the extension lives in this instance's own
        /// extensionObject field.
        /// </summary>
        IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Two optional uint values, fragmentID under tag 1 and count under tag 2. Since count is uint
    /// it cannot go negative; 0 is both its initial value and its declared default.
    /// </summary>
    [System.Serializable, OneBuf.ProtoContract(Name = @"ReqAckChangeFragConvert")]
    public class ReqAckChangeFragConvert : OneBuf.IExtensible
    {
        private OneBuf.IExtension extensionObject;
        private uint _fragmentID = default(uint);
        /// <summary>
        /// Starts at 0. The setter takes any uint, so a count of 0 is stored like any other value.
        /// </summary>
        private uint _count = default(uint);

        public ReqAckChangeFragConvert() { }

        [global::OneBuf.ProtoMember(1, IsRequired = false, Name = @"fragmentID", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint fragmentID
        {
            get { return _fragmentID; }
            set { _fragmentID = value; }
        }

        [global::OneBuf.ProtoMember(2, IsRequired = false, Name = @"count", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint count
        {
            get { return _count; }
            set { _count = value; }
        }

        /// <summary>
        /// Forwards to the shared helper with this instance's slot.
        /// </summary>
        IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Declares no ProtoMember, so it carries no values of its own; the extension slot is its only
    /// state.
    /// </summary>
    [System.Serializable, OneBuf.ProtoContract(Name = @"NGReqFundStatus")]
    public class NGReqFundStatus : OneBuf.IExtensible
    {
        private OneBuf.IExtension extensionObject;

        public NGReqFundStatus() { }

        IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Optional level and status values under tags 1 and 2 and a list of IdCount under tag 3.
    /// Instances are the elements of NGAckFundStatus.rewards, forming a two-level nesting:
    /// NGAckFundStatus to STFundReward to IdCount.
    /// </summary>
    [System.Serializable, OneBuf.ProtoContract(Name = @"STFundReward")]
    public class STFundReward : OneBuf.IExtensible
    {
        private OneBuf.IExtension extensionObject;
        private uint _level = default(uint);
        private uint _status = default(uint);
        /// <summary>
        /// Readonly and never null. Every STFundReward owns its own list, so adding to one entry's
        /// rewards leaves the others untouched.
        /// </summary>
        private readonly List<IdCount> _rewards = new List<IdCount>();

        public STFundReward() { }

        /// <summary>
        /// level and status are plain uint values with no check between them; two entries in the
        /// same outer list may share a level.
        /// </summary>
        [global::OneBuf.ProtoMember(1, IsRequired = false, Name = @"level", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint level
        {
            get { return _level; }
            set { _level = value; }
        }

        [global::OneBuf.ProtoMember(2, IsRequired = false, Name = @"status", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint status
        {
            get { return _status; }
            set { _status = value; }
        }

        [global::OneBuf.ProtoMember(3, DataFormat = global::OneBuf.DataFormat.Default, Name = @"rewards")]
        public List<IdCount> rewards
        {
            get { return _rewards; }
        }

        /// <summary>
        /// Forwards to the shared helper; each nested entry has its own extension slot.
        /// </summary>
        IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Holds a status value under tag 1 and a list of STFundReward under tag 2. An empty rewards
    /// list is valid; status is independent of how many entries the list holds.
    /// </summary>
    [System.Serializable, OneBuf.ProtoContract(Name = @"NGAckFundStatus")]
    public class NGAckFundStatus : OneBuf.IExtensible
    {
        private OneBuf.IExtension extensionObject;
        private uint _status = default(uint);
        /// <summary>
        /// Created with the instance and readonly, so rewards is never null. Entries are
        /// STFundReward objects held by reference, so a change to an entry after it is added shows
        /// through this list.
        /// </summary>
        private readonly List<STFundReward> _rewards = new List<STFundReward>();

        public NGAckFundStatus() { }

        [global::OneBuf.ProtoMember(1, IsRequired = false, Name = @"status", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint status
        {
            get { return _status; }
            set { _status = value; }
        }

        /// <summary>
        /// Default data format, as for the other lists of class-typed elements.
        /// </summary>
        [global::OneBuf.ProtoMember(2, DataFormat = global::OneBuf.DataFormat.Default, Name = @"rewards")]
        public List<STFundReward> rewards
        {
            get { return _rewards; }
        }

        IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// No members: an instance holds only its extension slot.
    /// </summary>
    [System.Serializable, OneBuf.ProtoContract(Name = @"NGReqBuyFund")]
    public class NGReqBuyFund : OneBuf.IExtensible
    {
        private OneBuf.IExtension extensionObject;

        public NGReqBuyFund() { }

        IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Also memberless, with the same extension-only state as NGReqBuyFund.
    /// </summary>
    [System.Serializable, OneBuf.ProtoContract(Name = @"NGAckBuyFund")]
    public class NGAckBuyFund : OneBuf.IExtensible
    {
        private OneBuf.IExtension extensionObject;

        public NGAckBuyFund() { }

        IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// One optional value, level, under tag 1; 0 unless set.
    /// </summary>
    [System.Serializable, OneBuf.ProtoContract(Name = @"NGReqGetFundReward")]
    public class NGReqGetFundReward : OneBuf.IExtensible
    {
        private OneBuf.IExtension extensionObject;
        private uint _level = default(uint);

        public NGReqGetFundReward() { }

        [global::OneBuf.ProtoMember(1, IsRequired = false, Name = @"level", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint level
        {
            get { return _level; }
            set { _level = value; }
        }

        IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Declares no members; the extension slot is all it holds.
    /// </summary>
    [System.Serializable, OneBuf.ProtoContract(Name = @"NGAckGetFundReward")]
    public class NGAckGetFundReward : OneBuf.IExtensible
    {
        private OneBuf.IExtension extensionObject;

        public NGAckGetFundReward() { }

        IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Single optional uint, unCurLottery, under tag 1 in TwosComplement format.
    /// </summary>
    [System.Serializable, OneBuf.ProtoContract(Name = @"NGReqRequestLottery")]
    public class NGReqRequestLottery : OneBuf.IExtensible
    {
        private OneBuf.IExtension extensionObject;
        private uint _unCurLottery = default(uint);

        public NGReqRequestLottery() { }

        [global::OneBuf.ProtoMember(1, IsRequired = false, Name = @"unCurLottery", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint unCurLottery
        {
            get { return _unCurLottery; }
            set { _unCurLottery = value; }
        }

        IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Three optional uint values: unCurLottery, unCostType and unDiamondCount under tags 1 to 3.
    /// They are independent fields; none is derived from another.
    /// </summary>
    [System.Serializable, OneBuf.ProtoContract(Name = @"NGAckRequestLottery")]
    public class NGAckRequestLottery : OneBuf.IExtensible
    {
        private OneBuf.IExtension extensionObject;
        private uint _unCurLottery = default(uint);
        private uint _unCostType = default(uint);
        /// <summary>
        /// Starts at 0, like the other two scalar fields, matching its DefaultValue attribute.
        /// </summary>
        private uint _unDiamondCount = default(uint);

        public NGAckRequestLottery() { }

        [global::OneBuf.ProtoMember(1, IsRequired = false, Name = @"unCurLottery", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint unCurLottery
        {
            get { return _unCurLottery; }
            set { _unCurLottery = value; }
        }

        [global::OneBuf.ProtoMember(2, IsRequired = false, Name = @"unCostType", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint unCostType
        {
            get { return _unCostType; }
            set { _unCostType = value; }
        }

        [global::OneBuf.ProtoMember(3, IsRequired = false, Name = @"unDiamondCount", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint unDiamondCount
        {
            get { return _unDiamondCount; }
            set { _unDiamondCount = value; }
        }

        /// <summary>
        /// Forwards to the shared helper with this instance's slot.
        /// </summary>
        IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Two optional uint values under tags 1 and 2 and, under tag 3, a list of NGTUserLottery
    /// entries.
    /// </summary>
    [System.Serializable, OneBuf.ProtoContract(Name = @"NGAckLotteryInfo")]
    public class NGAckLotteryInfo : OneBuf.IExtensible
    {
        private OneBuf.IExtension extensionObject;
        private uint _unCurLottery = default(uint);
        private uint _unRemainTimeSeconds = default(uint);
        /// <summary>
        /// Despite the member name, this is the list itself, not a count. The number of entries is
        /// unUserListSize.Count, which is 0 on a new instance because the list is created here and
        /// never null.
        /// </summary>
        private readonly List<NGTUserLottery> _unUserListSize = new List<NGTUserLottery>();

        public NGAckLotteryInfo() { }

        [global::OneBuf.ProtoMember(1, IsRequired = false, Name = @"unCurLottery", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint unCurLottery
        {
            get { return _unCurLottery; }
            set { _unCurLottery = value; }
        }

        /// <summary>
        /// Stored as a plain uint with no link to any clock. Nothing in this class counts it down.
        /// </summary>
        [global::OneBuf.ProtoMember(2, IsRequired = false, Name = @"unRemainTimeSeconds", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint unRemainTimeSeconds
        {
            get { return _unRemainTimeSeconds; }
            set { _unRemainTimeSeconds = value; }
        }

        /// <summary>
        /// Get-only: entries are added to this list rather than assigned.
        /// </summary>
        [global::OneBuf.ProtoMember(3, DataFormat = global::OneBuf.DataFormat.Default, Name = @"unUserListSize")]
        public List<NGTUserLottery> unUserListSize
        {
            get { return _unUserListSize; }
        }

        IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// One optional uint under tag 1 and one string, name, under tag 2 with the Default data
    /// format. Instances are the elements of NGAckLotteryInfo.unUserListSize.
    /// </summary>
    [System.Serializable, OneBuf.ProtoContract(Name = @"NGTUserLottery")]
    public class NGTUserLottery : OneBuf.IExtensible
    {
        private OneBuf.IExtension extensionObject;
        private uint _unDiamondCount = default(uint);
        /// <summary>
        /// Initialized to match the DefaultValue("") attribute below. The setter stores any value
        /// it is given, including null, so code reading name after a set cannot assume it is
        /// non-null.
        /// </summary>
        private string _name = "";

        public NGTUserLottery() { }

        [global::OneBuf.ProtoMember(1, IsRequired = false, Name = @"unDiamondCount", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint unDiamondCount
        {
            get { return _unDiamondCount; }
            set { _unDiamondCount = value; }
        }

        [global::OneBuf.ProtoMember(2, IsRequired = false, Name = @"name", DataFormat = global::OneBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }

        /// <summary>
        /// Forwards to the shared helper; each list entry keeps its own extension.
        /// </summary>
        IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// No members; only the extension slot is carried.
    /// </summary>
    [System.Serializable, OneBuf.ProtoContract(Name = @"NGReqGetStarBaseInfo")]
    public class NGReqGetStarBaseInfo : OneBuf.IExtensible
    {
        private OneBuf.IExtension extensionObject;

        public NGReqGetStarBaseInfo() { }

        IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Two optional uint values, unMosterID and unMosterStatus, under tags 1 and 2. One instance is
    /// one element of NGAckGetStarBaseInfo.vecMonster.
    /// </summary>
    [System.Serializable, OneBuf.ProtoContract(Name = @"TCurMonsterList")]
    public class TCurMonsterList : OneBuf.IExtensible
    {
        private OneBuf.IExtension extensionObject;
        /// <summary>
        /// Both fields start at 0. The class puts no rule on the pair; status values are stored as
        /// given.
        /// </summary>
        private uint _unMosterID = default(uint);
        private uint _unMosterStatus = default(uint);

        public TCurMonsterList() { }

        [global::OneBuf.ProtoMember(1, IsRequired = false, Name = @"unMosterID", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint unMosterID
        {
            get { return _unMosterID; }
            set { _unMosterID = value; }
        }

        [global::OneBuf.ProtoMember(2, IsRequired = false, Name = @"unMosterStatus", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint unMosterStatus
        {
            get { return _unMosterStatus; }
            set { _unMosterStatus = value; }
        }

        IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Two optional uint values, unLayer and unStatus, under tags 1 and 2. Instances are the
    /// elements of NGAckGetStarBaseInfo.vecGift.
    /// </summary>
    [System.Serializable, OneBuf.ProtoContract(Name = @"TGiftList")]
    public class TGiftList : OneBuf.IExtensible
    {
        private OneBuf.IExtension extensionObject;
        private uint _unLayer = default(uint);
        private uint _unStatus = default(uint);

        public TGiftList() { }

        [global::OneBuf.ProtoMember(1, IsRequired = false, Name = @"unLayer", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint unLayer
        {
            get { return _unLayer; }
            set { _unLayer = value; }
        }

        [global::OneBuf.ProtoMember(2, IsRequired = false, Name = @"unStatus", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint unStatus
        {
            get { return _unStatus; }
            set { _unStatus = value; }
        }

        IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Two optional uint values, unHeroID and unStatus, under tags 1 and 2. Instances are the
    /// elements of NGAckGetStarBaseInfo.vecHeros.
    /// </summary>
    [System.Serializable, OneBuf.ProtoContract(Name = @"TGetStarHeroList")]
    public class TGetStarHeroList : OneBuf.IExtensible
    {
        private OneBuf.IExtension extensionObject;
        private uint _unHeroID = default(uint);
        private uint _unStatus = default(uint);

        public TGetStarHeroList() { }

        [global::OneBuf.ProtoMember(1, IsRequired = false, Name = @"unHeroID", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint unHeroID
        {
            get { return _unHeroID; }
            set { _unHeroID = value; }
        }

        [global::OneBuf.ProtoMember(2, IsRequired = false, Name = @"unStatus", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint unStatus
        {
            get { return _unStatus; }
            set { _unStatus = value; }
        }

        IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Two optional uint values under tags 1 and 2, followed by three lists under tags 3 to 5, each
    /// of a different row class. The lists are separate objects with no cross-check, so vecMonster,
    /// vecGift and vecHeros may differ in length.
    /// </summary>
    [System.Serializable, OneBuf.ProtoContract(Name = @"NGAckGetStarBaseInfo")]
    public class NGAckGetStarBaseInfo : OneBuf.IExtensible
    {
        private OneBuf.IExtension extensionObject;
        private uint _unCurLayer = default(uint);
        private uint _unRemainSweetCount = default(uint);
        /// <summary>
        /// All three lists are readonly and created with the instance, so none of them is ever
        /// null; a new object reports Count 0 for each.
        /// </summary>
        private readonly List<TCurMonsterList> _vecMonster = new List<TCurMonsterList>();
        private readonly List<TGiftList> _vecGift = new List<TGiftList>();
        private readonly List<TGetStarHeroList> _vecHeros = new List<TGetStarHeroList>();

        public NGAckGetStarBaseInfo() { }

        [global::OneBuf.ProtoMember(1, IsRequired = false, Name = @"unCurLayer", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint unCurLayer
        {
            get { return _unCurLayer; }
            set { _unCurLayer = value; }
        }

        [global::OneBuf.ProtoMember(2, IsRequired = false, Name = @"unRemainSweetCount", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint unRemainSweetCount
        {
            get { return _unRemainSweetCount; }
            set { _unRemainSweetCount = value; }
        }

        /// <summary>
        /// Tags 3, 4 and 5 all use the Default data format, the one this file gives to lists of
        /// class-typed elements.
        /// </summary>
        [global::OneBuf.ProtoMember(3, DataFormat = global::OneBuf.DataFormat.Default, Name = @"vecMonster")]
        public List<TCurMonsterList> vecMonster
        {
            get { return _vecMonster; }
        }

        [global::OneBuf.ProtoMember(4, DataFormat = global::OneBuf.DataFormat.Default, Name = @"vecGift")]
        public List<TGiftList> vecGift
        {
            get { return _vecGift; }
        }

        [global::OneBuf.ProtoMember(5, DataFormat = global::OneBuf.DataFormat.Default, Name = @"vecHeros")]
        public List<TGetStarHeroList> vecHeros
        {
            get { return _vecHeros; }
        }

        /// <summary>
        /// Forwards to the shared helper with this instance's slot.
        /// </summary>
        IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// No members; the extension slot is its only state.
    /// </summary>
    [System.Serializable, OneBuf.ProtoContract(Name = @"NGReqGetStarSweet")]
    public class NGReqGetStarSweet : OneBuf.IExtensible
    {
        private OneBuf.IExtension extensionObject;

        public NGReqGetStarSweet() { }

        IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Two lists of IdCount under tags 1 and 2. They are kept apart: nothing merges them or removes
    /// duplicates, so the same entry values may appear in both.
    /// </summary>
    [System.Serializable, OneBuf.ProtoContract(Name = @"NGAckGetStarSweet")]
    public class NGAckGetStarSweet : OneBuf.IExtensible
    {
        private OneBuf.IExtension extensionObject;
        /// <summary>
        /// Each list is readonly and created with the instance, so neither is ever null; both start
        /// empty.
        /// </summary>
        private readonly List<IdCount> _vecCommonGiftList = new List<IdCount>();
        private readonly List<IdCount> _vecVipGiftList = new List<IdCount>();

        public NGAckGetStarSweet() { }

        [global::OneBuf.ProtoMember(1, DataFormat = global::OneBuf.DataFormat.Default, Name = @"vecCommonGiftList")]
        public List<IdCount> vecCommonGiftList
        {
            get { return _vecCommonGiftList; }
        }

        [global::OneBuf.ProtoMember(2, DataFormat = global::OneBuf.DataFormat.Default, Name = @"vecVipGiftList")]
        public List<IdCount> vecVipGiftList
        {
            get { return _vecVipGiftList; }
        }

        IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Carries no members, only the extension slot.
    /// </summary>
    [System.Serializable, OneBuf.ProtoContract(Name = @"NGReqGetStarReset")]
    public class NGReqGetStarReset : OneBuf.IExtensible
    {
        private OneBuf.IExtension extensionObject;

        public NGReqGetStarReset() { }

        IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Also memberless, with the same extension-only state.
    /// </summary>
    [System.Serializable, OneBuf.ProtoContract(Name = @"NGAckGetStarReset")]
    public class NGAckGetStarReset : OneBuf.IExtensible
    {
        private OneBuf.IExtension extensionObject;

        public NGAckGetStarReset() { }

        IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// One optional uint, unLayer, under tag 1; 0 unless set.
    /// </summary>
    [System.Serializable, OneBuf.ProtoContract(Name = @"NGReqGetStarGift")]
    public class NGReqGetStarGift : OneBuf.IExtensible
    {
        private OneBuf.IExtension extensionObject;
        private uint _unLayer = default(uint);

        public NGReqGetStarGift() { }

        [global::OneBuf.ProtoMember(1, IsRequired = false, Name = @"unLayer", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint unLayer
        {
            get { return _unLayer; }
            set { _unLayer = value; }
        }

        IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Same shape as NGReqGetStarGift: a single unLayer under tag 1. The two are separate classes,
    /// so a value is copied across by hand if needed.
    /// </summary>
    [System.Serializable, OneBuf.ProtoContract(Name = @"NGAckGetStarGift")]
    public class NGAckGetStarGift : OneBuf.IExtensible
    {
        private OneBuf.IExtension extensionObject;
        private uint _unLayer = default(uint);

        public NGAckGetStarGift() { }

        [global::OneBuf.ProtoMember(1, IsRequired = false, Name = @"unLayer", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint unLayer
        {
            get { return _unLayer; }
            set { _unLayer = value; }
        }

        IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Three optional uint values under tags 1 to 3 and, under tag 4, a list of uint named Form.
    /// </summary>
    [System.Serializable, OneBuf.ProtoContract(Name = @"NGReqGetStarFight")]
    public class NGReqGetStarFight : OneBuf.IExtensible
    {
        private OneBuf.IExtension extensionObject;
        private uint _unLayer = default(uint);
        private uint _unMonsterID = default(uint);
        private uint _unGiftID = default(uint);
        /// <summary>
        /// The only list of plain uint values in this file. Like the other lists it is readonly and
        /// never null, and values are added to it rather than assigned.
        /// </summary>
        private readonly List<uint> _Form = new List<uint>();

        public NGReqGetStarFight() { }

        [global::OneBuf.ProtoMember(1, IsRequired = false, Name = @"unLayer", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint unLayer
        {
            get { return _unLayer; }
            set { _unLayer = value; }
        }

        [global::OneBuf.ProtoMember(2, IsRequired = false, Name = @"unMonsterID", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint unMonsterID
        {
            get { return _unMonsterID; }
            set { _unMonsterID = value; }
        }

        [global::OneBuf.ProtoMember(3, IsRequired = false, Name = @"unGiftID", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint unGiftID
        {
            get { return _unGiftID; }
            set { _unGiftID = value; }
        }

        /// <summary>
        /// Unlike the lists of class-typed elements, which use Default, this list declares
        /// TwosComplement, the same format as the scalar uint members.
        /// </summary>
        [global::OneBuf.ProtoMember(4, DataFormat = global::OneBuf.DataFormat.TwosComplement, Name = @"Form")]
        public List<uint> Form
        {
            get { return _Form; }
        }

        IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Two optional uint values under tags 1 and 2 and a byte array, fightbuf, under tag 3 with the
    /// Default data format.
    /// </summary>
    [System.Serializable, OneBuf.ProtoContract(Name = @"NGAckGetStarFight")]
    public class NGAckGetStarFight : OneBuf.IExtensible
    {
        private OneBuf.IExtension extensionObject;
        private uint _unLayer = default(uint);
        private uint _unMonsterID = default(uint);
        /// <summary>
        /// Starts null, not as an empty array, matching DefaultValue(default(byte[])). Code reading
        /// fightbuf on an instance where it was never set gets null and must check for it.
        /// </summary>
        private byte[] _fightbuf = null;

        public NGAckGetStarFight() { }

        [global::OneBuf.ProtoMember(1, IsRequired = false, Name = @"unLayer", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint unLayer
        {
            get { return _unLayer; }
            set { _unLayer = value; }
        }

        [global::OneBuf.ProtoMember(2, IsRequired = false, Name = @"unMonsterID", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint unMonsterID
        {
            get { return _unMonsterID; }
            set { _unMonsterID = value; }
        }

        /// <summary>
        /// The setter keeps the caller's array reference and the getter hands the same array back
        /// without copying. A change the caller makes to the array after setting it is therefore
        /// seen through this property.
        /// </summary>
        [global::OneBuf.ProtoMember(3, IsRequired = false, Name = @"fightbuf", DataFormat = global::OneBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(byte[]))]
        public byte[] fightbuf
        {
            get { return _fightbuf; }
            set { _fightbuf = value; }
        }

        /// <summary>
        /// Forwards to the shared helper with this instance's own slot.
        /// </summary>
        IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}

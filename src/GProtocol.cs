#pragma warning disable 1591, 0612, 3021

using OneBuf;
using System;
using System.Collections.Generic;

namespace QualeTra.Protocol 
{
    /// <summary>
    /// Flat scalars sit at tags 1 to 10, and a repeated TTrialsRecod list sits at tag 11. Tags must
    /// stay unique within the class and unchanged, or the two ends of a connection will disagree
    /// about which value is which.
    /// </summary>
    [global::System.Serializable, global::OneBuf.ProtoContract(Name = @"NGAckTrials")]
    public class NGAckTrials : global::OneBuf.IExtensible
    {
    /// <summary>
    /// Byte fields here use DataFormat.Default, while the wider integer fields use TwosComplement.
    /// The format flag is part of the contract, so changing it on one side only breaks decoding. A
    /// byte holds 0 to 255, so a count of 256 stored with an unchecked cast, (byte)256, becomes 0.
    /// </summary>
    [global::OneBuf.ProtoMember(1, IsRequired = false, Name = @"nHistoryCount", DataFormat = global::OneBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(byte))]
    public byte nHistoryCount
    {
        // The accessors only pass the value through, with no validation or change notification, so
        // every range rule is left to the code that sets the value.
        get { return _nHistoryCount; }
        set { _nHistoryCount = value; }
    }
    /// <summary>
    /// The initializer and the DefaultValue attribute both give default(byte). If one is edited
    /// without the other, a fresh instance and the declared default stop agreeing. Because the
    /// property is a value type, a field that was never set reads 0, the same as one set to 0.
    /// </summary>
    private byte _nHistoryCount = default(byte);
    /// <summary>
    /// Tag 2 is a uint and covers 0 to 4294967295.
    /// </summary>
    [global::OneBuf.ProtoMember(2, IsRequired = false, Name = @"unDropBoxID", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint unDropBoxID
    {
        get { return _unDropBoxID; }
        set { _unDropBoxID = value; }
    }
    private uint _unDropBoxID = default(uint);
    [global::OneBuf.ProtoMember(3, IsRequired = false, Name = @"nBoxState", DataFormat = global::OneBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(byte))]
    public byte nBoxState
    {
        get { return _nBoxState; }
        set { _nBoxState = value; }
    }
    private byte _nBoxState = default(byte);
    /// <summary>
    /// nZone is a ushort, 0 to 65535, and NGAckTrialsItemDetail.nZone has the same type, so a value
    /// can be copied between the two without a cast.
    /// </summary>
    [global::OneBuf.ProtoMember(4, IsRequired = false, Name = @"nZone", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ushort))]
    public ushort nZone
    {
        get { return _nZone; }
        set { _nZone = value; }
    }
    private ushort _nZone = default(ushort);
    /// <summary>
    /// unZoneRank sits at tag 5 here but at tag 4 in NGAckTrialsItemDetail. Tags are numbered per
    /// contract, so the same property name may carry different numbers in different classes.
    /// </summary>
    [global::OneBuf.ProtoMember(5, IsRequired = false, Name = @"unZoneRank", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint unZoneRank
    {
        get { return _unZoneRank; }
        set { _unZoneRank = value; }
    }
    private uint _unZoneRank = default(uint);
    /// <summary>
    /// nFreeReliveUsedCount is a byte, while reliveNum is a ushort. If code adds them, C# does the
    /// arithmetic in int: 255 + 65535 = 65790 fits in int but in neither field, so storing the sum
    /// back needs an explicit cast that truncates.
    /// </summary>
    [global::OneBuf.ProtoMember(6, IsRequired = false, Name = @"nFreeReliveUsedCount", DataFormat = global::OneBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(byte))]
    public byte nFreeReliveUsedCount
    {
        get { return _nFreeReliveUsedCount; }
        set { _nFreeReliveUsedCount = value; }
    }
    private byte _nFreeReliveUsedCount = default(byte);
    /// <summary>
    /// ushort range is 0 to 65535.
    /// </summary>
    [global::OneBuf.ProtoMember(7, IsRequired = false, Name = @"reliveNum", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ushort))]
    public ushort reliveNum
    {
        get { return _reliveNum; }
        set { _reliveNum = value; }
    }
    private ushort _reliveNum = default(ushort);
    [global::OneBuf.ProtoMember(8, IsRequired = false, Name = @"nhelpCount", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ushort))]
    public ushort nhelpCount
    {
        get { return _nhelpCount; }
        set { _nhelpCount = value; }
    }
    private ushort _nhelpCount = default(ushort);
    [global::OneBuf.ProtoMember(9, IsRequired = false, Name = @"lasttpoint", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint lasttpoint
    {
        get { return _lasttpoint; }
        set { _lasttpoint = value; }
    }
    private uint _lasttpoint = default(uint);
    [global::OneBuf.ProtoMember(10, IsRequired = false, Name = @"sweetcount", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint sweetcount
    {
        get { return _sweetcount; }
        set { _sweetcount = value; }
    }
    private uint _sweetcount = default(uint);
    /// <summary>
    /// The list is created once and is readonly, and the property has only a getter. Callers
    /// therefore fill it with Add or Clear rather than replacing it, and it is never null on a new
    /// instance. If an instance is reused for another message without Clear, the old records stay
    /// in the list.
    /// </summary>
    private readonly List<TTrialsRecod> _TrialsRecordList = new List<TTrialsRecod>();
    /// <summary>
    /// The list has no IsRequired flag and no DefaultValue attribute. An empty list is its unset
    /// state.
    /// </summary>
    [global::OneBuf.ProtoMember(11, Name = @"TrialsRecordList", DataFormat = global::OneBuf.DataFormat.Default)]
    public List<TTrialsRecod> TrialsRecordList
    {
        get { return _TrialsRecordList; }
    }

    /// <summary>
    /// The field starts null, and the helper below is the only code here that touches it.
    /// </summary>
    private global::OneBuf.IExtension extensionObject;
    /// <summary>
    /// The interface is implemented explicitly, so this method is reachable only through an
    /// IExtensible reference. The field is passed by ref so the helper can store any slot it
    /// creates, and createIfMissing is handed straight through for the helper to act on.
    /// </summary>
    global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// The only payload is a single byte at tag 1, so only 256 distinct nType values can be sent.
    /// An unset nType reads 0, the same as one set to 0.
    /// </summary>
    [global::System.Serializable, global::OneBuf.ProtoContract(Name = @"NGReqTrials")]
    public class NGReqTrials : global::OneBuf.IExtensible
    {
    [global::OneBuf.ProtoMember(1, IsRequired = false, Name = @"nType", DataFormat = global::OneBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(byte))]
    public byte nType
    {
        get { return _nType; }
        set { _nType = value; }
    }
    private byte _nType = default(byte);

    private global::OneBuf.IExtension extensionObject;
    global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// The only payload is one ulong at tag 1, range 0 to 18446744073709551615. An id of 0 looks
    /// the same as an id that was never set.
    /// </summary>
    [global::System.Serializable, global::OneBuf.ProtoContract(Name = @"NGReqTrialsItemDetail")]
    public class NGReqTrialsItemDetail : global::OneBuf.IExtensible
    {
    [global::OneBuf.ProtoMember(1, IsRequired = false, Name = @"unEnemyUserID", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong unEnemyUserID
    {
        get { return _unEnemyUserID; }
        set { _unEnemyUserID = value; }
    }
    private ulong _unEnemyUserID = default(ulong);

    private global::OneBuf.IExtension extensionObject;
    global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Profile-style scalars sit at tags 1 to 11, followed by a repeated TTrialsAttr list at tag
    /// 12. Every field is optional, so a reader gets zeros or an empty string for anything the
    /// sender left out.
    /// </summary>
    [global::System.Serializable, global::OneBuf.ProtoContract(Name = @"NGAckTrialsItemDetail")]
    public class NGAckTrialsItemDetail : global::OneBuf.IExtensible
    {
    [global::OneBuf.ProtoMember(1, IsRequired = false, Name = @"unUserID", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong unUserID
    {
        get { return _unUserID; }
        set { _unUserID = value; }
    }
    private ulong _unUserID = default(ulong);
    [global::OneBuf.ProtoMember(2, IsRequired = false, Name = @"nLevel", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ushort))]
    public ushort nLevel
    {
        get { return _nLevel; }
        set { _nLevel = value; }
    }
    private ushort _nLevel = default(ushort);
    [global::OneBuf.ProtoMember(3, IsRequired = false, Name = @"nZone", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ushort))]
    public ushort nZone
    {
        get { return _nZone; }
        set { _nZone = value; }
    }
    private ushort _nZone = default(ushort);
    [global::OneBuf.ProtoMember(4, IsRequired = false, Name = @"unZoneRank", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint unZoneRank
    {
        get { return _unZoneRank; }
        set { _unZoneRank = value; }
    }
    private uint _unZoneRank = default(uint);
    [global::OneBuf.ProtoMember(5, IsRequired = false, Name = @"nVipLevel", DataFormat = global::OneBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(byte))]
    public byte nVipLevel
    {
        get { return _nVipLevel; }
        set { _nVipLevel = value; }
    }
    private byte _nVipLevel = default(byte);
    [global::OneBuf.ProtoMember(6, IsRequired = false, Name = @"unBattlePower", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint unBattlePower
    {
        get { return _unBattlePower; }
        set { _unBattlePower = value; }
    }
    private uint _unBattlePower = default(uint);
    [global::OneBuf.ProtoMember(7, IsRequired = false, Name = @"unPicID", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint unPicID
    {
        get { return _unPicID; }
        set { _unPicID = value; }
    }
    private uint _unPicID = default(uint);
    [global::OneBuf.ProtoMember(8, IsRequired = false, Name = @"umMount", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint umMount
    {
        get { return _umMount; }
        set { _umMount = value; }
    }
    private uint _umMount = default(uint);
    [global::OneBuf.ProtoMember(9, IsRequired = false, Name = @"unCampTitle", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint unCampTitle
    {
        get { return _unCampTitle; }
        set { _unCampTitle = value; }
    }
    private uint _unCampTitle = default(uint);
    /// <summary>
    /// szName starts as "", matching DefaultValue(""), so a fresh instance reads an empty string
    /// rather than null. The setter still accepts null, so readers cannot assume a non-null name
    /// once it has been assigned.
    /// </summary>
    [global::OneBuf.ProtoMember(10, IsRequired = false, Name = @"szName", DataFormat = global::OneBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string szName
    {
        get { return _szName; }
        set { _szName = value; }
    }
    private string _szName = "";
    [global::OneBuf.ProtoMember(11, IsRequired = false, Name = @"nspeed", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint nspeed
    {
        get { return _nspeed; }
        set { _nspeed = value; }
    }
    private uint _nspeed = default(uint);
    /// <summary>
    /// This list has the same element type as NGAckTrialsStoreData.vecAttr, so TTrialsAttr entries
    /// can be moved between the two contracts without conversion. Like the other lists, it can only
    /// be filled through the getter.
    /// </summary>
    private readonly List<TTrialsAttr> _CampHeroTIDList = new List<TTrialsAttr>();
    [global::OneBuf.ProtoMember(12, Name = @"CampHeroTIDList", DataFormat = global::OneBuf.DataFormat.Default)]
    public List<TTrialsAttr> CampHeroTIDList
    {
        get { return _CampHeroTIDList; }
    }

    private global::OneBuf.IExtension extensionObject;
    global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// TTrialsAttr is a nested record with tags 1 to 9. It is used as the element type of
    /// CampHeroTIDList and vecAttr rather than being sent on its own.
    /// </summary>
    [global::System.Serializable, global::OneBuf.ProtoContract(Name = @"TTrialsAttr")]
    public class TTrialsAttr : global::OneBuf.IExtensible
    {
    [global::OneBuf.ProtoMember(1, IsRequired = false, Name = @"unHeroTid", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint unHeroTid
    {
        get { return _unHeroTid; }
        set { _unHeroTid = value; }
    }
    private uint _unHeroTid = default(uint);
    /// <summary>
    /// npos is a byte, so a position value is limited to 0 to 255.
    /// </summary>
    [global::OneBuf.ProtoMember(2, IsRequired = false, Name = @"npos", DataFormat = global::OneBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(byte))]
    public byte npos
    {
        get { return _npos; }
        set { _npos = value; }
    }
    private byte _npos = default(byte);
    /// <summary>
    /// Nothing here ties nOriHp to nCurHp. A pair of 1000 and 1200 is accepted, and unchecked uint
    /// subtraction of 1000 - 1200 wraps to 4294967096, so code comparing the two must order them
    /// first.
    /// </summary>
    [global::OneBuf.ProtoMember(3, IsRequired = false, Name = @"nOriHp", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint nOriHp
    {
        get { return _nOriHp; }
        set { _nOriHp = value; }
    }
    private uint _nOriHp = default(uint);
    /// <summary>
    /// nCurHp uses the same uint width and format as nOriHp, so the two can be compared directly.
    /// </summary>
    [global::OneBuf.ProtoMember(4, IsRequired = false, Name = @"nCurHp", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint nCurHp
    {
        get { return _nCurHp; }
        set { _nCurHp = value; }
    }
    private uint _nCurHp = default(uint);
    [global::OneBuf.ProtoMember(5, IsRequired = false, Name = @"nAnger", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint nAnger
    {
        get { return _nAnger; }
        set { _nAnger = value; }
    }
    private uint _nAnger = default(uint);
    [global::OneBuf.ProtoMember(6, IsRequired = false, Name = @"nLevel", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ushort))]
    public ushort nLevel
    {
        get { return _nLevel; }
        set { _nLevel = value; }
    }
    private ushort _nLevel = default(ushort);
    [global::OneBuf.ProtoMember(7, IsRequired = false, Name = @"nevolvoid", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint nevolvoid
    {
        get { return _nevolvoid; }
        set { _nevolvoid = value; }
    }
    private uint _nevolvoid = default(uint);
    [global::OneBuf.ProtoMember(8, IsRequired = false, Name = @"awakeLv", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint awakeLv
    {
        get { return _awakeLv; }
        set { _awakeLv = value; }
    }
    private uint _awakeLv = default(uint);
    [global::OneBuf.ProtoMember(9, IsRequired = false, Name = @"armsLv", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint armsLv
    {
        get { return _armsLv; }
        set { _armsLv = value; }
    }
    private uint _armsLv = default(uint);

    private global::OneBuf.IExtension extensionObject;
    global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// The shape matches NGReqTrialsItemDetail: one optional ulong at tag 1.
    /// </summary>
    [global::System.Serializable, global::OneBuf.ProtoContract(Name = @"NGReqTrialsFight")]
    public class NGReqTrialsFight : global::OneBuf.IExtensible
    {
    [global::OneBuf.ProtoMember(1, IsRequired = false, Name = @"unEnemyUserID", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong unEnemyUserID
    {
        get { return _unEnemyUserID; }
        set { _unEnemyUserID = value; }
    }
    private ulong _unEnemyUserID = default(ulong);

    private global::OneBuf.IExtension extensionObject;
    global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// This message carries the ulong unEnemyUserID at tag 1, a byte result, a ushort gain and a
    /// raw byte buffer at tag 4.
    /// </summary>
    [global::System.Serializable, global::OneBuf.ProtoContract(Name = @"NGAckTrialsFight")]
    public class NGAckTrialsFight : global::OneBuf.IExtensible
    {
    [global::OneBuf.ProtoMember(1, IsRequired = false, Name = @"unEnemyUserID", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong unEnemyUserID
    {
        get { return _unEnemyUserID; }
        set { _unEnemyUserID = value; }
    }
    private ulong _unEnemyUserID = default(ulong);
    [global::OneBuf.ProtoMember(2, IsRequired = false, Name = @"nBattleResult", DataFormat = global::OneBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(byte))]
    public byte nBattleResult
    {
        get { return _nBattleResult; }
        set { _nBattleResult = value; }
    }
    private byte _nBattleResult = default(byte);
    /// <summary>
    /// nAddExploit is a ushort, 0 to 65535. Adding it to a uint total widens the value without any
    /// loss.
    /// </summary>
    [global::OneBuf.ProtoMember(3, IsRequired = false, Name = @"nAddExploit", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ushort))]
    public ushort nAddExploit
    {
        get { return _nAddExploit; }
        set { _nAddExploit = value; }
    }
    private ushort _nAddExploit = default(ushort);
    /// <summary>
    /// The byte[] field defaults to null on both the attribute and the initializer, so readers must
    /// check for null before using the buffer. No code in these contracts parses the buffer's
    /// contents.
    /// </summary>
    [global::OneBuf.ProtoMember(4, IsRequired = false, Name = @"cBattleReportBuf", DataFormat = global::OneBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] cBattleReportBuf
    {
        get { return _cBattleReportBuf; }
        set { _cBattleReportBuf = value; }
    }
    /// <summary>
    /// The property returns the same array reference it stores, so writes into the returned array
    /// change the message itself.
    /// </summary>
    private byte[] _cBattleReportBuf = default(byte[]);

    private global::OneBuf.IExtension extensionObject;
    global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// The payload is a ulong user id at tag 1 plus a repeated TTrialsAttr list at tag 2, which is
    /// empty until filled.
    /// </summary>
    [global::System.Serializable, global::OneBuf.ProtoContract(Name = @"NGAckTrialsStoreData")]
    public class NGAckTrialsStoreData : global::OneBuf.IExtensible
    {
    [global::OneBuf.ProtoMember(1, IsRequired = false, Name = @"unUserID", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong unUserID
    {
        get { return _unUserID; }
        set { _unUserID = value; }
    }
    private ulong _unUserID = default(ulong);
    private readonly List<TTrialsAttr> _vecAttr = new List<TTrialsAttr>();
    [global::OneBuf.ProtoMember(2, Name = @"vecAttr", DataFormat = global::OneBuf.DataFormat.Default)]
    public List<TTrialsAttr> vecAttr
    {
        get { return _vecAttr; }
    }

    private global::OneBuf.IExtension extensionObject;
    global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// The only payload is the same tag-1 ulong unUserID that NGAckTrialsStoreData carries.
    /// </summary>
    [global::System.Serializable, global::OneBuf.ProtoContract(Name = @"NGReqTrialsStoreData")]
    public class NGReqTrialsStoreData : global::OneBuf.IExtensible
    {
    [global::OneBuf.ProtoMember(1, IsRequired = false, Name = @"unUserID", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong unUserID
    {
        get { return _unUserID; }
        set { _unUserID = value; }
    }
    private ulong _unUserID = default(ulong);

    private global::OneBuf.IExtension extensionObject;
    global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// The only payload is a repeated uint list at tag 1, with its elements marked TwosComplement.
    /// </summary>
    [global::System.Serializable, global::OneBuf.ProtoContract(Name = @"NGReqTrialsSetCamp")]
    public class NGReqTrialsSetCamp : global::OneBuf.IExtensible
    {
    /// <summary>
    /// Being a List, it keeps the order in which entries are added. It does not reject duplicates,
    /// and an empty list is a valid value.
    /// </summary>
    private readonly List<uint> _userCamp = new List<uint>();
    [global::OneBuf.ProtoMember(1, Name = @"userCamp", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    public List<uint> userCamp
    {
        get { return _userCamp; }
    }

    private global::OneBuf.IExtension extensionObject;
    global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// There are no ProtoMember properties, so an instance carries nothing but its extension slot.
    /// </summary>
    [global::System.Serializable, global::OneBuf.ProtoContract(Name = @"NGAckTrialsSetCamp")]
    public class NGAckTrialsSetCamp : global::OneBuf.IExtensible
    {

    private global::OneBuf.IExtension extensionObject;
    global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// This contract has no fields; only its type identifies it.
    /// </summary>
    [global::System.Serializable, global::OneBuf.ProtoContract(Name = @"NGReqTrialsRest")]
    public class NGReqTrialsRest : global::OneBuf.IExtensible
    {

    private global::OneBuf.IExtension extensionObject;
    global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// This contract also has no fields; only its type identifies it.
    /// </summary>
    [global::System.Serializable, global::OneBuf.ProtoContract(Name = @"NGAckTrialsRest")]
    public class NGAckTrialsRest : global::OneBuf.IExtensible
    {

    private global::OneBuf.IExtension extensionObject;
    global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// The record holds a hero id, HP and anger, all uint at tags 1 to 3. It serves as the element
    /// type of vecCampHistroyList.
    /// </summary>
    [global::System.Serializable, global::OneBuf.ProtoContract(Name = @"TTrialsCampHistory")]
    public class TTrialsCampHistory : global::OneBuf.IExtensible
    {
    [global::OneBuf.ProtoMember(1, IsRequired = false, Name = @"unHeroID", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint unHeroID
    {
        get { return _unHeroID; }
        set { _unHeroID = value; }
    }
    private uint _unHeroID = default(uint);
    [global::OneBuf.ProtoMember(2, IsRequired = false, Name = @"unCurHP", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint unCurHP
    {
        get { return _unCurHP; }
        set { _unCurHP = value; }
    }
    private uint _unCurHP = default(uint);
    [global::OneBuf.ProtoMember(3, IsRequired = false, Name = @"unAnger", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint unAnger
    {
        get { return _unAnger; }
        set { _unAnger = value; }
    }
    private uint _unAnger = default(uint);

    private global::OneBuf.IExtension extensionObject;
    global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// This is another contract with no fields; apart from the extension slot it carries no data.
    /// </summary>
    [global::System.Serializable, global::OneBuf.ProtoContract(Name = @"NGReqGetTrialsCampHostoryList")]
    public class NGReqGetTrialsCampHostoryList : global::OneBuf.IExtensible
    {

    private global::OneBuf.IExtension extensionObject;
    global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// The payload is a single repeated list of TTrialsCampHistory at tag 1.
    /// </summary>
    [global::System.Serializable, global::OneBuf.ProtoContract(Name = @"NGAckGetTrialsCampHistoryList")]
    public class NGAckGetTrialsCampHistoryList : global::OneBuf.IExtensible
    {
    /// <summary>
    /// The list is readonly and created once, so callers clear and refill it rather than assigning
    /// a new list.
    /// </summary>
    private readonly List<TTrialsCampHistory> _vecCampHistroyList = new List<TTrialsCampHistory>();
    [global::OneBuf.ProtoMember(1, Name = @"vecCampHistroyList", DataFormat = global::OneBuf.DataFormat.Default)]
    public List<TTrialsCampHistory> vecCampHistroyList
    {
        get { return _vecCampHistroyList; }
    }

    private global::OneBuf.IExtension extensionObject;
    global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// The shape matches NGReqOpenBox: one optional uint unBoxID at tag 1.
    /// </summary>
    [global::System.Serializable, global::OneBuf.ProtoContract(Name = @"NGAckOpenBox")]
    public class NGAckOpenBox : global::OneBuf.IExtensible
    {
    [global::OneBuf.ProtoMember(1, IsRequired = false, Name = @"unBoxID", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint unBoxID
    {
        get { return _unBoxID; }
        set { _unBoxID = value; }
    }
    private uint _unBoxID = default(uint);

    private global::OneBuf.IExtension extensionObject;
    global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// The only payload is one optional uint unBoxID at tag 1. A box id of 0 cannot be told apart
    /// from an unset id.
    /// </summary>
    [global::System.Serializable, global::OneBuf.ProtoContract(Name = @"NGReqOpenBox")]
    public class NGReqOpenBox : global::OneBuf.IExtensible
    {
    [global::OneBuf.ProtoMember(1, IsRequired = false, Name = @"unBoxID", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint unBoxID
    {
        get { return _unBoxID; }
        set { _unBoxID = value; }
    }
    private uint _unBoxID = default(uint);

    private global::OneBuf.IExtension extensionObject;
    global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// The only payload is one optional ushort at tag 1, so a single request can carry a count of
    /// at most 65535.
    /// </summary>
    [global::System.Serializable, global::OneBuf.ProtoContract(Name = @"NGReqBuyRelive")]
    public class NGReqBuyRelive : global::OneBuf.IExtensible
    {
    [global::OneBuf.ProtoMember(1, IsRequired = false, Name = @"nBuyCount", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ushort))]
    public ushort nBuyCount
    {
        get { return _nBuyCount; }
        set { _nBuyCount = value; }
    }
    private ushort _nBuyCount = default(ushort);

    private global::OneBuf.IExtension extensionObject;
    global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// The same ushort nBuyCount sits at tag 1, so a value can be copied to or from NGReqBuyRelive
    /// without conversion.
    /// </summary>
    [global::System.Serializable, global::OneBuf.ProtoContract(Name = @"NGAckBuyRelive")]
    public class NGAckBuyRelive : global::OneBuf.IExtensible
    {
    [global::OneBuf.ProtoMember(1, IsRequired = false, Name = @"nBuyCount", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ushort))]
    public ushort nBuyCount
    {
        get { return _nBuyCount; }
        set { _nBuyCount = value; }
    }
    private ushort _nBuyCount = default(ushort);

    private global::OneBuf.IExtension extensionObject;
    global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// isMainHero and isRelive are bytes rather than bools, so any value from 0 to 255 can be
    /// stored. Code that reads them as flags must decide how to treat values other than 0 and 1.
    /// </summary>
    [global::System.Serializable, global::OneBuf.ProtoContract(Name = @"NGTTrialsCurCampInfo")]
    public class NGTTrialsCurCampInfo : global::OneBuf.IExtensible
    {
    [global::OneBuf.ProtoMember(1, IsRequired = false, Name = @"tid", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint tid
    {
        get { return _tid; }
        set { _tid = value; }
    }
    private uint _tid = default(uint);
    [global::OneBuf.ProtoMember(2, IsRequired = false, Name = @"curHP", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint curHP
    {
        get { return _curHP; }
        set { _curHP = value; }
    }
    private uint _curHP = default(uint);
    [global::OneBuf.ProtoMember(3, IsRequired = false, Name = @"isMainHero", DataFormat = global::OneBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(byte))]
    public byte isMainHero
    {
        get { return _isMainHero; }
        set { _isMainHero = value; }
    }
    private byte _isMainHero = default(byte);
    [global::OneBuf.ProtoMember(4, IsRequired = false, Name = @"isRelive", DataFormat = global::OneBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(byte))]
    public byte isRelive
    {
        get { return _isRelive; }
        set { _isRelive = value; }
    }
    private byte _isRelive = default(byte);

    private global::OneBuf.IExtension extensionObject;
    global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// The payload is a single repeated list of NGTTrialsCurCampInfo at tag 1, empty on a new
    /// instance.
    /// </summary>
    [global::System.Serializable, global::OneBuf.ProtoContract(Name = @"NGNtyTrialsCurCampInfo")]
    public class NGNtyTrialsCurCampInfo : global::OneBuf.IExtensible
    {
    /// <summary>
    /// The list is readonly and has only a getter, like the other lists here, so filling it goes
    /// through Add on the existing instance.
    /// </summary>
    private readonly List<NGTTrialsCurCampInfo> _curCampInfoList = new List<NGTTrialsCurCampInfo>();
    [global::OneBuf.ProtoMember(1, Name = @"curCampInfoList", DataFormat = global::OneBuf.DataFormat.Default)]
    public List<NGTTrialsCurCampInfo> curCampInfoList
    {
        get { return _curCampInfoList; }
    }

    private global::OneBuf.IExtension extensionObject;
    global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}

#pragma warning restore 1591, 0612, 3021

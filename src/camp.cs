/*
 * Defines the messages of a camp grain exchange as plain classes: request and reply pairs, plus
 * the small record types nested inside the replies. Each public member is tagged by ProtoContract
 * and ProtoMember attributes with a field number and a name for the serializer that reads and
 * writes them. The deepest nesting runs from NGAckCampGrainInfo through its cars list of
 * NGTCampGrainCar entries, each of which holds NGTCampGrainHero entries and a list of uint values.
 * No type holds logic or shares state with another. Each keeps only its own backing fields plus an
 * extension slot that starts null and is reached through IExtensible, so the only order required
 * is to fill a message before it is written.
 */
using OneBuf;
using System;
using System.Collections.Generic;
using System.ComponentModel;
namespace QualeTra.Protocol
{
    /// <summary>
    /// Leaf record with no list members of its own; in this file it appears only inside
    /// NGTCampGrainCar.heros. Its field numbers 1 to 5 are local to this contract, so they repeat
    /// numbers used by other messages without clashing.
    /// </summary>
    [ProtoContract(Name=@"NGTCampGrainHero")]
    [Serializable]
    public class NGTCampGrainHero : IExtensible
    {
        /// <summary>
        /// Starts null and is touched only by GetExtensionObject below, which passes it by ref so
        /// the Extensible helper can assign it; every class in this file keeps the same field and
        /// method pair.
        /// </summary>
        private IExtension extensionObject;
        
        /// <summary>
        /// The initializer and the DefaultValue attribute must agree; here both are default(uint),
        /// which is 0, so a new hero reads iconId as 0 until it is set. Changing one without the
        /// other makes the declared default differ from the real starting value.
        /// </summary>
        private uint _iconId = default(uint);
        /// <summary>
        /// Field number 1 identifies this member in the serialized form, and Name is the text label
        /// kept with it. Renumbering a member or reusing a number changes how data already written
        /// maps back onto the class.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name=@"iconId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint iconId
        {
          get { return _iconId; }
          set { _iconId = value; }
        }
        
        private uint _evolveid = default(uint);
        [ProtoMember(2, IsRequired = false, Name=@"evolveid", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint evolveid
        {
          get { return _evolveid; }
          set { _evolveid = value; }
        }
        
        /// <summary>
        /// level is a ushort, so it ranges from 0 to 65535; NGTCampGrainCar.level at field 9 has
        /// the same type, so a value copies between them without a cast.
        /// </summary>
        private ushort _level = default(ushort);
        [ProtoMember(3, IsRequired = false, Name=@"level", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(ushort))]
        public ushort level
        {
          get { return _level; }
          set { _level = value; }
        }
        
        private uint _awakeLv = default(uint);
        [ProtoMember(4, IsRequired = false, Name=@"awakeLv", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint awakeLv
        {
          get { return _awakeLv; }
          set { _awakeLv = value; }
        }
        
        private uint _armsLv = default(uint);
        [ProtoMember(5, IsRequired = false, Name=@"armsLv", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint armsLv
        {
          get { return _armsLv; }
          set { _armsLv = value; }
        }
        /// <summary>
        /// Explicit interface implementation: the method can be called only through an IExtensible
        /// reference, not through an NGTCampGrainHero variable. It forwards the ref field and the
        /// flag unchanged to the Extensible helper.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    /// <summary>
    /// Middle level of the Info reply's nesting: instances sit in NGAckCampGrainInfo.cars, and each
    /// one owns its heros and form lists alongside thirteen numbered members.
    /// </summary>
    [ProtoContract(Name=@"NGTCampGrainCar")]
    [Serializable]
    public class NGTCampGrainCar : IExtensible
    {
        private IExtension extensionObject;
        
        private ushort _carId = default(ushort);
        [ProtoMember(1, IsRequired = false, Name=@"carId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(ushort))]
        public ushort carId
        {
          get { return _carId; }
          set { _carId = value; }
        }
        
        /// <summary>
        /// robbedCount is a ushort while NGTCampRobbedEvent.robCount is a uint, so copying one into
        /// the other needs an explicit cast; in an unchecked context 70000 becomes 70000 − 65536 =
        /// 4464.
        /// </summary>
        private ushort _robbedCount = default(ushort);
        [ProtoMember(2, IsRequired = false, Name=@"robbedCount", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(ushort))]
        public ushort robbedCount
        {
          get { return _robbedCount; }
          set { _robbedCount = value; }
        }
        
        /// <summary>
        /// The code attaches no unit to timeOut; it is stored and carried as a raw uint from 0 to
        /// 4294967295.
        /// </summary>
        private uint _timeOut = default(uint);
        [ProtoMember(3, IsRequired = false, Name=@"timeOut", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint timeOut
        {
          get { return _timeOut; }
          set { _timeOut = value; }
        }
        
        private uint _roleId = default(uint);
        [ProtoMember(4, IsRequired = false, Name=@"roleId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint roleId
        {
          get { return _roleId; }
          set { _roleId = value; }
        }
        
        /// <summary>
        /// Starts as the empty string with a matching DefaultValue, so a freshly built car reads
        /// roleName as an empty string rather than null; DataFormat.Default is used because a
        /// string has no integer encoding to choose from.
        /// </summary>
        private string _roleName = "";
        [ProtoMember(5, IsRequired = false, Name=@"roleName", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string roleName
        {
          get { return _roleName; }
          set { _roleName = value; }
        }
        
        /// <summary>
        /// campId is a ushort here and in CampScore, NGReqCampTitles, NGAckCampTitles,
        /// NGReqCampScores and NGAckCampScores, so camp ids move between these messages without
        /// conversion.
        /// </summary>
        private ushort _campId = default(ushort);
        [ProtoMember(6, IsRequired = false, Name=@"campId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(ushort))]
        public ushort campId
        {
          get { return _campId; }
          set { _campId = value; }
        }
        
        private uint _battlePower = default(uint);
        [ProtoMember(7, IsRequired = false, Name=@"battlePower", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint battlePower
        {
          get { return _battlePower; }
          set { _battlePower = value; }
        }
        
        private uint _iconId = default(uint);
        [ProtoMember(8, IsRequired = false, Name=@"iconId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint iconId
        {
          get { return _iconId; }
          set { _iconId = value; }
        }
        
        private ushort _level = default(ushort);
        [ProtoMember(9, IsRequired = false, Name=@"level", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(ushort))]
        public ushort level
        {
          get { return _level; }
          set { _level = value; }
        }
        
        /// <summary>
        /// vipLevel shares the ushort range of level, 0 to 65535, but the two are separate fields
        /// at numbers 9 and 10 with no link enforced between them.
        /// </summary>
        private ushort _vipLevel = default(ushort);
        [ProtoMember(10, IsRequired = false, Name=@"vipLevel", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(ushort))]
        public ushort vipLevel
        {
          get { return _vipLevel; }
          set { _vipLevel = value; }
        }
        
        /// <summary>
        /// Created once with the object and exposed without a setter, so it is never null and
        /// cannot be swapped for another list; anything that fills it must add to this instance,
        /// and Clear is the only way to empty it. It has no IsRequired or DefaultValue because an
        /// empty list is already its starting state.
        /// </summary>
        private readonly List<NGTCampGrainHero> _heros = new List<NGTCampGrainHero>();
        [ProtoMember(11, Name=@"heros", DataFormat = DataFormat.Default)]
        public List<NGTCampGrainHero> heros
        {
          get { return _heros; }
        }
      
        /// <summary>
        /// Holds uint entries with the same TwosComplement format as the scalar uint members. Its
        /// count is independent of heros: nothing here ties the two lists to each other or limits
        /// their lengths.
        /// </summary>
        private readonly List<uint> _form = new List<uint>();
        [ProtoMember(12, Name=@"form", DataFormat = DataFormat.TwosComplement)]
        public List<uint> form
        {
          get { return _form; }
        }
      
        /// <summary>
        /// A byte, so it ranges from 0 to 255; like every byte member in this file, it uses
        /// DataFormat.Default rather than TwosComplement.
        /// </summary>
        private byte _campTitle = default(byte);
        [ProtoMember(13, IsRequired = false, Name=@"campTitle", DataFormat = DataFormat.Default)]
        [DefaultValue(default(byte))]
        public byte campTitle
        {
          get { return _campTitle; }
          set { _campTitle = value; }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    /// <summary>
    /// Request half of the Info pair. Its version and refresh reappear in NGAckCampGrainInfo but
    /// under field numbers 5 and 6 instead of 1 and 2, so copying between the two must go by
    /// property name, not by number.
    /// </summary>
    [ProtoContract(Name=@"NGReqCampGrainInfo")]
    [Serializable]
    public class NGReqCampGrainInfo : IExtensible
    {
        private IExtension extensionObject;
        
        private uint _version = default(uint);
        [ProtoMember(1, IsRequired = false, Name=@"version", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint version
        {
          get { return _version; }
          set { _version = value; }
        }
        
        /// <summary>
        /// refresh is a byte from 0 to 255, and the reply's refresh has the same type, so the value
        /// can be echoed back unchanged.
        /// </summary>
        private byte _refresh = default(byte);
        [ProtoMember(2, IsRequired = false, Name=@"refresh", DataFormat = DataFormat.Default)]
        [DefaultValue(default(byte))]
        public byte refresh
        {
          get { return _refresh; }
          set { _refresh = value; }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    /// <summary>
    /// Top of the deepest nesting in this file: besides its seven scalar members, it carries the
    /// cars list, and each car brings its own heros and form lists, so one reply can hold three
    /// levels of objects.
    /// </summary>
    [ProtoContract(Name=@"NGAckCampGrainInfo")]
    [Serializable]
    public class NGAckCampGrainInfo : IExtensible
    {
        private IExtension extensionObject;
        
        /// <summary>
        /// transCount and robCount are ushort, 0 to 65535, whereas refleshCount, status and scounts
        /// are uint; assigning a uint count to one of the ushort members needs an explicit cast
        /// that can truncate.
        /// </summary>
        private ushort _transCount = default(ushort);
        [ProtoMember(1, IsRequired = false, Name=@"transCount", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(ushort))]
        public ushort transCount
        {
          get { return _transCount; }
          set { _transCount = value; }
        }
        
        private ushort _robCount = default(ushort);
        [ProtoMember(2, IsRequired = false, Name=@"robCount", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(ushort))]
        public ushort robCount
        {
          get { return _robCount; }
          set { _robCount = value; }
        }
        
        private uint _refleshCount = default(uint);
        [ProtoMember(3, IsRequired = false, Name=@"refleshCount", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint refleshCount
        {
          get { return _refleshCount; }
          set { _refleshCount = value; }
        }
        
        /// <summary>
        /// status is a raw uint; nothing in this class assigns meaning to particular values.
        /// </summary>
        private uint _status = default(uint);
        [ProtoMember(4, IsRequired = false, Name=@"status", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint status
        {
          get { return _status; }
          set { _status = value; }
        }
        
        private uint _version = default(uint);
        [ProtoMember(5, IsRequired = false, Name=@"version", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint version
        {
          get { return _version; }
          set { _version = value; }
        }
        
        private byte _refresh = default(byte);
        [ProtoMember(6, IsRequired = false, Name=@"refresh", DataFormat = DataFormat.Default)]
        [DefaultValue(default(byte))]
        public byte refresh
        {
          get { return _refresh; }
          set { _refresh = value; }
        }
        
        private uint _scounts = default(uint);
        [ProtoMember(7, IsRequired = false, Name=@"scounts", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint scounts
        {
          get { return _scounts; }
          set { _scounts = value; }
        }
        
        /// <summary>
        /// Same readonly, setter-less pattern as NGTCampGrainCar.heros: the list always exists,
        /// starts empty, and is filled in place. Entries keep whatever order they are added in,
        /// since nothing here sorts them.
        /// </summary>
        private readonly List<NGTCampGrainCar> _cars = new List<NGTCampGrainCar>();
        [ProtoMember(8, Name=@"cars", DataFormat = DataFormat.Default)]
        public List<NGTCampGrainCar> cars
        {
          get { return _cars; }
        }
      
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    /// <summary>
    /// Two-member request: type is a uint tagged TwosComplement, while costType is a byte tagged
    /// Default, following the file's split between integer and byte members.
    /// </summary>
    [ProtoContract(Name=@"NGReqCampGrainGet")]
    [Serializable]
    public class NGReqCampGrainGet : IExtensible
    {
        private IExtension extensionObject;
        
        private uint _type = default(uint);
        [ProtoMember(1, IsRequired = false, Name=@"type", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint type
        {
          get { return _type; }
          set { _type = value; }
        }
        
        private byte _costType = default(byte);
        [ProtoMember(2, IsRequired = false, Name=@"costType", DataFormat = DataFormat.Default)]
        [DefaultValue(default(byte))]
        public byte costType
        {
          get { return _costType; }
          set { _costType = value; }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    /// <summary>
    /// Carries only carId, a ushort like NGTCampGrainCar.carId and the carId of both Start
    /// messages, so an id taken from any of them fits here without conversion.
    /// </summary>
    [ProtoContract(Name=@"NGAckCampGrainGet")]
    [Serializable]
    public class NGAckCampGrainGet : IExtensible
    {
        private IExtension extensionObject;
        
        private ushort _carId = default(ushort);
        [ProtoMember(1, IsRequired = false, Name=@"carId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(ushort))]
        public ushort carId
        {
          get { return _carId; }
          set { _carId = value; }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    /// <summary>
    /// Same single carId member at field 1 as NGAckCampGrainGet and NGAckCampGrainStart; the
    /// classes are still distinct types, so one cannot be passed where another is expected.
    /// </summary>
    [ProtoContract(Name=@"NGReqCampGrainStart")]
    [Serializable]
    public class NGReqCampGrainStart : IExtensible
    {
        private IExtension extensionObject;
        
        private ushort _carId = default(ushort);
        [ProtoMember(1, IsRequired = false, Name=@"carId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(ushort))]
        public ushort carId
        {
          get { return _carId; }
          set { _carId = value; }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    /// <summary>
    /// Layout identical to NGReqCampGrainStart, one ushort carId at field 1, but under its own
    /// contract name.
    /// </summary>
    [ProtoContract(Name=@"NGAckCampGrainStart")]
    [Serializable]
    public class NGAckCampGrainStart : IExtensible
    {
        private IExtension extensionObject;
        
        private ushort _carId = default(ushort);
        [ProtoMember(1, IsRequired = false, Name=@"carId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(ushort))]
        public ushort carId
        {
          get { return _carId; }
          set { _carId = value; }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    /// <summary>
    /// Record placed in NGAckCampGrainSelfCar.robEvents; it pairs a roleId and roleName with its
    /// own robCount.
    /// </summary>
    [ProtoContract(Name=@"NGTCampRobbedEvent")]
    [Serializable]
    public class NGTCampRobbedEvent : IExtensible
    {
        private IExtension extensionObject;
        
        private uint _roleId = default(uint);
        [ProtoMember(1, IsRequired = false, Name=@"roleId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint roleId
        {
          get { return _roleId; }
          set { _roleId = value; }
        }
        
        /// <summary>
        /// Same empty-string initializer and DefaultValue as NGTCampGrainCar.roleName, so a fresh
        /// event reads an empty name rather than null.
        /// </summary>
        private string _roleName = "";
        [ProtoMember(2, IsRequired = false, Name=@"roleName", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string roleName
        {
          get { return _roleName; }
          set { _roleName = value; }
        }
        
        /// <summary>
        /// robCount here is a uint, wider than the ushort robbedCount in NGTCampGrainCar and
        /// NGAckCampGrainSelfCar; values above 65535 fit here but not there.
        /// </summary>
        private uint _robCount = default(uint);
        [ProtoMember(3, IsRequired = false, Name=@"robCount", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint robCount
        {
          get { return _robCount; }
          set { _robCount = value; }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    /// <summary>
    /// Carries only a version number; NGAckCampGrainSelfCar repeats version at the same field
    /// number 1.
    /// </summary>
    [ProtoContract(Name=@"NGReqCampGrainSelfCar")]
    [Serializable]
    public class NGReqCampGrainSelfCar : IExtensible
    {
        private IExtension extensionObject;
        
        private uint _version = default(uint);
        [ProtoMember(1, IsRequired = false, Name=@"version", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint version
        {
          get { return _version; }
          set { _version = value; }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    /// <summary>
    /// Reply with a version, two counters of different widths and a list of robbery events;
    /// robbedCount is a ushort while remainCount is a uint.
    /// </summary>
    [ProtoContract(Name=@"NGAckCampGrainSelfCar")]
    [Serializable]
    public class NGAckCampGrainSelfCar : IExtensible
    {
        private IExtension extensionObject;
        
        private uint _version = default(uint);
        [ProtoMember(1, IsRequired = false, Name=@"version", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint version
        {
          get { return _version; }
          set { _version = value; }
        }
        
        private ushort _robbedCount = default(ushort);
        [ProtoMember(2, IsRequired = false, Name=@"robbedCount", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(ushort))]
        public ushort robbedCount
        {
          get { return _robbedCount; }
          set { _robbedCount = value; }
        }
        
        private uint _remainCount = default(uint);
        [ProtoMember(3, IsRequired = false, Name=@"remainCount", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint remainCount
        {
          get { return _remainCount; }
          set { _remainCount = value; }
        }
        
        /// <summary>
        /// Readonly list of NGTCampRobbedEvent, never null and filled in place; its length is not
        /// tied to robbedCount or any other counter in this class.
        /// </summary>
        private readonly List<NGTCampRobbedEvent> _robEvents = new List<NGTCampRobbedEvent>();
        [ProtoMember(4, Name=@"robEvents", DataFormat = DataFormat.Default)]
        public List<NGTCampRobbedEvent> robEvents
        {
          get { return _robEvents; }
        }
      
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    /// <summary>
    /// roleId is a uint, matching roleId in NGTCampGrainCar, NGTCampRobbedEvent, RoleTitle and
    /// RoleAndScore, so an id read from any of those fits here directly.
    /// </summary>
    [ProtoContract(Name=@"NGReqCampGrainRob")]
    [Serializable]
    public class NGReqCampGrainRob : IExtensible
    {
        private IExtension extensionObject;
        
        private uint _roleId = default(uint);
        [ProtoMember(1, IsRequired = false, Name=@"roleId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint roleId
        {
          get { return _roleId; }
          set { _roleId = value; }
        }
        
        private byte _costType = default(byte);
        [ProtoMember(2, IsRequired = false, Name=@"costType", DataFormat = DataFormat.Default)]
        [DefaultValue(default(byte))]
        public byte costType
        {
          get { return _costType; }
          set { _costType = value; }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    /// <summary>
    /// Reply that echoes a roleId and adds a byte result and a list of raw report blobs.
    /// </summary>
    [ProtoContract(Name=@"NGAckCampGrainRob")]
    [Serializable]
    public class NGAckCampGrainRob : IExtensible
    {
        private IExtension extensionObject;
        
        private uint _roleId = default(uint);
        [ProtoMember(1, IsRequired = false, Name=@"roleId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint roleId
        {
          get { return _roleId; }
          set { _roleId = value; }
        }
        
        /// <summary>
        /// result is a byte from 0 to 255; this class gives no meaning to any particular value.
        /// </summary>
        private byte _result = default(byte);
        [ProtoMember(2, IsRequired = false, Name=@"result", DataFormat = DataFormat.Default)]
        [DefaultValue(default(byte))]
        public byte result
        {
          get { return _result; }
          set { _result = value; }
        }
        
        /// <summary>
        /// Each entry is a byte array that this code never parses. The list is readonly and starts
        /// empty, and nothing here limits how many entries it holds or how long each one is.
        /// </summary>
        private readonly List<byte[]> _reports = new List<byte[]>();
        [ProtoMember(3, Name=@"reports", DataFormat = DataFormat.Default)]
        public List<byte[]> reports
        {
          get { return _reports; }
        }
      
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    /// <summary>
    /// Single uint count at field 1; the reply type below has the same shape under its own contract
    /// name.
    /// </summary>
    [ProtoContract(Name=@"NGReqBuyCampGrainRobCount")]
    [Serializable]
    public class NGReqBuyCampGrainRobCount : IExtensible
    {
        private IExtension extensionObject;
        
        private uint _count = default(uint);
        [ProtoMember(1, IsRequired = false, Name=@"count", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint count
        {
          get { return _count; }
          set { _count = value; }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    /// <summary>
    /// Mirrors the request's layout, one uint count at field 1, so a value copies across without
    /// conversion.
    /// </summary>
    [ProtoContract(Name=@"NGAckBuyCampGrainRobCount")]
    [Serializable]
    public class NGAckBuyCampGrainRobCount : IExtensible
    {
        private IExtension extensionObject;
        
        private uint _count = default(uint);
        [ProtoMember(1, IsRequired = false, Name=@"count", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint count
        {
          get { return _count; }
          set { _count = value; }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    /// <summary>
    /// Record held in NGAckCampRolesNum.data; campId is a ushort and score a uint, the same widths
    /// that campId and score have elsewhere in this file.
    /// </summary>
    [ProtoContract(Name=@"CampScore")]
    [Serializable]
    public class CampScore : IExtensible
    {
        private IExtension extensionObject;
        
        private ushort _campId = default(ushort);
        [ProtoMember(1, IsRequired = false, Name=@"campId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(ushort))]
        public ushort campId
        {
          get { return _campId; }
          set { _campId = value; }
        }
        
        private uint _score = default(uint);
        [ProtoMember(2, IsRequired = false, Name=@"score", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint score
        {
          get { return _score; }
          set { _score = value; }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    /// <summary>
    /// Declares no members apart from its extension slot, so a fresh instance holds no data of its
    /// own and any two fresh instances carry the same content.
    /// </summary>
    [ProtoContract(Name=@"NGReqCampRolesNum")]
    [Serializable]
    public class NGReqCampRolesNum : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    /// <summary>
    /// The reply's only member is a readonly list of CampScore; nothing here stops two entries from
    /// sharing a campId or fixes their order.
    /// </summary>
    [ProtoContract(Name=@"NGAckCampRolesNum")]
    [Serializable]
    public class NGAckCampRolesNum : IExtensible
    {
        private IExtension extensionObject;
        
        private readonly List<CampScore> _data = new List<CampScore>();
        [ProtoMember(1, Name=@"data", DataFormat = DataFormat.Default)]
        public List<CampScore> data
        {
          get { return _data; }
        }
      
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    /// <summary>
    /// Record placed in NGAckCampTitles.titles; it pairs a uint roleId with a ushort titleId from 0
    /// to 65535.
    /// </summary>
    [ProtoContract(Name=@"RoleTitle")]
    [Serializable]
    public class RoleTitle : IExtensible
    {
        private IExtension extensionObject;
        
        private uint _roleId = default(uint);
        [ProtoMember(1, IsRequired = false, Name=@"roleId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint roleId
        {
          get { return _roleId; }
          set { _roleId = value; }
        }
        
        private ushort _titleId = default(ushort);
        [ProtoMember(2, IsRequired = false, Name=@"titleId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(ushort))]
        public ushort titleId
        {
          get { return _titleId; }
          set { _titleId = value; }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    /// <summary>
    /// campId and version sit at field numbers 1 and 2, and the reply keeps the same numbers,
    /// unlike the Info pair, whose reply moves version and refresh to 5 and 6.
    /// </summary>
    [ProtoContract(Name=@"NGReqCampTitles")]
    [Serializable]
    public class NGReqCampTitles : IExtensible
    {
        private IExtension extensionObject;
        
        private ushort _campId = default(ushort);
        [ProtoMember(1, IsRequired = false, Name=@"campId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(ushort))]
        public ushort campId
        {
          get { return _campId; }
          set { _campId = value; }
        }
        
        private uint _version = default(uint);
        [ProtoMember(2, IsRequired = false, Name=@"version", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint version
        {
          get { return _version; }
          set { _version = value; }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    /// <summary>
    /// Echoes campId and version at fields 1 and 2 and adds the titles list, which starts empty and
    /// is filled in place.
    /// </summary>
    [ProtoContract(Name=@"NGAckCampTitles")]
    [Serializable]
    public class NGAckCampTitles : IExtensible
    {
        private IExtension extensionObject;
        
        private ushort _campId = default(ushort);
        [ProtoMember(1, IsRequired = false, Name=@"campId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(ushort))]
        public ushort campId
        {
          get { return _campId; }
          set { _campId = value; }
        }
        
        private uint _version = default(uint);
        [ProtoMember(2, IsRequired = false, Name=@"version", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint version
        {
          get { return _version; }
          set { _version = value; }
        }
        
        private readonly List<RoleTitle> _titles = new List<RoleTitle>();
        [ProtoMember(3, Name=@"titles", DataFormat = DataFormat.Default)]
        public List<RoleTitle> titles
        {
          get { return _titles; }
        }
      
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    /// <summary>
    /// Same two-member layout as NGReqCampTitles, a ushort campId and a uint version at fields 1
    /// and 2, but a separate contract.
    /// </summary>
    [ProtoContract(Name=@"NGReqCampScores")]
    [Serializable]
    public class NGReqCampScores : IExtensible
    {
        private IExtension extensionObject;
        
        private ushort _campId = default(ushort);
        [ProtoMember(1, IsRequired = false, Name=@"campId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(ushort))]
        public ushort campId
        {
          get { return _campId; }
          set { _campId = value; }
        }
        
        private uint _version = default(uint);
        [ProtoMember(2, IsRequired = false, Name=@"version", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint version
        {
          get { return _version; }
          set { _version = value; }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    /// <summary>
    /// Record placed in NGAckCampScores.scores; both members are uint, so score has the same width
    /// as CampScore.score.
    /// </summary>
    [ProtoContract(Name=@"RoleAndScore")]
    [Serializable]
    public class RoleAndScore : IExtensible
    {
        private IExtension extensionObject;
        
        private uint _roleId = default(uint);
        [ProtoMember(1, IsRequired = false, Name=@"roleId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint roleId
        {
          get { return _roleId; }
          set { _roleId = value; }
        }
        
        private uint _score = default(uint);
        [ProtoMember(2, IsRequired = false, Name=@"score", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint score
        {
          get { return _score; }
          set { _score = value; }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    /// <summary>
    /// Echoes campId and version at fields 1 and 2 like NGAckCampTitles and carries the scores
    /// list.
    /// </summary>
    [ProtoContract(Name=@"NGAckCampScores")]
    [Serializable]
    public class NGAckCampScores : IExtensible
    {
        private IExtension extensionObject;
        
        private ushort _campId = default(ushort);
        [ProtoMember(1, IsRequired = false, Name=@"campId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(ushort))]
        public ushort campId
        {
          get { return _campId; }
          set { _campId = value; }
        }
        
        private uint _version = default(uint);
        [ProtoMember(2, IsRequired = false, Name=@"version", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint version
        {
          get { return _version; }
          set { _version = value; }
        }
        
        /// <summary>
        /// Readonly list of RoleAndScore that is never null; entries stay in the order they are
        /// added, and nothing here sorts them by score or drops a repeated roleId.
        /// </summary>
        private readonly List<RoleAndScore> _scores = new List<RoleAndScore>();
        [ProtoMember(3, Name=@"scores", DataFormat = DataFormat.Default)]
        public List<RoleAndScore> scores
        {
          get { return _scores; }
        }
      
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
}

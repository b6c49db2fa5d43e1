/*
 * Declares the OneBuf wire messages for campaign progress, battle and sweep rewards, and mount
 * actions. Each class only holds data: the serializer reads and writes the bytes, using the
 * ProtoMember tag on each member to match fields. Scalar members live in private backing fields
 * that start at their type's default and are optional on the wire. Repeated members are read-only
 * lists that exist from construction and get filled in place. Larger messages nest smaller ones:
 * chapter lists hold scene stars and resets, sweep replies hold drop items that hold drops, and
 * battle notices hold heroes, currencies and items.
 */
namespace QualeTra.Protocol {
  /// <summary>
  /// Pairs a scene id with a byte count, and is used here as the element type of
  /// NGAckChapterList.sceneStars. Because count is a byte it ranges from 0 to 255, and storing an
  /// int such as 256 needs a cast that wraps to 0 in an unchecked context.
  /// </summary>
  [global::System.Serializable, global::OneBuf.ProtoContract(Name=@"NGTSceneStar")]
  public class NGTSceneStar : global::OneBuf.IExtensible {
    /// <summary>
    /// Starts null and is written only through the ref argument in GetExtensionObject, so extension
    /// data is attached to this instance only on demand.
    /// </summary>
    private global::OneBuf.IExtension extensionObject;
    public NGTSceneStar() {}
    
    /// <summary>
    /// The constructor leaves this at 0. A reader therefore sees 0 both when the sender set id to 0
    /// and when the field never arrived, so 0 cannot serve as a distinct, meaningful id.
    /// </summary>
    private uint _id = default(uint);
    /// <summary>
    /// Tag 1 identifies this member on the wire. Peers match fields by number, so renumbering it
    /// breaks decoding between builds, while renaming the C# property alone does not.
    /// TwosComplement selects the plain variable-length integer form, so a small id such as 5 costs
    /// fewer bytes than a large one.
    /// </summary>
    [global::OneBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint id {
      get { return _id; }
      set { _id = value; }
    }
    private byte _count = default(byte);
    /// <summary>
    /// ProtoMemberAttribute is the same attribute as the ProtoMember used elsewhere, because C#
    /// lets the Attribute suffix be dropped. Tag 2 follows tag 1, so the two fields of this message
    /// never collide.
    /// </summary>
    [global::OneBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"count", DataFormat = global::OneBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(byte))]
    public byte count {
      get { return _count; }
      set { _count = value; }
    }
    /// <summary>
    /// Explicit interface implementation, reachable only through an IExtensible reference. It
    /// passes the private field by ref, so the shared helper can both read it and assign it; this
    /// is the one place the field can change.
    /// </summary>
    global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);}
  }
  
  /// <summary>
  /// Carries chapter and scene state as five independent repeated members. Nothing in the class
  /// links entries across lists, so pairing a sceneStars entry with a sceneResetInfo entry can rest
  /// only on their id and sceneID values.
  /// </summary>
  [global::System.Serializable, global::OneBuf.ProtoContract(Name=@"NGAckChapterList")]
  public class NGAckChapterList : global::OneBuf.IExtensible {
    /// <summary>
    /// The lists are readonly and created here, so the properties never return null and an empty
    /// list simply means no entries. Deserialization and callers must add into these instances
    /// because they cannot be replaced.
    /// </summary>
    private readonly global::System.Collections.Generic.List<uint> _passChapters = new global::System.Collections.Generic.List<uint>();
    private readonly global::System.Collections.Generic.List<NGTChapRecord> _curChapters = new global::System.Collections.Generic.List<NGTChapRecord>();
    private readonly global::System.Collections.Generic.List<uint> _boxes = new global::System.Collections.Generic.List<uint>();
    private readonly global::System.Collections.Generic.List<NGTSceneStar> _sceneStars = new global::System.Collections.Generic.List<NGTSceneStar>();
    private readonly global::System.Collections.Generic.List<NGTSceneReset> _sceneResetInfo = new global::System.Collections.Generic.List<NGTSceneReset>();
    public NGAckChapterList() {}
    
    /// <summary>
    /// Each element is a uint written like the scalar ids. A List keeps insertion order and allows
    /// duplicates, so the same chapter number can appear twice and order is kept exactly as added.
    /// </summary>
    [global::OneBuf.ProtoMember(1, Name=@"passChapters", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<uint> passChapters {
      get { return _passChapters; }
    }
    
    /// <summary>
    /// This member is get-only: fill it with Add or AddRange. Each NGTChapRecord element is written
    /// as a nested message under tag 2, with its own fields inside.
    /// </summary>
    [global::OneBuf.ProtoMember(2, Name=@"curChapters", DataFormat = global::OneBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<NGTChapRecord> curChapters {
      get { return _curChapters; }
    }
    
    /// <summary>
    /// Same shape as NGNtyChpaterBox.boxes, a plain uint list, so code reading one can read the
    /// other the same way.
    /// </summary>
    [global::OneBuf.ProtoMember(3, Name=@"boxes", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<uint> boxes {
      get { return _boxes; }
    }
    
    /// <summary>
    /// Holds NGTSceneStar elements, each a nested message with its own id and count. Two entries
    /// with the same id are both kept, since the list does no merging.
    /// </summary>
    [global::OneBuf.ProtoMember(4, Name=@"sceneStars", DataFormat = global::OneBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<NGTSceneStar> sceneStars {
      get { return _sceneStars; }
    }
    
    /// <summary>
    /// Holds one NGTSceneReset per entry added. Tag 5 is the highest tag here, so adding a member
    /// to this message needs a new tag above 5 so that existing numbers keep their meaning.
    /// </summary>
    [global::OneBuf.ProtoMember(5, Name=@"sceneResetInfo", DataFormat = global::OneBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<NGTSceneReset> sceneResetInfo {
      get { return _sceneResetInfo; }
    }
    /// <summary>
    /// This field has no ProtoMember attribute, so where it is declared has no effect on the wire
    /// format.
    /// </summary>
    private global::OneBuf.IExtension extensionObject;
    global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);}
  }
  
  /// <summary>
  /// Per-scene counters. Both counts are ushort, so each ranges from 0 to 65535; for example,
  /// sceneID 12 with curFightCount 3 and curResetCount 1 fits in one small message.
  /// </summary>
  [global::System.Serializable, global::OneBuf.ProtoContract(Name=@"NGTSceneReset")]
  public class NGTSceneReset : global::OneBuf.IExtensible {
    private global::OneBuf.IExtension extensionObject;
    public NGTSceneReset() {}
    
    private uint _sceneID = default(uint);
    [global::OneBuf.ProtoMember(1, IsRequired = false, Name=@"sceneID", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint sceneID {
      get { return _sceneID; }
      set { _sceneID = value; }
    }
    /// <summary>
    /// A ushort cannot go negative. Decrementing 0 in an unchecked context wraps it to 65535, so
    /// arithmetic on this value needs a check before subtracting.
    /// </summary>
    private ushort _curFightCount = default(ushort);
    [global::OneBuf.ProtoMember(2, IsRequired = false, Name=@"curFightCount", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ushort))]
    public ushort curFightCount {
      get { return _curFightCount; }
      set { _curFightCount = value; }
    }
    /// <summary>
    /// Tag 3 differs from curFightCount's tag 2 even though both are ushort, so the two counts
    /// cannot be confused on the wire despite sharing a type.
    /// </summary>
    private ushort _curResetCount = default(ushort);
    [global::OneBuf.ProtoMember(3, IsRequired = false, Name=@"curResetCount", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ushort))]
    public ushort curResetCount {
      get { return _curResetCount; }
      set { _curResetCount = value; }
    }
    global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);}
  }
  
  /// <summary>
  /// Holds only a sceneID. A sceneID of 0 reads back the same as a message with no field set, so
  /// the message's whole content is that one number.
  /// </summary>
  [global::System.Serializable, global::OneBuf.ProtoContract(Name=@"NGReqAckResetFight")]
  public class NGReqAckResetFight : global::OneBuf.IExtensible {
    private global::OneBuf.IExtension extensionObject;
    public NGReqAckResetFight() {}
    
    /// <summary>
    /// Uses tag 1 like NGTSceneReset.sceneID, and the two members share their type and encoding.
    /// </summary>
    private uint _sceneID = default(uint);
    [global::OneBuf.ProtoMember(1, IsRequired = false, Name=@"sceneID", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint sceneID {
      get { return _sceneID; }
      set { _sceneID = value; }
    }
    global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);}
  }
  
  /// <summary>
  /// The type name and the contract Name string are spelled identically, so the class and its
  /// declared contract name stay in step.
  /// </summary>
  [global::System.Serializable, global::OneBuf.ProtoContract(Name=@"NGNtyChpaterBox")]
  public class NGNtyChpaterBox : global::OneBuf.IExtensible {
    /// <summary>
    /// The only payload is this list. An empty list leaves the message with no field data beyond
    /// its type, and duplicates and order are kept as added.
    /// </summary>
    private readonly global::System.Collections.Generic.List<uint> _boxes = new global::System.Collections.Generic.List<uint>();
    public NGNtyChpaterBox() {}
    
    [global::OneBuf.ProtoMember(1, Name=@"boxes", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<uint> boxes {
      get { return _boxes; }
    }
    private global::OneBuf.IExtension extensionObject;
    global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);}
  }
  
  /// <summary>
  /// A tid and count pair. It appears as the element type of both NGPVEDropItem.drops and
  /// NGPVEDropItem.coinDrops, so the list it sits in is the only thing that separates the two uses.
  /// </summary>
  [global::System.Serializable, global::OneBuf.ProtoContract(Name=@"NGTPVEDrop")]
  public class NGTPVEDrop : global::OneBuf.IExtensible {
    private global::OneBuf.IExtension extensionObject;
    public NGTPVEDrop() {}
    
    private uint _tid = default(uint);
    [global::OneBuf.ProtoMember(1, IsRequired = false, Name=@"tid", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint tid {
      get { return _tid; }
      set { _tid = value; }
    }
    /// <summary>
    /// A uint count ranges from 0 to 4294967295. Summing many drops into a uint in unchecked code
    /// wraps past that limit, so totals need a wider type.
    /// </summary>
    private uint _count = default(uint);
    [global::OneBuf.ProtoMember(2, IsRequired = false, Name=@"count", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint count {
      get { return _count; }
      set { _count = value; }
    }
    global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);}
  }
  
  /// <summary>
  /// Combines two scalar experience values with two lists of NGTPVEDrop. For example, role_exp 120,
  /// hero_exp 80 and one drops entry with tid 1001 and count 2 form a single item with three filled
  /// tags, while coinDrops stays an empty list.
  /// </summary>
  [global::System.Serializable, global::OneBuf.ProtoContract(Name=@"NGPVEDropItem")]
  public class NGPVEDropItem : global::OneBuf.IExtensible {
    private global::OneBuf.IExtension extensionObject;
    public NGPVEDropItem() {}
    
    /// <summary>
    /// The name is used as it stands. A reader sees 0 both when no value was sent and when the
    /// value was 0.
    /// </summary>
    private uint _role_exp = default(uint);
    [global::OneBuf.ProtoMember(1, IsRequired = false, Name=@"role_exp", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint role_exp {
      get { return _role_exp; }
      set { _role_exp = value; }
    }
    /// <summary>
    /// Tag 2 is a single uint for the whole item. Nothing in this message splits it among heroes.
    /// </summary>
    private uint _hero_exp = default(uint);
    [global::OneBuf.ProtoMember(2, IsRequired = false, Name=@"hero_exp", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint hero_exp {
      get { return _hero_exp; }
      set { _hero_exp = value; }
    }

    /// <summary>
    /// This list is read-only and created here, unlike the scalar fields above. Its declaration
    /// sits between members, but only the tag numbers decide wire order and identity.
    /// </summary>
    private readonly global::System.Collections.Generic.List<NGTPVEDrop> _drops = new global::System.Collections.Generic.List<NGTPVEDrop>();
    [global::OneBuf.ProtoMember(3, Name=@"drops", DataFormat = global::OneBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<NGTPVEDrop> drops {
      get { return _drops; }
    }
    
    /// <summary>
    /// Tag 4 holds coin drops under the same element type as tag 3. Moving an entry between the two
    /// lists changes only which tag it is written under.
    /// </summary>
    private readonly global::System.Collections.Generic.List<NGTPVEDrop> _coinDrops = new global::System.Collections.Generic.List<NGTPVEDrop>();
    [global::OneBuf.ProtoMember(4, Name=@"coinDrops", DataFormat = global::OneBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<NGTPVEDrop> coinDrops {
      get { return _coinDrops; }
    }
    global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);}
  }
  
  /// <summary>
  /// Names a chapter, a scene and a count. All three are optional, so a message with nothing set
  /// reads back as chapterID 0, sceneID 0 and count 0.
  /// </summary>
  [global::System.Serializable, global::OneBuf.ProtoContract(Name=@"NGReqPVESweep")]
  public class NGReqPVESweep : global::OneBuf.IExtensible {
    private global::OneBuf.IExtension extensionObject;
    public NGReqPVESweep() {}
    
    private uint _chapterID = default(uint);
    [global::OneBuf.ProtoMember(1, IsRequired = false, Name=@"chapterID", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint chapterID {
      get { return _chapterID; }
      set { _chapterID = value; }
    }
    private uint _sceneID = default(uint);
    [global::OneBuf.ProtoMember(2, IsRequired = false, Name=@"sceneID", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint sceneID {
      get { return _sceneID; }
      set { _sceneID = value; }
    }
    /// <summary>
    /// count is a ushort, so at most 65535 fits. Assigning an int such as 70000 needs a cast, which
    /// wraps it to 4464 in an unchecked context.
    /// </summary>
    private ushort _count = default(ushort);
    [global::OneBuf.ProtoMember(3, IsRequired = false, Name=@"count", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ushort))]
    public ushort count {
      get { return _count; }
      set { _count = value; }
    }
    global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);}
  }
  
  /// <summary>
  /// One hero entry, used as the element type of both NGAckPVESweepDrop.herosInfo and
  /// NGBattleNotify.herosInfo. Because it has level and exp as separate fields, each entry carries
  /// both values at once.
  /// </summary>
  [global::System.Serializable, global::OneBuf.ProtoContract(Name=@"NGBattleHero")]
  public class NGBattleHero : global::OneBuf.IExtensible {
    private global::OneBuf.IExtension extensionObject;
    public NGBattleHero() {}
    
    private uint _tid = default(uint);
    [global::OneBuf.ProtoMember(1, IsRequired = false, Name=@"tid", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint tid {
      get { return _tid; }
      set { _tid = value; }
    }
    private uint _level = default(uint);
    [global::OneBuf.ProtoMember(2, IsRequired = false, Name=@"level", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint level {
      get { return _level; }
      set { _level = value; }
    }
    /// <summary>
    /// exp is stored apart from level, so any relation between them is kept outside this class;
    /// this member only carries the number under tag 3.
    /// </summary>
    private uint _exp = default(uint);
    [global::OneBuf.ProtoMember(3, IsRequired = false, Name=@"exp", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint exp {
      get { return _exp; }
      set { _exp = value; }
    }
    /// <summary>
    /// leader is a byte with Default format, unlike the uint members above that use TwosComplement,
    /// and it ranges from 0 to 255.
    /// </summary>
    private byte _leader = default(byte);
    [global::OneBuf.ProtoMember(4, IsRequired = false, Name=@"leader", DataFormat = global::OneBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(byte))]
    public byte leader {
      get { return _leader; }
      set { _leader = value; }
    }
    global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);}
  }
  
  /// <summary>
  /// Pairs a list of drop items with a list of heroes. No field ties a given drop item to a given
  /// hero, so the two lists have separate lengths and orders.
  /// </summary>
  [global::System.Serializable, global::OneBuf.ProtoContract(Name=@"NGAckPVESweepDrop")]
  public class NGAckPVESweepDrop : global::OneBuf.IExtensible {
    /// <summary>
    /// Each NGPVEDropItem element carries its own two nested lists, so one sweep reply can hold any
    /// number of drops at two levels of nesting.
    /// </summary>
    private readonly global::System.Collections.Generic.List<NGPVEDropItem> _dropList = new global::System.Collections.Generic.List<NGPVEDropItem>();
    private readonly global::System.Collections.Generic.List<NGBattleHero> _herosInfo = new global::System.Collections.Generic.List<NGBattleHero>();
    private global::OneBuf.IExtension extensionObject;
    public NGAckPVESweepDrop() {}
    
    [global::OneBuf.ProtoMember(1, Name=@"dropList", DataFormat = global::OneBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<NGPVEDropItem> dropList {
      get { return _dropList; }
    }
    
    [global::OneBuf.ProtoMember(2, Name=@"herosInfo", DataFormat = global::OneBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<NGBattleHero> herosInfo {
      get { return _herosInfo; }
    }

    global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);}
  }
  
  /// <summary>
  /// A type and value pair, used as the element type of NGBattleNotify.currencysInfo. Both are
  /// uint, so neither can express a negative amount.
  /// </summary>
  [global::System.Serializable, global::OneBuf.ProtoContract(Name=@"NGBattleCurrency")]
  public class NGBattleCurrency : global::OneBuf.IExtensible {
    private global::OneBuf.IExtension extensionObject;
    public NGBattleCurrency() {}
    
    private uint _type = default(uint);
    [global::OneBuf.ProtoMember(1, IsRequired = false, Name=@"type", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint type {
      get { return _type; }
      set { _type = value; }
    }
    private uint _value = default(uint);
    [global::OneBuf.ProtoMember(2, IsRequired = false, Name=@"value", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint value {
      get { return _value; }
      // Inside this setter, value is the implicit setter parameter, which hides the property of
      // the same name. So _value = value stores the incoming number rather than reading the
      // property back.
      set { _value = value; }
    }
    global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);}
  }
  
  /// <summary>
  /// An id and count pair, used as the element type of NGBattleNotify.itemsInfo. It has the same
  /// tags and types as NGTPVEDrop, with different member names.
  /// </summary>
  [global::System.Serializable, global::OneBuf.ProtoContract(Name=@"NGBattleItem")]
  public class NGBattleItem : global::OneBuf.IExtensible {
    private global::OneBuf.IExtension extensionObject;
    public NGBattleItem() {}
    
    private uint _id = default(uint);
    [global::OneBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint id {
      get { return _id; }
      set { _id = value; }
    }
    private uint _count = default(uint);
    [global::OneBuf.ProtoMember(2, IsRequired = false, Name=@"count", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint count {
      get { return _count; }
      set { _count = value; }
    }
    global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);}
  }
  
  /// <summary>
  /// Battle outcome with two scalars and three repeated members, tagged 1 to 5. Lists start empty
  /// and are filled in place, so an untouched instance serializes with no list entries.
  /// </summary>
  [global::System.Serializable, global::OneBuf.ProtoContract(Name=@"NGBattleNotify")]
  public class NGBattleNotify : global::OneBuf.IExtensible {
    private readonly global::System.Collections.Generic.List<NGBattleHero> _herosInfo = new global::System.Collections.Generic.List<NGBattleHero>();
    private readonly global::System.Collections.Generic.List<NGBattleCurrency> _currencysInfo = new global::System.Collections.Generic.List<NGBattleCurrency>();
    private readonly global::System.Collections.Generic.List<NGBattleItem> _itemsInfo = new global::System.Collections.Generic.List<NGBattleItem>();
    private global::OneBuf.IExtension extensionObject;
    public NGBattleNotify() {}
    
    private uint _battleType = default(uint);
    [global::OneBuf.ProtoMember(1, IsRequired = false, Name=@"battleType", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint battleType {
      get { return _battleType; }
      set { _battleType = value; }
    }
    /// <summary>
    /// star is a byte with Default format, so it ranges from 0 to 255, and a star of 0 reads back
    /// the same as an absent field.
    /// </summary>
    private byte _star = default(byte);
    [global::OneBuf.ProtoMember(2, IsRequired = false, Name=@"star", DataFormat = global::OneBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(byte))]
    public byte star {
      get { return _star; }
      set { _star = value; }
    }
    
    /// <summary>
    /// Uses the same NGBattleHero element type as the sweep reply, so per-hero handling can be
    /// shared between the two messages.
    /// </summary>
    [global::OneBuf.ProtoMember(3, Name=@"herosInfo", DataFormat = global::OneBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<NGBattleHero> herosInfo {
      get { return _herosInfo; }
    }
    
    [global::OneBuf.ProtoMember(4, Name=@"currencysInfo", DataFormat = global::OneBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<NGBattleCurrency> currencysInfo {
      get { return _currencysInfo; }
    }
    
    [global::OneBuf.ProtoMember(5, Name=@"itemsInfo", DataFormat = global::OneBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<NGBattleItem> itemsInfo {
      get { return _itemsInfo; }
    }
    global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);}
  }
  
  /// <summary>
  /// Carries a byte position and a uint item id. The byPostion spelling is the member's actual name
  /// and its contract Name, so references must match it exactly.
  /// </summary>
  [global::System.Serializable, global::OneBuf.ProtoContract(Name=@"NGReqUpMount")]
  public class NGReqUpMount : global::OneBuf.IExtensible {
    private global::OneBuf.IExtension extensionObject;
    public NGReqUpMount() {}
    
    private byte _byPostion = default(byte);
    [global::OneBuf.ProtoMember(1, IsRequired = false, Name=@"byPostion", DataFormat = global::OneBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(byte))]
    public byte byPostion {
      get { return _byPostion; }
      set { _byPostion = value; }
    }
    private uint _dwItemId = default(uint);
    [global::OneBuf.ProtoMember(2, IsRequired = false, Name=@"dwItemId", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint dwItemId {
      get { return _dwItemId; }
      set { _dwItemId = value; }
    }
    global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);}
  }
  
  /// <summary>
  /// Same tags, types and names as NGReqUpMount, so the same bytes decode into either class; only
  /// the contract Name differs.
  /// </summary>
  [global::System.Serializable, global::OneBuf.ProtoContract(Name=@"NGAckUpMount")]
  public class NGAckUpMount : global::OneBuf.IExtensible {
    private global::OneBuf.IExtension extensionObject;
    public NGAckUpMount() {}
    
    private byte _byPostion = default(byte);
    [global::OneBuf.ProtoMember(1, IsRequired = false, Name=@"byPostion", DataFormat = global::OneBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(byte))]
    public byte byPostion {
      get { return _byPostion; }
      set { _byPostion = value; }
    }
    private uint _dwItemId = default(uint);
    [global::OneBuf.ProtoMember(2, IsRequired = false, Name=@"dwItemId", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint dwItemId {
      get { return _dwItemId; }
      set { _dwItemId = value; }
    }
    global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);}
  }
  
  /// <summary>
  /// The single byte byStar under tag 1 ranges from 0 to 255.
  /// </summary>
  [global::System.Serializable, global::OneBuf.ProtoContract(Name=@"NGReqUpgradeStar")]
  public class NGReqUpgradeStar : global::OneBuf.IExtensible {
    private global::OneBuf.IExtension extensionObject;
    public NGReqUpgradeStar() {}
    
    private byte _byStar = default(byte);
    [global::OneBuf.ProtoMember(1, IsRequired = false, Name=@"byStar", DataFormat = global::OneBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(byte))]
    public byte byStar {
      get { return _byStar; }
      set { _byStar = value; }
    }
    global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);}
  }
  
  /// <summary>
  /// Same layout as NGReqUpgradeStar. NGAckGetMountInfo.dwStar is a uint, so copying a value such
  /// as 300 into byStar needs a cast that leaves 44.
  /// </summary>
  [global::System.Serializable, global::OneBuf.ProtoContract(Name=@"NGAckUpgradeStar")]
  public class NGAckUpgradeStar : global::OneBuf.IExtensible {
    private global::OneBuf.IExtension extensionObject;
    public NGAckUpgradeStar() {}
    
    private byte _byStar = default(byte);
    [global::OneBuf.ProtoMember(1, IsRequired = false, Name=@"byStar", DataFormat = global::OneBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(byte))]
    public byte byStar {
      get { return _byStar; }
      set { _byStar = value; }
    }
    global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);}
  }
  
  /// <summary>
  /// The single byte byGrade under tag 1 ranges from 0 to 255, while NGAckGetMountInfo.dwGrade is a
  /// uint.
  /// </summary>
  [global::System.Serializable, global::OneBuf.ProtoContract(Name=@"NGReqUpgradeGrade")]
  public class NGReqUpgradeGrade : global::OneBuf.IExtensible {
    private global::OneBuf.IExtension extensionObject;
    public NGReqUpgradeGrade() {}
    
    private byte _byGrade = default(byte);
    [global::OneBuf.ProtoMember(1, IsRequired = false, Name=@"byGrade", DataFormat = global::OneBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(byte))]
    public byte byGrade {
      get { return _byGrade; }
      set { _byGrade = value; }
    }
    global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);}
  }
  
  /// <summary>
  /// Same layout as NGReqUpgradeGrade, so the same bytes decode as either class.
  /// </summary>
  [global::System.Serializable, global::OneBuf.ProtoContract(Name=@"NGAckUpgradeGrade")]
  public class NGAckUpgradeGrade : global::OneBuf.IExtensible {
    private global::OneBuf.IExtension extensionObject;
    public NGAckUpgradeGrade() {}
    
    private byte _byGrade = default(byte);
    [global::OneBuf.ProtoMember(1, IsRequired = false, Name=@"byGrade", DataFormat = global::OneBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(byte))]
    public byte byGrade {
      get { return _byGrade; }
      set { _byGrade = value; }
    }
    global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);}
  }
  
  /// <summary>
  /// Holds one uint tid under tag 1. A tid of 0 reads back the same as an absent field.
  /// </summary>
  [global::System.Serializable, global::OneBuf.ProtoContract(Name=@"NGReqUnMount")]
  public class NGReqUnMount : global::OneBuf.IExtensible {
    private global::OneBuf.IExtension extensionObject;
    public NGReqUnMount() {}
    
    private uint _tid = default(uint);
    [global::OneBuf.ProtoMember(1, IsRequired = false, Name=@"tid", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint tid {
      get { return _tid; }
      set { _tid = value; }
    }
    global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);}
  }
  
  /// <summary>
  /// Same tag, type and name as NGReqUnMount.
  /// </summary>
  [global::System.Serializable, global::OneBuf.ProtoContract(Name=@"NGAckUnMount")]
  public class NGAckUnMount : global::OneBuf.IExtensible {
    private global::OneBuf.IExtension extensionObject;
    public NGAckUnMount() {}
    
    private uint _tid = default(uint);
    [global::OneBuf.ProtoMember(1, IsRequired = false, Name=@"tid", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint tid {
      get { return _tid; }
      set { _tid = value; }
    }
    global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);}
  }
  
  /// <summary>
  /// The only payload is the byte auto_Max. A value of 0 reads back the same as an absent field, so
  /// any meaning for 0 must be shared by both cases.
  /// </summary>
  [global::System.Serializable, global::OneBuf.ProtoContract(Name=@"NGReqFeedMount")]
  public class NGReqFeedMount : global::OneBuf.IExtensible {
    private global::OneBuf.IExtension extensionObject;
    public NGReqFeedMount() {}
    
    private byte _auto_Max = default(byte);
    [global::OneBuf.ProtoMember(1, IsRequired = false, Name=@"auto_Max", DataFormat = global::OneBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(byte))]
    public byte auto_Max {
      get { return _auto_Max; }
      set { _auto_Max = value; }
    }
    global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);}
  }
  
  /// <summary>
  /// A tid plus a uint grow value, tagged 1 and 2. Neither field can go negative.
  /// </summary>
  [global::System.Serializable, global::OneBuf.ProtoContract(Name=@"NGAckFeedMount")]
  public class NGAckFeedMount : global::OneBuf.IExtensible {
    private global::OneBuf.IExtension extensionObject;
    public NGAckFeedMount() {}
    
    private uint _tid = default(uint);
    [global::OneBuf.ProtoMember(1, IsRequired = false, Name=@"tid", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint tid {
      get { return _tid; }
      set { _tid = value; }
    }
    private uint _grow = default(uint);
    [global::OneBuf.ProtoMember(2, IsRequired = false, Name=@"grow", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint grow {
      get { return _grow; }
      set { _grow = value; }
    }
    global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);}
  }
  
  /// <summary>
  /// Declares no data members, so its content is only the message type itself plus any extension
  /// data attached through GetExtensionObject.
  /// </summary>
  [global::System.Serializable, global::OneBuf.ProtoContract(Name=@"NGReqGetMount")]
  public class NGReqGetMount : global::OneBuf.IExtensible {
    private global::OneBuf.IExtension extensionObject;
    public NGReqGetMount() {}
    
    global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);}
  }
  
  /// <summary>
  /// Grade, star and skin are uint here, while the request and reply messages above use byte for
  /// star and grade. Copying between them needs casts that keep only the low 8 bits.
  /// </summary>
  [global::System.Serializable, global::OneBuf.ProtoContract(Name=@"NGAckGetMountInfo")]
  public class NGAckGetMountInfo : global::OneBuf.IExtensible {
    private global::OneBuf.IExtension extensionObject;
    public NGAckGetMountInfo() {}
    
    private uint _dwGrade = default(uint);
    [global::OneBuf.ProtoMember(1, IsRequired = false, Name=@"dwGrade", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint dwGrade {
      get { return _dwGrade; }
      set { _dwGrade = value; }
    }
    private uint _dwStar = default(uint);
    [global::OneBuf.ProtoMember(2, IsRequired = false, Name=@"dwStar", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint dwStar {
      get { return _dwStar; }
      set { _dwStar = value; }
    }
    private uint _nskin = default(uint);
    [global::OneBuf.ProtoMember(3, IsRequired = false, Name=@"nskin", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint nskin {
      get { return _nskin; }
      set { _nskin = value; }
    }
    /// <summary>
    /// Unlike the lists, this array is settable and starts null, so readers must check for null
    /// before using Length. It travels as one opaque block of bytes under tag 4, not as repeated
    /// numbers.
    /// </summary>
    private byte[] _vecEquips = null;
    [global::OneBuf.ProtoMember(4, IsRequired = false, Name=@"vecEquips", DataFormat = global::OneBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] vecEquips {
      get { return _vecEquips; }
      set { _vecEquips = value; }
    }
    global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);}
  }
  
  /// <summary>
  /// Carries nskin under tag 1. In NGAckGetMountInfo the same name sits under tag 3, so the two
  /// messages must not share field-position assumptions.
  /// </summary>
  [global::System.Serializable, global::OneBuf.ProtoContract(Name=@"NGAckChangeSkin")]
  public class NGAckChangeSkin : global::OneBuf.IExtensible {
    private global::OneBuf.IExtension extensionObject;
    public NGAckChangeSkin() {}
    
    private uint _nskin = default(uint);
    [global::OneBuf.ProtoMember(1, IsRequired = false, Name=@"nskin", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint nskin {
      get { return _nskin; }
      set { _nskin = value; }
    }
    global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);}
  }
  
  /// <summary>
  /// Same tag, type and name as NGAckChangeSkin, so the same bytes decode as either class.
  /// </summary>
  [global::System.Serializable, global::OneBuf.ProtoContract(Name=@"NGReqChangeSkin")]
  public class NGReqChangeSkin : global::OneBuf.IExtensible {
    private global::OneBuf.IExtension extensionObject;
    public NGReqChangeSkin() {}
    
    private uint _nskin = default(uint);
    [global::OneBuf.ProtoMember(1, IsRequired = false, Name=@"nskin", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint nskin {
      get { return _nskin; }
      set { _nskin = value; }
    }
    global::OneBuf.IExtension global::OneBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::OneBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);}
  }
}

/*
 * Declares protobuf-net message contracts, which are plain data holders whose ProtoMember tag
 * numbers set how each one is written to and read from the wire. They have no logic beyond
 * property access and keeping unknown fields. Larger messages nest smaller ones: PBBattleGroup
 * holds lists of PBBattleSoldier, PBBattleHero, PBBattleMachine, PBBattleCastleSkin and
 * PBBattleFirstSkillResult plus single PBBattleWall and PBBattleDragon objects,
 * PBBattleGroupResult holds PBBattleHeroResult entries, and BattlePassBuyResponse nests a
 * BattlePassInfo. Repeated members are read-only lists created with their object, so callers fill
 * them in place and the deserializer adds decoded items to them. Every class implements
 * IExtensible, so fields with tags it does not declare are kept when it is decoded and written
 * back out when it is encoded again.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.quareno.got.protocol
{
  /// <summary>
  /// Top-level battle group message, the largest in this file. It gathers the unit, hero and
  /// machine lists, the optional wall and dragon, coordinates and several IntPair lists under tags
  /// 1 to 15. Only formationId is marked required; every other scalar or object member may be
  /// absent on the wire and then keeps its field initializer.
  /// </summary>
  [Serializable, ProtoContract(Name = @"PBBattleGroup")]
  public class PBBattleGroup : IExtensible
    {
      /// <summary>
      /// The serializer needs a parameterless constructor to create an empty instance before it
      /// fills in the decoded fields.
      /// </summary>
      public PBBattleGroup() {}
      
      /// <summary>
      /// This field is readonly and the property has no setter, so the same list lives as long as
      /// the object. Decoding adds elements to it and never swaps it for a new list, so decoding
      /// into an object that already holds items appends to them rather than replacing them.
      /// </summary>
      private readonly global::System.Collections.Generic.List<PBBattleSoldier> _units = new global::System.Collections.Generic.List<PBBattleSoldier>();
      /// <summary>
      /// For a list of sub-messages the DataFormat setting does not change how each element is
      /// framed; each PBBattleSoldier is written as its own length-delimited entry under tag 1.
      /// </summary>
      [ProtoMember(1, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"units")]
      public List<PBBattleSoldier> units
      {
        get { return _units; }
      }

      private readonly global::System.Collections.Generic.List<PBBattleHero> _heroes = new global::System.Collections.Generic.List<PBBattleHero>();
      [ProtoMember(2, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"heroes")]
      public List<PBBattleHero> heroes
      {
        get { return _heroes; }
      }

      private readonly global::System.Collections.Generic.List<PBBattleMachine> _machines = new global::System.Collections.Generic.List<PBBattleMachine>();
      [ProtoMember(3, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"machines")]
      public List<PBBattleMachine> machines
      {
        get { return _machines; }
      }

      /// <summary>
      /// There is no initializer, so a freshly built group has formationId 0 until it is set or
      /// decoded.
      /// </summary>
      private int _formationId;
      /// <summary>
      /// IsRequired = true makes protobuf-net write tag 4 on every encode, even when formationId is
      /// 0. Optional members that equal their default can instead be left out.
      /// </summary>
      [ProtoMember(4, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"formationId")]
      public int formationId
      {
        get { return _formationId; }
        set { _formationId = value; }
      }

      /// <summary>
      /// Starts null, and a null reference member is not written at all, so a group without a wall
      /// sends no tag 5. Readers must check for null before using wall.
      /// </summary>
      private PBBattleWall _wall = null;
      /// <summary>
      /// The DefaultValue of null matches the field initializer, so a message with tag 5 absent and
      /// a freshly built group give the same null wall.
      /// </summary>
      [ProtoMember(5, IsRequired=false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"wall")]
      [System.ComponentModel.DefaultValue(default(PBBattleWall))]
      public PBBattleWall wall
      {
        get { return _wall; }
        set { _wall = value; }
      }

      /// <summary>
      /// With DefaultValue(0) an x of 0 is left off the wire, and a decoder that sees no tag 6
      /// keeps the initializer 0. A zero coordinate and an absent one therefore cannot be told
      /// apart after decoding.
      /// </summary>
      private int _x = default(int);
      /// <summary>
      /// TwosComplement writes an int as a plain varint. A small positive x such as 5 takes one
      /// byte, but any negative x takes ten bytes because it is sign-extended to 64 bits.
      /// </summary>
      [ProtoMember(6, IsRequired=false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"x")]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int x
      {
        get { return _x; }
        set { _x = value; }
      }

      private int _y = default(int);
      [ProtoMember(7, IsRequired=false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"y")]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int y
      {
        get { return _y; }
        set { _y = value; }
      }

      /// <summary>
      /// Optional nested dragon data. It stays null unless it is set or tag 8 is present, so
      /// consumers must check for null.
      /// </summary>
      private PBBattleDragon _dragon = null;
      [ProtoMember(8, IsRequired=false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"dragon")]
      [System.ComponentModel.DefaultValue(default(PBBattleDragon))]
      public PBBattleDragon dragon
      {
        get { return _dragon; }
        set { _dragon = value; }
      }

      /// <summary>
      /// Optional nested ParamOriginResponse, null when absent. PBBattleGroupResult declares a
      /// member of the same type under tag 6, not tag 9, so the two messages do not share tag
      /// numbering.
      /// </summary>
      private ParamOriginResponse _paramOrigin = null;
      [ProtoMember(9, IsRequired=false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"paramOrigin")]
      [System.ComponentModel.DefaultValue(default(ParamOriginResponse))]
      public ParamOriginResponse paramOrigin
      {
        get { return _paramOrigin; }
        set { _paramOrigin = value; }
      }

      /// <summary>
      /// transfer, duplicate and diversion are three separate IntPair lists under tags 10, 11 and
      /// 12. Each is filled independently, and an empty list writes nothing, so an empty list and
      /// an absent one decode to the same thing.
      /// </summary>
      private readonly global::System.Collections.Generic.List<IntPair> _transfer = new global::System.Collections.Generic.List<IntPair>();
      [ProtoMember(10, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"transfer")]
      public List<IntPair> transfer
      {
        get { return _transfer; }
      }

      private readonly global::System.Collections.Generic.List<IntPair> _duplicate = new global::System.Collections.Generic.List<IntPair>();
      [ProtoMember(11, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"duplicate")]
      public List<IntPair> duplicate
      {
        get { return _duplicate; }
      }

      private readonly global::System.Collections.Generic.List<IntPair> _diversion = new global::System.Collections.Generic.List<IntPair>();
      [ProtoMember(12, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"diversion")]
      public List<IntPair> diversion
      {
        get { return _diversion; }
      }

      /// <summary>
      /// Castle skin entries under tag 13. The list may hold several PBBattleCastleSkin items and,
      /// like the other lists here, starts empty rather than null.
      /// </summary>
      private readonly global::System.Collections.Generic.List<PBBattleCastleSkin> _castleSkins = new global::System.Collections.Generic.List<PBBattleCastleSkin>();
      [ProtoMember(13, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"castleSkins")]
      public List<PBBattleCastleSkin> castleSkins
      {
        get { return _castleSkins; }
      }

      /// <summary>
      /// Holds zero or more PBBattleFirstSkillResult entries. Their order on the wire is the order
      /// in this list, and decoding keeps that order.
      /// </summary>
      private readonly global::System.Collections.Generic.List<PBBattleFirstSkillResult> _firstSkillResult = new global::System.Collections.Generic.List<PBBattleFirstSkillResult>();
      [ProtoMember(14, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"firstSkillResult")]
      public List<PBBattleFirstSkillResult> firstSkillResult
      {
        get { return _firstSkillResult; }
      }

      /// <summary>
      /// Optional CampPower sub-message under tag 15. It stays null unless it is supplied.
      /// </summary>
      private CampPower _campPower = null;
      [ProtoMember(15, IsRequired=false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"campPower")]
      [global::System.ComponentModel.DefaultValue(default(CampPower))]
      public CampPower campPower
      {
        get { return _campPower; }
        set { _campPower = value; }
      }

      /// <summary>
      /// Backing store for fields whose tags this class does not declare. It stays null until the
      /// serializer or a caller asks for it to be created.
      /// </summary>
      private IExtension extensionObject;
      /// <summary>
      /// Implemented explicitly, so it is reached only through an IExtensible reference. The
      /// protobuf-net helper creates the extension lazily when createIfMissing is true and
      /// otherwise may return null, which is how unknown fields are kept across a decode and
      /// re-encode.
      /// </summary>
      IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

  /// <summary>
  /// One entry of PBBattleGroup.firstSkillResult. It records index and skillID as ints, castID and
  /// targetID as optional LongPair sub-messages, and a list of IntPair parameters.
  /// </summary>
  [Serializable, ProtoContract(Name = @"PBBattleFirstSkillResult")]
  public class PBBattleFirstSkillResult : IExtensible
    {
      public PBBattleFirstSkillResult() {}
      
      /// <summary>
      /// These members carry no DefaultValue attribute. The initializer 0 is still what a decoder
      /// leaves in place when the tag is missing.
      /// </summary>
      private int _index = default(int);
      [ProtoMember(1, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"index")]
      public int index
      {
        get { return _index; }
        set { _index = value; }
      }

      private int _skillID = default(int);
      [ProtoMember(2, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"skillID")]
      public int skillID
      {
        get { return _skillID; }
        set { _skillID = value; }
      }

      /// <summary>
      /// Stays null unless tag 3 is present or a caller sets it, so code reading castID must handle
      /// null. The same holds for targetID under tag 4.
      /// </summary>
      private global::com.quareno.got.protocol.LongPair _castID = null;
      [ProtoMember(3, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"castID")]
      public global::com.quareno.got.protocol.LongPair castID
      {
        get { return _castID; }
        set { _castID = value; }
      }
      

      private global::com.quareno.got.protocol.LongPair _targetID = null;
      [ProtoMember(4, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"targetID")]
      public global::com.quareno.got.protocol.LongPair targetID
      {
        get { return _targetID; }
        set { _targetID = value; }
      }

      /// <summary>
      /// The C# property is named with the @ escape because params is a keyword. On the wire the
      /// field is still called "params" and uses tag 5.
      /// </summary>
      private readonly global::System.Collections.Generic.List<IntPair> _params = new global::System.Collections.Generic.List<IntPair>();
      [ProtoMember(5, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"params")]
      public List<IntPair> @params
      {
        get { return _params; }
      }

      private IExtension extensionObject;
      IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

  /// <summary>
  /// Per-group result message: a name string, three int counts, a list of PBBattleHeroResult
  /// entries and an optional ParamOriginResponse.
  /// </summary>
  [Serializable, ProtoContract(Name = @"PBBattleGroupResult")]
  public class PBBattleGroupResult : IExtensible
    {
      public PBBattleGroupResult() {}
      
      /// <summary>
      /// The string starts null. A null string is not written, so an unset name arrives as null on
      /// the other side, not as an empty string.
      /// </summary>
      private string _name = null;
      [ProtoMember(1, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"name")]
      public string name
      {
        get { return _name; }
        set { _name = value; }
      }

      /// <summary>
      /// totalNum, injuredNum and deadNum are independent fields. Nothing here checks that the last
      /// two add up to no more than the first, so any relation between them rests on whoever fills
      /// the message.
      /// </summary>
      private int _totalNum = default(int);
      [ProtoMember(2, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"totalNum")]
      public int totalNum
      {
        get { return _totalNum; }
        set { _totalNum = value; }
      }

      private int _injuredNum = default(int);
      [ProtoMember(3, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"injuredNum")]
      public int injuredNum
      {
        get { return _injuredNum; }
        set { _injuredNum = value; }
      }

      private int _deadNum = default(int);
      [ProtoMember(4, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"deadNum")]
      public int deadNum
      {
        get { return _deadNum; }
        set { _deadNum = value; }
      }

      /// <summary>
      /// Read-only list, filled in place. Entries keep their insertion order on the wire.
      /// </summary>
      private readonly global::System.Collections.Generic.List<PBBattleHeroResult> _heroList = new global::System.Collections.Generic.List<PBBattleHeroResult>();
      [ProtoMember(5, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"heroList")]
      public List<PBBattleHeroResult> heroList
      {
        get { return _heroList; }
      }

      private ParamOriginResponse _paramOrigin = null;
      [ProtoMember(6, IsRequired=false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"paramOrigin")]
      [System.ComponentModel.DefaultValue(default(ParamOriginResponse))]
      public ParamOriginResponse paramOrigin
      {
        get { return _paramOrigin; }
        set { _paramOrigin = value; }
      }

      private IExtension extensionObject;
      IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

  /// <summary>
  /// Per-hero result record of six int fields under tags 1 to 6. Each defaults to 0 when its tag is
  /// absent.
  /// </summary>
  [Serializable, ProtoContract(Name = @"PBBattleHeroResult")]
  public class PBBattleHeroResult : IExtensible
    {
      public PBBattleHeroResult() {}
      
      private int _cfgId = default(int);
      [ProtoMember(1, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"cfgId")]
      public int cfgId
      {
        get { return _cfgId; }
        set { _cfgId = value; }
      }

      private int _star = default(int);
      [ProtoMember(2, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"star")]
      public int star
      {
        get { return _star; }
        set { _star = value; }
      }

      private int _oriLv = default(int);
      [ProtoMember(3, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"oriLv")]
      public int oriLv
      {
        get { return _oriLv; }
        set { _oriLv = value; }
      }

      private int _oriExp = default(int);
      [ProtoMember(4, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"oriExp")]
      public int oriExp
      {
        get { return _oriExp; }
        set { _oriExp = value; }
      }

      /// <summary>
      /// addExp is carried separately from oriExp, and the message holds no total. Any combined
      /// value is computed by the receiver; for example, oriExp 120 and addExp 30 are sent as the
      /// two numbers, not as 150.
      /// </summary>
      private int _addExp = default(int);
      [ProtoMember(5, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"addExp")]
      public int addExp
      {
        get { return _addExp; }
        set { _addExp = value; }
      }

      private int _rank = default(int);
      [ProtoMember(6, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"rank")]
      public int rank
      {
        get { return _rank; }
        set { _rank = value; }
      }

      private IExtension extensionObject;
      IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

  /// <summary>
  /// Hero entry of PBBattleGroup.heroes, with int ids, position, level data, a bool flag and an
  /// optional WeaponInfo sub-message.
  /// </summary>
  [Serializable, ProtoContract(Name = @"PBBattleHero")]
  public class PBBattleHero : IExtensible
    {
      public PBBattleHero() {}
      
      /// <summary>
      /// id and cfgId are two distinct ints under tags 1 and 2. Neither is checked for uniqueness
      /// here, so a list can hold entries with the same id.
      /// </summary>
      private int _id = default(int);
      [ProtoMember(1, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"id")]
      public int id
      {
        get { return _id; }
        set { _id = value; }
      }

      private int _cfgId = default(int);
      [ProtoMember(2, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"cfgId")]
      public int cfgId
      {
        get { return _cfgId; }
        set { _cfgId = value; }
      }

      private int _index = default(int);
      [ProtoMember(3, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"index")]
      public int index
      {
        get { return _index; }
        set { _index = value; }
      }

      private int _x = default(int);
      [ProtoMember(4, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"x")]
      public int x
      {
        get { return _x; }
        set { _x = value; }
      }

      private int _y = default(int);
      [ProtoMember(5, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"y")]
      public int y
      {
        get { return _y; }
        set { _y = value; }
      }

      /// <summary>
      /// No member uses tag 6, so star sits at tag 7. A field 6 that arrives on the wire is not
      /// mapped to any property and goes into the extension object instead.
      /// </summary>
      private int _star = default(int);
      [ProtoMember(7, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"star")]
      public int star
      {
        get { return _star; }
        set { _star = value; }
      }

      /// <summary>
      /// A bool is encoded as a varint 0 or 1. With DefaultValue(false) a false isLord is omitted,
      /// so absence and false decode the same way.
      /// </summary>
      private bool _isLord = default(bool);
      [ProtoMember(8, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"isLord")]
      [global::System.ComponentModel.DefaultValue(default(bool))]
      public bool isLord
      {
        get { return _isLord; }
        set { _isLord = value; }
      }

      private int _atkSpeed = default(int);
      [ProtoMember(9, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"atkSpeed")]
      public int atkSpeed
      {
        get { return _atkSpeed; }
        set { _atkSpeed = value; }
      }

      private int _rank = default(int);
      [ProtoMember(10, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"rank")]
      public int rank
      {
        get { return _rank; }
        set { _rank = value; }
      }

      private int _lv = default(int);
      [ProtoMember(11, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"lv")]
      public int lv
      {
        get { return _lv; }
        set { _lv = value; }
      }

      private int _awakeLevel = default(int);
      [ProtoMember(12, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"awakeLevel")]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int awakeLevel
      {
        get { return _awakeLevel; }
        set { _awakeLevel = value; }
      }

      /// <summary>
      /// Optional nested weapon data. It is null when tag 13 is absent, so callers must test it
      /// before reading its members.
      /// </summary>
      private WeaponInfo _weaponInfo = null;
      [ProtoMember(13, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"weaponInfo")]
      [global::System.ComponentModel.DefaultValue(default(WeaponInfo))]
      public WeaponInfo weaponInfo
      {
        get { return _weaponInfo; }
        set { _weaponInfo = value; }
      }

      private IExtension extensionObject;
      IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

  /// <summary>
  /// Soldier entry of PBBattleGroup.units, with int fields for identity, count, speeds, position
  /// and index, plus two IntPair lists, viewCnt and attributes.
  /// </summary>
  [Serializable, ProtoContract(Name = @"PBBattleSoldier")]
  public class PBBattleSoldier : IExtensible
    {
      public PBBattleSoldier() {}
      
      private int _id = default(int);
      [ProtoMember(1, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"id")]
      public int id
      {
        get { return _id; }
        set { _id = value; }
      }

      /// <summary>
      /// cnt is a single int count, while viewCnt below is a separate list of IntPair values. The
      /// two are filled independently, and nothing here keeps them consistent.
      /// </summary>
      private int _cnt = default(int);
      [ProtoMember(2, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"cnt")]
      public int cnt
      {
        get { return _cnt; }
        set { _cnt = value; }
      }

      /// <summary>
      /// Read-only IntPair list under tag 3. It starts empty and only grows through Add or
      /// decoding.
      /// </summary>
      private readonly global::System.Collections.Generic.List<IntPair> _viewCnt = new global::System.Collections.Generic.List<IntPair>();
      [ProtoMember(3, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"viewCnt")]
      public List<IntPair> viewCnt
      {
        get { return _viewCnt; }
      }

      private int _atkSpeed = default(int);
      [ProtoMember(4, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"atkSpeed")]
      public int atkSpeed
      {
        get { return _atkSpeed; }
        set { _atkSpeed = value; }
      }

      private int _runSpeed = default(int);
      [ProtoMember(5, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"runSpeed")]
      public int runSpeed
      {
        get { return _runSpeed; }
        set { _runSpeed = value; }
      }

      private int _x = default(int);
      [ProtoMember(6, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"x")]
      public int x
      {
        get { return _x; }
        set { _x = value; }
      }

      private int _y = default(int);
      [ProtoMember(7, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"y")]
      public int y
      {
        get { return _y; }
        set { _y = value; }
      }

      private int _index = default(int);
      [ProtoMember(8, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"index")]
      public int index
      {
        get { return _index; }
        set { _index = value; }
      }

      /// <summary>
      /// No member uses tag 9, so heroId follows index at tag 10. An incoming field 9 lands in the
      /// extension object.
      /// </summary>
      private int _heroId = default(int);
      [ProtoMember(10, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"heroId")]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int heroId
      {
        get { return _heroId; }
        set { _heroId = value; }
      }

      private int _wallIdx = default(int);
      [ProtoMember(11, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"wallIdx")]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int wallIdx
      {
        get { return _wallIdx; }
        set { _wallIdx = value; }
      }

      /// <summary>
      /// Second IntPair list, tag 12. It is separate from viewCnt and can be filled in any order
      /// relative to it, since each list has its own tag.
      /// </summary>
      private readonly global::System.Collections.Generic.List<IntPair> _attributes = new global::System.Collections.Generic.List<IntPair>();
      [ProtoMember(12, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"attributes")]
      public List<IntPair> attributes
      {
        get { return _attributes; }
      }

      private IExtension extensionObject;
      IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

  /// <summary>
  /// Machine entry of PBBattleGroup.machines: seven int fields under tags 1 to 7 and no nested
  /// messages.
  /// </summary>
  [Serializable, ProtoContract(Name = @"PBBattleMachine")]
  public class PBBattleMachine : IExtensible
    {
      public PBBattleMachine() {}
      
      private int _id = default(int);
      [ProtoMember(1, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"id")]
      public int id
      {
        get { return _id; }
        set { _id = value; }
      }

      private int _cfgId = default(int);
      [ProtoMember(2, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"cfgId")]
      public int cfgId
      {
        get { return _cfgId; }
        set { _cfgId = value; }
      }

      private int _index = default(int);
      [ProtoMember(3, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"index")]
      public int index
      {
        get { return _index; }
        set { _index = value; }
      }

      private int _x = default(int);
      [ProtoMember(4, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"x")]
      public int x
      {
        get { return _x; }
        set { _x = value; }
      }

      private int _y = default(int);
      [ProtoMember(5, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"y")]
      public int y
      {
        get { return _y; }
        set { _y = value; }
      }

      private int _atkSpeed = default(int);
      [ProtoMember(6, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"atkSpeed")]
      public int atkSpeed
      {
        get { return _atkSpeed; }
        set { _atkSpeed = value; }
      }

      private int _cnt = default(int);
      [ProtoMember(7, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"cnt")]
      public int cnt
      {
        get { return _cnt; }
        set { _cnt = value; }
      }

      private IExtension extensionObject;
      IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

  /// <summary>
  /// Wall sub-message that PBBattleGroup holds in its optional tag 5. It has int identity, position
  /// and hp fields and a list of PBBattleWallPoint entries.
  /// </summary>
  [Serializable, ProtoContract(Name = @"PBBattleWall")]
  public class PBBattleWall : IExtensible
    {
      public PBBattleWall() {}
      
      private int _id = default(int);
      [ProtoMember(1, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"id")]
      public int id
      {
        get { return _id; }
        set { _id = value; }
      }

      private int _cfgId = default(int);
      [ProtoMember(2, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"cfgId")]
      public int cfgId
      {
        get { return _cfgId; }
        set { _cfgId = value; }
      }

      private int _x = default(int);
      [ProtoMember(3, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"x")]
      public int x
      {
        get { return _x; }
        set { _x = value; }
      }

      private int _y = default(int);
      [ProtoMember(4, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"y")]
      public int y
      {
        get { return _y; }
        set { _y = value; }
      }

      /// <summary>
      /// hp and maxHp are separate fields, and nothing here limits hp to maxHp or to non-negative
      /// values. A negative hp would take ten bytes under TwosComplement.
      /// </summary>
      private int _hp = default(int);
      [ProtoMember(5, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"hp")]
      public int hp
      {
        get { return _hp; }
        set { _hp = value; }
      }

      private int _maxHp = default(int);
      [ProtoMember(6, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"maxHp")]
      public int maxHp
      {
        get { return _maxHp; }
        set { _maxHp = value; }
      }

      /// <summary>
      /// Read-only list of wall points under tag 7. The list order is preserved on the wire.
      /// </summary>
      private readonly global::System.Collections.Generic.List<PBBattleWallPoint> _pointList = new global::System.Collections.Generic.List<PBBattleWallPoint>();
      [ProtoMember(7, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"pointList")]
      public List<PBBattleWallPoint> pointList
      {
        get { return _pointList; }
      }

      private IExtension extensionObject;
      IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

  /// <summary>
  /// Point of a wall: three ints (id, x, y) under tags 1 to 3, each left out when it is 0 and read
  /// back as 0 when absent.
  /// </summary>
  [Serializable, ProtoContract(Name = @"PBBattleWallPoint")]
  public class PBBattleWallPoint : IExtensible
    {
      public PBBattleWallPoint() {}
      
      private int _id = default(int);
      [ProtoMember(1, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"id")]
      public int id
      {
        get { return _id; }
        set { _id = value; }
      }

      private int _x = default(int);
      [ProtoMember(2, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"x")]
      public int x
      {
        get { return _x; }
        set { _x = value; }
      }

      private int _y = default(int);
      [ProtoMember(3, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"y")]
      public int y
      {
        get { return _y; }
        set { _y = value; }
      }

      private IExtension extensionObject;
      IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

  /// <summary>
  /// Optional dragon sub-message in PBBattleGroup tag 8. It mixes int fields, long fields and a
  /// list of DragonDressBase entries.
  /// </summary>
  [Serializable, ProtoContract(Name = @"PBBattleDragon")]
  public class PBBattleDragon : IExtensible
    {
      public PBBattleDragon() {}
      
      private int _id = default(int);
      [ProtoMember(1, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"id")]
      public int id
      {
        get { return _id; }
        set { _id = value; }
      }

      private int _cfgId = default(int);
      [ProtoMember(2, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"cfgId")]
      public int cfgId
      {
        get { return _cfgId; }
        set { _cfgId = value; }
      }

      private int _rank = default(int);
      [ProtoMember(3, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"rank")]
      public int rank
      {
        get { return _rank; }
        set { _rank = value; }
      }

      /// <summary>
      /// attack, defense and agile are 64-bit longs, unlike the int fields around them, so values
      /// beyond the int range, such as 3000000000, round-trip intact. A receiver that narrows them
      /// to int would lose such values.
      /// </summary>
      private long _attack = default(long);
      [ProtoMember(4, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"attack")]
      public long attack
      {
        get { return _attack; }
        set { _attack = value; }
      }

      private long _defense = default(long);
      [ProtoMember(5, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"defense")]
      public long defense
      {
        get { return _defense; }
        set { _defense = value; }
      }

      private long _agile = default(long);
      [ProtoMember(6, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"agile")]
      public long agile
      {
        get { return _agile; }
        set { _agile = value; }
      }

      private int _atkSpeed = default(int);
      [ProtoMember(7, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"atkSpeed")]
      public int atkSpeed
      {
        get { return _atkSpeed; }
        set { _atkSpeed = value; }
      }

      /// <summary>
      /// Read-only list of DragonDressBase sub-messages under tag 8. It starts empty and is filled
      /// in place.
      /// </summary>
      private readonly global::System.Collections.Generic.List<DragonDressBase> _dragonDressInfo = new global::System.Collections.Generic.List<DragonDressBase>();
      [ProtoMember(8, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"dragonDressInfo")]
      public List<DragonDressBase> dragonDressInfo
      {
        get { return _dragonDressInfo; }
      }

      private IExtension extensionObject;
      IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

  /// <summary>
  /// Minimal entry of PBBattleGroup.castleSkins holding only id and cfgId under tags 1 and 2.
  /// </summary>
  [Serializable, ProtoContract(Name = @"PBBattleCastleSkin")]
  public class PBBattleCastleSkin : IExtensible
    {
      public PBBattleCastleSkin() {}
      
      private int _id = default(int);
      [ProtoMember(1, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"id")]
      public int id
      {
        get { return _id; }
        set { _id = value; }
      }

      private int _cfgId = default(int);
      [ProtoMember(2, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"cfgId")]
      public int cfgId
      {
        get { return _cfgId; }
        set { _cfgId = value; }
      }

      private IExtension extensionObject;
      IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

  /// <summary>
  /// Single-field message with a string id under tag 1. It has no explicit constructor, so the
  /// compiler-supplied parameterless one is used when it is decoded.
  /// </summary>
  [Serializable, ProtoContract(Name = @"BattleTestResponse")]
  public class BattleTestResponse : IExtensible
  {
    private string _id = null;
    [ProtoMember(1, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name = @"id")]
    public string id
    {
      get { return _id; }
      set { _id = value; }
    }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
   }

  /// <summary>
  /// Wrapper whose only content is a repeated PBBattleReport list, so an empty list encodes as an
  /// empty message body.
  /// </summary>
  [Serializable, ProtoContract(Name = @"BattleReportList")]
  public class BattleReportList : IExtensible
    {
      private readonly global::System.Collections.Generic.List<PBBattleReport> _report = new global::System.Collections.Generic.List<PBBattleReport>();
      [ProtoMember(1, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"report")]
      public List<PBBattleReport> report
      {
        get { return _report; }
      }

      private IExtension extensionObject;
      IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

  /// <summary>
  /// Wrapper holding a repeated list of PVECommanderVerifyData under tag 1. The list starts empty
  /// and is appended to during decode.
  /// </summary>
  [Serializable, ProtoContract(Name = @"PVEBattleVerifyRequest")]
  public class PVEBattleVerifyRequest : IExtensible
    {
      public PVEBattleVerifyRequest() {}
      
      private readonly global::System.Collections.Generic.List<PVECommanderVerifyData> _data = new global::System.Collections.Generic.List<PVECommanderVerifyData>();
      [ProtoMember(1, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"data")]
      public List<PVECommanderVerifyData> data
      {
        get { return _data; }
      }

      private IExtension extensionObject;
      IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

  /// <summary>
  /// Flat record of ten int fields under tags 1 to 10. None is required, so each is left out when
  /// it is 0 and reads back as 0 when absent.
  /// </summary>
  [Serializable, ProtoContract(Name = @"PVECommanderVerifyData")]
  public class PVECommanderVerifyData : IExtensible
    {
      public PVECommanderVerifyData() {}
      
      private int _cfgId = default(int);
      [ProtoMember(1, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"cfgId")]
      public int cfgId
      {
        get { return _cfgId; }
        set { _cfgId = value; }
      }

      private int _rank = default(int);
      [ProtoMember(2, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"rank")]
      public int rank
      {
        get { return _rank; }
        set { _rank = value; }
      }

      private int _star = default(int);
      [ProtoMember(3, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"star")]
      public int star
      {
        get { return _star; }
        set { _star = value; }
      }

      private int _tactics = default(int);
      [ProtoMember(4, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"tactics")]
      public int tactics
      {
        get { return _tactics; }
        set { _tactics = value; }
      }

      private int _regiment = default(int);
      [ProtoMember(5, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"regiment")]
      public int regiment
      {
        get { return _regiment; }
        set { _regiment = value; }
      }

      private int _ruse = default(int);
      [ProtoMember(6, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"ruse")]
      public int ruse
      {
        get { return _ruse; }
        set { _ruse = value; }
      }

      private int _guardCfgId = default(int);
      [ProtoMember(7, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"guardCfgId")]
      public int guardCfgId
      {
        get { return _guardCfgId; }
        set { _guardCfgId = value; }
      }

      /// <summary>
      /// guardHighestDmg is an int, so a value above 2147483647 cannot be stored here, unlike the
      /// long stats in PBBattleDragon.
      /// </summary>
      private int _guardHighestDmg = default(int);
      [ProtoMember(8, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"guardHighestDmg")]
      public int guardHighestDmg
      {
        get { return _guardHighestDmg; }
        set { _guardHighestDmg = value; }
      }

      private int _guardAtkTimes = default(int);
      [ProtoMember(9, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"guardAtkTimes")]
      public int guardAtkTimes
      {
        get { return _guardAtkTimes; }
        set { _guardAtkTimes = value; }
      }

      /// <summary>
      /// battleFrameCnt is sent as a plain count. This class does nothing to check it against the
      /// other fields.
      /// </summary>
      private int _battleFrameCnt = default(int);
      [ProtoMember(10, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"battleFrameCnt")]
      public int battleFrameCnt
      {
        get { return _battleFrameCnt; }
        set { _battleFrameCnt = value; }
      }

      private IExtension extensionObject;
      IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

  /// <summary>
  /// Request with three required ints, type, atkId and defId. Each is always written, even when it
  /// is 0.
  /// </summary>
  [Serializable, ProtoContract(Name = @"BattleTestRequest")]
  public class BattleTestRequest : IExtensible
    {
      public BattleTestRequest() {}
      
      /// <summary>
      /// Required fields have no initializer, so they start at the int default 0. Because
      /// IsRequired = true, that 0 is still sent if the caller never sets it.
      /// </summary>
      private int _type;
      [ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"type")]
      public int type
      {
        get { return _type; }
        set { _type = value; }
      }

      private int _atkId;
      [ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"atkId")]
      public int atkId
      {
        get { return _atkId; }
        set { _atkId = value; }
      }

      private int _defId;
      [ProtoMember(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"defId")]
      public int defId
      {
        get { return _defId; }
        set { _defId = value; }
      }
      private IExtension extensionObject;
      IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

  /// <summary>
  /// Single required int, targetGrid. It is written on every encode, so the message body is never
  /// empty.
  /// </summary>
  [Serializable, ProtoContract(Name = @"BattleProgressRequest")]
  public class BattleProgressRequest : IExtensible
    {
      private int _targetGrid;
      [ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name = @"targetGrid")]
      public int targetGrid
      {
        get { return _targetGrid; }
        set { _targetGrid = value; }
      }

      private IExtension extensionObject;
      IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

  /// <summary>
  /// Response whose declaration order differs from its tag order: mapPos is tag 1 but comes after
  /// tags 2 to 4 in the source. The wire order follows the tag numbers, not the order of the
  /// members here.
  /// </summary>
  [Serializable, ProtoContract(Name = @"BattleProgressResponse")]
  public class BattleProgressResponse : IExtensible
    {
      /// <summary>
      /// IsRequired = true together with DefaultValue(0) means creatrueId is still written even
      /// when it is 0, because the required flag overrides the default-value omission. The same
      /// applies to attNum under tag 3.
      /// </summary>
      private int _creatrueId;
      [ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name = @"creatrueId")]
      [global::System.ComponentModel.DefaultValue(default(int))]
        public int creatrueId
     {
       get { return _creatrueId; }
       set { _creatrueId = value; }
     }

     private int _attNum;
     [ProtoMember(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name = @"attNum")]
     [global::System.ComponentModel.DefaultValue(default(int))]
     public int attNum
     {
       get { return _attNum; }
       set { _attNum = value; }
     }

     /// <summary>
     /// lastAttTime is a long, so it can hold values wider than 32 bits. It is optional and omitted
     /// when 0.
     /// </summary>
     private long _lastAttTime = 0;
     [ProtoMember(4, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name = @"lastAttTime")]
     [global::System.ComponentModel.DefaultValue(default(long))]
     public long lastAttTime
     {
       get { return _lastAttTime; }
       set { _lastAttTime = value; }
     }

     /// <summary>
     /// mapPos owns tag 1 even though it is declared after the other scalar members, so changing
     /// this tag would break messages exchanged with a peer that still uses tag 1.
     /// </summary>
     private int _mapPos = 0;
     [ProtoMember(1, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name = @"mapPos")]
     [global::System.ComponentModel.DefaultValue(default(int))]
     public int mapPos
     {
       get { return _mapPos; }
       set { _mapPos = value; }
     }

     /// <summary>
     /// Optional MarchCostAndSpeedInfo sub-message under tag 5. It is null when absent.
     /// </summary>
     private MarchCostAndSpeedInfo _marchInfo = null;
     [ProtoMember(5, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name = @"marchInfo")]
     [global::System.ComponentModel.DefaultValue(default(MarchCostAndSpeedInfo))]
     public MarchCostAndSpeedInfo marchInfo
     {
       get { return _marchInfo; }
       set { _marchInfo = value; }
     }
     private IExtension extensionObject;
     IExtension IExtensible.GetExtensionObject(bool createIfMissing)
       { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

  /// <summary>
  /// Score message with two long scores under tags 1 and 2 and a string logs under tag 3. Its
  /// backing field for logs is declared at the top, apart from its property.
  /// </summary>
  [Serializable, ProtoContract(Name = @"SCBattlePowerScoreDetail")]
  public class SCBattlePowerScoreDetail : IExtensible
    {
      /// <summary>
      /// Starts as an empty string, not null, matching the DefaultValue on the logs property. A
      /// decoded message without tag 3 therefore still returns a non-null logs.
      /// </summary>
      private string _logs = "";
      private long _score = 0;
      [ProtoMember(1, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"score")]
      [global::System.ComponentModel.DefaultValue(default(long))]
      public long score
      {
        get { return _score; }
        set { _score = value; }
      }
      /// <summary>
      /// maxScore is carried beside score with no check here that score stays at or below it. Both
      /// are omitted when 0.
      /// </summary>
      private long _maxScore = 0;
      [ProtoMember(2, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"maxScore")]
      [global::System.ComponentModel.DefaultValue(default(long))]
      public long maxScore
      {
        get { return _maxScore; }
        set { _maxScore = value; }
      }
    /// <summary>
    /// Because the default here equals the initializer, an unchanged logs is not written. Setting
    /// it to any other text puts tag 3 on the wire.
    /// </summary>
    [ProtoMember(3, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"logs")]
    [global::System.ComponentModel.DefaultValue("")]
    public string logs
    {
      get { return _logs; }
      set { _logs = value; }
    }

      private IExtension extensionObject;
      IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

  /// <summary>
  /// Flat state message of four bools, one int and two int lists. It is also nested inside
  /// BattlePassBuyResponse as info.
  /// </summary>
  [Serializable, ProtoContract(Name = @"BattlePassInfo")]
  public class BattlePassInfo : IExtensible
    {
      public BattlePassInfo() {}
      
      private bool _passFlag = default(bool);
      [ProtoMember(1, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"passFlag")]
      [global::System.ComponentModel.DefaultValue(default(bool))]
      public bool passFlag
      {
        get { return _passFlag; }
        set { _passFlag = value; }
      }

      /// <summary>
      /// A repeated int list under tag 2. Its elements are sent one by one as varints, and an empty
      /// list writes nothing.
      /// </summary>
      private readonly global::System.Collections.Generic.List<int> _freeRewardFlags = new global::System.Collections.Generic.List<int>();
      [ProtoMember(2, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"freeRewardFlags")]
      public List<int> freeRewardFlags
      {
        get { return _freeRewardFlags; }
      }

      private int _buyTimes = default(int);
      [ProtoMember(3, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"buyTimes")]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int buyTimes
      {
        get { return _buyTimes; }
        set { _buyTimes = value; }
      }

      /// <summary>
      /// Second int list under tag 4. It is separate from freeRewardFlags, and nothing here keeps
      /// the two the same length.
      /// </summary>
      private readonly global::System.Collections.Generic.List<int> _extraRewardFlags = new global::System.Collections.Generic.List<int>();
      [ProtoMember(4, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"extraRewardFlags")]
      public List<int> extraRewardFlags
      {
        get { return _extraRewardFlags; }
      }

      private bool _isClick = default(bool);
      [ProtoMember(5, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"isClick")]
      [global::System.ComponentModel.DefaultValue(default(bool))]
      public bool isClick
      {
        get { return _isClick; }
        set { _isClick = value; }
      }

      private bool _isPopRule = default(bool);
      [ProtoMember(6, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"isPopRule")]
      [global::System.ComponentModel.DefaultValue(default(bool))]
      public bool isPopRule
      {
        get { return _isPopRule; }
        set { _isPopRule = value; }
      }

      private bool _seasonRedFlag = default(bool);
      [ProtoMember(7, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"seasonRedFlag")]
      [global::System.ComponentModel.DefaultValue(default(bool))]
      public bool seasonRedFlag
      {
        get { return _seasonRedFlag; }
        set { _seasonRedFlag = value; }
      }

      private IExtension extensionObject;
      IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

  /// <summary>
  /// Request carrying a required BattlePassBuyEnum type and an optional buyLevel.
  /// </summary>
  [Serializable, ProtoContract(Name = @"BattlePassBuyRequest")]
  public class BattlePassBuyRequest : IExtensible
    {
      public BattlePassBuyRequest() {}
      
      /// <summary>
      /// Enum member encoded as its underlying int under tag 1. As IsRequired is set, it is written
      /// even when it holds the enum's zero value.
      /// </summary>
      private global::com.quareno.got.protocol.BattlePassBuyEnum _type;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public global::com.quareno.got.protocol.BattlePassBuyEnum type
      {
        get { return _type; }
        set { _type = value; }
      }

      /// <summary>
      /// buyLevel is omitted when 0. A decoder cannot tell whether a 0 was sent or the field was
      /// never set.
      /// </summary>
      private int _buyLevel = default(int);
      [ProtoMember(2, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"buyLevel")]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int buyLevel
      {
        get { return _buyLevel; }
        set { _buyLevel = value; }
      }

      private IExtension extensionObject;
      IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

  /// <summary>
  /// Response echoing the request's shape in tags 1 and 2 and adding an optional BattlePassInfo
  /// snapshot in tag 3.
  /// </summary>
  [Serializable, ProtoContract(Name = @"BattlePassBuyResponse")]
  public class BattlePassBuyResponse : IExtensible
    {
      private BattlePassBuyEnum _type;
      [ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name = @"type")]
      public BattlePassBuyEnum type
      {
        get { return _type; }
        set { _type = value; }
      }

      private int _buyLevel = default(int);
      [ProtoMember(2, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name = @"buyLevel")]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int buyLevel
      {
        get { return _buyLevel; }
        set { _buyLevel = value; }
      }

      /// <summary>
      /// Null unless tag 3 arrives. Callers must check for null before reading the nested flags and
      /// lists.
      /// </summary>
      private BattlePassInfo _info = null;
      [ProtoMember(3, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name = @"info")]
      [global::System.ComponentModel.DefaultValue(default(BattlePassInfo))]
      public BattlePassInfo info
      {
        get { return _info; }
        set { _info = value; }
      }
      private IExtension extensionObject;
      IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

  /// <summary>
  /// Record of four optional fields: taskId (int), param (long), isGot (bool) and week (int), each
  /// left out when it is 0 or false.
  /// </summary>
  [Serializable, ProtoContract(Name = @"PassTask")]
  public class PassTask : IExtensible
    {
      private int _taskId = default(int);
      [ProtoMember(1, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"taskId")]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int taskId
      {
        get { return _taskId; }
        set { _taskId = value; }
      }

      /// <summary>
      /// param is 64-bit, so it can hold values past the int range. Like the other members here, it
      /// is dropped from the wire when it is 0.
      /// </summary>
      private long _param = default(long);
      [ProtoMember(2, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"param")]
      [global::System.ComponentModel.DefaultValue(default(long))]
      public long param
      {
        get { return _param; }
        set { _param = value; }
      }

      private bool _isGot = default(bool);
      [ProtoMember(3, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"isGot")]
      [global::System.ComponentModel.DefaultValue(default(bool))]
      public bool isGot
      {
        get { return _isGot; }
        set { _isGot = value; }
      }

      private int _week = default(int);
      [ProtoMember(4, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"week")]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int week
      {
        get { return _week; }
        set { _week = value; }
      }

      private IExtension extensionObject;
      IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

  /// <summary>
  /// Message with no declared fields. It encodes as an empty body unless extension data has been
  /// attached through GetExtensionObject.
  /// </summary>
  [Serializable, ProtoContract(Name = @"BattlePassInfoRequest")]
  public class BattlePassInfoRequest : IExtensible
    {
      private IExtension extensionObject;
      IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

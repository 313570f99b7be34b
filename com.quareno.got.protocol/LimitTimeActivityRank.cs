/*
 * Message classes for a limited-time activity ranking exchange, serialized with protobuf-net. A
 * request carries an activity id and a list of type/sub-type pairs, and the response echoes the id
 * with one entry per pair. Each entry holds a list of ranked rows plus an optional row for the
 * caller. Optional scalar fields default to zero or "" and are left off the wire at that value.
 * Every class keeps unknown fields in its own extension object so they are written back unchanged.
 * The enum members' numbers are their wire values.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
namespace com.quareno.got.protocol
{
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LimitTimeActivityRankData")]
  public partial class LimitTimeActivityRankData : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// One ranked row: a position, a display name and a 64-bit score, at field numbers 1 to 3.
    /// </summary>
    public LimitTimeActivityRankData() {}
    
    /// <summary>
    /// Starts at 0, and 0 is never sent, so a row read from a message without field 1 also reports
    /// 0.
    /// </summary>
    private int _rank = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int rank
    {
      get { return _rank; }
      set { _rank = value; }
    }
    /// <summary>
    /// Starts as "" rather than null, so readers get a non-null name even when field 2 is absent.
    /// </summary>
    private string _name = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string name
    {
      get { return _name; }
      set { _name = value; }
    }
    /// <summary>
    /// Written as a plain varint (TwosComplement), not zigzag: a negative score such as -1 takes
    /// ten bytes on the wire, while small positive ones take one or two.
    /// </summary>
    private long _value = default(long);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long value
    {
      get { return _value; }
      set { _value = value; }
    }
    /// <summary>
    /// Holds fields whose numbers this class does not declare; the Extensible helper creates it
    /// lazily only when createIfMissing is true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LimitTimeActivityRankReqModel")]
  public partial class LimitTimeActivityRankReqModel : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Selects one ranking: a main type at field 1 and a sub-type at field 2, both required with no
    /// DefaultValue.
    /// </summary>
    public LimitTimeActivityRankReqModel() {}
    
    /// <summary>
    /// The default 0 is not a declared LimitTimeActivityRank member, so this must be set before
    /// serializing or writing fails with an enum error.
    /// </summary>
    private LimitTimeActivityRank _type;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public LimitTimeActivityRank type
    {
      get { return _type; }
      set { _type = value; }
    }
    /// <summary>
    /// Same rule as type: the default 0 matches no LimitTimeActivitySmallRank member and must be
    /// replaced before writing.
    /// </summary>
    private LimitTimeActivitySmallRank _smallType;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"smallType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public LimitTimeActivitySmallRank smallType
    {
      get { return _smallType; }
      set { _smallType = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LimitTimeActivityRankRequest")]
  public partial class LimitTimeActivityRankRequest : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Asks for several rankings at once: one entry per wanted type/sub-type pair plus the activity
    /// id.
    /// </summary>
    public LimitTimeActivityRankRequest() {}
    
    /// <summary>
    /// Readonly and exposed through a getter only, so callers and the deserializer add entries to
    /// this same list; it is never replaced, and it starts empty, giving zero entries on the wire.
    /// </summary>
    private readonly global::System.Collections.Generic.List<LimitTimeActivityRankReqModel> _rankType = new global::System.Collections.Generic.List<LimitTimeActivityRankReqModel>();
    [global::ProtoBuf.ProtoMember(1, Name=@"rankType", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<LimitTimeActivityRankReqModel> rankType
    {
      get { return _rankType; }
    }

    /// <summary>
    /// Optional; 0 is treated as absent and not written.
    /// </summary>
    private int _mainId;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"mainId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int mainId
    {
      get { return _mainId; }
      set { _mainId = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LimitTimeActivityRankResponse")]
  public partial class LimitTimeActivityRankResponse : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Reply to LimitTimeActivityRankRequest; mainId is field 1 here but field 2 in the request, so
    /// the two numberings must not be mixed up.
    /// </summary>
    public LimitTimeActivityRankResponse() {}
    
    private int _mainId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"mainId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int mainId
    {
      get { return _mainId; }
      set { _mainId = value; }
    }
    /// <summary>
    /// Getter-only list filled in place on read; entries are sent in list order as repeated field
    /// 2.
    /// </summary>
    private readonly global::System.Collections.Generic.List<LimitTimeActivityRankResponseModel> _rankInfos = new global::System.Collections.Generic.List<LimitTimeActivityRankResponseModel>();
    [global::ProtoBuf.ProtoMember(2, Name=@"rankInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<LimitTimeActivityRankResponseModel> rankInfos
    {
      get { return _rankInfos; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LimitTimeActivityRankResponseModel")]
  public partial class LimitTimeActivityRankResponseModel : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Results for one type/sub-type pair: the top rows in ranks and, separately, the caller's own
    /// row.
    /// </summary>
    public LimitTimeActivityRankResponseModel() {}
    
    private LimitTimeActivityRank _type;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public LimitTimeActivityRank type
    {
      get { return _type; }
      set { _type = value; }
    }
    private LimitTimeActivitySmallRank _smallType;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"smallType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public LimitTimeActivitySmallRank smallType
    {
      get { return _smallType; }
      set { _smallType = value; }
    }
    /// <summary>
    /// Repeated field 3; rows keep the list order they had on the sender's side.
    /// </summary>
    private readonly global::System.Collections.Generic.List<LimitTimeActivityRankData> _ranks = new global::System.Collections.Generic.List<LimitTimeActivityRankData>();
    [global::ProtoBuf.ProtoMember(3, Name=@"ranks", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<LimitTimeActivityRankData> ranks
    {
      get { return _ranks; }
    }

    /// <summary>
    /// Null means field 4 was not sent; readers must check for null before using it.
    /// </summary>
    private LimitTimeActivityRankData _myRank = null;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"myRank", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public LimitTimeActivityRankData myRank
    {
      get { return _myRank; }
      set { _myRank = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

	
	/// <summary>
	/// Main ranking category; the wire carries 1, 2 or 3, and any other number is rejected on read
	/// and on write.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"LimitTimeActivityRank")]
	public enum LimitTimeActivityRank
	{
		
		[global::ProtoBuf.ProtoEnum(Name=@"RANK_COUNTRY", Value=1)]
		RANK_COUNTRY = 1,
		[global::ProtoBuf.ProtoEnum(Name=@"RANK_VIP", Value=2)]
		RANK_VIP = 2,
		[global::ProtoBuf.ProtoEnum(Name=@"RANK_GEM", Value=3)]
		RANK_GEM = 3
	}
	
	/// <summary>
	/// Sub-ranking ids. The numbers are sparse and are sent as-is, so they must stay in step with
	/// the peer; a number outside this set throws when read.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"LimitTimeActivitySmallRank")]
	public enum LimitTimeActivitySmallRank
	{
		
		[global::ProtoBuf.ProtoEnum(Name=@"SUB_RANK_WORLD_CORRUPTION", Value=2007)]
		SUB_RANK_WORLD_CORRUPTION = 2007,
		[global::ProtoBuf.ProtoEnum(Name=@"SUB_RANK_WORLD_AGGRESSION", Value=2008)]
		SUB_RANK_WORLD_AGGRESSION = 2008,
		[global::ProtoBuf.ProtoEnum(Name=@"SUB_RANK_WORLD_CATAR", Value=2010)]
		SUB_RANK_WORLD_CATAR = 2010,
		[global::ProtoBuf.ProtoEnum(Name=@"SUB_RANK_WORLD_HERO", Value=2012)]
		SUB_RANK_WORLD_HERO = 2012,
		[global::ProtoBuf.ProtoEnum(Name=@"SUB_RANK_COUNTRY_EXCHANGE_WORSHIP", Value=50001)]
		SUB_RANK_COUNTRY_EXCHANGE_WORSHIP = 50001,
		[global::ProtoBuf.ProtoEnum(Name=@"SUB_RANK_COUNTRY_NAVAL_STRENGTH", Value=50002)]
		SUB_RANK_COUNTRY_NAVAL_STRENGTH = 50002
	}
}

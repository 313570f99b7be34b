/*
 * Five network message classes are declared here, each marked ProtoContract, with properties
 * tagged by ProtoMember numbers that match the field numbers used by the NetworkProtoSerializer
 * Read/Write overloads. Most properties carry a DefaultValue attribute equal to their field
 * initialiser, and that is the value those Write methods leave off the wire. Repeated fields are
 * get-only lists created with the object, so the property never returns null. Every class
 * implements IExtensible and keeps unknown fields in an extension object that is created only on
 * demand.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

namespace com.quareno.got.protocol
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetDestinyTaskRewardResponse")]
	public partial class GetDestinyTaskRewardResponse : global::ProtoBuf.IExtensible
{
	public GetDestinyTaskRewardResponse() {}
	/// <summary>
	/// Field 1, sent as a plain varint. The serializer omits nothing for taskId and overwrites it
	/// whenever field 1 arrives, so 0 both reads and writes as an ordinary value.
	/// </summary>
	private int _taskId = default(int);
	[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"taskId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	[global::System.ComponentModel.DefaultValue(default(int))]
	public int taskId
	{
		get { return _taskId; }
		set { _taskId = value; }
	}
	private int _status = default(int);
	[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	[global::System.ComponentModel.DefaultValue(default(int))]
	public int status
	{
		get { return _status; }
		set { _status = value; }
	}
	/// <summary>
	/// Starts null; Extensible.GetExtensionObject creates it only when createIfMissing is true,
	/// which gives unknown fields met during a read a place to be stored.
	/// </summary>
	private global::ProtoBuf.IExtension extensionObject;
	global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
}


	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetDetailCautionRequest")]
	public partial class GetDetailCautionRequest : global::ProtoBuf.IExtensible
	{
		public GetDetailCautionRequest() {}
		/// <summary>
		/// Defaults to null, not the empty string, and the serializer's Write skips only null, so
		/// an empty armyId is still sent.
		/// </summary>
		private string _armyId = default(string);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"armyId", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(string))]
		public string armyId
		{
			get { return _armyId; }
			set { _armyId = value; }
		}
		private ActionType _actionType = default(ActionType);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"actionType", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(ActionType))]
		public ActionType actionType
		{
			get { return _actionType; }
			set { _actionType = value; }
		}
		/// <summary>
		/// Marked IsRequired with no DefaultValue, which matches the serializer writing worldId on
		/// every Write, even when it is 0.
		/// </summary>
		private long _worldId;
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"worldId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long worldId
		{
			get { return _worldId; }
			set { _worldId = value; }
		}
		/// <summary>
		/// The serializer writes this field only when it differs from NONE_WAR and maps each member
		/// to a fixed wire number from 0 to 15.
		/// </summary>
		private AllianceWarTypeEnum _warType = default(AllianceWarTypeEnum);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"warType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(AllianceWarTypeEnum))]
		public AllianceWarTypeEnum warType
		{
			get { return _warType; }
			set { _warType = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetDetailCautionResponse")]
	public partial class GetDetailCautionResponse : global::ProtoBuf.IExtensible
	{
		public GetDetailCautionResponse() {}
		/// <summary>
		/// Nested message under field 1; null means the serializer writes nothing for it.
		/// </summary>
		private ArmyInfo _army = default(ArmyInfo);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"army", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(ArmyInfo))]
		public ArmyInfo army
		{
			get { return _army; }
			set { _army = value; }
		}
		private ActionType _actionType = default(ActionType);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"actionType", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(ActionType))]
		public ActionType actionType
		{
			get { return _actionType; }
			set { _actionType = value; }
		}
		private int _lordId = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"lordId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int lordId
		{
			get { return _lordId; }
			set { _lordId = value; }
		}
		private Soldiers _soldiers = default(Soldiers);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"soldiers", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(Soldiers))]
		public Soldiers soldiers
		{
			get { return _soldiers; }
			set { _soldiers = value; }
		}
		private Resources _resources = default(Resources);
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"resources", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(Resources))]
		public Resources resources
		{
			get { return _resources; }
			set { _resources = value; }
		}
		private Heros _heros = default(Heros);
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"heros", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(Heros))]
		public Heros heros
		{
			get { return _heros; }
			set { _heros = value; }
		}
		/// <summary>
		/// Initialised to the empty string to match DefaultValue(""). Because the serializer skips
		/// both null and empty, assigning null here sends the same bytes as leaving it empty.
		/// </summary>
		private string _leagueName = "";
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"leagueName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string leagueName
		{
			get { return _leagueName; }
			set { _leagueName = value; }
		}
		private long _sonPlayerId = default(long);
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"sonPlayerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long sonPlayerId
		{
			get { return _sonPlayerId; }
			set { _sonPlayerId = value; }
		}
		private long _worldId = default(long);
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"worldId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long worldId
		{
			get { return _worldId; }
			set { _worldId = value; }
		}
		private long _playerId = default(long);
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"playerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long playerId
		{
			get { return _playerId; }
			set { _playerId = value; }
		}
		private string _icon = "";
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string icon
		{
			get { return _icon; }
			set { _icon = value; }
		}
		private string _leagueCode = "";
		[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"leagueCode", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string leagueCode
		{
			get { return _leagueCode; }
			set { _leagueCode = value; }
		}
		private int _lordIcon = default(int);
		[global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"lordIcon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int lordIcon
		{
			get { return _lordIcon; }
			set { _lordIcon = value; }
		}
		/// <summary>
		/// Readonly and get-only: callers add to this list, and the serializer's Read appends
		/// decoded dragons to it, with no setter to replace the list.
		/// </summary>
		private readonly global::System.Collections.Generic.List<DragonSimpleInfo> _dragons = new global::System.Collections.Generic.List<DragonSimpleInfo>();
		[global::ProtoBuf.ProtoMember(14, Name=@"dragons", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<DragonSimpleInfo> dragons
		{
			get { return _dragons; }
		}
  
		private int _iconBox = default(int);
		[global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"iconBox", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int iconBox
		{
			get { return _iconBox; }
			set { _iconBox = value; }
		}
		/// <summary>
		/// Same enum as the request's warType, but carried as field 16 here.
		/// </summary>
		private AllianceWarTypeEnum _warType = default(AllianceWarTypeEnum);
		[global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"warType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(AllianceWarTypeEnum))]
		public AllianceWarTypeEnum warType
		{
			get { return _warType; }
			set { _warType = value; }
		}
		private int _waWave = default(int);
		[global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"waWave", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int waWave
		{
			get { return _waWave; }
			set { _waWave = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
	
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetDigTreasureActivityInfoRequest")]
  public partial class GetDigTreasureActivityInfoRequest : global::ProtoBuf.IExtensible
  {
    public GetDigTreasureActivityInfoRequest() {}
      /// <summary>
      /// The message's only state: since the class declares no fields of its own, everything that
      /// arrives for it is held here.
      /// </summary>
      global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
	      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetDigTreasureActivityInfoResponse")]
  public partial class GetDigTreasureActivityInfoResponse : global::ProtoBuf.IExtensible
  {
    public GetDigTreasureActivityInfoResponse() {}
    
    /// <summary>
    /// Repeated Int64 field 1. The serializer writes it unpacked, each element as its own field-1
    /// entry, and the list is never null through the property.
    /// </summary>
    private readonly global::System.Collections.Generic.List<long> _crossWorld = new global::System.Collections.Generic.List<long>();
    [global::ProtoBuf.ProtoMember(1, Name=@"crossWorld", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<long> crossWorld
    {
      get { return _crossWorld; }
    }
  
    private long _startTime = default(long);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"startTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long startTime
    {
      get { return _startTime; }
      set { _startTime = value; }
    }
    private long _endTime = default(long);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"endTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long endTime
    {
      get { return _endTime; }
      set { _endTime = value; }
    }
    /// <summary>
    /// Default false; the serializer sends this field only when it is true.
    /// </summary>
    private bool _inProgress = default(bool);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"inProgress", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool inProgress
    {
      get { return _inProgress; }
      set { _inProgress = value; }
    }
    /// <summary>
    /// Null by default, and the serializer writes field 5 only when it is set.
    /// </summary>
    private NewDigTreasureSuperMineInfo _superMineInfo = default(NewDigTreasureSuperMineInfo);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"superMineInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(NewDigTreasureSuperMineInfo))]
    public NewDigTreasureSuperMineInfo superMineInfo
    {
      get { return _superMineInfo; }
      set { _superMineInfo = value; }
    }
    /// <summary>
    /// Null by default, and the serializer writes field 6 only when it is set.
    /// </summary>
    private TreasureLog _latestTreasureLog = default(TreasureLog);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"latestTreasureLog", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(TreasureLog))]
    public TreasureLog latestTreasureLog
    {
      get { return _latestTreasureLog; }
      set { _latestTreasureLog = value; }
    }
    global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
	    => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}

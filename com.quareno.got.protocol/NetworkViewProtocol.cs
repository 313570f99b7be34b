/*
 * Defines the protobuf-net message contracts for world-map traffic: requests and responses for
 * viewing the map, querying and setting a map set, entering and leaving, and asking about a grid,
 * a mine or a castle, plus notify messages that add, remove or update an object at one grid. The
 * classes hold no logic; each property is bound to the wire by its ProtoMember tag number, not by
 * its name or its place in the class. Repeated fields are read-only lists created with their
 * object, so decoding appends into them and they are never null. Every class keeps an extension
 * object for undeclared fields.
 */
namespace com.quareno.got.protocol{
  using scg = global::System.Collections.Generic;
  using System;
	using ProtoBuf;

#pragma warning disable CS1591, CS0612
	/// <summary>
	/// Full view snapshot: ten read-only lists, one per kind of map entity, plus the areaId and
	/// warType they belong to. A sender fills the lists with Add. An instance reused for a second
	/// message still holds the first message's entries unless each list is cleared first, and
	/// decoding into an existing instance likewise appends.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"WorldMapViewResponse")]
	public class WorldMapViewResponse : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// protobuf-net creates instances through this parameterless constructor, so every field
		/// initializer below has already run before decoded values are applied; fields absent from
		/// the bytes keep those initial values.
		/// </summary>
		public WorldMapViewResponse() {}
		
		/// <summary>
		/// Created once and never replaced, which is why the property has no setter: the serializer
		/// reaches the list through the getter and adds each decoded WorldMapObject from tag 1 to
		/// it. A message with no tag-1 entries leaves the list empty, not null.
		/// </summary>
		private readonly global::System.Collections.Generic.List<WorldMapObject> _allviewobjects = new global::System.Collections.Generic.List<WorldMapObject>();
		/// <summary>
		/// Tag numbers here run 1 to 12 and differ from WorldEnterMapResponse, which holds
		/// properties of the same names at other numbers (allviewmiracles is 4 here and 5 there;
		/// warType is 7 here and 11 there). Code that copies between the two must match properties
		/// by name, not by tag.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"allviewobjects", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<WorldMapObject> allviewobjects
		{
			get { return _allviewobjects; }
		}

		private readonly global::System.Collections.Generic.List<WorldMarch> _allviewmarchs = new global::System.Collections.Generic.List<WorldMarch>();
		[global::ProtoBuf.ProtoMember(2, Name=@"allviewmarchs", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<WorldMarch> allviewmarchs
		{
			get { return _allviewmarchs; }
		}
		
		private readonly global::System.Collections.Generic.List<WorldCastle> _allviewcastles = new global::System.Collections.Generic.List<WorldCastle>();
		[global::ProtoBuf.ProtoMember(3, Name=@"allviewcastles", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<WorldCastle> allviewcastles
		{
			get { return _allviewcastles; }
		}

        private readonly global::System.Collections.Generic.List<WorldMiracle> _allviewmiracles = new global::System.Collections.Generic.List<WorldMiracle>();
        [global::ProtoBuf.ProtoMember(4, Name = @"allviewmiracles", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<WorldMiracle> allviewmiracles
        {
            get { return _allviewmiracles; }
        }

		private readonly global::System.Collections.Generic.List<WorldChurch> _allViewChurches = new global::System.Collections.Generic.List<WorldChurch>();
		[global::ProtoBuf.ProtoMember(5, Name=@"allViewChurches", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<WorldChurch> allViewChurches
		{
			get { return _allViewChurches; }
		}
		
		/// <summary>
		/// Optional with DefaultValue 0: the serializer skips areaId when it is 0, and a receiver
		/// with no tag 6 keeps the initializer, which is also 0. A real area 0 and a missing area
		/// therefore decode the same way. The initializer and the DefaultValue must stay equal, or
		/// an omitted value would read back as something the sender never held.
		/// </summary>
		private int _areaId = default(int);
		/// <summary>
		/// TwosComplement writes the int as a varint of its 64-bit sign extension: 300 takes two
		/// bytes, while -1 takes ten.
		/// </summary>
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"areaId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int areaId
		{
			get { return _areaId; }
			set { _areaId = value; }
		}
		
		/// <summary>
		/// Same pattern for an enum: NONE_WAR is the DefaultValue, so a sender holding NONE_WAR
		/// omits tag 7 and the receiver falls back to this initializer. If only the initializer
		/// were changed to another member, a NONE_WAR that was sent would arrive as that other
		/// member.
		/// </summary>
		private AllianceWarTypeEnum _warType = AllianceWarTypeEnum.NONE_WAR;
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"warType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(AllianceWarTypeEnum.NONE_WAR)]
		public AllianceWarTypeEnum warType
		{
			get { return _warType; }
			set { _warType = value; }
		}
		
		/// <summary>
		/// Tag 8 here; the list of the same name in WorldEnterMapResponse is tag 9.
		/// </summary>
		private readonly global::System.Collections.Generic.List<WorldAllianceMapFlag> _allAllianceFlags = new global::System.Collections.Generic.List<WorldAllianceMapFlag>();
		[global::ProtoBuf.ProtoMember(8, Name=@"allAllianceFlags", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<WorldAllianceMapFlag> allAllianceFlags
		{
			get { return _allAllianceFlags; }
		}

        private readonly global::System.Collections.Generic.List<WorldChampionStatue> _statues = new global::System.Collections.Generic.List<WorldChampionStatue>();
        [global::ProtoBuf.ProtoMember(9, Name = @"statues", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<WorldChampionStatue> statues
        {
            get { return _statues; }
        }

        /// <summary>
        /// lightHouse is a list here, while WorldUpdateObjectNotity carries a single LightHouse
        /// object; both use the NavalLightHouse type.
        /// </summary>
        private readonly global::System.Collections.Generic.List<NavalLightHouse> _lightHouse = new global::System.Collections.Generic.List<NavalLightHouse>();
        [global::ProtoBuf.ProtoMember(10, Name = @"lightHouse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<NavalLightHouse> lightHouse
        {
            get { return _lightHouse; }
        }
        

        private readonly global::System.Collections.Generic.List<NavalWarShipwreck> _shipwrecks = new global::System.Collections.Generic.List<NavalWarShipwreck>();
        [global::ProtoBuf.ProtoMember(11, Name = @"shipwrecks", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<NavalWarShipwreck> shipwrecks
        {
            get { return _shipwrecks; }
        }

        private readonly global::System.Collections.Generic.List<WildingAttackBuilding> _waBuilding = new global::System.Collections.Generic.List<WildingAttackBuilding>();
        [global::ProtoBuf.ProtoMember(12, Name = @"waBuilding", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<WildingAttackBuilding> waBuilding
        {
            get { return _waBuilding; }
        }

		/// <summary>
		/// Holds wire fields whose tags this class does not declare. Extensible.GetExtensionObject
		/// creates it on first need only when createIfMissing is true, and otherwise returns the
		/// current value, which may be null. Keeping this data lets a decoded message be written
		/// back out without dropping those fields.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Declares no fields, so an instance serializes to zero bytes unless extension data was
	/// captured; its type alone carries the request.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"WorldMiracleViewRequest")]
	public class WorldMiracleViewRequest : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Declarations are out of tag order: the list at tag 3 comes before tags 1, 2 and 4. Matching
    /// is by tag, so moving declarations around is harmless, while renumbering one breaks decoding
    /// of bytes written with the previous numbers.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"WorldMiracleViewResponse")]
    public class WorldMiracleViewResponse : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Tag 3 here, but tag 4 in WorldMapViewResponse and 5 in WorldEnterMapResponse, though all
        /// three lists hold WorldMiracle items.
        /// </summary>
        private readonly global::System.Collections.Generic.List<WorldMiracle> _allviewmiracles = new global::System.Collections.Generic.List<WorldMiracle>();
        [global::ProtoBuf.ProtoMember(3, Name = @"allviewmiracles", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<WorldMiracle> allviewmiracles {
            get { return _allviewmiracles; }
        }

        /// <summary>
        /// Starts null and has no DefaultValue attribute. A null string is not written, so a
        /// response lacking tag 1 decodes with kingName null. The string fields elsewhere in this
        /// file that start as empty strings behave differently, so readers of kingName and
        /// serverName must allow null.
        /// </summary>
        private string _kingName = default(string);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"kingName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string kingName {
            get { return _kingName; }
            set { _kingName = value; }
        }

        private string _serverName = default(string);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"serverName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string serverName {
            get { return _serverName; }
            set { _serverName = value; }
        }

        /// <summary>
        /// A long sent as a TwosComplement varint: 0 is skipped, positive values take up to nine
        /// bytes and negative values always take ten.
        /// </summary>
        private long _kingWorldId = default(long);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"kingWorldId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long kingWorldId {
            get { return _kingWorldId; }
            set { _kingWorldId = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    }

    /// <summary>
    /// Field-less request; it serializes to zero bytes unless extension data is present.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"QueryWorldMapSetRequest")]
	public class QueryWorldMapSetRequest : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"QueryWorldMapSetResponse")]
	public class QueryWorldMapSetResponse : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Repeated int at tag 1 without IsPacked, so each element is written as its own tag byte
        /// plus varint: [3, 7] becomes four bytes (tag, 3, tag, 7). An empty list writes nothing,
        /// and a decoded list keeps the sender's order, duplicates included.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _mapSet = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(1, Name=@"mapSet", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> mapSet {
            get { return _mapSet; }
        }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

    /// <summary>
    /// Holds the same single field as QueryWorldMapSetResponse, with the same tag and format, so
    /// bytes produced by either class decode into the other.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"WorldMapSetRequest")]
	public class WorldMapSetRequest : global::ProtoBuf.IExtensible
	{
        private readonly global::System.Collections.Generic.List<int> _mapSet = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(1, Name = @"mapSet", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> mapSet {
            get { return _mapSet; }
        }
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// No fields: receiving it conveys only that this message type arrived.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"WorldMapSetResponse")]
	public class WorldMapSetResponse : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
	
	/// <summary>
	/// All three fields are optional with defaults, so a default instance encodes to zero bytes,
	/// and a receiver cannot tell a field the sender set to its default from one it never touched.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"WorldEnterMapRequest")]
	public class WorldEnterMapRequest : global::ProtoBuf.IExtensible
	{
		
		private AllianceWarTypeEnum _warType = AllianceWarTypeEnum.NONE_WAR;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"warType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(AllianceWarTypeEnum.NONE_WAR)]
		public AllianceWarTypeEnum warType
		{
			get { return _warType; }
			set { _warType = value; }
		}
		
		/// <summary>
		/// Starts as an empty string with a matching DefaultValue, so an unchanged param1 is not
		/// written and reads back as the initializer rather than null. Assigning null also writes
		/// nothing, and the receiver again sees the initializer.
		/// </summary>
		private string _param1 = "";
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"param1", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string param1
		{
			get { return _param1; }
			set { _param1 = value; }
		}
		
		/// <summary>
		/// 0 is the DefaultValue, so a timeStamp of 0 is never sent and looks the same as one that
		/// was left unset.
		/// </summary>
		private long _timeStamp = default(long);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"timeStamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long timeStamp
		{
			get { return _timeStamp; }
			set { _timeStamp = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Entry snapshot: the same view lists as WorldMapViewResponse, but numbered differently, plus
	/// CastleGrid and warWeatherId. The two classes are not byte-compatible, so a body encoded as
	/// one must be decoded as the same one.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"WorldEnterMapResponse")]
	public class WorldEnterMapResponse : global::ProtoBuf.IExtensible
	{
		public WorldEnterMapResponse() {}
		
		private readonly global::System.Collections.Generic.List<WorldMapObject> _allviewobjects = new global::System.Collections.Generic.List<WorldMapObject>();
		[global::ProtoBuf.ProtoMember(1, Name=@"allviewobjects", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<WorldMapObject> allviewobjects
		{
			get { return _allviewobjects; }
		}

		private readonly global::System.Collections.Generic.List<WorldMarch> _allviewmarchs = new global::System.Collections.Generic.List<WorldMarch>();
		[global::ProtoBuf.ProtoMember(2, Name=@"allviewmarchs", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<WorldMarch> allviewmarchs
		{
			get { return _allviewmarchs; }
		}
		
		private readonly global::System.Collections.Generic.List<WorldCastle> _allviewcastles = new global::System.Collections.Generic.List<WorldCastle>();
		[global::ProtoBuf.ProtoMember(3, Name=@"allviewcastles", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<WorldCastle> allviewcastles
		{
			get { return _allviewcastles; }
		}
		
		/// <summary>
		/// Marked IsRequired with no DefaultValue, so tag 4 is written even when CastleGrid is 0.
		/// Unlike areaId below, a 0 here is put on the wire as an explicit value.
		/// </summary>
		private int _CastleGrid;
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"CastleGrid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int CastleGrid
		{
			get { return _CastleGrid; }
			set { _CastleGrid = value; }
		}

        private readonly global::System.Collections.Generic.List<WorldMiracle> _allviewmiracles = new global::System.Collections.Generic.List<WorldMiracle>();
        [global::ProtoBuf.ProtoMember(5, Name = @"allviewmiracles", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<WorldMiracle> allviewmiracles
        {
            get { return _allviewmiracles; }
        }

		private int _areaId = default(int);
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"areaId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int areaId
		{
			get { return _areaId; }
			set { _areaId = value; }
		}

		private readonly global::System.Collections.Generic.List<WorldChurch> _allViewChurches = new global::System.Collections.Generic.List<WorldChurch>();
		[global::ProtoBuf.ProtoMember(7, Name=@"allViewChurches", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<WorldChurch> allViewChurches
		{
			get { return _allViewChurches; }
		}
		
		/// <summary>
		/// Optional; 0 is skipped, so a receiver that sees 0 cannot tell it from a missing value.
		/// </summary>
		private int _warWeatherId = default(int);
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"warWeatherId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int warWeatherId
		{
			get { return _warWeatherId; }
			set { _warWeatherId = value; }
		}
		
		private readonly global::System.Collections.Generic.List<WorldAllianceMapFlag> _allAllianceFlags = new global::System.Collections.Generic.List<WorldAllianceMapFlag>();
		[global::ProtoBuf.ProtoMember(9, Name=@"allAllianceFlags", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<WorldAllianceMapFlag> allAllianceFlags
		{
			get { return _allAllianceFlags; }
		}

        /// <summary>
        /// Tag 10 here, 9 in WorldMapViewResponse and 6 in WorldNewObjectNotify.
        /// </summary>
        private readonly global::System.Collections.Generic.List<WorldChampionStatue> _statues = new global::System.Collections.Generic.List<WorldChampionStatue>();
        [global::ProtoBuf.ProtoMember(10, Name = @"statues", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<WorldChampionStatue> statues
        {
            get { return _statues; }
        }
		
		/// <summary>
		/// warType sits at tag 11 here, after the lists, instead of among the low numbers as in the
		/// request types; only the number matters to the wire.
		/// </summary>
		private AllianceWarTypeEnum _warType = AllianceWarTypeEnum.NONE_WAR;
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"warType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(AllianceWarTypeEnum.NONE_WAR)]
		public AllianceWarTypeEnum warType
		{
			get { return _warType; }
			set { _warType = value; }
		}

        private readonly global::System.Collections.Generic.List<NavalLightHouse> _lightHouse = new global::System.Collections.Generic.List<NavalLightHouse>();
        [global::ProtoBuf.ProtoMember(12, Name = @"lightHouse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<NavalLightHouse> lightHouse
        {
            get { return _lightHouse; }
        }

        private readonly global::System.Collections.Generic.List<NavalWarShipwreck> _shipwrecks = new global::System.Collections.Generic.List<NavalWarShipwreck>();
        [global::ProtoBuf.ProtoMember(13, Name = @"shipwrecks", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<NavalWarShipwreck> shipwrecks
        {
            get { return _shipwrecks; }
        }

        private readonly global::System.Collections.Generic.List<WildingAttackBuilding> _waBuilding = new global::System.Collections.Generic.List<WildingAttackBuilding>();
        [global::ProtoBuf.ProtoMember(14, Name = @"waBuilding", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<WildingAttackBuilding> waBuilding
        {
            get { return _waBuilding; }
        }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Asks about one grid: grid is required and always written, even at 0, while warType is
	/// skipped at NONE_WAR.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"WorldGridRequest")]
	public class WorldGridRequest : global::ProtoBuf.IExtensible
	{
		
		private int _grid = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"grid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int grid
		{
			get { return _grid; }
			set { _grid = value; }
		}
		
		private AllianceWarTypeEnum _warType = AllianceWarTypeEnum.NONE_WAR;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"warType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(AllianceWarTypeEnum.NONE_WAR)]
		public AllianceWarTypeEnum warType
		{
			get { return _warType; }
			set { _warType = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Uses tags 1 and 3 only. Nothing here is bound to tag 2, so a field arriving at 2 is kept in
	/// the extension object instead of in a property.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"WorldGridResponse")]
	public class WorldGridResponse : global::ProtoBuf.IExtensible {
        private int _areaId = default(int);
        /// <summary>
        /// Required, so the sender writes it even when 0, unlike the optional areaId of the view
        /// responses.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"areaId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int areaId {
            get { return _areaId; }
            set { _areaId = value; }
        }

        private AllianceWarTypeEnum _warType = AllianceWarTypeEnum.NONE_WAR;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"warType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(AllianceWarTypeEnum.NONE_WAR)]
        public AllianceWarTypeEnum warType {
            get { return _warType; }
            set { _warType = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

	/// <summary>
	/// Carries only warType; with NONE_WAR it encodes to zero bytes.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"WorldLeaveMapRequest")]
	public class WorldLeaveMapRequest : global::ProtoBuf.IExtensible
	{
		
		private AllianceWarTypeEnum _warType = AllianceWarTypeEnum.NONE_WAR;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"warType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(AllianceWarTypeEnum.NONE_WAR)]
		public AllianceWarTypeEnum warType
		{
			get { return _warType; }
			set { _warType = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Mirrors the request's single warType field at the same tag, so request and response share
	/// one wire shape.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"WorldLeaveMapResponse")]
	public class WorldLeaveMapResponse : global::ProtoBuf.IExtensible
	{
		
		private AllianceWarTypeEnum _warType = AllianceWarTypeEnum.NONE_WAR;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"warType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(AllianceWarTypeEnum.NONE_WAR)]
		public AllianceWarTypeEnum warType
		{
			get { return _warType; }
			set { _warType = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Same first two fields as WorldGridRequest and WorldCastleInfoRequest: required grid at tag
	/// 1, optional warType at tag 2.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"WorldMineInfoRequest")]
	public class WorldMineInfoRequest : global::ProtoBuf.IExtensible
	{
		
		private int _grid = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"grid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int grid
		{
			get { return _grid; }
			set { _grid = value; }
		}
		
		private AllianceWarTypeEnum _warType = AllianceWarTypeEnum.NONE_WAR;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"warType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(AllianceWarTypeEnum.NONE_WAR)]
		public AllianceWarTypeEnum warType
		{
			get { return _warType; }
			set { _warType = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Mine details. Tags run 1 to 6 and then 10 to 16; 7 to 9 are bound to no property here, so
	/// data at those tags goes to the extension object. ResType and ResRemain are required and
	/// always written, while every other field is skipped when it equals its default.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"WorldMineInfoResponse")]
	public class WorldMineInfoResponse : global::ProtoBuf.IExtensible
	{

		/// <summary>
		/// Optional long; 0 is omitted, so a 0 that was sent and an absent field decode alike.
		/// </summary>
		private long _HolderID = default(long);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"HolderID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long HolderID
		{
			get { return _HolderID; }
			set { _HolderID = value; }
		}
		
		/// <summary>
		/// Empty-string default with a matching DefaultValue, as with param1: an unchanged or null
		/// value means nothing is written.
		/// </summary>
		private string _HolderName = "";
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"HolderName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string HolderName
		{
			get { return _HolderName; }
			set { _HolderName = value; }
		}
		
		private int _ResType = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"ResType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int ResType
		{
			get { return _ResType; }
			set { _ResType = value; }
		}
		
		/// <summary>
		/// Required int, written even at 0. A negative value still encodes, but takes ten bytes
		/// under TwosComplement.
		/// </summary>
		private int _ResRemain = default(int);
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"ResRemain", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int ResRemain
		{
			get { return _ResRemain; }
			set { _ResRemain = value; }
		}
		
		private int _TotalCollect = default(int);
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"TotalCollect", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int TotalCollect
		{
			get { return _TotalCollect; }
			set { _TotalCollect = value; }
		}
		
		private string _Code = "";
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"Code", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string Code
		{
			get { return _Code; }
			set { _Code = value; }
		}
		
		private AllianceWarTypeEnum _warType = AllianceWarTypeEnum.NONE_WAR;
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"warType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(AllianceWarTypeEnum.NONE_WAR)]
		public AllianceWarTypeEnum warType
		{
			get { return _warType; }
			set { _warType = value; }
		}
		
		private long _AllianceID = default(long);
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"AllianceID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long AllianceID
		{
			get { return _AllianceID; }
			set { _AllianceID = value; }
		}
		
		/// <summary>
		/// StartTime and EndTime are independent optional longs. Each is dropped from the wire at
		/// 0, and nothing in this class relates one to the other.
		/// </summary>
		private long _StartTime = default(long);
		[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"StartTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long StartTime
		{
			get { return _StartTime; }
			set { _StartTime = value; }
		}
		
		private long _EndTime = default(long);
		[global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"EndTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long EndTime
		{
			get { return _EndTime; }
			set { _EndTime = value; }
		}
		
		private long _moreAllianceId = default(long);
		[global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"moreAllianceId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long moreAllianceId
		{
			get { return _moreAllianceId; }
			set { _moreAllianceId = value; }
		}
		
		/// <summary>
		/// A bool is written as a one-byte varint after its tag. false equals the DefaultValue and
		/// is omitted, so only true costs bytes: two, the tag and the value.
		/// </summary>
		private bool _isNightMode = default(bool);
		[global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"isNightMode", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(bool))]
		public bool isNightMode
		{
			get { return _isNightMode; }
			set { _isNightMode = value; }
		}
		
		/// <summary>
		/// Tag 16 is the first in this class whose key needs two bytes, because (16 &lt;&lt; 3) is
		/// 128, past the one-byte varint limit of 127.
		/// </summary>
		private int _resAmount = default(int);
		[global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"resAmount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int resAmount
		{
			get { return _resAmount; }
			set { _resAmount = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Lookup for a castle, with the same two leading fields as the grid and mine requests plus an
	/// optional nested coordinate.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"WorldCastleInfoRequest")]
	public class WorldCastleInfoRequest : global::ProtoBuf.IExtensible
	{
		
		private int _grid = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"grid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int grid
		{
			get { return _grid; }
			set { _grid = value; }
		}
		
		private AllianceWarTypeEnum _warType = AllianceWarTypeEnum.NONE_WAR;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"warType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(AllianceWarTypeEnum.NONE_WAR)]
		public AllianceWarTypeEnum warType
		{
			get { return _warType; }
			set { _warType = value; }
		}
		
		/// <summary>
		/// Nested message, written length-delimited only when non-null. A receiver that finds no
		/// tag 3 keeps this null initializer, so null means no coordinate was sent.
		/// </summary>
		private Coordinate _rtsCoordinate = null;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"rtsCoordinate", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public Coordinate rtsCoordinate
		{
			get { return _rtsCoordinate; }
			set { _rtsCoordinate = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Properties are declared out of tag order (6 and 7 before 4 and 5); the wire uses tags 1 to 8
	/// regardless. PlayerInfo, Captive and Reward are marked required; the rest are optional.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"WorldCastleInfoResponse")]
	public class WorldCastleInfoResponse : global::ProtoBuf.IExtensible
	{

		/// <summary>
		/// Nested WorldPlayerInfo at tag 1. It starts null and becomes non-null only when tag 1 is
		/// decoded.
		/// </summary>
		private WorldPlayerInfo _PlayerInfo = null;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"PlayerInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public WorldPlayerInfo PlayerInfo
		{
			get { return _PlayerInfo; }
			set { _PlayerInfo = value; }
		}
		
		/// <summary>
		/// Required ints: written even when 0, so Captive and Reward always appear on the wire.
		/// </summary>
		private int _Captive = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"Captive", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int Captive
		{
			get { return _Captive; }
			set { _Captive = value; }
		}
		
		private int _Reward = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"Reward", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int Reward
		{
			get { return _Reward; }
			set { _Reward = value; }
		}

        private readonly global::System.Collections.Generic.List<TargetDragonEffectInfo> _effectInfo = new global::System.Collections.Generic.List<TargetDragonEffectInfo>();
        [global::ProtoBuf.ProtoMember(6, Name = @"effectInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<TargetDragonEffectInfo> effectInfo
        {
            get { return _effectInfo; }
        }

        /// <summary>
        /// Tag 7 list of WorldSolidMapInfo. It is declared before the scalar fields at 4 and 5 but
        /// is matched by its tag number like every other field.
        /// </summary>
        private readonly global::System.Collections.Generic.List<WorldSolidMapInfo> _soliderMap = new global::System.Collections.Generic.List<WorldSolidMapInfo>();
        [global::ProtoBuf.ProtoMember(7, Name = @"soliderMap", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<WorldSolidMapInfo> soliderMap
        {
            get { return _soliderMap; }
        }
		
		private AllianceWarTypeEnum _warType = AllianceWarTypeEnum.NONE_WAR;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"warType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(AllianceWarTypeEnum.NONE_WAR)]
		public AllianceWarTypeEnum warType
		{
			get { return _warType; }
			set { _warType = value; }
		}
		
		/// <summary>
		/// Optional nested WorldPlayerExtInfo. A non-null instance whose fields are all 0 is still
		/// written, as tag 5 with zero length, and decodes to a non-null object; only null leaves
		/// the field absent.
		/// </summary>
		private WorldPlayerExtInfo _playerExtInfo = null;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"playerExtInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public WorldPlayerExtInfo playerExtInfo
		{
			get { return _playerExtInfo; }
			set { _playerExtInfo = value; }
		}
		
		private bool _isNightMode = default(bool);
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"isNightMode", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(bool))]
		public bool isNightMode
		{
			get { return _isNightMode; }
			set { _isNightMode = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Five optional numeric fields, each omitted at 0, so an instance with every field 0 encodes
	/// to an empty body.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"WorldPlayerExtInfo")]
	public class WorldPlayerExtInfo : global::ProtoBuf.IExtensible
	{
		private int _alliancePost = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"alliancePost", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int alliancePost
		{
			get { return _alliancePost; }
			set { _alliancePost = value; }
		}
		
		private int _peerage = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"peerage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int peerage
		{
			get { return _peerage; }
			set { _peerage = value; }
		}
		
		/// <summary>
		/// A long, unlike the int fields around it; same varint rules, so a negative value takes
		/// ten bytes.
		/// </summary>
		private long _peerageScore = default(long);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"peerageScore", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long peerageScore
		{
			get { return _peerageScore; }
			set { _peerageScore = value; }
		}
		
		private int _guardScore = default(int);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"guardScore", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int guardScore
		{
			get { return _guardScore; }
			set { _guardScore = value; }
		}
		
		private int _titleId = default(int);
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"titleId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int titleId
		{
			get { return _titleId; }
			set { _titleId = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Carries one required Grid, at tag 4. Grid also uses tag 4 in WorldUpdateObjectNotity, but
	/// tag 3 in WorldNewObjectNotify and tag 1 in WorldDelObjectNotify, so these notify bodies
	/// cannot be decoded with each other's types.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"WorldBaseNotify")]
	public class WorldBaseNotify : global::ProtoBuf.IExtensible
	{
		
		private int _Grid = default(int);
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"Grid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int Grid
		{
			get { return _Grid; }
			set { _Grid = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Announces a new object at Grid. Castle, MapObject and allianceFlag are nullable nested
	/// messages left out when null, so the receiver learns which kind arrived from which one is
	/// non-null. Nothing in the class stops several from being set at once. The two lists carry
	/// statues and shipwrecks in the same message.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"WorldNewObjectNotify")]
	public class WorldNewObjectNotify : global::ProtoBuf.IExtensible
	{
		
		private WorldCastle _Castle = null;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"Castle", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public WorldCastle Castle
		{
			get { return _Castle; }
			set { _Castle = value; }
		}
		
		private WorldMapObject _MapObject = null;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"MapObject", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public WorldMapObject MapObject
		{
			get { return _MapObject; }
			set { _MapObject = value; }
		}
		
		/// <summary>
		/// Required, so the grid is written even when it is 0.
		/// </summary>
		private int _Grid = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"Grid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int Grid
		{
			get { return _Grid; }
			set { _Grid = value; }
		}
		
		private AllianceWarTypeEnum _warType = AllianceWarTypeEnum.NONE_WAR;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"warType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(AllianceWarTypeEnum.NONE_WAR)]
		public AllianceWarTypeEnum warType
		{
			get { return _warType; }
			set { _warType = value; }
		}
		
		private WorldAllianceMapFlag _allianceFlag = null;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"allianceFlag", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public WorldAllianceMapFlag allianceFlag
		{
			get { return _allianceFlag; }
			set { _allianceFlag = value; }
		}

        private readonly global::System.Collections.Generic.List<WorldChampionStatue> _statues = new global::System.Collections.Generic.List<WorldChampionStatue>();
        [global::ProtoBuf.ProtoMember(6, Name = @"statues", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<WorldChampionStatue> statues
        {
            get { return _statues; }
        }

        private readonly global::System.Collections.Generic.List<NavalWarShipwreck> _shipwrecks = new global::System.Collections.Generic.List<NavalWarShipwreck>();
        [global::ProtoBuf.ProtoMember(7, Name = @"shipwrecks", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<NavalWarShipwreck> shipwrecks
        {
            get { return _shipwrecks; }
        }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Removal identified by Grid alone at tag 1, with an optional allianceWarId and warType; an
	/// allianceWarId of 0 is not sent.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"WorldDelObjectNotify")]
	public class WorldDelObjectNotify : global::ProtoBuf.IExtensible
	{
		
		private int _Grid = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Grid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int Grid
		{
			get { return _Grid; }
			set { _Grid = value; }
		}

        private long _allianceWarId = default(long);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"allianceWarId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long allianceWarId {
            get { return _allianceWarId; }
            set { _allianceWarId = value; }
        }

        private AllianceWarTypeEnum _warType = AllianceWarTypeEnum.NONE_WAR;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"warType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(AllianceWarTypeEnum.NONE_WAR)]
        public AllianceWarTypeEnum warType {
            get { return _warType; }
            set { _warType = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

	/// <summary>
	/// Update for the object at Grid: six nullable nested slots (MapObject, Castle, Miracle,
	/// church, allianceFlag, LightHouse) plus the statues and shipwrecks lists. Each null slot and
	/// each empty list is left off the wire, so a receiver sees only the parts the sender filled.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"WorldUpdateObjectNotity")]
	public class WorldUpdateObjectNotity : global::ProtoBuf.IExtensible
	{
		
		private WorldMapObject _MapObject = null;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"MapObject", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public WorldMapObject MapObject
		{
			get { return _MapObject; }
			set { _MapObject = value; }
		}
		
		private WorldCastle _Castle = null;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"Castle", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public WorldCastle Castle
		{
			get { return _Castle; }
			set { _Castle = value; }
		}
		
		private WorldMiracle _Miracle = null;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"Miracle", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public WorldMiracle Miracle
		{
			get { return _Miracle; }
			set { _Miracle = value; }
		}
		
		private int _Grid = default(int);
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"Grid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int Grid
		{
			get { return _Grid; }
			set { _Grid = value; }
		}
		
		/// <summary>
		/// false is the DefaultValue and is omitted; true costs two bytes, the tag and a 1.
		/// </summary>
		private bool _isBroadWar = default(bool);
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"isBroadWar", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(bool))]
		public bool isBroadWar
		{
			get { return _isBroadWar; }
			set { _isBroadWar = value; }
		}
		
		private AllianceWarTypeEnum _warType = AllianceWarTypeEnum.NONE_WAR;
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"warType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(AllianceWarTypeEnum.NONE_WAR)]
		public AllianceWarTypeEnum warType
		{
			get { return _warType; }
			set { _warType = value; }
		}
		
		/// <summary>
		/// Optional long at tag 7; 0 is not sent.
		/// </summary>
		private long _allianceWarId = default(long);
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"allianceWarId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long allianceWarId
		{
			get { return _allianceWarId; }
			set { _allianceWarId = value; }
		}
		
		private WorldChurch _church = null;
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"church", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public WorldChurch church
		{
			get { return _church; }
			set { _church = value; }
		}
		
		private WorldAllianceMapFlag _allianceFlag = null;
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"allianceFlag", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public WorldAllianceMapFlag allianceFlag
		{
			get { return _allianceFlag; }
			set { _allianceFlag = value; }
		}

        private readonly global::System.Collections.Generic.List<WorldChampionStatue> _statues = new global::System.Collections.Generic.List<WorldChampionStatue>();
        [global::ProtoBuf.ProtoMember(10, Name = @"statues", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<WorldChampionStatue> statues
        {
            get { return _statues; }
        }

        /// <summary>
        /// A single NavalLightHouse, unlike the lightHouse lists in the view and enter responses;
        /// null leaves tag 11 off the wire.
        /// </summary>
        private NavalLightHouse _LightHouse = null;
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"LightHouse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public NavalLightHouse LightHouse {
            get { return _LightHouse; }
            set { _LightHouse = value; }
        }

        private readonly global::System.Collections.Generic.List<NavalWarShipwreck> _shipwrecks = new global::System.Collections.Generic.List<NavalWarShipwreck>();
        [global::ProtoBuf.ProtoMember(12, Name = @"shipwrecks", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<NavalWarShipwreck> shipwrecks
        {
            get { return _shipwrecks; }
        }

		/// <summary>
		/// As in every class here, this keeps any tag that arrives without a matching property,
		/// such as one above 12, so it survives a decode and re-encode.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

#pragma warning restore CS1591, CS0612
	
}

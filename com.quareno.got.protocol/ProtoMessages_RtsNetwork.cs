/*
 * Protocol-buffer message contracts, serialized with protobuf-net, for a real-time war map. They
 * cover entering and leaving the map, requesting a view around a coordinate, placing and moving a
 * castle, and notices of objects added to or removed from the map. Each class is a plain data
 * holder: protobuf-net reads and writes its members by the tag numbers in the ProtoMember
 * attributes, while the Name values only label the schema. Larger messages nest smaller ones; for
 * example, a view response holds an RtsMapViewInfo, which holds RtsMapCastle, RtsMapMiracle and
 * RtsMineMiracle lists. Every class keeps an extension object, so tags it does not declare survive
 * a read followed by a write.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
using System.Collections.Generic;

namespace com.quareno.got.protocol
{
	/// <summary>
	/// Pairs a skill id with the marches it is shown on, plus a war type and a coordinate. Tags 1
	/// to 4 are the wire identity of the members. Renaming a property is harmless, but renumbering
	/// one stops this class from reading bytes written with the old numbering.
	/// </summary>
	[ProtoContract(Name="SCRtsActivelyPropertiesRecipientShow")]	
	[Serializable]
	public class SCRtsActivelyPropertiesRecipientShow : IExtensible
	{
		private int _skillId;
		/// <summary>
		/// IsRequired is false and there is no DefaultValue, so protobuf-net treats 0 as the
		/// implicit default. A skillId of 0 is not written, and a reader that finds no tag 1 leaves
		/// the field at 0, so both cases read back as 0.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name="skillId", DataFormat = DataFormat.Default)]
		public int skillId
		{
			get { return _skillId;}
			set { _skillId = value;}
		}		private readonly List<RtsActivelyPropertiesRecipientShowMarch> _march = new List<RtsActivelyPropertiesRecipientShowMarch>();
		/// <summary>
		/// This repeated field has only a getter. protobuf-net fills it by adding to the existing
		/// list rather than assigning a new one, so the readonly initializer must stay. An empty
		/// list writes nothing. Reading into an instance that already holds 2 marches, from bytes
		/// carrying 3, leaves 5.
		/// </summary>
		[ProtoMember(2, Name="march", DataFormat = DataFormat.Default)]
		public List<RtsActivelyPropertiesRecipientShowMarch> march
		{
			get { return _march; }
		}
		private AllianceWarTypeEnum _warType;
		/// <summary>
		/// TwosComplement writes the enum's integer value as a plain varint. Small non-negative
		/// values take one byte, and a negative value takes ten.
		/// </summary>
		[ProtoMember(3, IsRequired = false, Name="warType", DataFormat = DataFormat.TwosComplement)]
		public AllianceWarTypeEnum warType
		{
			get { return _warType;}
			set { _warType = value;}
		}	
		private Coordinate _coordinate;
		[ProtoMember(4, IsRequired = false, Name="coordinate", DataFormat = DataFormat.Default)]
		public Coordinate coordinate
		{
			get { return _coordinate;}
			set { _coordinate = value;}
		}
        /// <summary>
        /// Holds fields whose tag numbers this class does not declare. During a read, protobuf-net
        /// reaches it through GetExtensionObject with createIfMissing true, which creates the store
        /// only on first use. With false, the call returns the existing store, or none if nothing
        /// was stored. Stored fields are written back out on serialization, so re-sending a
        /// received message keeps data this class cannot name. The same member appears unchanged in
        /// every class below.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
	
	
	/// <summary>
	/// One entry of the march list above: a march id and where it stands. A null coordinate is left
	/// out of the bytes entirely.
	/// </summary>
	[ProtoContract(Name="RtsActivelyPropertiesRecipientShowMarch")]	
	[Serializable]
	public class RtsActivelyPropertiesRecipientShowMarch : IExtensible
	{
		private long _marchId;
		/// <summary>
		/// Written as a 64-bit varint, so the full long range round-trips. A marchId of 0 is
		/// omitted and reads back as 0.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name="marchId", DataFormat = DataFormat.TwosComplement)]
		public long marchId
		{
			get { return _marchId;}
			set { _marchId = value;}
		}		
		private Coordinate _coordinate;
		[ProtoMember(2, IsRequired = false, Name="coordinate", DataFormat = DataFormat.Default)]
		public Coordinate coordinate
		{
			get { return _coordinate;}
			set { _coordinate = value;}
		}
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
	
	
	/// <summary>
	/// Asks for the map around a coordinate for one war type. Tags run 1, 2, 4, and no member
	/// declares tag 3. A field arriving under tag 3 is therefore kept in the extension object
	/// rather than mapped to a property.
	/// </summary>
	[ProtoContract(Name="RtsMapViewRequest")]	
	[Serializable]
	public class RtsMapViewRequest : IExtensible
	{
		private Coordinate _coordinate;
		[ProtoMember(1, IsRequired = false, Name="coordinate", DataFormat = DataFormat.Default)]
		public Coordinate coordinate
		{
			get { return _coordinate;}
			set { _coordinate = value;}
		}		
		private AllianceWarTypeEnum _type;
		[ProtoMember(2, IsRequired = false, Name="type", DataFormat = DataFormat.TwosComplement)]
		public AllianceWarTypeEnum type
		{
			get { return _type;}
			set { _type = value;}
		}		
		private bool _isRefreshView;
		/// <summary>
		/// Only true reaches the wire, because false is the implicit default. A missing tag 4
		/// therefore reads back as false.
		/// </summary>
		[ProtoMember(4, IsRequired = false, Name="isRefreshView", DataFormat = DataFormat.Default)]
		public bool isRefreshView
		{
			get { return _isRefreshView;}
			set { _isRefreshView = value;}
		}
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
	
	
	/// <summary>
	/// The reply pairs one RtsMapViewInfo with a boolean flag. DefaultValue(null) and
	/// DefaultValue(false) match the C# defaults of the backing fields. An omitted tag and an
	/// explicit default therefore produce the same object after a read.
	/// </summary>
	[ProtoContract(Name="RtsMapViewResponse")]	
	[Serializable]
	public class RtsMapViewResponse : IExtensible
	{
		private RtsMapViewInfo _viewInfo;
		[ProtoMember(1, IsRequired = false, Name="viewInfo", DataFormat = DataFormat.Default), DefaultValue(null)]
		public RtsMapViewInfo viewInfo
		{
			get { return _viewInfo;}
			set { _viewInfo = value;}
		}
		private bool _isLastPackage;
		[ProtoMember(2, IsRequired = false, Name="isLastPackage", DataFormat = DataFormat.Default), DefaultValue(false)]
		public bool isLastPackage
		{
			get { return _isLastPackage;}
			set { _isLastPackage = value;}
		}
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
	
	
	/// <summary>
	/// Carries only the war type of the map being entered. A warType equal to the implicit zero
	/// default is not written.
	/// </summary>
	[ProtoContract(Name="RtsWorldEnterMapRequest")]	
	[Serializable]
	public class RtsWorldEnterMapRequest : IExtensible
	{
		private AllianceWarTypeEnum _warType;
		[ProtoMember(1, IsRequired = false, Name="warType", DataFormat = DataFormat.TwosComplement)]
		public AllianceWarTypeEnum warType
		{
			get { return _warType;}
			set { _warType = value;}
		}
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
	
	
	/// <summary>
	/// The state returned on entry: a placement coordinate, an announcement, the castle, troop,
	/// miracle and assembly lists, and an optional winter-fell item. Each nested message is written
	/// as its own length-delimited record. Any null one (coordinate, langInfo, castle, item)
	/// produces no bytes at all.
	/// </summary>
	[ProtoContract(Name="RtsWorldEnterMapResponse")]	
	[Serializable]
	public class RtsWorldEnterMapResponse : IExtensible
	{
		private AllianceWarTypeEnum _warType;
		/// <summary>
		/// DefaultValue makes NONE_WAR this member's default. When warType equals NONE_WAR, tag 1
		/// is skipped on write. A reader that sees no tag 1 leaves the field as the object was
		/// constructed.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name="warType", DataFormat = DataFormat.TwosComplement), DefaultValue(AllianceWarTypeEnum.NONE_WAR)]
		public AllianceWarTypeEnum warType
		{
			get { return _warType;}
			set { _warType = value;}
		}		
		private Coordinate _coordinate;
		[ProtoMember(2, IsRequired = false, Name="coordinate", DataFormat = DataFormat.Default), DefaultValue(null)]
		public Coordinate coordinate
		{
			get { return _coordinate;}
			set { _coordinate = value;}
		}		
		private EventAnnouncementInfo _langInfo;
		[ProtoMember(3, IsRequired = false, Name="langInfo", DataFormat = DataFormat.Default), DefaultValue(null)]
		public EventAnnouncementInfo langInfo
		{
			get { return _langInfo;}
			set { _langInfo = value;}
		}		
		private RtsMapCastle _castle;
		[ProtoMember(4, IsRequired = false, Name="castle", DataFormat = DataFormat.Default), DefaultValue(null)]
		public RtsMapCastle castle
		{
			get { return _castle;}
			set { _castle = value;}
		}		private readonly List<TroopInfo> _troops = new List<TroopInfo>();
		/// <summary>
		/// Tags 5, 7 and 8 are repeated. Each element becomes its own tag-and-length record in list
		/// order, and a reader appends them in the same order. Duplicates are kept as sent.
		/// </summary>
		[ProtoMember(5, Name="troops", DataFormat = DataFormat.Default)]
		public List<TroopInfo> troops
		{
			get { return _troops; }
		}
		private RtsWinterFellItem _item;
		[ProtoMember(6, IsRequired = false, Name="item", DataFormat = DataFormat.Default), DefaultValue(null)]
		public RtsWinterFellItem item
		{
			get { return _item;}
			set { _item = value;}
		}		private readonly List<RtsMapMiracle> _miracles = new List<RtsMapMiracle>();
		[ProtoMember(7, Name="miracles", DataFormat = DataFormat.Default)]
		public List<RtsMapMiracle> miracles
		{
			get { return _miracles; }
		}
		private readonly List<RtsAssembly> _assemblies = new List<RtsAssembly>();
		[ProtoMember(8, Name="assemblies", DataFormat = DataFormat.Default)]
		public List<RtsAssembly> assemblies
		{
			get { return _assemblies; }
		}
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
	
	
	/// <summary>
	/// Carries only the war type of the map being left. It has the same single-tag layout as
	/// RtsWorldEnterMapRequest.
	/// </summary>
	[ProtoContract(Name="RtsWorldLeaveMapRequest")]	
	[Serializable]
	public class RtsWorldLeaveMapRequest : IExtensible
	{
		private AllianceWarTypeEnum _warType;
		[ProtoMember(1, IsRequired = false, Name="warType", DataFormat = DataFormat.TwosComplement)]
		public AllianceWarTypeEnum warType
		{
			get { return _warType;}
			set { _warType = value;}
		}
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
	
	
	/// <summary>
	/// Echoes a war type back. As in the enter response, NONE_WAR is the value left off the wire.
	/// </summary>
	[ProtoContract(Name="RtsWorldLeaveMapResponse")]	
	[Serializable]
	public class RtsWorldLeaveMapResponse : IExtensible
	{
		private AllianceWarTypeEnum _warType;
		[ProtoMember(1, IsRequired = false, Name="warType", DataFormat = DataFormat.TwosComplement), DefaultValue(AllianceWarTypeEnum.NONE_WAR)]
		public AllianceWarTypeEnum warType
		{
			get { return _warType;}
			set { _warType = value;}
		}
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
	
	
	/// <summary>
	/// Asks to place the player's castle at a coordinate in one war map. It uses coordinate on tag
	/// 1 and war type on tag 2, the same layout as RtsCastleMoveRequest. The bytes of one parse as
	/// the other, so the message type has to be known from context, not from the payload.
	/// </summary>
	[ProtoContract(Name="RtsSetPlayerCastleRequest")]	
	[Serializable]
	public class RtsSetPlayerCastleRequest : IExtensible
	{
		private Coordinate _coordinate;
		[ProtoMember(1, IsRequired = false, Name="coordinate", DataFormat = DataFormat.Default)]
		public Coordinate coordinate
		{
			get { return _coordinate;}
			set { _coordinate = value;}
		}		
		private AllianceWarTypeEnum _warType;
		[ProtoMember(2, IsRequired = false, Name="warType", DataFormat = DataFormat.TwosComplement)]
		public AllianceWarTypeEnum warType
		{
			get { return _warType;}
			set { _warType = value;}
		}
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
	
	
	/// <summary>
	/// The castle takes tag 1 and the war type tag 2, the reverse of the request, where the war
	/// type sits on tag 2 after the coordinate. Tag numbers are fixed per class and are not shared
	/// across classes.
	/// </summary>
	[ProtoContract(Name="RtsSetPlayerCastleResponse")]	
	[Serializable]
	public class RtsSetPlayerCastleResponse : IExtensible
	{
		private RtsMapCastle _castle;
		[ProtoMember(1, IsRequired = false, Name="castle", DataFormat = DataFormat.Default), DefaultValue(null)]
		public RtsMapCastle castle
		{
			get { return _castle;}
			set { _castle = value;}
		}		
		private AllianceWarTypeEnum _warType;
		[ProtoMember(2, IsRequired = false, Name="warType", DataFormat = DataFormat.TwosComplement), DefaultValue(AllianceWarTypeEnum.NONE_WAR)]
		public AllianceWarTypeEnum warType
		{
			get { return _warType;}
			set { _warType = value;}
		}
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
	
	
	/// <summary>
	/// One castle on the map: position, owner id and name, a status code, alliance code and name,
	/// level, skin and lord title. The view, enter, set, move and new-object messages all reuse it,
	/// so a tag change here alters every one of them.
	/// </summary>
	[ProtoContract(Name="RtsMapCastle")]	
	[Serializable]
	public class RtsMapCastle : IExtensible
	{
		private Coordinate _coordinate;
		[ProtoMember(1, IsRequired = false, Name="coordinate", DataFormat = DataFormat.Default)]
		public Coordinate coordinate
		{
			get { return _coordinate;}
			set { _coordinate = value;}
		}		
		private long _playerId;
		[ProtoMember(2, IsRequired = false, Name="playerId", DataFormat = DataFormat.TwosComplement)]
		public long playerId
		{
			get { return _playerId;}
			set { _playerId = value;}
		}		
		private string _playerName;
		/// <summary>
		/// playerName has neither an initializer nor a DefaultValue. A null name writes nothing,
		/// and a reader that gets no tag 3 leaves it null.
		/// </summary>
		[ProtoMember(3, IsRequired = false, Name="playerName", DataFormat = DataFormat.Default)]
		public string playerName
		{
			get { return _playerName;}
			set { _playerName = value;}
		}		
		private int _status;
		/// <summary>
		/// The status is a raw int code, not an enum, so any value read is stored unchanged. Zero
		/// is omitted as the implicit default.
		/// </summary>
		[ProtoMember(4, IsRequired = false, Name="status", DataFormat = DataFormat.TwosComplement)]
		public int status
		{
			get { return _status;}
			set { _status = value;}
		}
		private string _allianceCode = "";
		/// <summary>
		/// The initializer and DefaultValue name the same value. The writer skips tag 5 when the
		/// code equals that value, and a reader that gets no tag 5 keeps the initializer, so the
		/// two cases match. allianceName on tag 9 follows the same pairing.
		/// </summary>
		[ProtoMember(5, IsRequired = false, Name="allianceCode", DataFormat = DataFormat.Default), DefaultValue("")]
		public string allianceCode
		{
			get { return _allianceCode;}
			set { _allianceCode = value;}
		}
		private int _level;
		/// <summary>
		/// level, castleSkin and lordTitle each declare DefaultValue(0), which matches the
		/// uninitialized int field. Each is omitted at 0 and reads back as 0.
		/// </summary>
		[ProtoMember(6, IsRequired = false, Name="level", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
		public int level
		{
			get { return _level;}
			set { _level = value;}
		}
		private int _castleSkin;
		[ProtoMember(7, IsRequired = false, Name="castleSkin", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
		public int castleSkin
		{
			get { return _castleSkin;}
			set { _castleSkin = value;}
		}
		private int _lordTitle;
		[ProtoMember(8, IsRequired = false, Name="lordTitle", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
		public int lordTitle
		{
			get { return _lordTitle;}
			set { _lordTitle = value;}
		}
		private string _allianceName = "";
		[ProtoMember(9, IsRequired = false, Name="allianceName", DataFormat = DataFormat.Default), DefaultValue("")]
		public string allianceName
		{
			get { return _allianceName;}
			set { _allianceName = value;}
		}
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
	
	
	/// <summary>
	/// The state of one miracle site: position, id, holding alliance, peace flag, timers, scores,
	/// per-alliance occupation records, winter-fell status and battle and removal flags. Tags jump
	/// from 3 to 8. Data sent under 4 to 7 lands in the extension object, not in any property.
	/// </summary>
	[ProtoContract(Name="RtsMapMiracle")]	
	[Serializable]
	public class RtsMapMiracle : IExtensible
	{
		private Coordinate _coordinate;
		[ProtoMember(1, IsRequired = false, Name="coordinate", DataFormat = DataFormat.Default)]
		public Coordinate coordinate
		{
			get { return _coordinate;}
			set { _coordinate = value;}
		}		
		private int _miracleID;
		[ProtoMember(2, IsRequired = false, Name="miracleID", DataFormat = DataFormat.TwosComplement)]
		public int miracleID
		{
			get { return _miracleID;}
			set { _miracleID = value;}
		}
		private long _allianceID;
		[ProtoMember(3, IsRequired = false, Name="allianceID", DataFormat = DataFormat.TwosComplement), DefaultValue(0L)]
		public long allianceID
		{
			get { return _allianceID;}
			set { _allianceID = value;}
		}		
		private bool _peace;
		/// <summary>
		/// With no DefaultValue, false is the implicit default. A peaceful site writes tag 8 and a
		/// non-peaceful one writes nothing.
		/// </summary>
		[ProtoMember(8, IsRequired = false, Name="peace", DataFormat = DataFormat.Default)]
		public bool peace
		{
			get { return _peace;}
			set { _peace = value;}
		}
		private long _refreshTime;
		[ProtoMember(9, IsRequired = false, Name="refreshTime", DataFormat = DataFormat.TwosComplement), DefaultValue(0L)]
		public long refreshTime
		{
			get { return _refreshTime;}
			set { _refreshTime = value;}
		}
		private int _firstOwnScore;
		[ProtoMember(10, IsRequired = false, Name="firstOwnScore", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
		public int firstOwnScore
		{
			get { return _firstOwnScore;}
			set { _firstOwnScore = value;}
		}		private readonly List<OccupyChangeSpeedInfo> _occupyChangeSpeedInfo = new List<OccupyChangeSpeedInfo>();
		/// <summary>
		/// Holds one OccupyChangeSpeedInfo per element sent. Nothing here enforces a single entry
		/// per alliance id, so repeated ids are kept side by side, in wire order.
		/// </summary>
		[ProtoMember(11, Name="occupyChangeSpeedInfo", DataFormat = DataFormat.Default)]
		public List<OccupyChangeSpeedInfo> occupyChangeSpeedInfo
		{
			get { return _occupyChangeSpeedInfo; }
		}
		private RtsWarWinterFellStatus _winterFellStatus = RtsWarWinterFellStatus.RTS_WINTER_FELL_REFRESH;
		/// <summary>
		/// The initializer and DefaultValue both name RTS_WINTER_FELL_REFRESH. The writer skips tag
		/// 12 when the status equals it, and a reader that gets no tag 12 keeps the initializer, so
		/// the status round-trips. If only one of the two is changed, an omitted status reads back
		/// as a different value from the one sent.
		/// </summary>
		[ProtoMember(12, IsRequired = false, Name="winterFellStatus", DataFormat = DataFormat.TwosComplement), DefaultValue(RtsWarWinterFellStatus.RTS_WINTER_FELL_REFRESH)]
		public RtsWarWinterFellStatus winterFellStatus
		{
			get { return _winterFellStatus;}
			set { _winterFellStatus = value;}
		}		
		private long _winterFellItemRefreshTime;
		/// <summary>
		/// A 64-bit value that is omitted at 0. The plain 32-bit int score on tag 14 is likewise
		/// omitted at 0.
		/// </summary>
		[ProtoMember(13, IsRequired = false, Name="winterFellItemRefreshTime", DataFormat = DataFormat.TwosComplement), DefaultValue(0L)]
		public long winterFellItemRefreshTime
		{
			get { return _winterFellItemRefreshTime;}
			set { _winterFellItemRefreshTime = value;}
		}
		private int _winterFellItemScore;
		[ProtoMember(14, IsRequired = false, Name="winterFellItemScore", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
		public int winterFellItemScore
		{
			get { return _winterFellItemScore;}
			set { _winterFellItemScore = value;}
		}
		private bool _isBattle;
		[ProtoMember(15, IsRequired = false, Name="isBattle", DataFormat = DataFormat.Default), DefaultValue(false)]
		public bool isBattle
		{
			get { return _isBattle;}
			set { _isBattle = value;}
		}
		private bool _isRemove;
		[ProtoMember(16, IsRequired = false, Name="isRemove", DataFormat = DataFormat.Default), DefaultValue(false)]
		public bool isRemove
		{
			get { return _isRemove;}
			set { _isRemove = value;}
		}
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
	
	
	/// <summary>
	/// Wraps a full RtsMapMiracle with a mine id and a remaining-resource count. The nested miracle
	/// is written as its own length-delimited record and is skipped when null.
	/// </summary>
	[ProtoContract(Name="RtsMineMiracle")]	
	[Serializable]
	public class RtsMineMiracle : IExtensible
	{
		private RtsMapMiracle _miracle;
		[ProtoMember(1, IsRequired = false, Name="miracle", DataFormat = DataFormat.Default)]
		public RtsMapMiracle miracle
		{
			get { return _miracle;}
			set { _miracle = value;}
		}
		private int _mineId;
		[ProtoMember(2, IsRequired = false, Name="mineId", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
		public int mineId
		{
			get { return _mineId;}
			set { _mineId = value;}
		}
		private int _resourceLeft;
		[ProtoMember(3, IsRequired = false, Name="resourceLeft", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
		public int resourceLeft
		{
			get { return _resourceLeft;}
			set { _resourceLeft = value;}
		}
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
	
	
	/// <summary>
	/// A per-alliance record inside RtsMapMiracle: an alliance id, a current value, a speed and an
	/// army count. All four declare a default of 0, so a record whose values are all 0 is written
	/// as an empty sub-message.
	/// </summary>
	[ProtoContract(Name="OccupyChangeSpeedInfo")]	
	[Serializable]
	public class OccupyChangeSpeedInfo : IExtensible
	{
		private long _allianceId;
		[ProtoMember(1, IsRequired = false, Name="allianceId", DataFormat = DataFormat.TwosComplement), DefaultValue(0L)]
		public long allianceId
		{
			get { return _allianceId;}
			set { _allianceId = value;}
		}
		private int _current;
		[ProtoMember(2, IsRequired = false, Name="current", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
		public int current
		{
			get { return _current;}
			set { _current = value;}
		}
		private int _speed;
		[ProtoMember(3, IsRequired = false, Name="speed", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
		public int speed
		{
			get { return _speed;}
			set { _speed = value;}
		}
		private int _armyNum;
		[ProtoMember(4, IsRequired = false, Name="armyNum", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
		public int armyNum
		{
			get { return _armyNum;}
			set { _armyNum = value;}
		}
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
	
	
	/// <summary>
	/// One winter-fell item: its position, the miracle id it belongs to, its own id, an optional
	/// carrying troop, a status, a score, the owning alliance, a status start time and a peace
	/// flag.
	/// </summary>
	[ProtoContract(Name="RtsWinterFellItem")]	
	[Serializable]
	public class RtsWinterFellItem : IExtensible
	{
		private Coordinate _coordinate;
		[ProtoMember(1, IsRequired = false, Name="coordinate", DataFormat = DataFormat.Default)]
		public Coordinate coordinate
		{
			get { return _coordinate;}
			set { _coordinate = value;}
		}		
		private int _miracleID;
		[ProtoMember(2, IsRequired = false, Name="miracleID", DataFormat = DataFormat.TwosComplement)]
		public int miracleID
		{
			get { return _miracleID;}
			set { _miracleID = value;}
		}		
		private int _winterFellItemID;
		[ProtoMember(3, IsRequired = false, Name="winterFellItemID", DataFormat = DataFormat.TwosComplement)]
		public int winterFellItemID
		{
			get { return _winterFellItemID;}
			set { _winterFellItemID = value;}
		}		
		private TroopInfo _marchInfo;
		[ProtoMember(4, IsRequired = false, Name="marchInfo", DataFormat = DataFormat.Default), DefaultValue(null)]
		public TroopInfo marchInfo
		{
			get { return _marchInfo;}
			set { _marchInfo = value;}
		}
		private WinterFellItemStatus _status;
		/// <summary>
		/// The backing field has no initializer, while DefaultValue names WINTER_FELL_ITEM_NONE.
		/// Tag 5 is written only when the status differs from that value. A reader that gets no tag
		/// 5 leaves the field as constructed.
		/// </summary>
		[ProtoMember(5, IsRequired = false, Name="status", DataFormat = DataFormat.TwosComplement), DefaultValue(WinterFellItemStatus.WINTER_FELL_ITEM_NONE)]
		public WinterFellItemStatus status
		{
			get { return _status;}
			set { _status = value;}
		}
		private int _score;
		[ProtoMember(6, IsRequired = false, Name="score", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
		public int score
		{
			get { return _score;}
			set { _score = value;}
		}
		private long _allianceId;
		[ProtoMember(7, IsRequired = false, Name="allianceId", DataFormat = DataFormat.TwosComplement), DefaultValue(0L)]
		public long allianceId
		{
			get { return _allianceId;}
			set { _allianceId = value;}
		}
		private int _statusBeginTime;
		/// <summary>
		/// A 32-bit int, unlike the long timers in RtsMapMiracle. Values are written as varints and
		/// omitted at 0.
		/// </summary>
		[ProtoMember(8, IsRequired = false, Name="statusBeginTime", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
		public int statusBeginTime
		{
			get { return _statusBeginTime;}
			set { _statusBeginTime = value;}
		}		
		private bool _peace;
		[ProtoMember(9, IsRequired = false, Name="peace", DataFormat = DataFormat.Default)]
		public bool peace
		{
			get { return _peace;}
			set { _peace = value;}
		}
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
	
	
	/// <summary>
	/// Everything visible in one map view around a coordinate, gathered into fifteen lists and one
	/// optional item. The lists sit on tags 2 to 4 and 6 to 16, and the single winter-fell item is
	/// on tag 5. Every list is getter-only and filled by appending during a read.
	/// </summary>
	[ProtoContract(Name="RtsMapViewInfo")]	
	[Serializable]
	public class RtsMapViewInfo : IExtensible
	{
		private Coordinate _coordinate;
		[ProtoMember(1, IsRequired = false, Name="coordinate", DataFormat = DataFormat.Default)]
		public Coordinate coordinate
		{
			get { return _coordinate;}
			set { _coordinate = value;}
		}		private readonly List<RtsMapCastle> _viewCastles = new List<RtsMapCastle>();
		/// <summary>
		/// Because items are appended, reading two view messages into the same instance merges
		/// their castles, troops and every other list. A fresh RtsMapViewInfo per message keeps
		/// views apart.
		/// </summary>
		[ProtoMember(2, Name="viewCastles", DataFormat = DataFormat.Default)]
		public List<RtsMapCastle> viewCastles
		{
			get { return _viewCastles; }
		}
		private readonly List<TroopInfo> _troops = new List<TroopInfo>();
		[ProtoMember(3, Name="troops", DataFormat = DataFormat.Default)]
		public List<TroopInfo> troops
		{
			get { return _troops; }
		}
		private readonly List<RtsMapMiracle> _miracles = new List<RtsMapMiracle>();
		[ProtoMember(4, Name="miracles", DataFormat = DataFormat.Default)]
		public List<RtsMapMiracle> miracles
		{
			get { return _miracles; }
		}
		private RtsWinterFellItem _item;
		[ProtoMember(5, IsRequired = false, Name="item", DataFormat = DataFormat.Default), DefaultValue(null)]
		public RtsWinterFellItem item
		{
			get { return _item;}
			set { _item = value;}
		}		private readonly List<RtsMineMiracle> _mines = new List<RtsMineMiracle>();
		[ProtoMember(6, Name="mines", DataFormat = DataFormat.Default)]
		public List<RtsMineMiracle> mines
		{
			get { return _mines; }
		}
		private readonly List<LostPlaceCity> _city = new List<LostPlaceCity>();
		[ProtoMember(7, Name="city", DataFormat = DataFormat.Default)]
		public List<LostPlaceCity> city
		{
			get { return _city; }
		}
		private readonly List<LostPlaceBuilding> _building = new List<LostPlaceBuilding>();
		[ProtoMember(8, Name="building", DataFormat = DataFormat.Default)]
		public List<LostPlaceBuilding> building
		{
			get { return _building; }
		}
		private readonly List<RtsAssembly> _assemblies = new List<RtsAssembly>();
		[ProtoMember(9, Name="assemblies", DataFormat = DataFormat.Default)]
		public List<RtsAssembly> assemblies
		{
			get { return _assemblies; }
		}
		private readonly List<LostPlaceFieldArmy> _fieldArmies = new List<LostPlaceFieldArmy>();
		[ProtoMember(10, Name="fieldArmies", DataFormat = DataFormat.Default)]
		public List<LostPlaceFieldArmy> fieldArmies
		{
			get { return _fieldArmies; }
		}
		private readonly List<LostPlaceAirWall> _airWall = new List<LostPlaceAirWall>();
		[ProtoMember(11, Name="airWall", DataFormat = DataFormat.Default)]
		public List<LostPlaceAirWall> airWall
		{
			get { return _airWall; }
		}
		private readonly List<RtsTpHalo> _tpHalo = new List<RtsTpHalo>();
		[ProtoMember(12, Name="tpHalo", DataFormat = DataFormat.Default)]
		public List<RtsTpHalo> tpHalo
		{
			get { return _tpHalo; }
		}
		private readonly List<RtsIdolReward> _idolRewards = new List<RtsIdolReward>();
		[ProtoMember(13, Name="idolRewards", DataFormat = DataFormat.Default)]
		public List<RtsIdolReward> idolRewards
		{
			get { return _idolRewards; }
		}
		private readonly List<NorthWarTreasure> _treasures = new List<NorthWarTreasure>();
		[ProtoMember(14, Name="treasures", DataFormat = DataFormat.Default)]
		public List<NorthWarTreasure> treasures
		{
			get { return _treasures; }
		}
		private readonly List<NorthWarDragonInfo> _dragonInfos = new List<NorthWarDragonInfo>();
		[ProtoMember(15, Name="dragonInfos", DataFormat = DataFormat.Default)]
		public List<NorthWarDragonInfo> dragonInfos
		{
			get { return _dragonInfos; }
		}
		private readonly List<NorthWarDragonReward> _dragonRewards = new List<NorthWarDragonReward>();
		[ProtoMember(16, Name="dragonRewards", DataFormat = DataFormat.Default)]
		public List<NorthWarDragonReward> dragonRewards
		{
			get { return _dragonRewards; }
		}
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
	
	
	/// <summary>
	/// Asks to move the castle to a coordinate in one war map. DefaultValue(null) on the coordinate
	/// matches what protobuf-net already does for reference types: null writes nothing.
	/// </summary>
	[ProtoContract(Name="RtsCastleMoveRequest")]	
	[Serializable]
	public class RtsCastleMoveRequest : IExtensible
	{
		private Coordinate _coordinate;
		[ProtoMember(1, IsRequired = false, Name="coordinate", DataFormat = DataFormat.Default), DefaultValue(null)]
		public Coordinate coordinate
		{
			get { return _coordinate;}
			set { _coordinate = value;}
		}		
		private AllianceWarTypeEnum _warType;
		[ProtoMember(2, IsRequired = false, Name="warType", DataFormat = DataFormat.TwosComplement)]
		public AllianceWarTypeEnum warType
		{
			get { return _warType;}
			set { _warType = value;}
		}
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
	
	
	/// <summary>
	/// Returns the castle after the move. A null castle leaves the payload empty apart from any
	/// extension data.
	/// </summary>
	[ProtoContract(Name="RtsCastleMoveResponse")]	
	[Serializable]
	public class RtsCastleMoveResponse : IExtensible
	{
		private RtsMapCastle _castle;
		[ProtoMember(1, IsRequired = false, Name="castle", DataFormat = DataFormat.Default), DefaultValue(null)]
		public RtsMapCastle castle
		{
			get { return _castle;}
			set { _castle = value;}
		}
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
	
	
	/// <summary>
	/// A minimal handle for a map object: uid, an int type code and its coordinate. The type is a
	/// plain int, so values are kept as read without mapping to an enum. A uid of 0 is omitted and
	/// reads back as 0.
	/// </summary>
	[ProtoContract(Name="RtMapObjectSimple")]	
	[Serializable]
	public class RtMapObjectSimple : IExtensible
	{
		private long _uid;
		[ProtoMember(1, IsRequired = false, Name="uid", DataFormat = DataFormat.TwosComplement)]
		public long uid
		{
			get { return _uid;}
			set { _uid = value;}
		}		
		private int _type;
		[ProtoMember(2, IsRequired = false, Name="type", DataFormat = DataFormat.TwosComplement)]
		public int type
		{
			get { return _type;}
			set { _type = value;}
		}		
		private Coordinate _coordinate;
		[ProtoMember(3, IsRequired = false, Name="coordinate", DataFormat = DataFormat.Default)]
		public Coordinate coordinate
		{
			get { return _coordinate;}
			set { _coordinate = value;}
		}
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
	
	
	/// <summary>
	/// Lists castles, miracles and mines added to the map, plus at most one winter-fell item. Any
	/// list may be empty and then contributes no bytes.
	/// </summary>
	[ProtoContract(Name="SCRtsWorldNewObject")]	
	[Serializable]
	public class SCRtsWorldNewObject : IExtensible
	{
		private readonly List<RtsMapCastle> _castles = new List<RtsMapCastle>();
		[ProtoMember(1, Name="castles", DataFormat = DataFormat.Default)]
		public List<RtsMapCastle> castles
		{
			get { return _castles; }
		}
		private readonly List<RtsMapMiracle> _miracles = new List<RtsMapMiracle>();
		[ProtoMember(2, Name="miracles", DataFormat = DataFormat.Default)]
		public List<RtsMapMiracle> miracles
		{
			get { return _miracles; }
		}
		private readonly List<RtsMineMiracle> _mines = new List<RtsMineMiracle>();
		[ProtoMember(3, Name="mines", DataFormat = DataFormat.Default)]
		public List<RtsMineMiracle> mines
		{
			get { return _mines; }
		}
		private RtsWinterFellItem _item;
		[ProtoMember(4, IsRequired = false, Name="item", DataFormat = DataFormat.Default), DefaultValue(null)]
		public RtsWinterFellItem item
		{
			get { return _item;}
			set { _item = value;}
		}
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
	
	
	/// <summary>
	/// Lists map objects to remove, each named by uid, type and coordinate. An empty list
	/// serializes to a message with no fields.
	/// </summary>
	[ProtoContract(Name="SCRtsWorldDeleteObject")]	
	[Serializable]
	public class SCRtsWorldDeleteObject : IExtensible
	{
		private readonly List<RtMapObjectSimple> _delObjects = new List<RtMapObjectSimple>();
		[ProtoMember(1, Name="delObjects", DataFormat = DataFormat.Default)]
		public List<RtMapObjectSimple> delObjects
		{
			get { return _delObjects; }
		}
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
	
}

/*
 * Declares the message contracts for a set of requests, responses and pushed updates that
 * protobuf-net serializes. Each class binds its properties to fixed field tags through
 * ProtoMember, and only those tag numbers and data formats shape the bytes on the wire. A caller
 * or the deserializer fills an instance, which is then written or read as one message.
 * WinterfellAssistInfo, WinterfellBossInfo and WinterfellBossRankItem travel inside other
 * messages, either as a single sub-message or as repeated list entries. Classes with no members
 * carry meaning through their type alone. Each class keeps its own extension buffer for undeclared
 * tags, and no state is shared between classes.
 */
namespace com.quareno.got.protocol
{
	/// <summary>
	/// Carries one optional sub-message at tag 1. The ProtoContract Name gives the message name
	/// used in schemas, but it does not change the binary output, which depends only on tags and
	/// formats.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReceiveWinterfellTrialItemResponse")]
	public class ReceiveWinterfellTrialItemResponse : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Starts as null and stays null when tag 1 is missing from the incoming bytes. A null
		/// value is skipped on write, so every reader of reward must check for null before using
		/// the package.
		/// </summary>
		private DisplayAssetPackage _reward = null;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(DisplayAssetPackage))]
		public DisplayAssetPackage reward
		{
			get { return _reward; }
			set { _reward = value; }
		}
		/// <summary>
		/// Holds any field whose tag this class does not declare, so a message that is decoded and
		/// then re-encoded keeps fields this contract does not know. It stays null until
		/// protobuf-net asks for it with createIfMissing set to true.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Implements IExtensible explicitly. Extensible.GetExtensionObject works through the ref
		/// field, allocating the buffer on first demand and storing it back, so later calls reuse
		/// the same instance.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Holds two ints at tags 1 and 2. SelectWinterfellDifficultyResponse declares the same tags
	/// with the same formats, so bytes written from either class decode cleanly into the other.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SelectWinterfellDifficultyRequest")]
	public class SelectWinterfellDifficultyRequest : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// The initializer and the DefaultValue are both 0, so a difficulty of 0 is left out when
		/// writing and comes back as 0 when the tag is missing. A receiver therefore cannot tell an
		/// explicit 0 from a field that was never sent.
		/// </summary>
		private int _difficulty = default(int);
		/// <summary>
		/// TwosComplement writes the int as a plain varint. A value such as 3 takes one byte, but a
		/// negative value is sign-extended to 64 bits and takes ten bytes. Switching to ZigZag
		/// would change the bytes and break compatibility with the peer.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"difficulty", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int difficulty
		{
			get { return _difficulty; }
			set { _difficulty = value; }
		}
		/// <summary>
		/// Encoded independently of difficulty. For example, difficulty 0 with subDifficulty 2
		/// produces only the tag 2 pair in the output, and the reader restores difficulty to 0 from
		/// its initializer.
		/// </summary>
		private int _subDifficulty = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"subDifficulty", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int subDifficulty
		{
			get { return _subDifficulty; }
			set { _subDifficulty = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Uses the same tag 1 and tag 2 layout as the request. Because of that, code that maps one
	/// onto the other copies property by property, and the tag numbers must stay in step if either
	/// class changes.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SelectWinterfellDifficultyResponse")]
	public class SelectWinterfellDifficultyResponse : global::ProtoBuf.IExtensible
	{
		private int _difficulty = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"difficulty", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int difficulty
		{
			get { return _difficulty; }
			set { _difficulty = value; }
		}
		private int _subDifficulty = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"subDifficulty", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int subDifficulty
		{
			get { return _subDifficulty; }
			set { _subDifficulty = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Declares no members, so it serializes to an empty payload, and the request is identified
	/// only by its type. Any fields a peer adds under new tags are kept in extensionObject rather
	/// than dropped.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SummonWinterfellTrialCampRequest")]
	public class SummonWinterfellTrialCampRequest : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Returns five independent optional fields at tags 1 through 5. Each field that equals its
	/// default of 0 is omitted, so a response that fills only grid is a single tag-value pair.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SummonWinterfellTrialCampResponse")]
	public class SummonWinterfellTrialCampResponse : global::ProtoBuf.IExtensible
	{
		private int _grid = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"grid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int grid
		{
			get { return _grid; }
			set { _grid = value; }
		}
		/// <summary>
		/// For a long, DataFormat.Default gives the same plain varint as TwosComplement, so
		/// expireTime and worldId share one encoding despite the different attribute. If expireTime
		/// is 0 it is not written at all.
		/// </summary>
		private long _expireTime = default(long);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"expireTime", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long expireTime
		{
			get { return _expireTime; }
			set { _expireTime = value; }
		}
		private int _layer = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"layer", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int layer
		{
			get { return _layer; }
			set { _layer = value; }
		}
		/// <summary>
		/// Uses the full signed 64-bit range as a varint. A positive id near the long maximum takes
		/// nine bytes, and a negative id takes ten.
		/// </summary>
		private long _worldId = default(long);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"worldId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long worldId
		{
			get { return _worldId; }
			set { _worldId = value; }
		}
		/// <summary>
		/// Like the other longs here, a value of 0 is never written. A receiver reading
		/// targetUniqueId gets 0 both for an explicit 0 and for an absent tag 5.
		/// </summary>
		private long _targetUniqueId = default(long);
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"targetUniqueId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long targetUniqueId
		{
			get { return _targetUniqueId; }
			set { _targetUniqueId = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Sends one int at tag 1. ReceiveWinterfellProgressRewardResponse also puts layer at tag 1, so
	/// the layer that was requested can be matched against the one returned.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReceiveWinterfellProgressRewardRequest")]
	public class ReceiveWinterfellProgressRewardRequest : global::ProtoBuf.IExtensible
	{
		private int _layer = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"layer", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int layer
		{
			get { return _layer; }
			set { _layer = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Places layer at tag 1 and reward at tag 2. The reward follows the same rule as in
	/// ReceiveWinterfellTrialItemResponse: it is absent on the wire whenever it is null, and it
	/// decodes to null when the tag is missing.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReceiveWinterfellProgressRewardResponse")]
	public class ReceiveWinterfellProgressRewardResponse : global::ProtoBuf.IExtensible
	{
		private int _layer = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"layer", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int layer
		{
			get { return _layer; }
			set { _layer = value; }
		}
		/// <summary>
		/// Decoded as a length-prefixed sub-message. When a tag 2 appears more than once in the
		/// stream, protobuf-net merges the later occurrence into the same DisplayAssetPackage
		/// instead of replacing it.
		/// </summary>
		private DisplayAssetPackage _reward = null;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(DisplayAssetPackage))]
		public DisplayAssetPackage reward
		{
			get { return _reward; }
			set { _reward = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Pushes a single flag. Setting open to false matches the DefaultValue, so it is not written
	/// and the whole message becomes an empty payload that decodes back to false.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SCWinterfellTrialStatusChange")]
	public class SCWinterfellTrialStatusChange : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Encoded as a varint of 0 or 1. Because false is the default, only true ever appears on
		/// the wire, as tag 1 followed by one byte.
		/// </summary>
		private bool _open = default(bool);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"open", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(bool))]
		public bool open
		{
			get { return _open; }
			set { _open = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Describes one assist entry with thirteen fields at contiguous tags 1 through 13. It is
	/// embedded as repeated entries in GetWinterfellAssistListResponse and as the single info field
	/// in SCWinterfellAssistUpdate, so a change to its tags affects both messages.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"WinterfellAssistInfo")]
	public class WinterfellAssistInfo : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// A plain varint long. An owner id of 0 is omitted, exactly like an absent tag 1.
		/// </summary>
		private long _ownerPlayerId = default(long);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ownerPlayerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long ownerPlayerId
		{
			get { return _ownerPlayerId; }
			set { _ownerPlayerId = value; }
		}
		/// <summary>
		/// Starts as an empty string, which is also its DefaultValue. An empty name is therefore
		/// not written, and the property decodes to empty rather than null when tag 2 is missing.
		/// </summary>
		private string _ownerName = "";
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"ownerName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string ownerName
		{
			get { return _ownerName; }
			set { _ownerName = value; }
		}
		/// <summary>
		/// Follows the same string rules as ownerName: the value is length-prefixed UTF-8 on the
		/// wire and is left out entirely when empty.
		/// </summary>
		private string _ownerIcon = "";
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"ownerIcon", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string ownerIcon
		{
			get { return _ownerIcon; }
			set { _ownerIcon = value; }
		}
		private int _seasonId = default(int);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"seasonId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int seasonId
		{
			get { return _seasonId; }
			set { _seasonId = value; }
		}
		private int _layer = default(int);
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"layer", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int layer
		{
			get { return _layer; }
			set { _layer = value; }
		}
		/// <summary>
		/// Sits at tag 6 and is written only when it is non-zero. Its tag number is independent of
		/// the grid tag in SummonWinterfellTrialCampResponse, which is tag 1.
		/// </summary>
		private int _campGrid = default(int);
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"campGrid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int campGrid
		{
			get { return _campGrid; }
			set { _campGrid = value; }
		}
		/// <summary>
		/// Uses DataFormat.Default, which for a long is the same varint as TwosComplement. Mixing
		/// the two formats across these classes has no effect on the bytes produced.
		/// </summary>
		private long _expireTime = default(long);
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"expireTime", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long expireTime
		{
			get { return _expireTime; }
			set { _expireTime = value; }
		}
		/// <summary>
		/// The assist copy of difficulty and subDifficulty sits at tags 8 and 9, whereas
		/// SelectWinterfellDifficultyRequest uses tags 1 and 2. Tags are scoped to each message, so
		/// values must be moved property by property and never by reusing raw bytes.
		/// </summary>
		private int _difficulty = default(int);
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"difficulty", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int difficulty
		{
			get { return _difficulty; }
			set { _difficulty = value; }
		}
		private int _subDifficulty = default(int);
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"subDifficulty", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int subDifficulty
		{
			get { return _subDifficulty; }
			set { _subDifficulty = value; }
		}
		/// <summary>
		/// Named targetWorldId here, while other messages call the equivalent field worldId. The
		/// name is unrelated to the encoding, and only tag 10 identifies this field on the wire.
		/// </summary>
		private long _targetWorldId = default(long);
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"targetWorldId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long targetWorldId
		{
			get { return _targetWorldId; }
			set { _targetWorldId = value; }
		}
		private long _targetUniqueId = default(long);
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"targetUniqueId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long targetUniqueId
		{
			get { return _targetUniqueId; }
			set { _targetUniqueId = value; }
		}
		/// <summary>
		/// Carries tag 12 and is written only when non-zero. Both this field and armyId are plain
		/// int varints with no range check in this class.
		/// </summary>
		private int _iconBox = default(int);
		[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"iconBox", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int iconBox
		{
			get { return _iconBox; }
			set { _iconBox = value; }
		}
		private int _armyId = default(int);
		[global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"armyId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int armyId
		{
			get { return _armyId; }
			set { _armyId = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Has no members, so the request serializes to an empty payload and is told apart only by its
	/// type.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RequestWinterfellAssistRequest")]
	public class RequestWinterfellAssistRequest : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Returns a single count at tag 1. CancelWinterfellAssistResponse has an identical layout, so
	/// both responses can feed the same handling of assistReqLeft.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RequestWinterfellAssistResponse")]
	public class RequestWinterfellAssistResponse : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Because 0 matches the DefaultValue, a count of 0 is omitted and decodes back as 0. A
		/// negative count would cost ten bytes under TwosComplement.
		/// </summary>
		private int _assistReqLeft = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"assistReqLeft", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int assistReqLeft
		{
			get { return _assistReqLeft; }
			set { _assistReqLeft = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// An empty request, with no fields to set before sending.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CancelWinterfellAssistRequest")]
	public class CancelWinterfellAssistRequest : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CancelWinterfellAssistResponse")]
	public class CancelWinterfellAssistResponse : global::ProtoBuf.IExtensible
	{
		private int _assistReqLeft = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"assistReqLeft", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int assistReqLeft
		{
			get { return _assistReqLeft; }
			set { _assistReqLeft = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// An empty request. All the data it asks for arrives in GetWinterfellAssistListResponse.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetWinterfellAssistListRequest")]
	public class GetWinterfellAssistListRequest : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Carries every assist entry as a repeated tag 1, with each entry a length-prefixed
	/// WinterfellAssistInfo written in list order.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetWinterfellAssistListResponse")]
	public class GetWinterfellAssistListResponse : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// The list is created once and has no setter, so protobuf-net fills it by calling Add for
		/// each incoming entry. Code that builds a response must add items rather than assign a new
		/// list. An empty list writes nothing and decodes to an empty list, never null.
		/// Deserializing into an instance that already holds entries appends to them.
		/// </summary>
		private readonly global::System.Collections.Generic.List<WinterfellAssistInfo> _list = new global::System.Collections.Generic.List<WinterfellAssistInfo>();
		[global::ProtoBuf.ProtoMember(1, Name=@"list", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<WinterfellAssistInfo> list
		{
			get { return _list; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Pushes a change to one assist entry as a status code paired with an optional
	/// WinterfellAssistInfo sub-message.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SCWinterfellAssistUpdate")]
	public class SCWinterfellAssistUpdate : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// A plain int, not an enum, so any number that arrives is stored unchanged and this class
		/// does no range checking. A status of 0 is not written.
		/// </summary>
		private int _status = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int status
		{
			get { return _status; }
			set { _status = value; }
		}
		/// <summary>
		/// Stays null when tag 2 is absent, so a handler must check for null before reading fields
		/// such as ownerPlayerId.
		/// </summary>
		private WinterfellAssistInfo _info = null;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(WinterfellAssistInfo))]
		public WinterfellAssistInfo info
		{
			get { return _info; }
			set { _info = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Describes one boss. Tags run 1, 2, then 4 through 11, with no member at tag 3. A tag 3 field
	/// received from a peer ends up in extensionObject instead of being lost.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"WinterfellBossInfo")]
	public class WinterfellBossInfo : global::ProtoBuf.IExtensible
	{
		private int _bossId = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"bossId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int bossId
		{
			get { return _bossId; }
			set { _bossId = value; }
		}
		private int _grid = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"grid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int grid
		{
			get { return _grid; }
			set { _grid = value; }
		}
		private long _expireTime = default(long);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"expireTime", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long expireTime
		{
			get { return _expireTime; }
			set { _expireTime = value; }
		}
		/// <summary>
		/// Stored as a long so that large accumulated totals fit. It uses the plain varint like the
		/// other longs, and 0 is omitted.
		/// </summary>
		private long _totalDamage = default(long);
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"totalDamage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long totalDamage
		{
			get { return _totalDamage; }
			set { _totalDamage = value; }
		}
		/// <summary>
		/// As a bool with a default of false, only true is ever written.
		/// </summary>
		private bool _unlocked = default(bool);
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"unlocked", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(bool))]
		public bool unlocked
		{
			get { return _unlocked; }
			set { _unlocked = value; }
		}
		private int _myTimesLeft = default(int);
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"myTimesLeft", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int myTimesLeft
		{
			get { return _myTimesLeft; }
			set { _myTimesLeft = value; }
		}
		private long _worldId = default(long);
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"worldId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long worldId
		{
			get { return _worldId; }
			set { _worldId = value; }
		}
		private long _targetUniqueId = default(long);
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"targetUniqueId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long targetUniqueId
		{
			get { return _targetUniqueId; }
			set { _targetUniqueId = value; }
		}
		/// <summary>
		/// Initialized to WINTERFELL_BOSS_NOT_SUMMONED, which is also its DefaultValue. A boss in
		/// that state therefore writes no tag 10, and a missing tag 10 reads back as that same
		/// state. The enum's underlying number is written as a varint.
		/// </summary>
		private WinterfellBossState _state = global::com.quareno.got.protocol.WinterfellBossState.WINTERFELL_BOSS_NOT_SUMMONED;
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(global::com.quareno.got.protocol.WinterfellBossState.WINTERFELL_BOSS_NOT_SUMMONED)]
		public WinterfellBossState state
		{
			get { return _state; }
			set { _state = value; }
		}
		/// <summary>
		/// A plain int count at tag 11, omitted when it is 0.
		/// </summary>
		private int _unlockQualifiedMemberCount = default(int);
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"unlockQualifiedMemberCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int unlockQualifiedMemberCount
		{
			get { return _unlockQualifiedMemberCount; }
			set { _unlockQualifiedMemberCount = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// An empty request. The season and boss data come back in
	/// GetWinterfellAllianceTrialInfoResponse.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetWinterfellAllianceTrialInfoRequest")]
	public class GetWinterfellAllianceTrialInfoRequest : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Uses tag 1 for season and tag 3 for bosses, leaving tag 2 without a member. Any tag 2 that
	/// arrives is kept in extensionObject.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetWinterfellAllianceTrialInfoResponse")]
	public class GetWinterfellAllianceTrialInfoResponse : global::ProtoBuf.IExtensible
	{
		private int _season = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"season", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int season
		{
			get { return _season; }
			set { _season = value; }
		}
		/// <summary>
		/// Works like the other list members: it is read-only and filled through Add. Each boss is
		/// written as its own length-prefixed WinterfellBossInfo under tag 3, in list order, and an
		/// empty list produces no bytes.
		/// </summary>
		private readonly global::System.Collections.Generic.List<WinterfellBossInfo> _bosses = new global::System.Collections.Generic.List<WinterfellBossInfo>();
		[global::ProtoBuf.ProtoMember(3, Name=@"bosses", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<WinterfellBossInfo> bosses
		{
			get { return _bosses; }
		}
		
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Sends one bossId at tag 1. A bossId of 0 is omitted, so the peer sees an empty payload in
	/// that case.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"OpenWinterfellBossRequest")]
	public class OpenWinterfellBossRequest : global::ProtoBuf.IExtensible
	{
		private int _bossId = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"bossId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int bossId
		{
			get { return _bossId; }
			set { _bossId = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Returns bossId, grid, expireTime, worldId and targetUniqueId at tags 1 through 5.
	/// WinterfellBossInfo holds fields with the same names at tags 1, 2, 4, 8 and 9, so keeping a
	/// cached boss current means copying properties and never reusing bytes.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"OpenWinterfellBossResponse")]
	public class OpenWinterfellBossResponse : global::ProtoBuf.IExtensible
	{
		private int _bossId = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"bossId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int bossId
		{
			get { return _bossId; }
			set { _bossId = value; }
		}
		private int _grid = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"grid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int grid
		{
			get { return _grid; }
			set { _grid = value; }
		}
		private long _expireTime = default(long);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"expireTime", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long expireTime
		{
			get { return _expireTime; }
			set { _expireTime = value; }
		}
		private long _worldId = default(long);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"worldId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long worldId
		{
			get { return _worldId; }
			set { _worldId = value; }
		}
		private long _targetUniqueId = default(long);
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"targetUniqueId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long targetUniqueId
		{
			get { return _targetUniqueId; }
			set { _targetUniqueId = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Pushes a boss change as two enums plus several boss fields. Its tag layout differs from
	/// WinterfellBossInfo, where state is tag 10 rather than tag 8.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SCWinterfellBossUpdate")]
	public class SCWinterfellBossUpdate : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Starts as WINTERFELL_BOSS_UPDATE_UNKNOWN, which is also the DefaultValue. An update
		/// carrying that status omits tag 1, and a reader that gets no tag 1 sees UNKNOWN.
		/// </summary>
		private WinterfellBossUpdateStatus _status = global::com.quareno.got.protocol.WinterfellBossUpdateStatus.WINTERFELL_BOSS_UPDATE_UNKNOWN;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(global::com.quareno.got.protocol.WinterfellBossUpdateStatus.WINTERFELL_BOSS_UPDATE_UNKNOWN)]
		public WinterfellBossUpdateStatus status
		{
			get { return _status; }
			set { _status = value; }
		}
		private int _bossId = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"bossId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int bossId
		{
			get { return _bossId; }
			set { _bossId = value; }
		}
		private int _grid = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"grid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int grid
		{
			get { return _grid; }
			set { _grid = value; }
		}
		private long _expireTime = default(long);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"expireTime", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long expireTime
		{
			get { return _expireTime; }
			set { _expireTime = value; }
		}
		private long _totalDamage = default(long);
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"totalDamage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long totalDamage
		{
			get { return _totalDamage; }
			set { _totalDamage = value; }
		}
		private long _worldId = default(long);
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"worldId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long worldId
		{
			get { return _worldId; }
			set { _worldId = value; }
		}
		private long _targetUniqueId = default(long);
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"targetUniqueId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long targetUniqueId
		{
			get { return _targetUniqueId; }
			set { _targetUniqueId = value; }
		}
		/// <summary>
		/// Shares the WINTERFELL_BOSS_NOT_SUMMONED default with WinterfellBossInfo.state. In both
		/// classes that state is never written and is restored from the initializer.
		/// </summary>
		private WinterfellBossState _state = global::com.quareno.got.protocol.WinterfellBossState.WINTERFELL_BOSS_NOT_SUMMONED;
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(global::com.quareno.got.protocol.WinterfellBossState.WINTERFELL_BOSS_NOT_SUMMONED)]
		public WinterfellBossState state
		{
			get { return _state; }
			set { _state = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Asks for the ranking of one boss, identified at tag 1.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetWinterfellBossRankRequest")]
	public class GetWinterfellBossRankRequest : global::ProtoBuf.IExtensible
	{
		private int _bossId = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"bossId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int bossId
		{
			get { return _bossId; }
			set { _bossId = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Describes one ranking row with rank, player id, name, icon and damage at tags 1 through 5.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"WinterfellBossRankItem")]
	public class WinterfellBossRankItem : global::ProtoBuf.IExtensible
	{
		private int _rank = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int rank
		{
			get { return _rank; }
			set { _rank = value; }
		}
		private long _playerId = default(long);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"playerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long playerId
		{
			get { return _playerId; }
			set { _playerId = value; }
		}
		/// <summary>
		/// Starts as an empty string, which is not written and decodes to empty rather than null
		/// when absent. The same holds for playerIcon.
		/// </summary>
		private string _playerName = "";
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"playerName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string playerName
		{
			get { return _playerName; }
			set { _playerName = value; }
		}
		private string _playerIcon = "";
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"playerIcon", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string playerIcon
		{
			get { return _playerIcon; }
			set { _playerIcon = value; }
		}
		/// <summary>
		/// A long varint. A damage of 0 is omitted and restored as 0.
		/// </summary>
		private long _damage = default(long);
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"damage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long damage
		{
			get { return _damage; }
			set { _damage = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Combines the requested bossId with the rows and the caller's own standing. myRank, myDamage
	/// and totalDamage are each left out whenever they are 0.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetWinterfellBossRankResponse")]
	public class GetWinterfellBossRankResponse : global::ProtoBuf.IExtensible
	{
		private int _bossId = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"bossId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int bossId
		{
			get { return _bossId; }
			set { _bossId = value; }
		}
		/// <summary>
		/// A read-only list filled through Add, with one length-prefixed WinterfellBossRankItem per
		/// tag 2. The rows keep the order in which they were sent, because nothing in this class
		/// sorts them by rank or damage.
		/// </summary>
		private readonly global::System.Collections.Generic.List<WinterfellBossRankItem> _ranks = new global::System.Collections.Generic.List<WinterfellBossRankItem>();
		[global::ProtoBuf.ProtoMember(2, Name=@"ranks", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<WinterfellBossRankItem> ranks
		{
			get { return _ranks; }
		}
		
		/// <summary>
		/// Because 0 is the default, a myRank of 0 is not written. A reader gets 0 both for an
		/// explicit 0 and for a missing tag 3.
		/// </summary>
		private int _myRank = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"myRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int myRank
		{
			get { return _myRank; }
			set { _myRank = value; }
		}
		private long _myDamage = default(long);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"myDamage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long myDamage
		{
			get { return _myDamage; }
			set { _myDamage = value; }
		}
		private long _totalDamage = default(long);
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"totalDamage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long totalDamage
		{
			get { return _totalDamage; }
			set { _totalDamage = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Pushes only a bossId and a totalDamage at tags 1 and 2. Both are omitted when 0, so an
	/// update for boss 0 with no damage is an empty payload.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SCWinterfellBossRankChanged")]
	public class SCWinterfellBossRankChanged : global::ProtoBuf.IExtensible
	{
		private int _bossId = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"bossId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int bossId
		{
			get { return _bossId; }
			set { _bossId = value; }
		}
		private long _totalDamage = default(long);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"totalDamage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long totalDamage
		{
			get { return _totalDamage; }
			set { _totalDamage = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// An empty request.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BuyWinterGiftRequest")]
	public class BuyWinterGiftRequest : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Returns a single endTime at tag 1 as a TwosComplement varint long. The value is written only
	/// when it is non-zero.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BuyWinterGiftResponse")]
	public class BuyWinterGiftResponse : global::ProtoBuf.IExtensible
	{
		private long _endTime = default(long);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"endTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long endTime
		{
			get { return _endTime; }
			set { _endTime = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// An empty request. The gift state returns in WinterGiftResponse.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"WinterGiftRequest")]
	public class WinterGiftRequest : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Reports gift state in eight optional fields. Apart from the awardDay list, each field equal
	/// to its default of false or 0 is omitted when written and restored from its initializer when
	/// read.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"WinterGiftResponse")]
	public class WinterGiftResponse : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Only true is written. A false value and a missing tag 1 both read as false.
		/// </summary>
		private bool _todayIsGot = default(bool);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"todayIsGot", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(bool))]
		public bool todayIsGot
		{
			get { return _todayIsGot; }
			set { _todayIsGot = value; }
		}
		private long _endTime = default(long);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"endTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long endTime
		{
			get { return _endTime; }
			set { _endTime = value; }
		}
		private int _curDay = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"curDay", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int curDay
		{
			get { return _curDay; }
			set { _curDay = value; }
		}
		/// <summary>
		/// Declared without IsPacked, so each entry is written as its own tag 4 varint. For
		/// example, days 1, 2 and 5 become three separate tag-value pairs. The list is read-only
		/// and filled through Add, and the order of entries is kept as sent.
		/// </summary>
		private readonly global::System.Collections.Generic.List<int> _awardDay = new global::System.Collections.Generic.List<int>();
		[global::ProtoBuf.ProtoMember(4, Name=@"awardDay", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> awardDay
		{
			get { return _awardDay; }
		}
		
		/// <summary>
		/// A bool at tag 5 that is written only when true.
		/// </summary>
		private bool _isBuy = default(bool);
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"isBuy", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(bool))]
		public bool isBuy
		{
			get { return _isBuy; }
			set { _isBuy = value; }
		}
		/// <summary>
		/// An int at tag 6. It is a separate field from activityId at tag 8, and both are left out
		/// when they are 0.
		/// </summary>
		private int _id = default(int);
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}
		/// <summary>
		/// A bool at tag 7, omitted when false, so a reader gets false back from the initializer.
		/// </summary>
		private bool _isNew = default(bool);
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"isNew", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(bool))]
		public bool isNew
		{
			get { return _isNew; }
			set { _isNew = value; }
		}
		private int _activityId = default(int);
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"activityId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int activityId
		{
			get { return _activityId; }
			set { _activityId = value; }
		}
		/// <summary>
		/// This message's own buffer for undeclared tags. It is populated only when protobuf-net
		/// meets a tag that the members above do not declare.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}

/*
 * Defines protobuf-net message contracts for city buildings, inner-city events, appliances, wall
 * hero and dragon defenders, compensation and zone soldiers. Each class only holds data:
 * protobuf-net reads the ProtoMember tag numbers and data formats to write and read the bytes, so
 * the wire layout is fixed by tags, not by property names or declaration order. Request and
 * response types are paired by name. Small nested types such as Appliance, ApplianceInfo, WallHero
 * and WallDragon are embedded in several messages, so changing one changes every message that
 * contains it. Every class keeps fields it does not declare in an extension object, so those
 * fields survive a read followed by a rewrite.
 */
namespace com.quareno.got.protocol
{
    
    using Proto = global::ProtoBuf;
    
    /// <summary>
    /// Request to demolish what stands at a position. Tag 1 is required, so it is written even when
    /// positionId is 0. Tag 2 is optional with a default of 0, so a demolition_item of 0 is left
    /// off the wire, and the receiver reads 0 whether the field was zero or never set.
    /// </summary>
    [global::System.Serializable, Proto.ProtoContract(Name=@"CityBuildingDestroyRequest")]
    public class CityBuildingDestroyRequest : Proto.IExtensible
    {
        
        /// <summary>
        /// A plain int starts at 0, and that 0 is what the serializer writes for required tag 1 if
        /// the caller never assigns positionId.
        /// </summary>
        private int _positionId;
        private int _demolition_item;
        /// <summary>
        /// Holds fields whose tags this class does not declare. It stays null until protobuf-net
        /// requests it with createIfMissing true, which happens when such a field is read.
        /// </summary>
        private Proto.IExtension extensionObject;
        
        /// <summary>
        /// TwosComplement writes the int as an ordinary varint: positionId 5 becomes the key byte
        /// 0x08 (tag 1, wire type 0) followed by 0x05. A negative value is sign-extended and takes
        /// ten bytes.
        /// </summary>
        [Proto.ProtoMember(1, IsRequired = true, Name=@"positionId", DataFormat = Proto.DataFormat.TwosComplement)]
        public int positionId
        {
            get { return _positionId; }
            set { _positionId = value; }
        }
        
        /// <summary>
        /// With IsRequired false and this DefaultValue, protobuf-net skips the field whenever it
        /// equals 0 and leaves the property at 0 when the field is absent.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(default(int))]
        [Proto.ProtoMember(2, IsRequired = false, Name=@"demolition_item", DataFormat = Proto.DataFormat.TwosComplement)]
        public int demolition_item
        {
            get { return _demolition_item; }
            set { _demolition_item = value; }
        }
        /// <summary>
        /// Implemented explicitly, so the accessor is reachable only through the IExtensible
        /// interface. Extensible.GetExtensionObject writes through the ref into extensionObject,
        /// and allocates only when createIfMissing is true and the field is still null. Otherwise
        /// it returns the current value, which may be null.
        /// </summary>
        Proto.IExtension Proto.IExtensible.GetExtensionObject(bool createIfMissing) { return Proto.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

  
    /// <summary>
    /// Reply to a destroy request. It carries the position and a building id, both required, plus
    /// an optional immediateRemove flag. Because that flag is dropped when false, a false value and
    /// an absent one decode the same way.
    /// </summary>
    [global::System.Serializable, Proto.ProtoContract(Name=@"CityBuildingDestroyResponse")]
    public class CityBuildingDestroyResponse : Proto.IExtensible
    {
        
        private int _positionId;
        private int _buildingId;
        /// <summary>
        /// The initializer matches the DefaultValue attribute on the property, so a new instance
        /// and one read from bytes without tag 3 both hold false.
        /// </summary>
        private bool _immediateRemove = default(bool);
        private Proto.IExtension extensionObject;
        
        [Proto.ProtoMember(1, IsRequired = true, Name=@"positionId", DataFormat = Proto.DataFormat.TwosComplement)]
        public int positionId
        {
            get { return _positionId; }
            set { _positionId = value; }
        }
        
        [Proto.ProtoMember(2, IsRequired = true, Name=@"buildingId", DataFormat = Proto.DataFormat.TwosComplement)]
        public int buildingId
        {
            get { return _buildingId; }
            set { _buildingId = value; }
        }
        
        [global::System.ComponentModel.DefaultValue(default(bool))]
        [Proto.ProtoMember(3, IsRequired = false, Name=@"immediateRemove", DataFormat = Proto.DataFormat.Default)]
        public bool immediateRemove
        {
            get { return _immediateRemove; }
            set { _immediateRemove = value; }
        }
        Proto.IExtension Proto.IExtensible.GetExtensionObject(bool createIfMissing) { return Proto.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    /// <summary>
    /// Pairs a position with a building id. Both tags are required, so both values are always
    /// written, including zeros. The layout matches the first two tags of
    /// CityBuildingDestroyResponse, so those two fields decode alike in either type.
    /// </summary>
    [global::System.Serializable, Proto.ProtoContract(Name=@"SCCityBuildingRemoved")]
    public class SCCityBuildingRemoved : Proto.IExtensible
    {
        
        private int _positionId;
        private int _buildingId;
        private Proto.IExtension extensionObject;
        
        [Proto.ProtoMember(1, IsRequired = true, Name=@"positionId", DataFormat = Proto.DataFormat.TwosComplement)]
        public int positionId
        {
            get { return _positionId; }
            set { _positionId = value; }
        }
        
        [Proto.ProtoMember(2, IsRequired = true, Name=@"buildingId", DataFormat = Proto.DataFormat.TwosComplement)]
        public int buildingId
        {
            get { return _buildingId; }
            set { _buildingId = value; }
        }
        Proto.IExtension Proto.IExtensible.GetExtensionObject(bool createIfMissing) { return Proto.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    /// <summary>
    /// Wraps a repeated field of DisplayCityBuilding. Each element is written as its own
    /// length-prefixed entry under tag 1. An empty list writes nothing, so an empty message and one
    /// with zero buildings produce the same bytes.
    /// </summary>
    [global::System.Serializable, Proto.ProtoContract(Name=@"SCCityBuildings")]
    public class SCCityBuildings : Proto.IExtensible
    {
        
        /// <summary>
        /// The list is readonly with a getter only: callers add items to the existing list, and
        /// protobuf-net also adds to it when reading. Deserializing into an instance that already
        /// holds buildings therefore appends to them rather than replacing them.
        /// </summary>
        private readonly global::System.Collections.Generic.List<DisplayCityBuilding> _buildings = new global::System.Collections.Generic.List<DisplayCityBuilding>();
        [Proto.ProtoMember(1, Name=@"buildings", DataFormat = Proto.DataFormat.Default)]
        public global::System.Collections.Generic.List<DisplayCityBuilding> buildings
        {
            get { return _buildings; }
        }

        private Proto.IExtension extensionObject;
        Proto.IExtension Proto.IExtensible.GetExtensionObject(bool createIfMissing) { return Proto.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    /// <summary>
    /// Names both a position and a building id. Both are required and always written.
    /// </summary>
    [global::System.Serializable, Proto.ProtoContract(Name=@"CityBuildingUnlockRequest")]
    public class CityBuildingUnlockRequest : Proto.IExtensible
    {
        
        private int _positionId;
        private int _buildingId;
        private Proto.IExtension extensionObject;
        
        [Proto.ProtoMember(1, IsRequired = true, Name=@"positionId", DataFormat = Proto.DataFormat.TwosComplement)]
        public int positionId
        {
            get { return _positionId; }
            set { _positionId = value; }
        }
        
        [Proto.ProtoMember(2, IsRequired = true, Name=@"buildingId", DataFormat = Proto.DataFormat.TwosComplement)]
        public int buildingId
        {
            get { return _buildingId; }
            set { _buildingId = value; }
        }
        Proto.IExtension Proto.IExtensible.GetExtensionObject(bool createIfMissing) { return Proto.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    /// <summary>
    /// Returns one DisplayCityBuilding as a required embedded message. DataFormat.Default sends it
    /// length-prefixed under key byte 0x0A (tag 1, wire type 2).
    /// </summary>
    [global::System.Serializable, Proto.ProtoContract(Name=@"CityBuildingUnlockResponse")]
    public class CityBuildingUnlockResponse : Proto.IExtensible
    {
        
        /// <summary>
        /// This field has no initializer, so building is null until it is assigned or read from the
        /// wire. Callers that read it should expect null on a freshly built instance.
        /// </summary>
        private DisplayCityBuilding _building;
        private Proto.IExtension extensionObject;
        
        [Proto.ProtoMember(1, IsRequired = true, Name=@"building", DataFormat = Proto.DataFormat.Default)]
        public DisplayCityBuilding building
        {
            get { return _building; }
            set { _building = value; }
        }
        Proto.IExtension Proto.IExtensible.GetExtensionObject(bool createIfMissing) { return Proto.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Pairs an InnerCityEventOperateType with a list of event ids. The enum is required and is
    /// sent as a varint of its numeric value. The list may be empty.
    /// </summary>
    [global::System.Serializable, Proto.ProtoContract(Name=@"SCInnerCityEventInfo")]
    public class SCInnerCityEventInfo : Proto.IExtensible
    {
        
        private InnerCityEventOperateType _type;
        /// <summary>
        /// The repeated ints are not marked packed, so each id gets its own key byte 0x10 followed
        /// by its varint. For example, ids 3 and 7 become 0x10 0x03 0x10 0x07.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _eventId = new global::System.Collections.Generic.List<int>();
        private Proto.IExtension extensionObject;
        
        /// <summary>
        /// Required, so the enum's numeric value is written even when it is the zero member.
        /// </summary>
        [Proto.ProtoMember(1, IsRequired = true, Name=@"type", DataFormat = Proto.DataFormat.TwosComplement)]
        public InnerCityEventOperateType type
        {
            get { return _type; }
            set { _type = value; }
        }
        
        [Proto.ProtoMember(2, Name=@"eventId", DataFormat = Proto.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> eventId
        {
            get { return _eventId; }
        }
        Proto.IExtension Proto.IExtensible.GetExtensionObject(bool createIfMissing) { return Proto.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    /// <summary>
    /// Details of one event: a required id, an optional asset package and a repeated list of
    /// BuildingLevelUpInfo entries. Only eventId is guaranteed to appear on the wire; asset may be
    /// null and info may be empty after a read.
    /// </summary>
    [global::System.Serializable, Proto.ProtoContract(Name=@"InnerCityEventInfo")]
    public class InnerCityEventInfo : Proto.IExtensible
    {
        
        private int _eventId;
        /// <summary>
        /// The explicit null matches the DefaultValue(null) attribute below, so an unset asset is
        /// omitted when writing and stays null when tag 2 is absent on read.
        /// </summary>
        private DisplayAssetPackage _asset = null;
        private readonly global::System.Collections.Generic.List<BuildingLevelUpInfo> _info = new global::System.Collections.Generic.List<BuildingLevelUpInfo>();
        private Proto.IExtension extensionObject;
        
        [Proto.ProtoMember(1, IsRequired = true, Name=@"eventId", DataFormat = Proto.DataFormat.TwosComplement)]
        public int eventId
        {
            get { return _eventId; }
            set { _eventId = value; }
        }
        
        /// <summary>
        /// Because a null reference is not written, readers must check asset for null before use.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(null)]
        [Proto.ProtoMember(2, IsRequired = false, Name=@"asset", DataFormat = Proto.DataFormat.Default)]
        public DisplayAssetPackage asset
        {
            get { return _asset; }
            set { _asset = value; }
        }
        
        /// <summary>
        /// Repeated embedded messages under tag 3, one length-prefixed entry per element. A read
        /// appends to this list rather than replacing it.
        /// </summary>
        [Proto.ProtoMember(3, Name=@"info", DataFormat = Proto.DataFormat.Default)]
        public global::System.Collections.Generic.List<BuildingLevelUpInfo> info
        {
            get { return _info; }
        }
        Proto.IExtension Proto.IExtensible.GetExtensionObject(bool createIfMissing) { return Proto.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    /// <summary>
    /// Three required ints describing one building; all three are always written. Nothing here
    /// checks how curLevel relates to targetLevel, so the values arrive exactly as the sender set
    /// them.
    /// </summary>
    [global::System.Serializable, Proto.ProtoContract(Name=@"BuildingLevelUpInfo")]
    public class BuildingLevelUpInfo : Proto.IExtensible
    {
        
        private int _buildingId;
        private int _curLevel;
        private int _targetLevel;
        private Proto.IExtension extensionObject;
        
        [Proto.ProtoMember(1, IsRequired = true, Name=@"buildingId", DataFormat = Proto.DataFormat.TwosComplement)]
        public int buildingId
        {
            get { return _buildingId; }
            set { _buildingId = value; }
        }
        
        [Proto.ProtoMember(2, IsRequired = true, Name=@"curLevel", DataFormat = Proto.DataFormat.TwosComplement)]
        public int curLevel
        {
            get { return _curLevel; }
            set { _curLevel = value; }
        }
        
        [Proto.ProtoMember(3, IsRequired = true, Name=@"targetLevel", DataFormat = Proto.DataFormat.TwosComplement)]
        public int targetLevel
        {
            get { return _targetLevel; }
            set { _targetLevel = value; }
        }
        Proto.IExtension Proto.IExtensible.GetExtensionObject(bool createIfMissing) { return Proto.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    /// <summary>
    /// Asks for a single event by id. The matching response makes its event optional, so the answer
    /// can come back with no event.
    /// </summary>
    [global::System.Serializable, Proto.ProtoContract(Name=@"QueryInnerCityEventRequest")]
    public class QueryInnerCityEventRequest : Proto.IExtensible
    {
        
        private int _eventId;
        private Proto.IExtension extensionObject;
        
        [Proto.ProtoMember(1, IsRequired = true, Name=@"eventId", DataFormat = Proto.DataFormat.TwosComplement)]
        public int eventId
        {
            get { return _eventId; }
            set { _eventId = value; }
        }
        Proto.IExtension Proto.IExtensible.GetExtensionObject(bool createIfMissing) { return Proto.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    /// <summary>
    /// Reply to an event query, holding at most one InnerCityEventInfo.
    /// </summary>
    [global::System.Serializable, Proto.ProtoContract(Name=@"QueryInnerCityEventResponse")]
    public class QueryInnerCityEventResponse : Proto.IExtensible
    {
        
        private InnerCityEventInfo _innerCityEventInfo;
        private Proto.IExtension extensionObject;
        
        /// <summary>
        /// When tag 1 is absent, this property stays null. Callers must handle a null event in a
        /// successful reply.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(null)]
        [Proto.ProtoMember(1, IsRequired = false, Name=@"innerCityEventInfo", DataFormat = Proto.DataFormat.Default)]
        public InnerCityEventInfo innerCityEventInfo
        {
            get { return _innerCityEventInfo; }
            set { _innerCityEventInfo = value; }
        }
        Proto.IExtension Proto.IExtensible.GetExtensionObject(bool createIfMissing) { return Proto.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    /// <summary>
    /// Sends a decision on an event. isAgree is required, so false is written explicitly as 0x10
    /// 0x00 rather than dropped.
    /// </summary>
    [global::System.Serializable, Proto.ProtoContract(Name=@"OperateCityEventRequest")]
    public class OperateCityEventRequest : Proto.IExtensible
    {
        
        private int _eventId;
        private bool _isAgree;
        private Proto.IExtension extensionObject;
        
        [Proto.ProtoMember(1, IsRequired = true, Name=@"eventId", DataFormat = Proto.DataFormat.TwosComplement)]
        public int eventId
        {
            get { return _eventId; }
            set { _eventId = value; }
        }
        
        [Proto.ProtoMember(2, IsRequired = true, Name=@"isAgree", DataFormat = Proto.DataFormat.Default)]
        public bool isAgree
        {
            get { return _isAgree; }
            set { _isAgree = value; }
        }
        Proto.IExtension Proto.IExtensible.GetExtensionObject(bool createIfMissing) { return Proto.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    /// <summary>
    /// Reply to an event decision. The reason, the echoed event id and the echoed decision are
    /// required and always on the wire. The asset package is optional and is null when absent.
    /// </summary>
    [global::System.Serializable, Proto.ProtoContract(Name=@"OperateCityEventResponse")]
    public class OperateCityEventResponse : Proto.IExtensible
    {
        
        /// <summary>
        /// Typed as OperateCityEventFailReason. Tag 1 is required, so the reason is written even
        /// when it equals the enum's zero member.
        /// </summary>
        private OperateCityEventFailReason _reason;
        private int _eventId;
        private bool _isAgree;
        private DisplayAssetPackage _asset = null;
        private Proto.IExtension extensionObject;
        
        [Proto.ProtoMember(1, IsRequired = true, Name=@"reason", DataFormat = Proto.DataFormat.TwosComplement)]
        public OperateCityEventFailReason reason
        {
            get { return _reason; }
            set { _reason = value; }
        }
        
        [Proto.ProtoMember(2, IsRequired = true, Name=@"eventId", DataFormat = Proto.DataFormat.TwosComplement)]
        public int eventId
        {
            get { return _eventId; }
            set { _eventId = value; }
        }
        
        [Proto.ProtoMember(3, IsRequired = true, Name=@"isAgree", DataFormat = Proto.DataFormat.Default)]
        public bool isAgree
        {
            get { return _isAgree; }
            set { _isAgree = value; }
        }
        
        [global::System.ComponentModel.DefaultValue(null)]
        [Proto.ProtoMember(4, IsRequired = false, Name=@"asset", DataFormat = Proto.DataFormat.Default)]
        public DisplayAssetPackage asset
        {
            get { return _asset; }
            set { _asset = value; }
        }
        Proto.IExtension Proto.IExtensible.GetExtensionObject(bool createIfMissing) { return Proto.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    /// <summary>
    /// Counts for one appliance type. applianceId and total_num are always written. construct_num,
    /// total_repair and repair_num are optional with a default of 0: any of them equal to 0 is
    /// omitted, and a reader gets 0 for both an absent field and a zero field. This type is
    /// embedded in SCUpdateAppliance, AllApplianceResponse, BuildApplianceResponse,
    /// DestroyApplianceResponse and RepairApplianceResponse, so a change here alters all five.
    /// </summary>
    [global::System.Serializable, Proto.ProtoContract(Name=@"ApplianceInfo")]
    public class ApplianceInfo : Proto.IExtensible
    {
        
        private int _applianceId;
        private int _total_num;
        /// <summary>
        /// These initializers match each property's DefaultValue, so new and decoded instances
        /// agree when the optional tags are missing.
        /// </summary>
        private int _construct_num = default(int);
        private int _total_repair = default(int);
        private int _repair_num = default(int);
        private Proto.IExtension extensionObject;
        
        [Proto.ProtoMember(1, IsRequired = true, Name=@"applianceId", DataFormat = Proto.DataFormat.TwosComplement)]
        public int applianceId
        {
            get { return _applianceId; }
            set { _applianceId = value; }
        }
        
        [Proto.ProtoMember(2, IsRequired = true, Name=@"total_num", DataFormat = Proto.DataFormat.TwosComplement)]
        public int total_num
        {
            get { return _total_num; }
            set { _total_num = value; }
        }
        
        [global::System.ComponentModel.DefaultValue(default(int))]
        [Proto.ProtoMember(3, IsRequired = false, Name=@"construct_num", DataFormat = Proto.DataFormat.TwosComplement)]
        public int construct_num
        {
            get { return _construct_num; }
            set { _construct_num = value; }
        }
        
        [global::System.ComponentModel.DefaultValue(default(int))]
        [Proto.ProtoMember(4, IsRequired = false, Name=@"total_repair", DataFormat = Proto.DataFormat.TwosComplement)]
        public int total_repair
        {
            get { return _total_repair; }
            set { _total_repair = value; }
        }
        
        [global::System.ComponentModel.DefaultValue(default(int))]
        [Proto.ProtoMember(5, IsRequired = false, Name=@"repair_num", DataFormat = Proto.DataFormat.TwosComplement)]
        public int repair_num
        {
            get { return _repair_num; }
            set { _repair_num = value; }
        }
        Proto.IExtension Proto.IExtensible.GetExtensionObject(bool createIfMissing) { return Proto.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    /// <summary>
    /// An id and a count, both required. Appliance is embedded in BuildApplianceRequest,
    /// DestroyApplianceRequest and RepairApplianceRequest, which carry it one entry or a list of
    /// entries at a time.
    /// </summary>
    [global::System.Serializable, Proto.ProtoContract(Name=@"Appliance")]
    public class Appliance : Proto.IExtensible
    {
        
        private int _applianceId;
        private int _num;
        private Proto.IExtension extensionObject;
        
        [Proto.ProtoMember(1, IsRequired = true, Name=@"applianceId", DataFormat = Proto.DataFormat.TwosComplement)]
        public int applianceId
        {
            get { return _applianceId; }
            set { _applianceId = value; }
        }
        
        [Proto.ProtoMember(2, IsRequired = true, Name=@"num", DataFormat = Proto.DataFormat.TwosComplement)]
        public int num
        {
            get { return _num; }
            set { _num = value; }
        }
        Proto.IExtension Proto.IExtensible.GetExtensionObject(bool createIfMissing) { return Proto.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    /// <summary>
    /// A repeated ApplianceInfo under tag 1. SCUpdateAppliance, AllApplianceResponse and
    /// RepairApplianceResponse all declare this same tag, type and format, so their bytes are
    /// interchangeable.
    /// </summary>
    [global::System.Serializable, Proto.ProtoContract(Name=@"SCUpdateAppliance")]
    public class SCUpdateAppliance : Proto.IExtensible
    {

        /// <summary>
        /// A read appends to this existing list. Reuse an instance only after clearing it, or the
        /// old entries remain.
        /// </summary>
        private readonly global::System.Collections.Generic.List<ApplianceInfo> _applianceList = new global::System.Collections.Generic.List<ApplianceInfo>();
        [Proto.ProtoMember(1, Name=@"applianceList", DataFormat = Proto.DataFormat.Default)]
        public global::System.Collections.Generic.List<ApplianceInfo> applianceList
        {
            get { return _applianceList; }
        }

        private Proto.IExtension extensionObject;
        Proto.IExtension Proto.IExtensible.GetExtensionObject(bool createIfMissing) { return Proto.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    /// <summary>
    /// A repeated int under tag 1, written unpacked: each id is key byte 0x08 followed by its
    /// varint. UnlockedApplianceResponse uses the identical layout.
    /// </summary>
    [global::System.Serializable, Proto.ProtoContract(Name=@"SCUpdateUnlockAppliace")]
    public class SCUpdateUnlockAppliace : Proto.IExtensible
    {
        
        /// <summary>
        /// A read adds entries to this list and never removes them; callers add ids through the
        /// getter.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _appliceID = new global::System.Collections.Generic.List<int>();
        [Proto.ProtoMember(1, Name=@"appliceID", DataFormat = Proto.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> appliceID
        {
            get { return _appliceID; }
        }

        private Proto.IExtension extensionObject;
        Proto.IExtension Proto.IExtensible.GetExtensionObject(bool createIfMissing) { return Proto.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    /// <summary>
    /// Has no declared fields, so an instance without extension data serializes to zero bytes.
    /// </summary>
    [global::System.Serializable, Proto.ProtoContract(Name=@"AllApplianceRequest")]
    public class AllApplianceRequest : Proto.IExtensible
    {
        
        private Proto.IExtension extensionObject;
        Proto.IExtension Proto.IExtensible.GetExtensionObject(bool createIfMissing) { return Proto.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Same layout as SCUpdateAppliance: zero or more ApplianceInfo entries under tag 1, and an
    /// empty list writes nothing.
    /// </summary>
    [global::System.Serializable, Proto.ProtoContract(Name=@"AllApplianceResponse")]
    public class AllApplianceResponse : Proto.IExtensible
    {
        private readonly global::System.Collections.Generic.List<ApplianceInfo> _applianceList = new global::System.Collections.Generic.List<ApplianceInfo>();
        [Proto.ProtoMember(1, Name=@"applianceList", DataFormat = Proto.DataFormat.Default)]
        public global::System.Collections.Generic.List<ApplianceInfo> applianceList
        {
            get { return _applianceList; }
        }

        private Proto.IExtension extensionObject;
        Proto.IExtension Proto.IExtensible.GetExtensionObject(bool createIfMissing) { return Proto.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// An empty message like AllApplianceRequest; without extension data it encodes to no bytes at
    /// all.
    /// </summary>
    [global::System.Serializable, Proto.ProtoContract(Name=@"UnlockedApplianceRequest")]
    public class UnlockedApplianceRequest : Proto.IExtensible
    {
        private Proto.IExtension extensionObject;
        Proto.IExtension Proto.IExtensible.GetExtensionObject(bool createIfMissing) { return Proto.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    /// <summary>
    /// Shares tag 1, element type and format with SCUpdateUnlockAppliace, so bytes written by
    /// either class decode into the other.
    /// </summary>
    [global::System.Serializable, Proto.ProtoContract(Name=@"UnlockedApplianceResponse")]
    public class UnlockedApplianceResponse : Proto.IExtensible
    {
        private readonly global::System.Collections.Generic.List<int> _appliceID = new global::System.Collections.Generic.List<int>();
        [Proto.ProtoMember(1, Name=@"appliceID", DataFormat = Proto.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> appliceID
        {
            get { return _appliceID; }
        }

        private Proto.IExtension extensionObject;
        Proto.IExtension Proto.IExtensible.GetExtensionObject(bool createIfMissing) { return Proto.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    /// <summary>
    /// exchangeRes (tag 3) is declared before buildType (tag 2). protobuf-net writes members in tag
    /// order, so the bytes carry appliance, then buildType, then exchangeRes, and readers accept
    /// the fields in any order. Because tags fix the layout, reordering the properties in source
    /// changes nothing on the wire.
    /// </summary>
    [global::System.Serializable, Proto.ProtoContract(Name=@"BuildApplianceRequest")]
    public class BuildApplianceRequest : Proto.IExtensible
    {
        
        private Appliance _appliance;
        /// <summary>
        /// Repeated DisplayResource entries. This list may be empty, in which case tag 3 is absent
        /// from the output.
        /// </summary>
        private readonly global::System.Collections.Generic.List<DisplayResource> _exchangeRes = new global::System.Collections.Generic.List<DisplayResource>();
        /// <summary>
        /// A plain required int rather than an enum, so any value, including 0, is written as
        /// given.
        /// </summary>
        private int _buildType;
        private Proto.IExtension extensionObject;
        
        [Proto.ProtoMember(1, IsRequired = true, Name=@"appliance", DataFormat = Proto.DataFormat.Default)]
        public Appliance appliance
        {
            get { return _appliance; }
            set { _appliance = value; }
        }
        
        [Proto.ProtoMember(3, Name=@"exchangeRes", DataFormat = Proto.DataFormat.Default)]
        public global::System.Collections.Generic.List<DisplayResource> exchangeRes
        {
            get { return _exchangeRes; }
        }
        
        [Proto.ProtoMember(2, IsRequired = true, Name=@"buildType", DataFormat = Proto.DataFormat.TwosComplement)]
        public int buildType
        {
            get { return _buildType; }
            set { _buildType = value; }
        }
        Proto.IExtension Proto.IExtensible.GetExtensionObject(bool createIfMissing) { return Proto.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    /// <summary>
    /// The applianceList property holds one required ApplianceInfo rather than a collection. Tag 1
    /// is a single embedded message, so a reply carries the counts for one appliance.
    /// </summary>
    [global::System.Serializable, Proto.ProtoContract(Name=@"BuildApplianceResponse")]
    public class BuildApplianceResponse : Proto.IExtensible
    {
        
        private ApplianceInfo _applianceList;
        private Proto.IExtension extensionObject;
        
        [Proto.ProtoMember(1, IsRequired = true, Name=@"applianceList", DataFormat = Proto.DataFormat.Default)]
        public ApplianceInfo applianceList
        {
            get { return _applianceList; }
            set { _applianceList = value; }
        }
        Proto.IExtension Proto.IExtensible.GetExtensionObject(bool createIfMissing) { return Proto.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    /// <summary>
    /// Carries one Appliance and a required int type. Both are always written; appliance is null on
    /// a new instance until it is assigned.
    /// </summary>
    [global::System.Serializable, Proto.ProtoContract(Name=@"DestroyApplianceRequest")]
    public class DestroyApplianceRequest : Proto.IExtensible
    {
        
        private Appliance _appliance;
        private int _type;
        private Proto.IExtension extensionObject;
        
        [Proto.ProtoMember(1, IsRequired = true, Name=@"appliance", DataFormat = Proto.DataFormat.Default)]
        public Appliance appliance
        {
            get { return _appliance; }
            set { _appliance = value; }
        }
        
        [Proto.ProtoMember(2, IsRequired = true, Name=@"type", DataFormat = Proto.DataFormat.TwosComplement)]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }
        Proto.IExtension Proto.IExtensible.GetExtensionObject(bool createIfMissing) { return Proto.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    /// <summary>
    /// Returns the updated counts for one appliance as a required embedded ApplianceInfo under tag
    /// 1.
    /// </summary>
    [global::System.Serializable, Proto.ProtoContract(Name=@"DestroyApplianceResponse")]
    public class DestroyApplianceResponse : Proto.IExtensible
    {
        
        private ApplianceInfo _appliance;
        private Proto.IExtension extensionObject;
        
        [Proto.ProtoMember(1, IsRequired = true, Name=@"appliance", DataFormat = Proto.DataFormat.Default)]
        public ApplianceInfo appliance
        {
            get { return _appliance; }
            set { _appliance = value; }
        }
        Proto.IExtension Proto.IExtensible.GetExtensionObject(bool createIfMissing) { return Proto.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    /// <summary>
    /// Unlike the build and destroy requests, this takes a list of Appliance entries, so several
    /// appliances can be sent in one message. As in BuildApplianceRequest, tag 3 is declared before
    /// tag 2, but the bytes follow tag order: appliance entries, repairType, then exchangeRes.
    /// </summary>
    [global::System.Serializable, Proto.ProtoContract(Name=@"RepairApplianceRequest")]
    public class RepairApplianceRequest : Proto.IExtensible
    {
        
        /// <summary>
        /// Both lists are readonly and get-only; fill them through their getters. An empty list
        /// contributes nothing to the encoded message.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Appliance> _appliance = new global::System.Collections.Generic.List<Appliance>();
        private readonly global::System.Collections.Generic.List<DisplayResource> _exchangeRes = new global::System.Collections.Generic.List<DisplayResource>();
        private int _repairType;
        private Proto.IExtension extensionObject;
        
        [Proto.ProtoMember(1, Name=@"appliance", DataFormat = Proto.DataFormat.Default)]
        public global::System.Collections.Generic.List<Appliance> appliance
        {
            get { return _appliance; }
        }
        
        [Proto.ProtoMember(3, Name=@"exchangeRes", DataFormat = Proto.DataFormat.Default)]
        public global::System.Collections.Generic.List<DisplayResource> exchangeRes
        {
            get { return _exchangeRes; }
        }
        
        [Proto.ProtoMember(2, IsRequired = true, Name=@"repairType", DataFormat = Proto.DataFormat.TwosComplement)]
        public int repairType
        {
            get { return _repairType; }
            set { _repairType = value; }
        }
        Proto.IExtension Proto.IExtensible.GetExtensionObject(bool createIfMissing) { return Proto.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    /// <summary>
    /// Zero or more ApplianceInfo entries, using the same layout as AllApplianceResponse and
    /// SCUpdateAppliance.
    /// </summary>
    [global::System.Serializable, Proto.ProtoContract(Name=@"RepairApplianceResponse")]
    public class RepairApplianceResponse : Proto.IExtensible
    {

        private readonly global::System.Collections.Generic.List<ApplianceInfo> _applianceList = new global::System.Collections.Generic.List<ApplianceInfo>();
        [Proto.ProtoMember(1, Name=@"applianceList", DataFormat = Proto.DataFormat.Default)]
        public global::System.Collections.Generic.List<ApplianceInfo> applianceList
        {
            get { return _applianceList; }
        }

        private Proto.IExtension extensionObject;
        Proto.IExtension Proto.IExtensible.GetExtensionObject(bool createIfMissing) { return Proto.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    /// <summary>
    /// Five required hero id slots, each written even when 0. An encoded WallHero is therefore at
    /// least ten bytes: the keys 0x08, 0x10, 0x18, 0x20 and 0x28, each followed by at least one
    /// varint byte. With all slots at 0, it is exactly 0x08 0x00 0x10 0x00 0x18 0x00 0x20 0x00 0x28
    /// 0x00.
    /// </summary>
    [global::System.Serializable, Proto.ProtoContract(Name=@"WallHero")]
    public class WallHero : Proto.IExtensible
    {
        
        private int _heroId1;
        private int _heroId2;
        private int _heroId3;
        private int _heroId4;
        private int _heroId5;
        private Proto.IExtension extensionObject;
        
        [Proto.ProtoMember(1, IsRequired = true, Name=@"heroId1", DataFormat = Proto.DataFormat.TwosComplement)]
        public int heroId1
        {
            get { return _heroId1; }
            set { _heroId1 = value; }
        }
        
        [Proto.ProtoMember(2, IsRequired = true, Name=@"heroId2", DataFormat = Proto.DataFormat.TwosComplement)]
        public int heroId2
        {
            get { return _heroId2; }
            set { _heroId2 = value; }
        }
        
        [Proto.ProtoMember(3, IsRequired = true, Name=@"heroId3", DataFormat = Proto.DataFormat.TwosComplement)]
        public int heroId3
        {
            get { return _heroId3; }
            set { _heroId3 = value; }
        }
        
        [Proto.ProtoMember(4, IsRequired = true, Name=@"heroId4", DataFormat = Proto.DataFormat.TwosComplement)]
        public int heroId4
        {
            get { return _heroId4; }
            set { _heroId4 = value; }
        }
        
        [Proto.ProtoMember(5, IsRequired = true, Name=@"heroId5", DataFormat = Proto.DataFormat.TwosComplement)]
        public int heroId5
        {
            get { return _heroId5; }
            set { _heroId5 = value; }
        }
        Proto.IExtension Proto.IExtensible.GetExtensionObject(bool createIfMissing) { return Proto.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    /// <summary>
    /// Two optional dragon ids, dropped when 0, and a required isAuto flag that is always written.
    /// With both ids at 0 and isAuto false, the whole message is the two bytes 0x18 0x00.
    /// </summary>
    [global::System.Serializable, Proto.ProtoContract(Name=@"WallDragon")]
    public class WallDragon : Proto.IExtensible
    {
        
        /// <summary>
        /// These initializers match the DefaultValue attributes, so an absent id reads back as 0,
        /// the same as an id set to 0.
        /// </summary>
        private int _dragonId1 = default(int);
        private int _dragonId2 = default(int);
        private bool _isAuto;
        private Proto.IExtension extensionObject;
        
        [global::System.ComponentModel.DefaultValue(default(int))]
        [Proto.ProtoMember(1, IsRequired = false, Name=@"dragonId1", DataFormat = Proto.DataFormat.TwosComplement)]
        public int dragonId1
        {
            get { return _dragonId1; }
            set { _dragonId1 = value; }
        }
        
        [global::System.ComponentModel.DefaultValue(default(int))]
        [Proto.ProtoMember(2, IsRequired = false, Name=@"dragonId2", DataFormat = Proto.DataFormat.TwosComplement)]
        public int dragonId2
        {
            get { return _dragonId2; }
            set { _dragonId2 = value; }
        }
        
        [Proto.ProtoMember(3, IsRequired = true, Name=@"isAuto", DataFormat = Proto.DataFormat.Default)]
        public bool isAuto
        {
            get { return _isAuto; }
            set { _isAuto = value; }
        }
        Proto.IExtension Proto.IExtensible.GetExtensionObject(bool createIfMissing) { return Proto.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carries no fields; without extension data it encodes to an empty byte sequence.
    /// </summary>
    [global::System.Serializable, Proto.ProtoContract(Name=@"GetWallHeroesRequest")]
    public class GetWallHeroesRequest : Proto.IExtensible
    {
        
        private Proto.IExtension extensionObject;
        Proto.IExtension Proto.IExtensible.GetExtensionObject(bool createIfMissing) { return Proto.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// heroes is required, dragons is an optional embedded message that stays null when absent, and
    /// formationPos is an optional int omitted when 0. GetWallHeroesResponse,
    /// SaveWallHeroesRequest, SaveWallHeroesResponse and SCUpdateWallHero declare the same three
    /// tags and formats, so their bytes are interchangeable.
    /// </summary>
    [global::System.Serializable, Proto.ProtoContract(Name=@"GetWallHeroesResponse")]
    public class GetWallHeroesResponse : Proto.IExtensible
    {
        
        private WallHero _heroes;
        private WallDragon _dragons = null;
        /// <summary>
        /// Left at 0 when tag 3 is absent, which is indistinguishable from a position of 0 that was
        /// sent.
        /// </summary>
        private int _formationPos = default(int);
        private Proto.IExtension extensionObject;
        
        [Proto.ProtoMember(1, IsRequired = true, Name=@"heroes", DataFormat = Proto.DataFormat.Default)]
        public WallHero heroes
        {
            get { return _heroes; }
            set { _heroes = value; }
        }
        
        [global::System.ComponentModel.DefaultValue(null)]
        [Proto.ProtoMember(2, IsRequired = false, Name=@"dragons", DataFormat = Proto.DataFormat.Default)]
        public WallDragon dragons
        {
            get { return _dragons; }
            set { _dragons = value; }
        }
        
        [global::System.ComponentModel.DefaultValue(default(int))]
        [Proto.ProtoMember(3, IsRequired = false, Name=@"formationPos", DataFormat = Proto.DataFormat.TwosComplement)]
        public int formationPos
        {
            get { return _formationPos; }
            set { _formationPos = value; }
        }
        Proto.IExtension Proto.IExtensible.GetExtensionObject(bool createIfMissing) { return Proto.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    /// <summary>
    /// Same three fields as GetWallHeroesResponse. heroes must be set before writing, and dragons
    /// may stay null, in which case tag 2 is simply omitted.
    /// </summary>
    [global::System.Serializable, Proto.ProtoContract(Name=@"SaveWallHeroesRequest")]
    public class SaveWallHeroesRequest : Proto.IExtensible
    {
        
        private WallHero _heroes;
        /// <summary>
        /// This field has no initializer, but a reference field still starts as null, so behavior
        /// matches the explicit = null in the sibling classes.
        /// </summary>
        private WallDragon _dragons;
        private int _formationPos = default(int);
        private Proto.IExtension extensionObject;
        
        [Proto.ProtoMember(1, IsRequired = true, Name=@"heroes", DataFormat = Proto.DataFormat.Default)]
        public WallHero heroes
        {
            get { return _heroes; }
            set { _heroes = value; }
        }
        
        [global::System.ComponentModel.DefaultValue(null)]
        [Proto.ProtoMember(2, IsRequired = false, Name=@"dragons", DataFormat = Proto.DataFormat.Default)]
        public WallDragon dragons
        {
            get { return _dragons; }
            set { _dragons = value; }
        }
        
        [global::System.ComponentModel.DefaultValue(default(int))]
        [Proto.ProtoMember(3, IsRequired = false, Name=@"formationPos", DataFormat = Proto.DataFormat.TwosComplement)]
        public int formationPos
        {
            get { return _formationPos; }
            set { _formationPos = value; }
        }
        Proto.IExtension Proto.IExtensible.GetExtensionObject(bool createIfMissing) { return Proto.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    /// <summary>
    /// Echoes the saved layout with the same tags as the request: required heroes, optional dragons
    /// and optional formationPos.
    /// </summary>
    [global::System.Serializable, Proto.ProtoContract(Name=@"SaveWallHeroesResponse")]
    public class SaveWallHeroesResponse : Proto.IExtensible
    {
        
        private WallHero _heroes;
        private WallDragon _dragons = null;
        private int _formationPos = default(int);
        private Proto.IExtension extensionObject;
        
        [Proto.ProtoMember(1, IsRequired = true, Name=@"heroes", DataFormat = Proto.DataFormat.Default)]
        public WallHero heroes
        {
            get { return _heroes; }
            set { _heroes = value; }
        }
        
        [global::System.ComponentModel.DefaultValue(null)]
        [Proto.ProtoMember(2, IsRequired = false, Name=@"dragons", DataFormat = Proto.DataFormat.Default)]
        public WallDragon dragons
        {
            get { return _dragons; }
            set { _dragons = value; }
        }
        
        [global::System.ComponentModel.DefaultValue(default(int))]
        [Proto.ProtoMember(3, IsRequired = false, Name=@"formationPos", DataFormat = Proto.DataFormat.TwosComplement)]
        public int formationPos
        {
            get { return _formationPos; }
            set { _formationPos = value; }
        }
        Proto.IExtension Proto.IExtensible.GetExtensionObject(bool createIfMissing) { return Proto.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    /// <summary>
    /// Carries a hero and dragon layout with the same three tags as the save and get messages, so
    /// one decoding path can handle all four.
    /// </summary>
    [global::System.Serializable, Proto.ProtoContract(Name=@"SCUpdateWallHero")]
    public class SCUpdateWallHero : Proto.IExtensible
    {
        
        private WallHero _heroes;
        private WallDragon _dragons = null;
        private int _formationPos = default(int);
        private Proto.IExtension extensionObject;
        
        [Proto.ProtoMember(1, IsRequired = true, Name=@"heroes", DataFormat = Proto.DataFormat.Default)]
        public WallHero heroes
        {
            get { return _heroes; }
            set { _heroes = value; }
        }
        
        [global::System.ComponentModel.DefaultValue(null)]
        [Proto.ProtoMember(2, IsRequired = false, Name=@"dragons", DataFormat = Proto.DataFormat.Default)]
        public WallDragon dragons
        {
            get { return _dragons; }
            set { _dragons = value; }
        }
        
        [global::System.ComponentModel.DefaultValue(default(int))]
        [Proto.ProtoMember(3, IsRequired = false, Name=@"formationPos", DataFormat = Proto.DataFormat.TwosComplement)]
        public int formationPos
        {
            get { return _formationPos; }
            set { _formationPos = value; }
        }
        Proto.IExtension Proto.IExtensible.GetExtensionObject(bool createIfMissing) { return Proto.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    /// <summary>
    /// Has no fields, so it serializes to no bytes unless extension data is present.
    /// </summary>
    [global::System.Serializable, Proto.ProtoContract(Name=@"CompensateInfoRequest")]
    public class CompensateInfoRequest : Proto.IExtensible
    {
        private Proto.IExtension extensionObject;
        Proto.IExtension Proto.IExtensible.GetExtensionObject(bool createIfMissing) { return Proto.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// An optional asset package and an optional long speedUpSec. Either may be missing: the
    /// package reads as null, and the long reads as 0.
    /// </summary>
    [global::System.Serializable, Proto.ProtoContract(Name=@"CompensateInfoResponse")]
    public class CompensateInfoResponse : Proto.IExtensible
    {
        
        private DisplayAssetPackage _assetPackage = null;
        /// <summary>
        /// As a long, this field starts at 0 without an initializer, which matches the DefaultValue
        /// on speedUpSec.
        /// </summary>
        private long _speedUpSec;
        private Proto.IExtension extensionObject;
        
        [global::System.ComponentModel.DefaultValue(null)]
        [Proto.ProtoMember(1, IsRequired = false, Name=@"assetPackage", DataFormat = Proto.DataFormat.Default)]
        public DisplayAssetPackage assetPackage
        {
            get { return _assetPackage; }
            set { _assetPackage = value; }
        }
        
        /// <summary>
        /// A long is written as a varint. For example, 3600 becomes the key 0x10 followed by 0x90
        /// 0x1C: the low seven bits (16) carry the continuation bit, and the remaining value is 28.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(default(long))]
        [Proto.ProtoMember(2, IsRequired = false, Name=@"speedUpSec", DataFormat = Proto.DataFormat.TwosComplement)]
        public long speedUpSec
        {
            get { return _speedUpSec; }
            set { _speedUpSec = value; }
        }
        Proto.IExtension Proto.IExtensible.GetExtensionObject(bool createIfMissing) { return Proto.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    /// <summary>
    /// An empty message; its encoded form has no bytes unless extension data is attached.
    /// </summary>
    [global::System.Serializable, Proto.ProtoContract(Name=@"GotCompensationRequest")]
    public class GotCompensationRequest : Proto.IExtensible
    {
        
        private Proto.IExtension extensionObject;
        Proto.IExtension Proto.IExtensible.GetExtensionObject(bool createIfMissing) { return Proto.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    /// <summary>
    /// Also field-free. A received instance can only carry undeclared fields, which land in
    /// extensionObject.
    /// </summary>
    [global::System.Serializable, Proto.ProtoContract(Name=@"GotCompensationResponse")]
    public class GotCompensationResponse : Proto.IExtensible
    {
        private Proto.IExtension extensionObject;
        Proto.IExtension Proto.IExtensible.GetExtensionObject(bool createIfMissing) { return Proto.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    /// <summary>
    /// A soldier id and a count, both required, so both are written even when 0. The layout matches
    /// Appliance (two required ints under tags 1 and 2), so the bytes of the two types are
    /// interchangeable.
    /// </summary>
    [global::System.Serializable, Proto.ProtoContract(Name=@"ZoneSoldierInfo")]
    public class ZoneSoldierInfo : Proto.IExtensible
    {
        
        private int _soldierId;
        private int _num;
        private Proto.IExtension extensionObject;
        
        [Proto.ProtoMember(1, IsRequired = true, Name=@"soldierId", DataFormat = Proto.DataFormat.TwosComplement)]
        public int soldierId
        {
            get { return _soldierId; }
            set { _soldierId = value; }
        }
        
        [Proto.ProtoMember(2, IsRequired = true, Name=@"num", DataFormat = Proto.DataFormat.TwosComplement)]
        public int num
        {
            get { return _num; }
            set { _num = value; }
        }
        Proto.IExtension Proto.IExtensible.GetExtensionObject(bool createIfMissing) { return Proto.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

/*
 * Declares protobuf-net message contracts for two world status briefs, an empty request with a
 * one-flag response, a castle move request/response pair, and a server title record. Each class
 * keeps private backing fields behind plain properties. The ProtoMember attributes give each
 * property a field number, and that number alone identifies it on the wire. Optional fields carry
 * a DefaultValue equal to their initializer, so a value left at that default is not written, and a
 * reader that finds no field keeps the same default.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace com.quareno.got.protocol
{
    [Serializable, ProtoContract(Name = @"WorldPvpWarBrief")]
    public partial class WorldPvpWarBrief : IExtensible
    {
        /// <summary>
        /// The initializer and DefaultValue name the same enum member. If they diverged, an omitted
        /// field would read back as the initializer while a value equal to DefaultValue would still
        /// be skipped on write, and the two sides would disagree.
        /// </summary>
        private PvpWarStage _stage = PvpWarStage.PVP_WAR_STAGE_OFF_SEASON;
        /// <summary>
        /// TwosComplement writes the enum's underlying integer as a plain varint, so a negative
        /// member costs ten bytes after the tag.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"stage", DataFormat = DataFormat.TwosComplement), DefaultValue(PvpWarStage.PVP_WAR_STAGE_OFF_SEASON)]
        public PvpWarStage stage
        {
            get { return _stage; }
            set { _stage = value; }
        }
        private PvpWarServerStatus _serverStatus = PvpWarServerStatus.PVP_WAR_SERVER_STATUS_SMOOTH;
        [ProtoMember(2, IsRequired = false, Name = @"serverStatus", DataFormat = DataFormat.TwosComplement), DefaultValue(PvpWarServerStatus.PVP_WAR_SERVER_STATUS_SMOOTH)]
        public PvpWarServerStatus serverStatus
        {
            get { return _serverStatus; }
            set { _serverStatus = value; }
        }
        /// <summary>
        /// Lazily holds fields whose numbers the contract does not declare, so they are kept and
        /// written back on re-serialization. GetExtensionObject passes it by ref so Extensible can
        /// create and store it when createIfMissing is true, and leaves it null otherwise.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    [Serializable, ProtoContract(Name = @"GetAllianceLeaderMapInfoRequest")]
    public partial class GetAllianceLeaderMapInfoRequest : IExtensible
    {
        /// <summary>
        /// Has no members, so an instance serializes to zero bytes and the message type alone
        /// carries the request.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    [Serializable, ProtoContract(Name = @"GetAllianceLeaderMapInfoResponse")]
    public partial class GetAllianceLeaderMapInfoResponse : IExtensible
    {
        /// <summary>
        /// False is both the initializer and the default, so a false flag writes nothing for field
        /// 1 and reads back as false.
        /// </summary>
        private bool _canMoveCastle = false;
        [ProtoMember(1, IsRequired = false, Name = @"canMoveCastle", DataFormat = DataFormat.Default), DefaultValue(false)]
        public bool canMoveCastle
        {
            get { return _canMoveCastle; }
            set { _canMoveCastle = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    [Serializable, ProtoContract(Name = @"MoveCastleToRandomSpaceRequest")]
    public partial class MoveCastleToRandomSpaceRequest : IExtensible
    {
        /// <summary>
        /// Required, so grid is written even when it is 0; for example, grid 300 goes out as tag
        /// byte 0x08 followed by varint bytes 0xAC 0x02.
        /// </summary>
        private int _grid;
        [ProtoMember(1, IsRequired = true, Name = @"grid", DataFormat = DataFormat.TwosComplement)]
        public int grid
        {
            get { return _grid; }
            set { _grid = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    [Serializable, ProtoContract(Name = @"MoveCastleToRandomSpaceResponse")]
    public partial class MoveCastleToRandomSpaceResponse : IExtensible
    {
        private int _grid;
        [ProtoMember(1, IsRequired = true, Name = @"grid", DataFormat = DataFormat.TwosComplement)]
        public int grid
        {
            get { return _grid; }
            set { _grid = value; }
        }
        /// <summary>
        /// Optional with default 0, so a targetGrid of 0 is never written and a reader cannot tell
        /// it apart from an absent field, unlike the required grid above it.
        /// </summary>
        private int _targetGrid = default(int);
        [ProtoMember(2, IsRequired = false, Name = @"targetGrid", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int targetGrid
        {
            get { return _targetGrid; }
            set { _targetGrid = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    [Serializable, ProtoContract(Name = @"WorldImmigrateActivityBrief")]
    public partial class WorldImmigrateActivityBrief : IExtensible
    {
        /// <summary>
        /// An order of 0 is skipped on write, just as targetGrid is above.
        /// </summary>
        private int _order = default(int);
        [ProtoMember(1, IsRequired = false, Name = @"order", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int order
        {
            get { return _order; }
            set { _order = value; }
        }
        private ImmigrateActivityServerStatus _serverStatus = ImmigrateActivityServerStatus.IMMIGRATE_SERVER_STATUS_NOT_FULL;
        [ProtoMember(2, IsRequired = false, Name = @"serverStatus", DataFormat = DataFormat.TwosComplement), DefaultValue(ImmigrateActivityServerStatus.IMMIGRATE_SERVER_STATUS_NOT_FULL)]
        public ImmigrateActivityServerStatus serverStatus
        {
            get { return _serverStatus; }
            set { _serverStatus = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    [Serializable, ProtoContract(Name = @"WorldServerSpecialTitleInfo")]
    public partial class WorldServerSpecialTitleInfo : IExtensible
    {
        /// <summary>
        /// Starts as the empty string rather than null, matching DefaultValue(""), so an unset
        /// title writes nothing and reads back as "" instead of null.
        /// </summary>
        private string _title = "";
        [ProtoMember(1, IsRequired = false, Name = @"title", DataFormat = DataFormat.Default), DefaultValue("")]
        public string title
        {
            get { return _title; }
            set { _title = value; }
        }
        /// <summary>
        /// A 64-bit varint whose default is 0, so a reader sees 0 both for an unset value and for
        /// an absent one.
        /// </summary>
        private long _endTime = default(long);
        [ProtoMember(2, IsRequired = false, Name = @"endTime", DataFormat = DataFormat.TwosComplement), DefaultValue(default(long))]
        public long endTime
        {
            get { return _endTime; }
            set { _endTime = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

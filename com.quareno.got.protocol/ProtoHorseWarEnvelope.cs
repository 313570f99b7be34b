/*
 * Defines a protocol-buffer message, serialized through protobuf-net attributes, that wraps one
 * horse-war exchange. It carries a required horseWarId, an optional playerId, four optional
 * payload slots of different message types and an optional traced envelope. Each payload field has
 * its own tag number, so several can be set at once. Unrecognized fields are kept in the extension
 * object.
 */
using System;
namespace com.quareno.got.protocol {
[System.Serializable]
[global::ProtoBuf.ProtoContract(Name = @"ProtoHorseWarEnvelope")]
public class ProtoHorseWarEnvelope : global::ProtoBuf.IExtensible {
/// <summary>
/// No initializer: tag 1 is IsRequired, so it is always written, even when the value is 0.
/// </summary>
private long _horseWarId;
/// <summary>
/// Its DefaultValue matches this initializer, so a playerId of 0 is left out of the encoded
/// message.
/// </summary>
private long _playerId = default(long);
private CSMessage _csPayload = null;
private CSMessage_1 _csPayload1 = null;
private CSMessage_2 _csPayload2 = null;
private CSMessage_3 _csPayload3 = null;
private ProtoTracedEnvelop _traced = null;
/// <summary>
/// Filled lazily by the IExtensible method below.
/// </summary>
private global::ProtoBuf.IExtension extensionObject;

/// <summary>
/// TwosComplement encodes plain varints, so a negative id takes ten bytes.
/// </summary>
[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"horseWarId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
public long horseWarId
{
get { return _horseWarId; }
set { _horseWarId = value; }
}
[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"playerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
[global::System.ComponentModel.DefaultValue(default(long))]
public long playerId
{
get { return _playerId; }
set { _playerId = value; }
}
[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"csPayload", DataFormat = global::ProtoBuf.DataFormat.Default)]
[global::System.ComponentModel.DefaultValue(null)]
public CSMessage csPayload
{
get { return _csPayload; }
set { _csPayload = value; }
}
[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"csPayload1", DataFormat = global::ProtoBuf.DataFormat.Default)]
[global::System.ComponentModel.DefaultValue(null)]
public CSMessage_1 csPayload1
{
get { return _csPayload1; }
set { _csPayload1 = value; }
}
[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"csPayload2", DataFormat = global::ProtoBuf.DataFormat.Default)]
[global::System.ComponentModel.DefaultValue(null)]
public CSMessage_2 csPayload2
{
get { return _csPayload2; }
set { _csPayload2 = value; }
}
[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"csPayload3", DataFormat = global::ProtoBuf.DataFormat.Default)]
[global::System.ComponentModel.DefaultValue(null)]
public CSMessage_3 csPayload3
{
get { return _csPayload3; }
set { _csPayload3 = value; }
}
[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"traced", DataFormat = global::ProtoBuf.DataFormat.Default)]
[global::System.ComponentModel.DefaultValue(null)]
public ProtoTracedEnvelop traced
{
get { return _traced; }
set { _traced = value; }
}
/// <summary>
/// Returns null when nothing is stored and createIfMissing is false.
/// </summary>
global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

}

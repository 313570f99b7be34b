/*
 * Converts a set of alliance, assembly and battle-deploy request and response messages to and from
 * the protobuf wire format, as part of a partial ProtoBuf.Meta.TypeModel built on protobuf-net's
 * ProtoReader and ProtoWriter. Each Read method loops over field headers until the reader reports
 * zero. It creates its target object the first time any field arrives and registers it with
 * NoteObject, maps known field numbers onto members, stores any other field as extension data, and
 * returns a new empty object when no fields are present. Each Write method accepts only the exact
 * message type, emits every known field as a header followed by its value, and then appends saved
 * extension data so unknown fields survive a round trip. Nested messages go through other Read and
 * Write overloads of this class, bracketed by StartSubItem and EndSubItem. Enum fields are checked
 * member by member in both directions.
 */
namespace com{namespace quareno{namespace got{namespace protocol{
public sealed partial class NetworkProtoSerializer : ProtoBuf.Meta.TypeModel
{
/// <summary>
/// Decodes field 1 into oldType, field 2 into the nested label message and field 3 into worldType.
/// When a target is passed in, fields are assigned onto it. When the target is null, an object is
/// created only when the first field arrives or at the end of the message.
/// </summary>
private static com.quareno.got.protocol.ChangeAllianceLabelRequest Read(com.quareno.got.protocol.ChangeAllianceLabelRequest @instance, ProtoBuf.ProtoReader source)
{
int num;
// These are the zero values of the two enums. Each one only carries a decoded member from its
// switch to the assignment that follows it.
com.quareno.got.protocol.AllianceLabelType otherVal = (com.quareno.got.protocol.AllianceLabelType)0;
com.quareno.got.protocol.AllianceWarTypeEnum otherVal2 = (com.quareno.got.protocol.AllianceWarTypeEnum)0;
// ReadFieldHeader returns the next field number, or 0 at the end of the message or of the current
// length-limited sub-item, and 0 ends the loop. A field number may repeat, and for scalar fields
// the last value read is the one kept.
while ((num = source.ReadFieldHeader()) > 0)
switch (num)
{
case 1:
// The object is created lazily, and NoteObject registers it with the reader before any member is
// filled. This block is repeated in every case so that whichever field comes first creates the
// object.
if (@instance == null)
{
var tmp1 = new com.quareno.got.protocol.ChangeAllianceLabelRequest(); ProtoBuf.ProtoReader.NoteObject(tmp1, source); @instance = tmp1;
}
// The varint is turned back into AllianceLabelType only if it equals one of the six listed
// members. For example, a value equal to (int)AllianceLabelType.assist becomes assist, while any
// unlisted number reaches the default branch and ThrowEnumException raises an error instead of an
// undefined enum being stored.
int otherVal3 = source.ReadInt32();
switch (otherVal3)
{
case (int)com.quareno.got.protocol.AllianceLabelType.attack:
otherVal = com.quareno.got.protocol.AllianceLabelType.attack;
break;
case (int)com.quareno.got.protocol.AllianceLabelType.defense:
otherVal = com.quareno.got.protocol.AllianceLabelType.defense;
break;
case (int)com.quareno.got.protocol.AllianceLabelType.assist:
otherVal = com.quareno.got.protocol.AllianceLabelType.assist;
break;
case (int)com.quareno.got.protocol.AllianceLabelType.assemble:
otherVal = com.quareno.got.protocol.AllianceLabelType.assemble;
break;
case (int)com.quareno.got.protocol.AllianceLabelType.warnning:
otherVal = com.quareno.got.protocol.AllianceLabelType.warnning;
break;
case (int)com.quareno.got.protocol.AllianceLabelType.molest:
otherVal = com.quareno.got.protocol.AllianceLabelType.molest;
break;
default:
source.ThrowEnumException(typeof(com.quareno.got.protocol.AllianceLabelType), otherVal3);
break;
}
// Stores the decoded label type; the chained assignment also leaves the local holding the same
// value.
otherVal = @instance.oldType = otherVal;
break;
// Field 2 carries the nested AllianceLabel message.
case 2:
if (@instance == null)
{
var tmp2 = new com.quareno.got.protocol.ChangeAllianceLabelRequest(); ProtoBuf.ProtoReader.NoteObject(tmp2, source); @instance = tmp2;
}
// Field 2 is length-delimited. StartSubItem limits the reader to the nested bytes so the nested
// Read stops at their end, and EndSubItem returns to the outer message. These three calls must
// stay in this order.
var labelToken = ProtoBuf.ProtoReader.StartSubItem(source);
// The current label is passed in as the target, so a repeated field 2 is handed the object from
// the earlier occurrence instead of null.
var otherVal4 = com.quareno.got.protocol.NetworkProtoSerializer.Read(@instance.label, source);
ProtoBuf.ProtoReader.EndSubItem(labelToken, source);
com.quareno.got.protocol.AllianceLabel otherVal5 = otherVal4;
// Only a non-null result replaces the label, so an existing label is never cleared here.
if (otherVal5 != null)
{
@instance.label = otherVal5;
}
break;
// Field 3 carries worldType.
case 3:
if (@instance == null)
{
var tmp3 = new com.quareno.got.protocol.ChangeAllianceLabelRequest(); ProtoBuf.ProtoReader.NoteObject(tmp3, source); @instance = tmp3;
}
// worldType is mapped against the sixteen listed AllianceWarTypeEnum members; any other number
// fails through ThrowEnumException and is not stored.
int otherVal6 = source.ReadInt32();
switch (otherVal6)
{
case (int)com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR:
otherVal2 = com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR;
break;
case (int)com.quareno.got.protocol.AllianceWarTypeEnum.AVA_WAR:
otherVal2 = com.quareno.got.protocol.AllianceWarTypeEnum.AVA_WAR;
break;
case (int)com.quareno.got.protocol.AllianceWarTypeEnum.WHITE_WALKER_WAR:
otherVal2 = com.quareno.got.protocol.AllianceWarTypeEnum.WHITE_WALKER_WAR;
break;
case (int)com.quareno.got.protocol.AllianceWarTypeEnum.OVERLORD_WAR:
otherVal2 = com.quareno.got.protocol.AllianceWarTypeEnum.OVERLORD_WAR;
break;
case (int)com.quareno.got.protocol.AllianceWarTypeEnum.RTS_WORLD:
otherVal2 = com.quareno.got.protocol.AllianceWarTypeEnum.RTS_WORLD;
break;
case (int)com.quareno.got.protocol.AllianceWarTypeEnum.ESSOS_WAR:
otherVal2 = com.quareno.got.protocol.AllianceWarTypeEnum.ESSOS_WAR;
break;
case (int)com.quareno.got.protocol.AllianceWarTypeEnum.LOST_PLACE:
otherVal2 = com.quareno.got.protocol.AllianceWarTypeEnum.LOST_PLACE;
break;
case (int)com.quareno.got.protocol.AllianceWarTypeEnum.NAVAL_WAR:
otherVal2 = com.quareno.got.protocol.AllianceWarTypeEnum.NAVAL_WAR;
break;
case (int)com.quareno.got.protocol.AllianceWarTypeEnum.GLORYWAR:
otherVal2 = com.quareno.got.protocol.AllianceWarTypeEnum.GLORYWAR;
break;
case (int)com.quareno.got.protocol.AllianceWarTypeEnum.RING_WAR:
otherVal2 = com.quareno.got.protocol.AllianceWarTypeEnum.RING_WAR;
break;
case (int)com.quareno.got.protocol.AllianceWarTypeEnum.DIG_TREASURE_WAR:
otherVal2 = com.quareno.got.protocol.AllianceWarTypeEnum.DIG_TREASURE_WAR;
break;
case (int)com.quareno.got.protocol.AllianceWarTypeEnum.LIGHT_KING_WAR:
otherVal2 = com.quareno.got.protocol.AllianceWarTypeEnum.LIGHT_KING_WAR;
break;
case (int)com.quareno.got.protocol.AllianceWarTypeEnum.ALLIANCE_SECRET:
otherVal2 = com.quareno.got.protocol.AllianceWarTypeEnum.ALLIANCE_SECRET;
break;
case (int)com.quareno.got.protocol.AllianceWarTypeEnum.GLORY_ARENA:
otherVal2 = com.quareno.got.protocol.AllianceWarTypeEnum.GLORY_ARENA;
break;
case (int)com.quareno.got.protocol.AllianceWarTypeEnum.RUIN_GUARD:
otherVal2 = com.quareno.got.protocol.AllianceWarTypeEnum.RUIN_GUARD;
break;
case (int)com.quareno.got.protocol.AllianceWarTypeEnum.BOUNTY_PLUS_SLG:
otherVal2 = com.quareno.got.protocol.AllianceWarTypeEnum.BOUNTY_PLUS_SLG;
break;
default:
source.ThrowEnumException(typeof(com.quareno.got.protocol.AllianceWarTypeEnum), otherVal6);
break;
}
otherVal2 = @instance.worldType = otherVal2;
break;
// Any field number other than 1, 2 or 3 lands here.
default:
if (@instance == null)
{
var tmp4 = new com.quareno.got.protocol.ChangeAllianceLabelRequest(); ProtoBuf.ProtoReader.NoteObject(tmp4, source); @instance = tmp4;
}
// Unknown fields are not discarded: AppendExtensionData copies the raw field into the object's
// extension store, so a later Write can emit it again.
source.AppendExtensionData(@instance);
break;
}
// An empty input still yields a newly registered object, so this method never returns null.
if (@instance == null)
{
var tmp5 = new com.quareno.got.protocol.ChangeAllianceLabelRequest(); ProtoBuf.ProtoReader.NoteObject(tmp5, source); @instance = tmp5;
}
return @instance;
}

/// <summary>
/// The response declares no fields, so the only bytes written are the extension data captured when
/// it was read.
/// </summary>
private static void Write(com.quareno.got.protocol.ChangeAllianceLabelResponse @instance, ProtoBuf.ProtoWriter dest)
{
// This is an exact-type check: an instance of a derived type is passed to ThrowUnexpectedSubtype
// rather than being written as the base type. The call to GetType also means a null argument fails
// here with a NullReferenceException.
var oldTypedRef = @instance.GetType() != typeof(com.quareno.got.protocol.ChangeAllianceLabelResponse); if (oldTypedRef) { com.quareno.got.protocol.NetworkProtoSerializer.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.ChangeAllianceLabelResponse), @instance.GetType()); }
ProtoBuf.ProtoWriter.AppendExtensionData(@instance, dest);
}
/// <summary>
/// With no declared fields, the switch has only a default branch, so every field read goes to
/// extension data and an empty input returns a new empty response.
/// </summary>
private static com.quareno.got.protocol.ChangeAllianceLabelResponse Read(com.quareno.got.protocol.ChangeAllianceLabelResponse @instance, ProtoBuf.ProtoReader source)
{
// Holds the field number returned by each ReadFieldHeader call.
int num;
while ((num = source.ReadFieldHeader()) > 0)
switch (num)
{
// Every field number reaches this branch.
default:
if (@instance == null)
{
var tmp6 = new com.quareno.got.protocol.ChangeAllianceLabelResponse(); ProtoBuf.ProtoReader.NoteObject(tmp6, source); @instance = tmp6;
}
source.AppendExtensionData(@instance);
break;
}
// As in the other readers, the result is never null.
if (@instance == null)
{
var tmp7 = new com.quareno.got.protocol.ChangeAllianceLabelResponse(); ProtoBuf.ProtoReader.NoteObject(tmp7, source); @instance = tmp7;
}
return @instance;
}
/// <summary>
/// Writes infos as repeated field 1, with one header and one length-prefixed AllianceOfficialInfo
/// per element, in list order. A null list writes nothing for this field.
/// </summary>
private static void Write(com.quareno.got.protocol.ChangeAllianceOfficialRequest @instance, ProtoBuf.ProtoWriter dest)
{
var oldTypedRef = @instance.GetType() != typeof(com.quareno.got.protocol.ChangeAllianceOfficialRequest); if (oldTypedRef) { com.quareno.got.protocol.NetworkProtoSerializer.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.ChangeAllianceOfficialRequest), @instance.GetType()); }
// The list is read once into a local and then enumerated.
System.Collections.Generic.List<com.quareno.got.protocol.AllianceOfficialInfo> localList = @instance.infos;
if (localList != null)
{
foreach (var basicLocal in localList)
{
// The header is repeated for each element because nested messages are not packed. With field 1 and
// the length-delimited wire type, the header byte is 0x0A.
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
// EndSubItem completes the length prefix for the bytes that the nested Write produced after
// StartSubItem, so these three calls belong together.
var itemToken = ProtoBuf.ProtoWriter.StartSubItem(basicLocal, dest);
com.quareno.got.protocol.NetworkProtoSerializer.Write(basicLocal, dest);
ProtoBuf.ProtoWriter.EndSubItem(itemToken, dest);
}
}
// Extension data goes after the known fields.
ProtoBuf.ProtoWriter.AppendExtensionData(@instance, dest);
}
/// <summary>
/// Decodes repeated field 1 into AllianceOfficialInfo items; all other field numbers go to
/// extension data.
/// </summary>
private static com.quareno.got.protocol.ChangeAllianceOfficialRequest Read(com.quareno.got.protocol.ChangeAllianceOfficialRequest @instance, ProtoBuf.ProtoReader source)
{
int num;
while ((num = source.ReadFieldHeader()) > 0)
if (num == 1)
{
// The object is created here on the first field-1 entry if no target was passed in.
if (@instance == null)
{
var tmp8 = new com.quareno.got.protocol.ChangeAllianceOfficialRequest(); ProtoBuf.ProtoReader.NoteObject(tmp8, source); @instance = tmp8;
}
// basicList is the object's existing infos list when one is set, and a new list otherwise.
var basicList = @instance.infos ?? new System.Collections.Generic.List<com.quareno.got.protocol.AllianceOfficialInfo>();
// The current field number is saved so that the loop below can keep reading entries of this same
// field as long as they follow one another directly.
var fieldNum = source.FieldNumber;
// TryReadFieldHeader moves forward only when the next header has the saved field number. For
// example, three consecutive field-1 entries are read in one pass of this loop, while a field-1
// entry that comes after some other field returns through the outer while.
do
{
var itemToken = ProtoBuf.ProtoReader.StartSubItem(source);
// Each item is read with a null target, so every element is a newly created object and not a merge
// into an earlier one.
var item = com.quareno.got.protocol.NetworkProtoSerializer.Read((com.quareno.got.protocol.AllianceOfficialInfo)null, source);
ProtoBuf.ProtoReader.EndSubItem(itemToken, source);
// Items are added in wire order.
basicList.Add(item);
}
while (source.TryReadFieldHeader(fieldNum));
}
else
{
// Any field other than 1 is kept as extension data.
if (@instance == null)
{
var tmp9 = new com.quareno.got.protocol.ChangeAllianceOfficialRequest(); ProtoBuf.ProtoReader.NoteObject(tmp9, source); @instance = tmp9;
}
source.AppendExtensionData(@instance);
}
// A message with no fields still produces a registered, empty request.
if (@instance == null)
{
var tmp10 = new com.quareno.got.protocol.ChangeAllianceOfficialRequest(); ProtoBuf.ProtoReader.NoteObject(tmp10, source); @instance = tmp10;
}
return @instance;
}
/// <summary>
/// Like the other empty responses, only captured extension data is written.
/// </summary>
private static void Write(com.quareno.got.protocol.ChangeAllianceOfficialResponse @instance, ProtoBuf.ProtoWriter dest)
{
var oldTypedRef = @instance.GetType() != typeof(com.quareno.got.protocol.ChangeAllianceOfficialResponse); if (oldTypedRef) { com.quareno.got.protocol.NetworkProtoSerializer.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.ChangeAllianceOfficialResponse), @instance.GetType()); }
ProtoBuf.ProtoWriter.AppendExtensionData(@instance, dest);
}
/// <summary>
/// Every field goes to extension data, and an empty input returns a new empty response.
/// </summary>
private static com.quareno.got.protocol.ChangeAllianceOfficialResponse Read(com.quareno.got.protocol.ChangeAllianceOfficialResponse @instance, ProtoBuf.ProtoReader source)
{
int num;
while ((num = source.ReadFieldHeader()) > 0)
switch (num)
{
// This is the only branch, because the response declares no fields.
default:
if (@instance == null)
{
var tmp11 = new com.quareno.got.protocol.ChangeAllianceOfficialResponse(); ProtoBuf.ProtoReader.NoteObject(tmp11, source); @instance = tmp11;
}
source.AppendExtensionData(@instance);
break;
}
// Ensures a non-null result for empty input.
if (@instance == null)
{
var tmp12 = new com.quareno.got.protocol.ChangeAllianceOfficialResponse(); ProtoBuf.ProtoReader.NoteObject(tmp12, source); @instance = tmp12;
}
return @instance;
}
/// <summary>
/// Writes wish as varint field 1 and warType as varint field 2, and writes both even when they hold
/// default values.
/// </summary>
private static void Write(com.quareno.got.protocol.ChangeAllianceWarPlayOffsWishRequest @instance, ProtoBuf.ProtoWriter dest)
{
var oldTypedRef = @instance.GetType() != typeof(com.quareno.got.protocol.ChangeAllianceWarPlayOffsWishRequest); if (oldTypedRef) { com.quareno.got.protocol.NetworkProtoSerializer.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.ChangeAllianceWarPlayOffsWishRequest), @instance.GetType()); }
var oldValue = @instance.wish;
// wish is emitted even when it is false, so field 1 is always present for this request. For
// example, false encodes as the two bytes 0x08 0x00.
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
ProtoBuf.ProtoWriter.WriteBoolean(oldValue, dest);
// warType is always written. Only the sixteen listed members are encoded, and any other value in
// the enum, such as one made by casting an unlisted number, is rejected by ThrowEnumException
// after the field-2 header is already in dest.
var otherVal = @instance.warType;
ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
switch (otherVal)
{
case com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR:
ProtoBuf.ProtoWriter.WriteInt32((int)com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR, dest);
break;
case com.quareno.got.protocol.AllianceWarTypeEnum.AVA_WAR:
ProtoBuf.ProtoWriter.WriteInt32((int)com.quareno.got.protocol.AllianceWarTypeEnum.AVA_WAR, dest);
break;
case com.quareno.got.protocol.AllianceWarTypeEnum.WHITE_WALKER_WAR:
ProtoBuf.ProtoWriter.WriteInt32((int)com.quareno.got.protocol.AllianceWarTypeEnum.WHITE_WALKER_WAR, dest);
break;
case com.quareno.got.protocol.AllianceWarTypeEnum.OVERLORD_WAR:
ProtoBuf.ProtoWriter.WriteInt32((int)com.quareno.got.protocol.AllianceWarTypeEnum.OVERLORD_WAR, dest);
break;
case com.quareno.got.protocol.AllianceWarTypeEnum.RTS_WORLD:
ProtoBuf.ProtoWriter.WriteInt32((int)com.quareno.got.protocol.AllianceWarTypeEnum.RTS_WORLD, dest);
break;
case com.quareno.got.protocol.AllianceWarTypeEnum.ESSOS_WAR:
ProtoBuf.ProtoWriter.WriteInt32((int)com.quareno.got.protocol.AllianceWarTypeEnum.ESSOS_WAR, dest);
break;
case com.quareno.got.protocol.AllianceWarTypeEnum.LOST_PLACE:
ProtoBuf.ProtoWriter.WriteInt32((int)com.quareno.got.protocol.AllianceWarTypeEnum.LOST_PLACE, dest);
break;
case com.quareno.got.protocol.AllianceWarTypeEnum.NAVAL_WAR:
ProtoBuf.ProtoWriter.WriteInt32((int)com.quareno.got.protocol.AllianceWarTypeEnum.NAVAL_WAR, dest);
break;
case com.quareno.got.protocol.AllianceWarTypeEnum.GLORYWAR:
ProtoBuf.ProtoWriter.WriteInt32((int)com.quareno.got.protocol.AllianceWarTypeEnum.GLORYWAR, dest);
break;
case com.quareno.got.protocol.AllianceWarTypeEnum.RING_WAR:
ProtoBuf.ProtoWriter.WriteInt32((int)com.quareno.got.protocol.AllianceWarTypeEnum.RING_WAR, dest);
break;
case com.quareno.got.protocol.AllianceWarTypeEnum.DIG_TREASURE_WAR:
ProtoBuf.ProtoWriter.WriteInt32((int)com.quareno.got.protocol.AllianceWarTypeEnum.DIG_TREASURE_WAR, dest);
break;
case com.quareno.got.protocol.AllianceWarTypeEnum.LIGHT_KING_WAR:
ProtoBuf.ProtoWriter.WriteInt32((int)com.quareno.got.protocol.AllianceWarTypeEnum.LIGHT_KING_WAR, dest);
break;
case com.quareno.got.protocol.AllianceWarTypeEnum.ALLIANCE_SECRET:
ProtoBuf.ProtoWriter.WriteInt32((int)com.quareno.got.protocol.AllianceWarTypeEnum.ALLIANCE_SECRET, dest);
break;
case com.quareno.got.protocol.AllianceWarTypeEnum.GLORY_ARENA:
ProtoBuf.ProtoWriter.WriteInt32((int)com.quareno.got.protocol.AllianceWarTypeEnum.GLORY_ARENA, dest);
break;
case com.quareno.got.protocol.AllianceWarTypeEnum.RUIN_GUARD:
ProtoBuf.ProtoWriter.WriteInt32((int)com.quareno.got.protocol.AllianceWarTypeEnum.RUIN_GUARD, dest);
break;
case com.quareno.got.protocol.AllianceWarTypeEnum.BOUNTY_PLUS_SLG:
ProtoBuf.ProtoWriter.WriteInt32((int)com.quareno.got.protocol.AllianceWarTypeEnum.BOUNTY_PLUS_SLG, dest);
break;
default:
ProtoBuf.ProtoWriter.ThrowEnumException(dest, otherVal);
break;
}
// Unknown fields read earlier are written back after the two known fields.
ProtoBuf.ProtoWriter.AppendExtensionData(@instance, dest);
}
/// <summary>
/// Reads wish as a boolean and warType as a checked enum. A message that lacks either field leaves
/// that member as it was on the target, or as the constructor set it on a newly created object.
/// </summary>
private static com.quareno.got.protocol.ChangeAllianceWarPlayOffsWishRequest Read(com.quareno.got.protocol.ChangeAllianceWarPlayOffsWishRequest @instance, ProtoBuf.ProtoReader source)
{
// otherVal holds the field number here, and otherVal2 holds the decoded war type.
int otherVal; com.quareno.got.protocol.AllianceWarTypeEnum otherVal2 = (com.quareno.got.protocol.AllianceWarTypeEnum)0;
while ((otherVal = source.ReadFieldHeader()) > 0)
switch (otherVal)
{
case 1:
if (@instance == null)
{
var tmp13 = new com.quareno.got.protocol.ChangeAllianceWarPlayOffsWishRequest(); ProtoBuf.ProtoReader.NoteObject(tmp13, source); @instance = tmp13;
}
// Field 1 goes through ReadBoolean to match the WriteBoolean used by the writer.
var oldTypedRef = source.ReadBoolean();
@instance.wish = oldTypedRef;
break;
case 2:
if (@instance == null)
{
var tmp14 = new com.quareno.got.protocol.ChangeAllianceWarPlayOffsWishRequest(); ProtoBuf.ProtoReader.NoteObject(tmp14, source); @instance = tmp14;
}
// The wire value is checked against the same sixteen members that the writer accepts, so any value
// the writer emits is accepted here.
var otherVal3 = source.ReadInt32();
switch (otherVal3)
{
case (int)com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR:
otherVal2 = com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR;
break;
case (int)com.quareno.got.protocol.AllianceWarTypeEnum.AVA_WAR:
otherVal2 = com.quareno.got.protocol.AllianceWarTypeEnum.AVA_WAR;
break;
case (int)com.quareno.got.protocol.AllianceWarTypeEnum.WHITE_WALKER_WAR:
otherVal2 = com.quareno.got.protocol.AllianceWarTypeEnum.WHITE_WALKER_WAR;
break;
case (int)com.quareno.got.protocol.AllianceWarTypeEnum.OVERLORD_WAR:
otherVal2 = com.quareno.got.protocol.AllianceWarTypeEnum.OVERLORD_WAR;
break;
case (int)com.quareno.got.protocol.AllianceWarTypeEnum.RTS_WORLD:
otherVal2 = com.quareno.got.protocol.AllianceWarTypeEnum.RTS_WORLD;
break;
case (int)com.quareno.got.protocol.AllianceWarTypeEnum.ESSOS_WAR:
otherVal2 = com.quareno.got.protocol.AllianceWarTypeEnum.ESSOS_WAR;
break;
case (int)com.quareno.got.protocol.AllianceWarTypeEnum.LOST_PLACE:
otherVal2 = com.quareno.got.protocol.AllianceWarTypeEnum.LOST_PLACE;
break;
case (int)com.quareno.got.protocol.AllianceWarTypeEnum.NAVAL_WAR:
otherVal2 = com.quareno.got.protocol.AllianceWarTypeEnum.NAVAL_WAR;
break;
case (int)com.quareno.got.protocol.AllianceWarTypeEnum.GLORYWAR:
otherVal2 = com.quareno.got.protocol.AllianceWarTypeEnum.GLORYWAR;
break;
case (int)com.quareno.got.protocol.AllianceWarTypeEnum.RING_WAR:
otherVal2 = com.quareno.got.protocol.AllianceWarTypeEnum.RING_WAR;
break;
case (int)com.quareno.got.protocol.AllianceWarTypeEnum.DIG_TREASURE_WAR:
otherVal2 = com.quareno.got.protocol.AllianceWarTypeEnum.DIG_TREASURE_WAR;
break;
case (int)com.quareno.got.protocol.AllianceWarTypeEnum.LIGHT_KING_WAR:
otherVal2 = com.quareno.got.protocol.AllianceWarTypeEnum.LIGHT_KING_WAR;
break;
case (int)com.quareno.got.protocol.AllianceWarTypeEnum.ALLIANCE_SECRET:
otherVal2 = com.quareno.got.protocol.AllianceWarTypeEnum.ALLIANCE_SECRET;
break;
case (int)com.quareno.got.protocol.AllianceWarTypeEnum.GLORY_ARENA:
otherVal2 = com.quareno.got.protocol.AllianceWarTypeEnum.GLORY_ARENA;
break;
case (int)com.quareno.got.protocol.AllianceWarTypeEnum.RUIN_GUARD:
otherVal2 = com.quareno.got.protocol.AllianceWarTypeEnum.RUIN_GUARD;
break;
case (int)com.quareno.got.protocol.AllianceWarTypeEnum.BOUNTY_PLUS_SLG:
otherVal2 = com.quareno.got.protocol.AllianceWarTypeEnum.BOUNTY_PLUS_SLG;
break;
default:
source.ThrowEnumException(typeof(com.quareno.got.protocol.AllianceWarTypeEnum), otherVal3);
break;
}
// Stores the decoded war type on the object.
otherVal2 = @instance.warType = otherVal2;
break;
default:
if (@instance == null)
{
var tmp15 = new com.quareno.got.protocol.ChangeAllianceWarPlayOffsWishRequest(); ProtoBuf.ProtoReader.NoteObject(tmp15, source); @instance = tmp15;
}
source.AppendExtensionData(@instance);
break;
}
if (@instance == null)
{
var tmp16 = new com.quareno.got.protocol.ChangeAllianceWarPlayOffsWishRequest(); ProtoBuf.ProtoReader.NoteObject(tmp16, source); @instance = tmp16;
}
return @instance;
}
/// <summary>
/// Unlike the request writer, this writes wish only when it is true, so false is sent as an absent
/// field 1. warType is still always written.
/// </summary>
private static void Write(com.quareno.got.protocol.ChangeAllianceWarPlayOffsWishResponse @instance, ProtoBuf.ProtoWriter dest)
{
var oldTypedRef = @instance.GetType() != typeof(com.quareno.got.protocol.ChangeAllianceWarPlayOffsWishResponse); if (oldTypedRef) { com.quareno.got.protocol.NetworkProtoSerializer.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.ChangeAllianceWarPlayOffsWishResponse), @instance.GetType()); }
var oldValue = @instance.wish;
// A false wish produces no bytes for field 1, and the reader below then leaves wish as it already
// was on its target.
if (oldValue)
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
ProtoBuf.ProtoWriter.WriteBoolean(oldValue, dest);
}
var otherVal = @instance.warType;
// The field-2 header is written before the enum switch, so it is already in dest when an unlisted
// value reaches ThrowEnumException.
ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
switch (otherVal)
{
case com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR:
ProtoBuf.ProtoWriter.WriteInt32((int)com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR, dest);
break;
case com.quareno.got.protocol.AllianceWarTypeEnum.AVA_WAR:
ProtoBuf.ProtoWriter.WriteInt32((int)com.quareno.got.protocol.AllianceWarTypeEnum.AVA_WAR, dest);
break;
case com.quareno.got.protocol.AllianceWarTypeEnum.WHITE_WALKER_WAR:
ProtoBuf.ProtoWriter.WriteInt32((int)com.quareno.got.protocol.AllianceWarTypeEnum.WHITE_WALKER_WAR, dest);
break;
case com.quareno.got.protocol.AllianceWarTypeEnum.OVERLORD_WAR:
ProtoBuf.ProtoWriter.WriteInt32((int)com.quareno.got.protocol.AllianceWarTypeEnum.OVERLORD_WAR, dest);
break;
case com.quareno.got.protocol.AllianceWarTypeEnum.RTS_WORLD:
ProtoBuf.ProtoWriter.WriteInt32((int)com.quareno.got.protocol.AllianceWarTypeEnum.RTS_WORLD, dest);
break;
case com.quareno.got.protocol.AllianceWarTypeEnum.ESSOS_WAR:
ProtoBuf.ProtoWriter.WriteInt32((int)com.quareno.got.protocol.AllianceWarTypeEnum.ESSOS_WAR, dest);
break;
case com.quareno.got.protocol.AllianceWarTypeEnum.LOST_PLACE:
ProtoBuf.ProtoWriter.WriteInt32((int)com.quareno.got.protocol.AllianceWarTypeEnum.LOST_PLACE, dest);
break;
case com.quareno.got.protocol.AllianceWarTypeEnum.NAVAL_WAR:
ProtoBuf.ProtoWriter.WriteInt32((int)com.quareno.got.protocol.AllianceWarTypeEnum.NAVAL_WAR, dest);
break;
case com.quareno.got.protocol.AllianceWarTypeEnum.GLORYWAR:
ProtoBuf.ProtoWriter.WriteInt32((int)com.quareno.got.protocol.AllianceWarTypeEnum.GLORYWAR, dest);
break;
case com.quareno.got.protocol.AllianceWarTypeEnum.RING_WAR:
ProtoBuf.ProtoWriter.WriteInt32((int)com.quareno.got.protocol.AllianceWarTypeEnum.RING_WAR, dest);
break;
case com.quareno.got.protocol.AllianceWarTypeEnum.DIG_TREASURE_WAR:
ProtoBuf.ProtoWriter.WriteInt32((int)com.quareno.got.protocol.AllianceWarTypeEnum.DIG_TREASURE_WAR, dest);
break;
case com.quareno.got.protocol.AllianceWarTypeEnum.LIGHT_KING_WAR:
ProtoBuf.ProtoWriter.WriteInt32((int)com.quareno.got.protocol.AllianceWarTypeEnum.LIGHT_KING_WAR, dest);
break;
case com.quareno.got.protocol.AllianceWarTypeEnum.ALLIANCE_SECRET:
ProtoBuf.ProtoWriter.WriteInt32((int)com.quareno.got.protocol.AllianceWarTypeEnum.ALLIANCE_SECRET, dest);
break;
case com.quareno.got.protocol.AllianceWarTypeEnum.GLORY_ARENA:
ProtoBuf.ProtoWriter.WriteInt32((int)com.quareno.got.protocol.AllianceWarTypeEnum.GLORY_ARENA, dest);
break;
case com.quareno.got.protocol.AllianceWarTypeEnum.RUIN_GUARD:
ProtoBuf.ProtoWriter.WriteInt32((int)com.quareno.got.protocol.AllianceWarTypeEnum.RUIN_GUARD, dest);
break;
case com.quareno.got.protocol.AllianceWarTypeEnum.BOUNTY_PLUS_SLG:
ProtoBuf.ProtoWriter.WriteInt32((int)com.quareno.got.protocol.AllianceWarTypeEnum.BOUNTY_PLUS_SLG, dest);
break;
default:
ProtoBuf.ProtoWriter.ThrowEnumException(dest, otherVal);
break;
}
// Extension data goes last, after warType.
ProtoBuf.ProtoWriter.AppendExtensionData(@instance, dest);
}
/// <summary>
/// Uses the same layout as the request reader. When the message omits field 1, wish is left
/// unchanged on the target object.
/// </summary>
private static com.quareno.got.protocol.ChangeAllianceWarPlayOffsWishResponse Read(com.quareno.got.protocol.ChangeAllianceWarPlayOffsWishResponse @instance, ProtoBuf.ProtoReader source)
{
int otherVal; com.quareno.got.protocol.AllianceWarTypeEnum otherVal2 = (com.quareno.got.protocol.AllianceWarTypeEnum)0;
// otherVal is the field number; otherVal2 carries the decoded enum from the switch to the
// assignment.
while ((otherVal = source.ReadFieldHeader()) > 0)
switch (otherVal)
{
case 1:
if (@instance == null)
{
var tmp17 = new com.quareno.got.protocol.ChangeAllianceWarPlayOffsWishResponse(); ProtoBuf.ProtoReader.NoteObject(tmp17, source); @instance = tmp17;
}
// Boolean field 1 is present only when the sender's wish was true.
var oldTypedRef = source.ReadBoolean();
@instance.wish = oldTypedRef;
break;
case 2:
if (@instance == null)
{
var tmp18 = new com.quareno.got.protocol.ChangeAllianceWarPlayOffsWishResponse(); ProtoBuf.ProtoReader.NoteObject(tmp18, source); @instance = tmp18;
}
// The same sixteen-member check as in the request reader; unlisted numbers go to
// ThrowEnumException.
var otherVal3 = source.ReadInt32();
switch (otherVal3)
{
case (int)com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR:
otherVal2 = com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR;
break;
case (int)com.quareno.got.protocol.AllianceWarTypeEnum.AVA_WAR:
otherVal2 = com.quareno.got.protocol.AllianceWarTypeEnum.AVA_WAR;
break;
case (int)com.quareno.got.protocol.AllianceWarTypeEnum.WHITE_WALKER_WAR:
otherVal2 = com.quareno.got.protocol.AllianceWarTypeEnum.WHITE_WALKER_WAR;
break;
case (int)com.quareno.got.protocol.AllianceWarTypeEnum.OVERLORD_WAR:
otherVal2 = com.quareno.got.protocol.AllianceWarTypeEnum.OVERLORD_WAR;
break;
case (int)com.quareno.got.protocol.AllianceWarTypeEnum.RTS_WORLD:
otherVal2 = com.quareno.got.protocol.AllianceWarTypeEnum.RTS_WORLD;
break;
case (int)com.quareno.got.protocol.AllianceWarTypeEnum.ESSOS_WAR:
otherVal2 = com.quareno.got.protocol.AllianceWarTypeEnum.ESSOS_WAR;
break;
case (int)com.quareno.got.protocol.AllianceWarTypeEnum.LOST_PLACE:
otherVal2 = com.quareno.got.protocol.AllianceWarTypeEnum.LOST_PLACE;
break;
case (int)com.quareno.got.protocol.AllianceWarTypeEnum.NAVAL_WAR:
otherVal2 = com.quareno.got.protocol.AllianceWarTypeEnum.NAVAL_WAR;
break;
case (int)com.quareno.got.protocol.AllianceWarTypeEnum.GLORYWAR:
otherVal2 = com.quareno.got.protocol.AllianceWarTypeEnum.GLORYWAR;
break;
case (int)com.quareno.got.protocol.AllianceWarTypeEnum.RING_WAR:
otherVal2 = com.quareno.got.protocol.AllianceWarTypeEnum.RING_WAR;
break;
case (int)com.quareno.got.protocol.AllianceWarTypeEnum.DIG_TREASURE_WAR:
otherVal2 = com.quareno.got.protocol.AllianceWarTypeEnum.DIG_TREASURE_WAR;
break;
case (int)com.quareno.got.protocol.AllianceWarTypeEnum.LIGHT_KING_WAR:
otherVal2 = com.quareno.got.protocol.AllianceWarTypeEnum.LIGHT_KING_WAR;
break;
case (int)com.quareno.got.protocol.AllianceWarTypeEnum.ALLIANCE_SECRET:
otherVal2 = com.quareno.got.protocol.AllianceWarTypeEnum.ALLIANCE_SECRET;
break;
case (int)com.quareno.got.protocol.AllianceWarTypeEnum.GLORY_ARENA:
otherVal2 = com.quareno.got.protocol.AllianceWarTypeEnum.GLORY_ARENA;
break;
case (int)com.quareno.got.protocol.AllianceWarTypeEnum.RUIN_GUARD:
otherVal2 = com.quareno.got.protocol.AllianceWarTypeEnum.RUIN_GUARD;
break;
case (int)com.quareno.got.protocol.AllianceWarTypeEnum.BOUNTY_PLUS_SLG:
otherVal2 = com.quareno.got.protocol.AllianceWarTypeEnum.BOUNTY_PLUS_SLG;
break;
default:
source.ThrowEnumException(typeof(com.quareno.got.protocol.AllianceWarTypeEnum), otherVal3);
break;
}
// Stores warType; it is assigned only after a listed member matched.
otherVal2 = @instance.warType = otherVal2;
break;
default:
if (@instance == null)
{
var tmp19 = new com.quareno.got.protocol.ChangeAllianceWarPlayOffsWishResponse(); ProtoBuf.ProtoReader.NoteObject(tmp19, source); @instance = tmp19;
}
source.AppendExtensionData(@instance);
break;
}
if (@instance == null)
{
var tmp20 = new com.quareno.got.protocol.ChangeAllianceWarPlayOffsWishResponse(); ProtoBuf.ProtoReader.NoteObject(tmp20, source); @instance = tmp20;
}
return @instance;
}
/// <summary>
/// Writes assemblyID as varint field 1 every time, and declaration as string field 2 only when it
/// is not null, followed by extension data.
/// </summary>
private static void Write(com.quareno.got.protocol.ChangeAssemblyDeclarationRequest @instance, ProtoBuf.ProtoWriter dest)
{
var oldTypedRef = @instance.GetType() != typeof(com.quareno.got.protocol.ChangeAssemblyDeclarationRequest); if (oldTypedRef) { com.quareno.got.protocol.NetworkProtoSerializer.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.ChangeAssemblyDeclarationRequest), @instance.GetType()); }
// assemblyID is a value type and is never skipped, even when it is zero.
var oldValue = @instance.assemblyID;
ProtoBuf.ProtoWriter.WriteFieldHeader((int)1, ProtoBuf.WireType.Variant, dest);
// WriteInt64 with the varint wire type encodes the value as a plain varint, so a negative ID takes
// the full ten bytes. An ID of 5 is written as 0x08 0x05.
ProtoBuf.ProtoWriter.WriteInt64(oldValue, dest);
var localVal = @instance.declaration;
// A null declaration is left out entirely. An empty string is still written, as header 0x12
// followed by length 0.
if (localVal != null)
{
ProtoBuf.ProtoWriter.WriteFieldHeader((int)2, ProtoBuf.WireType.String, dest);
ProtoBuf.ProtoWriter.WriteString(localVal, dest);
}
ProtoBuf.ProtoWriter.AppendExtensionData(@instance, dest);
}
/// <summary>
/// Decodes assemblyID from field 1 and declaration from field 2; other fields go to extension data.
/// </summary>
private static com.quareno.got.protocol.ChangeAssemblyDeclarationRequest Read(com.quareno.got.protocol.ChangeAssemblyDeclarationRequest @instance, ProtoBuf.ProtoReader source)
{
int otherVal;
while ((otherVal = source.ReadFieldHeader()) > 0)
switch (otherVal)
{
// Field 1 is the 64-bit assemblyID.
case 1:
if (@instance == null)
{
var tmp21 = new com.quareno.got.protocol.ChangeAssemblyDeclarationRequest(); ProtoBuf.ProtoReader.NoteObject(tmp21, source); @instance = tmp21;
}
// ReadInt64 matches the varint that the writer above produces.
long oldTypedRef = source.ReadInt64();
@instance.assemblyID = oldTypedRef;
break;
// Field 2 is the declaration string.
case 2:
if (@instance == null)
{
var tmp22 = new com.quareno.got.protocol.ChangeAssemblyDeclarationRequest(); ProtoBuf.ProtoReader.NoteObject(tmp22, source); @instance = tmp22;
}
string localValue;
// declaration is replaced only by a non-null string, so an existing value is kept when the result
// is null.
var needvar = localValue = source.ReadString();
if (needvar != null)
{
@instance.declaration = localValue;
}
break;
// Unknown fields are preserved for re-serialization.
default:
if (@instance == null)
{
var tmp23 = new com.quareno.got.protocol.ChangeAssemblyDeclarationRequest(); ProtoBuf.ProtoReader.NoteObject(tmp23, source); @instance = tmp23;
}
source.AppendExtensionData(@instance);
break;
}
// A new empty request is returned when the message had no fields.
if (@instance == null)
{
var tmp24 = new com.quareno.got.protocol.ChangeAssemblyDeclarationRequest(); ProtoBuf.ProtoReader.NoteObject(tmp24, source); @instance = tmp24;
}
return @instance;
}
/// <summary>
/// Only captured extension data is written, because the response has no declared fields.
/// </summary>
private static void Write(com.quareno.got.protocol.ChangeAssemblyDeclarationResponse @instance, ProtoBuf.ProtoWriter dest)
{
var oldTypedRef = @instance.GetType() != typeof(com.quareno.got.protocol.ChangeAssemblyDeclarationResponse); if (oldTypedRef) { com.quareno.got.protocol.NetworkProtoSerializer.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.ChangeAssemblyDeclarationResponse), @instance.GetType()); }
ProtoBuf.ProtoWriter.AppendExtensionData(@instance, dest);
}
/// <summary>
/// Every field goes to extension data, and an empty input gives a new empty response.
/// </summary>
private static com.quareno.got.protocol.ChangeAssemblyDeclarationResponse Read(com.quareno.got.protocol.ChangeAssemblyDeclarationResponse @instance, ProtoBuf.ProtoReader source)
{
int otherVal;
while ((otherVal = source.ReadFieldHeader()) > 0)
switch (otherVal)
{
// This is the only branch, since no field numbers are declared.
default:
if (@instance == null)
{
var tmp25 = new com.quareno.got.protocol.ChangeAssemblyDeclarationResponse(); ProtoBuf.ProtoReader.NoteObject(tmp25, source); @instance = tmp25;
}
source.AppendExtensionData(@instance);
break;
}
// Ensures a non-null result.
if (@instance == null)
{
var tmp26 = new com.quareno.got.protocol.ChangeAssemblyDeclarationResponse(); ProtoBuf.ProtoReader.NoteObject(tmp26, source); @instance = tmp26;
}
return @instance;
}
/// <summary>
/// Writes battleInfo as nested field 1 when it is present and teamType as varint field 2 every
/// time. TeamTypeEnum accepts only TREASURE and MARRIAGE here.
/// </summary>
private static void Write(com.quareno.got.protocol.ChangeBattleDeployRequest @instance, ProtoBuf.ProtoWriter dest)
{
var oldTypedRef = @instance.GetType() != typeof(com.quareno.got.protocol.ChangeBattleDeployRequest); if (oldTypedRef) { com.quareno.got.protocol.NetworkProtoSerializer.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.ChangeBattleDeployRequest), @instance.GetType()); }
var localVal2 = @instance.battleInfo;
if (localVal2 != null)
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
// The TeamPlayerBattleInfo body is written between StartSubItem and EndSubItem so that it gets its
// length prefix.
var battleInfoToken = ProtoBuf.ProtoWriter.StartSubItem(localVal2, dest);
com.quareno.got.protocol.NetworkProtoSerializer.Write(localVal2, dest);
ProtoBuf.ProtoWriter.EndSubItem(battleInfoToken, dest);
}
// teamType is a value type, so field 2 is always emitted.
var otherVal = @instance.teamType;
ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
// Only TREASURE and MARRIAGE are encoded. Any other value goes to ThrowEnumException after the
// field-2 header has already been written to dest.
switch (otherVal)
{
case com.quareno.got.protocol.TeamTypeEnum.TREASURE:
ProtoBuf.ProtoWriter.WriteInt32((int)com.quareno.got.protocol.TeamTypeEnum.TREASURE, dest);
break;
case com.quareno.got.protocol.TeamTypeEnum.MARRIAGE:
ProtoBuf.ProtoWriter.WriteInt32((int)com.quareno.got.protocol.TeamTypeEnum.MARRIAGE, dest);
break;
default:
ProtoBuf.ProtoWriter.ThrowEnumException(dest, otherVal);
break;
}
// Unknown fields captured on read are appended last.
ProtoBuf.ProtoWriter.AppendExtensionData(@instance, dest);
}
/// <summary>
/// Decodes the nested battleInfo from field 1 and teamType from field 2; other fields go to
/// extension data.
/// </summary>
private static com.quareno.got.protocol.ChangeBattleDeployRequest Read(com.quareno.got.protocol.ChangeBattleDeployRequest @instance, ProtoBuf.ProtoReader source)
{
int otherVal; com.quareno.got.protocol.TeamTypeEnum otherVal2 = (com.quareno.got.protocol.TeamTypeEnum)0;
while ((otherVal = source.ReadFieldHeader()) > 0)
switch (otherVal)
{
// Field 1 is the nested TeamPlayerBattleInfo.
case 1:
if (@instance == null)
{
var tmp27 = new com.quareno.got.protocol.ChangeBattleDeployRequest(); ProtoBuf.ProtoReader.NoteObject(tmp27, source); @instance = tmp27;
}
var battleInfoToken = ProtoBuf.ProtoReader.StartSubItem(source);
// The existing battleInfo is passed in as the target, as with label above, and it is kept when the
// nested read returns null.
var otherVal3 = com.quareno.got.protocol.NetworkProtoSerializer.Read(@instance.battleInfo, source);
ProtoBuf.ProtoReader.EndSubItem(battleInfoToken, source);
com.quareno.got.protocol.TeamPlayerBattleInfo localValue2;
var localVar4 = localValue2 = otherVal3;
if (localVar4 != null)
{
@instance.battleInfo = localValue2;
}
break;
// Field 2 is teamType.
case 2:
if (@instance == null)
{
var tmp28 = new com.quareno.got.protocol.ChangeBattleDeployRequest(); ProtoBuf.ProtoReader.NoteObject(tmp28, source); @instance = tmp28;
}
// Only the two listed members decode; any other number goes to ThrowEnumException.
var otherVal4 = source.ReadInt32();
switch (otherVal4)
{
case (int)com.quareno.got.protocol.TeamTypeEnum.TREASURE:
otherVal2 = com.quareno.got.protocol.TeamTypeEnum.TREASURE;
break;
case (int)com.quareno.got.protocol.TeamTypeEnum.MARRIAGE:
otherVal2 = com.quareno.got.protocol.TeamTypeEnum.MARRIAGE;
break;
default:
source.ThrowEnumException(typeof(com.quareno.got.protocol.TeamTypeEnum), otherVal4);
break;
}
// Stores the decoded team type on the object.
otherVal2 = @instance.teamType = otherVal2;
break;
default:
if (@instance == null)
{
var tmp29 = new com.quareno.got.protocol.ChangeBattleDeployRequest(); ProtoBuf.ProtoReader.NoteObject(tmp29, source); @instance = tmp29;
}
source.AppendExtensionData(@instance);
break;
}
// A message with no fields still returns a new registered request.
if (@instance == null)
{
var tmp30 = new com.quareno.got.protocol.ChangeBattleDeployRequest(); ProtoBuf.ProtoReader.NoteObject(tmp30, source); @instance = tmp30;
}
return @instance;
}
/// <summary>
/// Uses the same layout as the request writer: an optional nested battleInfo as field 1, then
/// teamType as field 2 limited to TREASURE and MARRIAGE, then extension data.
/// </summary>
private static void Write(com.quareno.got.protocol.ChangeBattleDeployResponse @instance, ProtoBuf.ProtoWriter dest)
{
var oldTypedRef = @instance.GetType() != typeof(com.quareno.got.protocol.ChangeBattleDeployResponse); if (oldTypedRef) { com.quareno.got.protocol.NetworkProtoSerializer.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.ChangeBattleDeployResponse), @instance.GetType()); }
// A null battleInfo omits field 1 entirely.
var localVal = @instance.battleInfo;
if (localVal != null)
{
// The header byte for field 1 with the length-delimited wire type is 0x0A. It is followed by the
// length that EndSubItem completes and then the TeamPlayerBattleInfo body.
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
var battleInfoToken = ProtoBuf.ProtoWriter.StartSubItem(localVal, dest);
com.quareno.got.protocol.NetworkProtoSerializer.Write(localVal, dest);
ProtoBuf.ProtoWriter.EndSubItem(battleInfoToken, dest);
}
// teamType is always written, whatever value it holds.
var otherVal = @instance.teamType;
ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
switch (otherVal)
{
case com.quareno.got.protocol.TeamTypeEnum.TREASURE:
ProtoBuf.ProtoWriter.WriteInt32((int)com.quareno.got.protocol.TeamTypeEnum.TREASURE, dest);
break;
case com.quareno.got.protocol.TeamTypeEnum.MARRIAGE:
ProtoBuf.ProtoWriter.WriteInt32((int)com.quareno.got.protocol.TeamTypeEnum.MARRIAGE, dest);
break;
default:
ProtoBuf.ProtoWriter.ThrowEnumException(dest, otherVal);
break;
}
// Unknown fields from an earlier read are written back after the known fields.
ProtoBuf.ProtoWriter.AppendExtensionData(@instance, dest);
}
}
}}}}

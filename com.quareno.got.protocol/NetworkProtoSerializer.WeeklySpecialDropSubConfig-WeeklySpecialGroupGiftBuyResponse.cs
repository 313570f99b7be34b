/*
 * Converts a set of weekly-special message types to and from the protobuf wire format through
 * static Read and Write overloads on this TypeModel subclass, with the overload picked by message
 * type. A Write method checks the exact runtime type and emits each set field as a header plus
 * value, skipping zero, null or empty values except where a field is written unconditionally, then
 * appends any retained unknown fields. A Read method loops over field headers, creates its target
 * only when needed, dispatches on the field number, and stores unrecognised fields as extension
 * data so they survive a read-then-write round trip. Nested messages and list elements are
 * bracketed by StartSubItem and EndSubItem and handed to the overload for their own type, so a
 * config's Write calls its sub-config's Write, and the same holds for Read. Repeated fields go out
 * as one length-delimited entry per element and come back by consuming consecutive headers with
 * the same field number.
 */
#pragma warning disable CS1591, CS0612, CS3021
namespace com.quareno.got.protocol {
  public sealed partial class NetworkProtoSerializer : global::ProtoBuf.Meta.TypeModel {
/// <summary>
/// Fills the passed instance, or a new one when it is null, from the fields of the current message
/// and returns it. The result is never null, because an empty message still produces an object
/// after the loop. Field 5 is a nested DisplayAssetPackage that is read through that type's own
/// Read overload.
/// </summary>
private static global::com.quareno.got.protocol.WeeklySpecialDropSubConfig Read(global::com.quareno.got.protocol.WeeklySpecialDropSubConfig instance, global::ProtoBuf.ProtoReader reader)
{
    int num;
    // ReadFieldHeader yields the field number of the next tag and returns zero at the end of the
    // message or sub-item, which ends the loop; for example, the tag byte 0x08 gives field 1 with
    // varint wire type, and 0x2A gives field 5 with length-delimited wire type.
    while ((num = reader.ReadFieldHeader()) > 0)
        switch (num)
        {
            case 1:
            {
                // The object is created only when the first field arrives, so a caller can pass
                // null and still receive a populated result; NoteObject is called before the
                // object is stored so the reader knows about it before any field value is
                // assigned.
                if (instance == null) {
                    global::com.quareno.got.protocol.WeeklySpecialDropSubConfig inst = new global::com.quareno.got.protocol.WeeklySpecialDropSubConfig();
                    global::ProtoBuf.ProtoReader.NoteObject(inst, reader);
                    instance = inst;
                }
                // A plain assignment, so if field 1 appears more than once in the stream the last
                // value read wins.
                int x = reader.ReadInt32();
                instance.id = x;
                break;
            }
            case 2:
            {
                if (instance == null) {
                    global::com.quareno.got.protocol.WeeklySpecialDropSubConfig inst = new global::com.quareno.got.protocol.WeeklySpecialDropSubConfig();
                    global::ProtoBuf.ProtoReader.NoteObject(inst, reader);
                    instance = inst;
                }
                string x = reader.ReadString();
                // The icon is replaced only when the reader returns a non-null string; otherwise
                // any value already on the instance is kept.
                if (x != null) instance.icon = x;
                break;
            }
            case 3:
            {
                if (instance == null) {
                    global::com.quareno.got.protocol.WeeklySpecialDropSubConfig inst = new global::com.quareno.got.protocol.WeeklySpecialDropSubConfig();
                    global::ProtoBuf.ProtoReader.NoteObject(inst, reader);
                    instance = inst;
                }
                int x = reader.ReadInt32();
                // Here name is an int32 read from a varint, not a string like icon, so a value of
                // 7 on the wire arrives as the two bytes 0x18 0x07.
                instance.name = x;
                break;
            }
            case 4:
            {
                if (instance == null) {
                    global::com.quareno.got.protocol.WeeklySpecialDropSubConfig inst = new global::com.quareno.got.protocol.WeeklySpecialDropSubConfig();
                    global::ProtoBuf.ProtoReader.NoteObject(inst, reader);
                    instance = inst;
                }
                int x = reader.ReadInt32();
                instance.description = x;
                break;
            }
            case 5:
            {
                if (instance == null) {
                    global::com.quareno.got.protocol.WeeklySpecialDropSubConfig inst = new global::com.quareno.got.protocol.WeeklySpecialDropSubConfig();
                    global::ProtoBuf.ProtoReader.NoteObject(inst, reader);
                    instance = inst;
                }
                global::com.quareno.got.protocol.DisplayAssetPackage val;
                // The current dropTypeItem is passed into the nested Read, so a second occurrence
                // of field 5 merges into the existing object instead of replacing it.
                var oldval = instance.dropTypeItem;
                // StartSubItem limits the reader to the length-prefixed bytes of the nested
                // message, and EndSubItem checks that exactly those bytes were consumed before the
                // outer loop resumes.
                var tok = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                val = Read(oldval, reader);
                global::ProtoBuf.ProtoReader.EndSubItem(tok, reader);
                global::com.quareno.got.protocol.DisplayAssetPackage x = val;
                // A null result from the nested read leaves the existing dropTypeItem in place.
                if (x != null) instance.dropTypeItem = val;
                break;
            }
            case 6:
            {
                if (instance == null) {
                    global::com.quareno.got.protocol.WeeklySpecialDropSubConfig inst = new global::com.quareno.got.protocol.WeeklySpecialDropSubConfig();
                    global::ProtoBuf.ProtoReader.NoteObject(inst, reader);
                    instance = inst;
                }
                int x = reader.ReadInt32();
                instance.dropMax = x;
                break;
            }
            case 7:
            {
                if (instance == null) {
                    global::com.quareno.got.protocol.WeeklySpecialDropSubConfig inst = new global::com.quareno.got.protocol.WeeklySpecialDropSubConfig();
                    global::ProtoBuf.ProtoReader.NoteObject(inst, reader);
                    instance = inst;
                }
                int x = reader.ReadInt32();
                instance.guideId = x;
                break;
            }
            case 8:
            {
                if (instance == null) {
                    global::com.quareno.got.protocol.WeeklySpecialDropSubConfig inst = new global::com.quareno.got.protocol.WeeklySpecialDropSubConfig();
                    global::ProtoBuf.ProtoReader.NoteObject(inst, reader);
                    instance = inst;
                }
                int x = reader.ReadInt32();
                instance.dropTaskValue = x;
                break;
            }
            case 9:
            {
                if (instance == null) {
                    global::com.quareno.got.protocol.WeeklySpecialDropSubConfig inst = new global::com.quareno.got.protocol.WeeklySpecialDropSubConfig();
                    global::ProtoBuf.ProtoReader.NoteObject(inst, reader);
                    instance = inst;
                }
                int x = reader.ReadInt32();
                instance.deleteItemId = x;
                break;
            }
            // Any field number not listed above, such as one added by a newer schema, is kept as
            // extension data on the instance and is not dropped.
            default:
                if (instance == null) {
                    global::com.quareno.got.protocol.WeeklySpecialDropSubConfig inst = new global::com.quareno.got.protocol.WeeklySpecialDropSubConfig();
                    global::ProtoBuf.ProtoReader.NoteObject(inst, reader);
                    instance = inst;
                }
                reader.AppendExtensionData(instance);
                break;
        }
    // Reached when the message had no fields at all, for example a zero-length sub-item, so the
    // caller still gets a default object.
    if (instance == null)
{
    global::com.quareno.got.protocol.WeeklySpecialDropSubConfig inst = new global::com.quareno.got.protocol.WeeklySpecialDropSubConfig();
    global::ProtoBuf.ProtoReader.NoteObject(inst, reader);
    instance = inst;
}
return instance;
}
/// <summary>
/// Serialises a WeeklySpecialExchangeConfig as fields 1 to 8, followed by any retained unknown
/// fields. The instance must not be null, because GetType is called on it first. A subclass
/// instance makes the method throw through ThrowUnexpectedSubtype, since only the exact type's
/// fields would be written.
/// </summary>
private static void Write(global::com.quareno.got.protocol.WeeklySpecialExchangeConfig instance, global::ProtoBuf.ProtoWriter writer)
{
    if (instance.GetType() != typeof(global::com.quareno.got.protocol.WeeklySpecialExchangeConfig)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.WeeklySpecialExchangeConfig), instance.GetType());
    {
    string x = instance.icon;
    // Both null and empty strings are left off the wire, so a reader leaves icon as it was on its
    // own object in either case.
    if (x != null && x != "")
    {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.ProtoWriter.WriteString(x, writer);
    }
    }
    {
    // Like icon, picture is skipped when it is null or empty and is otherwise written as field 2,
    // tag byte 0x12.
    string x = instance.picture;
    if (x != null && x != "")
    {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.ProtoWriter.WriteString(x, writer);
    }
    }
    {
    int x = instance.name;
    // Zero is the protobuf default and is omitted; name = 0 writes nothing, while name = 7 writes
    // the tag 0x18 (field 3 shifted left by 3, plus varint wire type 0) and then 0x07.
    if (x != default(int))
    {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(x, writer);
    }
    }
    {
    int x = instance.description;
    if (x != default(int))
    {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(x, writer);
    }
    }
    {
        // A null list writes nothing and an empty list also writes nothing, so the reader cannot
        // tell these two cases apart.
        var list = instance.subConfig;
        if (list != null)
        {
            for (int i = 0, count = list.Count; i < count; ++i)
            {
                var obj = list[i];
// A header is written for each list element, not once for the list; field 5 with length-delimited
// wire type 2 gives the tag byte (5 << 3) | 2 = 42, or 0x2A.
global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
                // StartSubItem reserves the length prefix for the element and EndSubItem fills it
                // in after the WeeklySpecialExchangeSubConfig overload has written the element's
                // fields.
                var tok = global::ProtoBuf.ProtoWriter.StartSubItem(obj, writer);
                Write(obj, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(tok, writer);
}
        }
    }
    {
    int x = instance.tipsLangId;
    // Negative values are still written, and in protobuf's varint encoding a negative int32 is
    // sign-extended to ten bytes.
    if (x != default(int))
    {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(x, writer);
    }
    }
    {
    // The 64-bit startTime is written as a varint with tag (7 << 3) | 0 = 0x38, and it is omitted
    // when it is zero.
    long x = instance.startTime;
    if (x != default(long))
    {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt64(x, writer);
    }
    }
    {
    long x = instance.endTime;
    if (x != default(long))
    {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt64(x, writer);
    }
    }
    // Unknown fields collected by Read are written after all known fields, so data this model does
    // not recognise still passes through a read-then-write round trip.
    global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
}
/// <summary>
/// Rebuilds a WeeklySpecialExchangeConfig from fields 1 to 8, using the same numbering as the Write
/// overload above, and returns a non-null object even when the message is empty.
/// </summary>
private static global::com.quareno.got.protocol.WeeklySpecialExchangeConfig Read(global::com.quareno.got.protocol.WeeklySpecialExchangeConfig instance, global::ProtoBuf.ProtoReader reader)
{
    int num;
    while ((num = reader.ReadFieldHeader()) > 0)
        switch (num)
        {
            case 1:
            {
                if (instance == null) {
                    global::com.quareno.got.protocol.WeeklySpecialExchangeConfig inst = new global::com.quareno.got.protocol.WeeklySpecialExchangeConfig();
                    global::ProtoBuf.ProtoReader.NoteObject(inst, reader);
                    instance = inst;
                }
                string x = reader.ReadString();
                if (x != null) instance.icon = x;
                break;
            }
            case 2:
            {
                if (instance == null) {
                    global::com.quareno.got.protocol.WeeklySpecialExchangeConfig inst = new global::com.quareno.got.protocol.WeeklySpecialExchangeConfig();
                    global::ProtoBuf.ProtoReader.NoteObject(inst, reader);
                    instance = inst;
                }
                string x = reader.ReadString();
                if (x != null) instance.picture = x;
                break;
            }
            case 3:
            {
                if (instance == null) {
                    global::com.quareno.got.protocol.WeeklySpecialExchangeConfig inst = new global::com.quareno.got.protocol.WeeklySpecialExchangeConfig();
                    global::ProtoBuf.ProtoReader.NoteObject(inst, reader);
                    instance = inst;
                }
                // Field 3 goes into name and field 4 into description as int32 values, which
                // matches the varint wire type the Write overload uses for them.
                int x = reader.ReadInt32();
                instance.name = x;
                break;
            }
            case 4:
            {
                if (instance == null) {
                    global::com.quareno.got.protocol.WeeklySpecialExchangeConfig inst = new global::com.quareno.got.protocol.WeeklySpecialExchangeConfig();
                    global::ProtoBuf.ProtoReader.NoteObject(inst, reader);
                    instance = inst;
                }
                int x = reader.ReadInt32();
                instance.description = x;
                break;
            }
            case 5:
            {
                if (instance == null) {
                    global::com.quareno.got.protocol.WeeklySpecialExchangeConfig inst = new global::com.quareno.got.protocol.WeeklySpecialExchangeConfig();
                    global::ProtoBuf.ProtoReader.NoteObject(inst, reader);
                    instance = inst;
                }
                var list = instance.subConfig;
                // When subConfig is null a new list is created locally, and each element read
                // below is added to that list.
                if (list == null) list = new global::System.Collections.Generic.List<global::com.quareno.got.protocol.WeeklySpecialExchangeSubConfig>();
                // The current field number is captured so the loop below can keep taking entries
                // only while the next header has this same number.
                int field = reader.FieldNumber;
                // A do-while is used because the header for the first element has already been
                // consumed by the outer loop.
                do {
                    global::com.quareno.got.protocol.WeeklySpecialExchangeSubConfig obj;
                    var tok = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    // Each element is read with a null starting value, so every entry becomes a
                    // new WeeklySpecialExchangeSubConfig and does not merge into an earlier one.
                    obj = Read(default(global::com.quareno.got.protocol.WeeklySpecialExchangeSubConfig), reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(tok, reader);
                    list.Add(obj);
                } while (reader.TryReadFieldHeader(field));
                break;
            }
            case 6:
            {
                if (instance == null) {
                    global::com.quareno.got.protocol.WeeklySpecialExchangeConfig inst = new global::com.quareno.got.protocol.WeeklySpecialExchangeConfig();
                    global::ProtoBuf.ProtoReader.NoteObject(inst, reader);
                    instance = inst;
                }
                int x = reader.ReadInt32();
                instance.tipsLangId = x;
                break;
            }
            case 7:
            {
                if (instance == null) {
                    global::com.quareno.got.protocol.WeeklySpecialExchangeConfig inst = new global::com.quareno.got.protocol.WeeklySpecialExchangeConfig();
                    global::ProtoBuf.ProtoReader.NoteObject(inst, reader);
                    instance = inst;
                }
                // startTime and endTime are 64-bit values, so they are read with ReadInt64 to
                // mirror the WriteInt64 calls.
                long x = reader.ReadInt64();
                instance.startTime = x;
                break;
            }
            case 8:
            {
                if (instance == null) {
                    global::com.quareno.got.protocol.WeeklySpecialExchangeConfig inst = new global::com.quareno.got.protocol.WeeklySpecialExchangeConfig();
                    global::ProtoBuf.ProtoReader.NoteObject(inst, reader);
                    instance = inst;
                }
                long x = reader.ReadInt64();
                instance.endTime = x;
                break;
            }
            default:
                if (instance == null) {
                    global::com.quareno.got.protocol.WeeklySpecialExchangeConfig inst = new global::com.quareno.got.protocol.WeeklySpecialExchangeConfig();
                    global::ProtoBuf.ProtoReader.NoteObject(inst, reader);
                    instance = inst;
                }
                // Unrecognised fields are stored on the instance so the Write overload can append
                // them again.
                reader.AppendExtensionData(instance);
                break;
        }
    if (instance == null)
{
    global::com.quareno.got.protocol.WeeklySpecialExchangeConfig inst = new global::com.quareno.got.protocol.WeeklySpecialExchangeConfig();
    global::ProtoBuf.ProtoReader.NoteObject(inst, reader);
    instance = inst;
}
return instance;
}
/// <summary>
/// Writes the two int32 fields of a WeeklySpecialExchangeInfo, index and exchangeNum, and omits
/// either one when it is zero.
/// </summary>
private static void Write(global::com.quareno.got.protocol.WeeklySpecialExchangeInfo instance, global::ProtoBuf.ProtoWriter writer)
{
    if (instance.GetType() != typeof(global::com.quareno.got.protocol.WeeklySpecialExchangeInfo)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.WeeklySpecialExchangeInfo), instance.GetType());
    {
    int x = instance.index;
    if (x != default(int))
    {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(x, writer);
    }
    }
    {
    // exchangeNum is written as field 2 with tag byte 0x10; a value of 3 produces the bytes 0x10
    // 0x03.
    int x = instance.exchangeNum;
    if (x != default(int))
    {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(x, writer);
    }
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
}
/// <summary>
/// Reads index and exchangeNum back; any field that is absent leaves the instance's existing value,
/// or the new object's initial value when the method creates the instance.
/// </summary>
private static global::com.quareno.got.protocol.WeeklySpecialExchangeInfo Read(global::com.quareno.got.protocol.WeeklySpecialExchangeInfo instance, global::ProtoBuf.ProtoReader reader)
{
    int num;
    while ((num = reader.ReadFieldHeader()) > 0)
        switch (num)
        {
            case 1:
            {
                if (instance == null) {
                    global::com.quareno.got.protocol.WeeklySpecialExchangeInfo inst = new global::com.quareno.got.protocol.WeeklySpecialExchangeInfo();
                    global::ProtoBuf.ProtoReader.NoteObject(inst, reader);
                    instance = inst;
                }
                int x = reader.ReadInt32();
                instance.index = x;
                break;
            }
            case 2:
            {
                if (instance == null) {
                    global::com.quareno.got.protocol.WeeklySpecialExchangeInfo inst = new global::com.quareno.got.protocol.WeeklySpecialExchangeInfo();
                    global::ProtoBuf.ProtoReader.NoteObject(inst, reader);
                    instance = inst;
                }
                int x = reader.ReadInt32();
                instance.exchangeNum = x;
                break;
            }
            default:
                if (instance == null) {
                    global::com.quareno.got.protocol.WeeklySpecialExchangeInfo inst = new global::com.quareno.got.protocol.WeeklySpecialExchangeInfo();
                    global::ProtoBuf.ProtoReader.NoteObject(inst, reader);
                    instance = inst;
                }
                reader.AppendExtensionData(instance);
                break;
        }
    if (instance == null)
{
    global::com.quareno.got.protocol.WeeklySpecialExchangeInfo inst = new global::com.quareno.got.protocol.WeeklySpecialExchangeInfo();
    global::ProtoBuf.ProtoReader.NoteObject(inst, reader);
    instance = inst;
}
return instance;
}
/// <summary>
/// This message has no known fields, so only retained extension data is written, and an instance
/// without any gives a zero-length body.
/// </summary>
private static void Write(global::com.quareno.got.protocol.WeeklySpecialExchangeInfoGetRequest instance, global::ProtoBuf.ProtoWriter writer)
{
    if (instance.GetType() != typeof(global::com.quareno.got.protocol.WeeklySpecialExchangeInfoGetRequest)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.WeeklySpecialExchangeInfoGetRequest), instance.GetType());
    global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
}
/// <summary>
/// With no known fields, every header that appears goes to the default branch and is kept as
/// extension data.
/// </summary>
private static global::com.quareno.got.protocol.WeeklySpecialExchangeInfoGetRequest Read(global::com.quareno.got.protocol.WeeklySpecialExchangeInfoGetRequest instance, global::ProtoBuf.ProtoReader reader)
{
    int num;
    while ((num = reader.ReadFieldHeader()) > 0)
        switch (num)
        {
            default:
                if (instance == null) {
                    global::com.quareno.got.protocol.WeeklySpecialExchangeInfoGetRequest inst = new global::com.quareno.got.protocol.WeeklySpecialExchangeInfoGetRequest();
                    global::ProtoBuf.ProtoReader.NoteObject(inst, reader);
                    instance = inst;
                }
                reader.AppendExtensionData(instance);
                break;
        }
    // The usual path for this request, since an empty body never enters the loop and the object is
    // created here instead.
    if (instance == null)
{
    global::com.quareno.got.protocol.WeeklySpecialExchangeInfoGetRequest inst = new global::com.quareno.got.protocol.WeeklySpecialExchangeInfoGetRequest();
    global::ProtoBuf.ProtoReader.NoteObject(inst, reader);
    instance = inst;
}
return instance;
}
/// <summary>
/// Writes the info list as repeated field 1, one length-delimited entry per
/// WeeklySpecialExchangeInfo, each with its own tag byte 0x0A.
/// </summary>
private static void Write(global::com.quareno.got.protocol.WeeklySpecialExchangeInfoGetResponse instance, global::ProtoBuf.ProtoWriter writer)
{
    if (instance.GetType() != typeof(global::com.quareno.got.protocol.WeeklySpecialExchangeInfoGetResponse)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.WeeklySpecialExchangeInfoGetResponse), instance.GetType());
    {
        var list = instance.info;
        if (list != null)
        {
            for (int i = 0, count = list.Count; i < count; ++i)
            {
                var obj = list[i];
global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                var tok = global::ProtoBuf.ProtoWriter.StartSubItem(obj, writer);
                // Overload resolution on the element type sends each entry to the
                // WeeklySpecialExchangeInfo Write method above.
                Write(obj, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(tok, writer);
}
        }
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
}
/// <summary>
/// Reads the repeated info entries from field 1 and keeps any other field as extension data.
/// </summary>
private static global::com.quareno.got.protocol.WeeklySpecialExchangeInfoGetResponse Read(global::com.quareno.got.protocol.WeeklySpecialExchangeInfoGetResponse instance, global::ProtoBuf.ProtoReader reader)
{
    int num;
    while ((num = reader.ReadFieldHeader()) > 0)
        switch (num)
        {
            case 1:
                if (instance == null) {
                    global::com.quareno.got.protocol.WeeklySpecialExchangeInfoGetResponse inst = new global::com.quareno.got.protocol.WeeklySpecialExchangeInfoGetResponse();
                    global::ProtoBuf.ProtoReader.NoteObject(inst, reader);
                    instance = inst;
                }
                var list = instance.info;
                // As in the config reader, a null info list is replaced by a new local list that
                // receives the elements read below.
                if (list == null) list = new global::System.Collections.Generic.List<global::com.quareno.got.protocol.WeeklySpecialExchangeInfo>();
                int field = reader.FieldNumber;
                do {
                    global::com.quareno.got.protocol.WeeklySpecialExchangeInfo obj;
                    var tok = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    obj = Read(default(global::com.quareno.got.protocol.WeeklySpecialExchangeInfo), reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(tok, reader);
                    list.Add(obj);
                } while (reader.TryReadFieldHeader(field));
                break;
            default:
                if (instance == null) {
                    global::com.quareno.got.protocol.WeeklySpecialExchangeInfoGetResponse inst = new global::com.quareno.got.protocol.WeeklySpecialExchangeInfoGetResponse();
                    global::ProtoBuf.ProtoReader.NoteObject(inst, reader);
                    instance = inst;
                }
                reader.AppendExtensionData(instance);
                break;
        }
    if (instance == null)
{
    global::com.quareno.got.protocol.WeeklySpecialExchangeInfoGetResponse inst = new global::com.quareno.got.protocol.WeeklySpecialExchangeInfoGetResponse();
    global::ProtoBuf.ProtoReader.NoteObject(inst, reader);
    instance = inst;
}
return instance;
}
/// <summary>
/// Writes index as field 1 whether or not it is zero, so a request with index 0 still carries the
/// two bytes 0x08 0x00 on the wire.
/// </summary>
private static void Write(global::com.quareno.got.protocol.WeeklySpecialExchangeRequest instance, global::ProtoBuf.ProtoWriter writer)
{
    if (instance.GetType() != typeof(global::com.quareno.got.protocol.WeeklySpecialExchangeRequest)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.WeeklySpecialExchangeRequest), instance.GetType());
    // This field has no default check, unlike the matching response below, so index is present in
    // every encoded request.
    int x = instance.index;
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
    global::ProtoBuf.ProtoWriter.WriteInt32(x, writer);
    global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
}
/// <summary>
/// Reads index from field 1 and keeps any other field as extension data; a missing field 1 leaves
/// index at whatever the new or passed instance holds.
/// </summary>
private static global::com.quareno.got.protocol.WeeklySpecialExchangeRequest Read(global::com.quareno.got.protocol.WeeklySpecialExchangeRequest instance, global::ProtoBuf.ProtoReader reader)
{
    int num;
    while ((num = reader.ReadFieldHeader()) > 0)
        switch (num)
        {
            case 1:
                if (instance == null) {
                    global::com.quareno.got.protocol.WeeklySpecialExchangeRequest inst = new global::com.quareno.got.protocol.WeeklySpecialExchangeRequest();
                    global::ProtoBuf.ProtoReader.NoteObject(inst, reader);
                    instance = inst;
                }
                int x = reader.ReadInt32();
                instance.index = x;
                break;
            default:
                if (instance == null) {
                    global::com.quareno.got.protocol.WeeklySpecialExchangeRequest inst = new global::com.quareno.got.protocol.WeeklySpecialExchangeRequest();
                    global::ProtoBuf.ProtoReader.NoteObject(inst, reader);
                    instance = inst;
                }
                reader.AppendExtensionData(instance);
                break;
        }
    if (instance == null)
{
    global::com.quareno.got.protocol.WeeklySpecialExchangeRequest inst = new global::com.quareno.got.protocol.WeeklySpecialExchangeRequest();
    global::ProtoBuf.ProtoReader.NoteObject(inst, reader);
    instance = inst;
}
return instance;
}
/// <summary>
/// Unlike the request, this index is omitted when it is zero, so a response with index 0 and no
/// extension data has an empty body.
/// </summary>
private static void Write(global::com.quareno.got.protocol.WeeklySpecialExchangeResponse instance, global::ProtoBuf.ProtoWriter writer)
{
    if (instance.GetType() != typeof(global::com.quareno.got.protocol.WeeklySpecialExchangeResponse)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.WeeklySpecialExchangeResponse), instance.GetType());
    int x = instance.index;
    if (x != default(int))
    {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(x, writer);
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
}
/// <summary>
/// Reads the single index field of the response using the same dispatch and unknown-field handling
/// as the request reader.
/// </summary>
private static global::com.quareno.got.protocol.WeeklySpecialExchangeResponse Read(global::com.quareno.got.protocol.WeeklySpecialExchangeResponse instance, global::ProtoBuf.ProtoReader reader)
{
    int num;
    while ((num = reader.ReadFieldHeader()) > 0)
        switch (num)
        {
            case 1:
                if (instance == null) {
                    global::com.quareno.got.protocol.WeeklySpecialExchangeResponse inst = new global::com.quareno.got.protocol.WeeklySpecialExchangeResponse();
                    global::ProtoBuf.ProtoReader.NoteObject(inst, reader);
                    instance = inst;
                }
                int x = reader.ReadInt32();
                instance.index = x;
                break;
            default:
                if (instance == null) {
                    global::com.quareno.got.protocol.WeeklySpecialExchangeResponse inst = new global::com.quareno.got.protocol.WeeklySpecialExchangeResponse();
                    global::ProtoBuf.ProtoReader.NoteObject(inst, reader);
                    instance = inst;
                }
                reader.AppendExtensionData(instance);
                break;
        }
    if (instance == null)
{
    global::com.quareno.got.protocol.WeeklySpecialExchangeResponse inst = new global::com.quareno.got.protocol.WeeklySpecialExchangeResponse();
    global::ProtoBuf.ProtoReader.NoteObject(inst, reader);
    instance = inst;
}
return instance;
}
/// <summary>
/// Writes index, two nested DisplayAssetPackage messages named consume and reward as fields 2 and
/// 3, and limit, skipping zero ints and null sub-messages.
/// </summary>
private static void Write(global::com.quareno.got.protocol.WeeklySpecialExchangeSubConfig instance, global::ProtoBuf.ProtoWriter writer)
{
    if (instance.GetType() != typeof(global::com.quareno.got.protocol.WeeklySpecialExchangeSubConfig)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.WeeklySpecialExchangeSubConfig), instance.GetType());
    {
    int x = instance.index;
    if (x != default(int))
    {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(x, writer);
    }
    }
    {
    // A null consume writes nothing; otherwise the DisplayAssetPackage overload writes its fields
    // inside a length-prefixed block with tag byte 0x12.
    global::com.quareno.got.protocol.DisplayAssetPackage x = instance.consume;
    if (x != null)
    {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
        var tok = global::ProtoBuf.ProtoWriter.StartSubItem(x, writer);
        Write(x, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(tok, writer);
    }
    }
    {
    // reward uses the same pattern as consume but with field 3, tag byte 0x1A.
    global::com.quareno.got.protocol.DisplayAssetPackage x = instance.reward;
    if (x != null)
    {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
        var tok = global::ProtoBuf.ProtoWriter.StartSubItem(x, writer);
        Write(x, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(tok, writer);
    }
    }
    {
    int x = instance.limit;
    if (x != default(int))
    {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(x, writer);
    }
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
}
/// <summary>
/// Rebuilds a WeeklySpecialExchangeSubConfig from fields 1 to 4; consume and reward are read
/// through the DisplayAssetPackage Read overload.
/// </summary>
private static global::com.quareno.got.protocol.WeeklySpecialExchangeSubConfig Read(global::com.quareno.got.protocol.WeeklySpecialExchangeSubConfig instance, global::ProtoBuf.ProtoReader reader)
{
    int num;
    while ((num = reader.ReadFieldHeader()) > 0)
        switch (num)
        {
            case 1:
            {
                if (instance == null) {
                    global::com.quareno.got.protocol.WeeklySpecialExchangeSubConfig inst = new global::com.quareno.got.protocol.WeeklySpecialExchangeSubConfig();
                    global::ProtoBuf.ProtoReader.NoteObject(inst, reader);
                    instance = inst;
                }
                int x = reader.ReadInt32();
                instance.index = x;
                break;
            }
            case 2:
            {
                if (instance == null) {
                    global::com.quareno.got.protocol.WeeklySpecialExchangeSubConfig inst = new global::com.quareno.got.protocol.WeeklySpecialExchangeSubConfig();
                    global::ProtoBuf.ProtoReader.NoteObject(inst, reader);
                    instance = inst;
                }
                global::com.quareno.got.protocol.DisplayAssetPackage val;
                // The existing consume object is passed in, so repeated field-2 entries are merged
                // into one object instead of the last one replacing it.
                var oldval = instance.consume;
                var tok = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                val = Read(oldval, reader);
                global::ProtoBuf.ProtoReader.EndSubItem(tok, reader);
                global::com.quareno.got.protocol.DisplayAssetPackage x = val;
                if (x != null) instance.consume = val;
                break;
            }
            case 3:
            {
                if (instance == null) {
                    global::com.quareno.got.protocol.WeeklySpecialExchangeSubConfig inst = new global::com.quareno.got.protocol.WeeklySpecialExchangeSubConfig();
                    global::ProtoBuf.ProtoReader.NoteObject(inst, reader);
                    instance = inst;
                }
                global::com.quareno.got.protocol.DisplayAssetPackage val;
                // reward follows the same merge-then-assign pattern as consume, and a null result
                // keeps the previous reward.
                var oldval = instance.reward;
                var tok = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                val = Read(oldval, reader);
                global::ProtoBuf.ProtoReader.EndSubItem(tok, reader);
                global::com.quareno.got.protocol.DisplayAssetPackage x = val;
                if (x != null) instance.reward = val;
                break;
            }
            case 4:
            {
                if (instance == null) {
                    global::com.quareno.got.protocol.WeeklySpecialExchangeSubConfig inst = new global::com.quareno.got.protocol.WeeklySpecialExchangeSubConfig();
                    global::ProtoBuf.ProtoReader.NoteObject(inst, reader);
                    instance = inst;
                }
                int x = reader.ReadInt32();
                // limit is a plain int32, so a value repeated in the stream ends up as the last
                // one read.
                instance.limit = x;
                break;
            }
            default:
                if (instance == null) {
                    global::com.quareno.got.protocol.WeeklySpecialExchangeSubConfig inst = new global::com.quareno.got.protocol.WeeklySpecialExchangeSubConfig();
                    global::ProtoBuf.ProtoReader.NoteObject(inst, reader);
                    instance = inst;
                }
                reader.AppendExtensionData(instance);
                break;
        }
    if (instance == null)
{
    global::com.quareno.got.protocol.WeeklySpecialExchangeSubConfig inst = new global::com.quareno.got.protocol.WeeklySpecialExchangeSubConfig();
    global::ProtoBuf.ProtoReader.NoteObject(inst, reader);
    instance = inst;
}
return instance;
}
/// <summary>
/// giftId is always written as field 1, even when it is zero, while couponItemId is written only
/// when it is non-zero.
/// </summary>
private static void Write(global::com.quareno.got.protocol.WeeklySpecialGroupGiftBuyRequest instance, global::ProtoBuf.ProtoWriter writer)
{
    if (instance.GetType() != typeof(global::com.quareno.got.protocol.WeeklySpecialGroupGiftBuyRequest)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.WeeklySpecialGroupGiftBuyRequest), instance.GetType());
    {
    // Like the index of the exchange request, giftId has no default check, so it is present in
    // every encoded buy request.
    int x = instance.giftId;
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
    global::ProtoBuf.ProtoWriter.WriteInt32(x, writer);
    }
    {
    int x = instance.couponItemId;
    if (x != default(int))
    {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(x, writer);
    }
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
}
/// <summary>
/// Reads giftId and couponItemId from fields 1 and 2; any other field number is stored as extension
/// data.
/// </summary>
private static global::com.quareno.got.protocol.WeeklySpecialGroupGiftBuyRequest Read(global::com.quareno.got.protocol.WeeklySpecialGroupGiftBuyRequest instance, global::ProtoBuf.ProtoReader reader)
{
    int num;
    while ((num = reader.ReadFieldHeader()) > 0)
        switch (num)
        {
            case 1:
            {
                if (instance == null) {
                    global::com.quareno.got.protocol.WeeklySpecialGroupGiftBuyRequest inst = new global::com.quareno.got.protocol.WeeklySpecialGroupGiftBuyRequest();
                    global::ProtoBuf.ProtoReader.NoteObject(inst, reader);
                    instance = inst;
                }
                int x = reader.ReadInt32();
                instance.giftId = x;
                break;
            }
            case 2:
            {
                if (instance == null) {
                    global::com.quareno.got.protocol.WeeklySpecialGroupGiftBuyRequest inst = new global::com.quareno.got.protocol.WeeklySpecialGroupGiftBuyRequest();
                    global::ProtoBuf.ProtoReader.NoteObject(inst, reader);
                    instance = inst;
                }
                int x = reader.ReadInt32();
                // A request sent without a coupon omits field 2, so couponItemId here keeps the
                // instance's existing or initial value.
                instance.couponItemId = x;
                break;
            }
            default:
                if (instance == null) {
                    global::com.quareno.got.protocol.WeeklySpecialGroupGiftBuyRequest inst = new global::com.quareno.got.protocol.WeeklySpecialGroupGiftBuyRequest();
                    global::ProtoBuf.ProtoReader.NoteObject(inst, reader);
                    instance = inst;
                }
                reader.AppendExtensionData(instance);
                break;
        }
    if (instance == null)
{
    global::com.quareno.got.protocol.WeeklySpecialGroupGiftBuyRequest inst = new global::com.quareno.got.protocol.WeeklySpecialGroupGiftBuyRequest();
    global::ProtoBuf.ProtoReader.NoteObject(inst, reader);
    instance = inst;
}
return instance;
}
/// <summary>
/// Writes giftId, couponItemId and buyNum as fields 1 to 3, omitting each one when it is zero, and
/// then appends any retained unknown fields.
/// </summary>
private static void Write(global::com.quareno.got.protocol.WeeklySpecialGroupGiftBuyResponse instance, global::ProtoBuf.ProtoWriter writer)
{
    if (instance.GetType() != typeof(global::com.quareno.got.protocol.WeeklySpecialGroupGiftBuyResponse)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.WeeklySpecialGroupGiftBuyResponse), instance.GetType());
    {
    int x = instance.giftId;
    if (x != default(int))
    {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(x, writer);
    }
    }
    {
    int x = instance.couponItemId;
    if (x != default(int))
    {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(x, writer);
    }
    }
    {
    // buyNum is written as field 3 with tag byte 0x18; a value of 2 produces 0x18 0x02, and zero
    // produces nothing.
    int x = instance.buyNum;
    if (x != default(int))
    {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(x, writer);
    }
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
}

  }
}
#pragma warning restore CS1591, CS0612, CS3021

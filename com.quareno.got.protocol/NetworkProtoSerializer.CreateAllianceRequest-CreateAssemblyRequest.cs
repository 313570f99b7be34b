/*
 * Converts the alliance-creation, alliance-vote and assembly request/response messages to and from
 * the protobuf wire format through the protobuf-net reader and writer. Each Write method first
 * rejects subclasses, then emits the fields in ascending field-number order, and finally appends
 * any unknown fields that were kept from an earlier read. Each Read method loops over field
 * headers until the reader reports the end of the current message, and dispatches on the field
 * number. It creates the target object the first time a field arrives or, if none arrive, at the
 * end, so a Read never returns null. Nested messages and repeated message fields go through
 * StartSubItem/EndSubItem pairs that call the matching Read or Write overload for the element
 * type.
 */
#pragma warning disable CS1591, CS0612
namespace com.quareno.got.protocol
{
  public sealed partial class NetworkProtoSerializer : ProtoBuf.Meta.TypeModel {

/// <summary>
/// Merges fields 1 to 4 into the given instance, or into a new one if it is null; fields absent
/// from the stream leave the instance's current values untouched.
/// </summary>
static CreateAllianceRequest Read(CreateAllianceRequest value, ProtoBuf.ProtoReader reader)
{
    int fieldNumber;
    // ReadFieldHeader returns 0 at the end of the message or sub-item, which ends the loop; fields
    // may arrive in any order and a repeated scalar field number simply overwrites the earlier
    // value.
    while((fieldNumber = reader.ReadFieldHeader()) > 0)
        switch (fieldNumber)
        {
        case 1:
            {
                // The instance is created lazily and registered with NoteObject before any member
                // is set, so the reader's object tracking refers to the same object that gets
                // filled.
                if (((object)value == null))
                {   // value
                    CreateAllianceRequest obj = new CreateAllianceRequest();
                    ProtoBuf.ProtoReader.NoteObject(obj, reader); value = obj;
                }
                string val = null;
                val = reader.ReadString();
                // Only a non-null string replaces Name, so a value the reader yields as null does
                // not clear a Name already present on a merged instance.
                if (((val != null)))
                {   // val
                    value.Name = val;
                }
            }
            break;
        case 2:
            {
                if (((object)value == null))
                {   // value
                    CreateAllianceRequest obj = new CreateAllianceRequest();
                    ProtoBuf.ProtoReader.NoteObject(obj, reader); value = obj;
                }
                string val = null;
                val = reader.ReadString();
                // Same rule as Name: Code is only overwritten with a non-null string.
                if (((val != null)))
                {   // val
                    value.Code = val;
                }
            }
            break;
        case 3:
            {
                if (((object)value == null))
                {   // value
                    CreateAllianceRequest obj = new CreateAllianceRequest();
                    ProtoBuf.ProtoReader.NoteObject(obj, reader); value = obj;
                }
                int val = default(int);
                // Field 3 is a varint; ReadInt32 takes the value as a plain signed 32-bit integer,
                // with no zigzag decoding.
                val = reader.ReadInt32();
                value.Icon = val;
            }
            break;
        case 4:
            {
                if (((object)value == null))
                {   // value
                    CreateAllianceRequest obj = new CreateAllianceRequest();
                    ProtoBuf.ProtoReader.NoteObject(obj, reader); value = obj;
                }
                int val = default(int);
                val = reader.ReadInt32();
                // Language is stored as the raw int from the wire; no range or membership check is
                // made here.
                value.Language = val;
            }
            break;
        // Any field number other than 1 to 4 lands here, so unknown fields from a newer message
        // layout are not an error.
        default:
            {
                if (((object)value == null))
                {   // value
                    CreateAllianceRequest obj = new CreateAllianceRequest();
                    ProtoBuf.ProtoReader.NoteObject(obj, reader); value = obj;
                }
                // The unknown field's bytes are kept in the instance's extension storage so that a
                // later Write can emit them again through AppendExtensionData.
                reader.AppendExtensionData(value);
            }
            break;
        }
    // Covers an empty message, where the loop body never ran: the caller still gets a fresh
    // instance with constructor defaults rather than null.
    if (((object)value == null))
    {   // value
        CreateAllianceRequest obj = new CreateAllianceRequest();
        ProtoBuf.ProtoReader.NoteObject(obj, reader); value = obj;
    }
    return value;
}

/// <summary>
/// Writes Result as field 1 and, when non-zero, AllianceID as field 2, then replays any stored
/// unknown fields.
/// </summary>
static void Write(CreateAllianceResponse value, ProtoBuf.ProtoWriter writer)
{
    // Only the exact type is allowed; a subclass instance throws, because this method would
    // silently drop any members the subclass adds.
    if (((object)value).GetType() != typeof(CreateAllianceResponse))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(CreateAllianceResponse), ((object)value).GetType());
    int val = default(int);
    val = value.Result;
    // Result is written even when it is 0, so the field is always present on the wire; for example
    // Result = 0 still costs a header byte plus a one-byte varint.
    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    long val0 = default(long);
    val0 = value.AllianceID;
    // AllianceID is skipped when it is 0, the same value a reader leaves when field 2 is absent,
    // so 0 and missing are not distinguished on the receiving side.
    if ((val0 != 0L))
    {   // val0
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(val0, writer);
    }
    // Unknown fields are appended after the known ones, so their original position relative to
    // known fields is not kept.
    ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
}

/// <summary>
/// Reads Result (field 1) and AllianceID (field 2) into the given or a new instance; unknown fields
/// are stored as extension data.
/// </summary>
static CreateAllianceResponse Read(CreateAllianceResponse value, ProtoBuf.ProtoReader reader)
{
    int fieldNumber;
    while((fieldNumber = reader.ReadFieldHeader()) > 0)
        switch (fieldNumber)
        {
        case 1:
            {
                if (((object)value == null))
                {   // value
                    CreateAllianceResponse obj = new CreateAllianceResponse();
                    ProtoBuf.ProtoReader.NoteObject(obj, reader); value = obj;
                }
                int val = default(int);
                val = reader.ReadInt32();
                value.Result = val;
            }
            break;
        case 2:
            {
                if (((object)value == null))
                {   // value
                    CreateAllianceResponse obj = new CreateAllianceResponse();
                    ProtoBuf.ProtoReader.NoteObject(obj, reader); value = obj;
                }
                long val = default(long);
                // Field 2 is read as a signed 64-bit varint, matching the WriteInt64 call in the
                // writer above.
                val = reader.ReadInt64();
                value.AllianceID = val;
            }
            break;
        default:
            {
                if (((object)value == null))
                {   // value
                    CreateAllianceResponse obj = new CreateAllianceResponse();
                    ProtoBuf.ProtoReader.NoteObject(obj, reader); value = obj;
                }
                reader.AppendExtensionData(value);
            }
            break;
        }
    // With no fields at all, for example a response whose Result was never sent, the caller
    // receives a new instance with default members.
    if (((object)value == null))
    {   // value
        CreateAllianceResponse obj = new CreateAllianceResponse();
        ProtoBuf.ProtoReader.NoteObject(obj, reader); value = obj;
    }
    return value;
}

/// <summary>
/// Writes title (field 1), each option (field 2), and then creator, duration, isMultiChoice and
/// isChatTop (fields 3 to 6), which are always emitted even at 0 or false.
/// </summary>
static void Write(CreateAllianceVoteRequest value, ProtoBuf.ProtoWriter writer)
{
    if (((object)value).GetType() != typeof(CreateAllianceVoteRequest))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(CreateAllianceVoteRequest), ((object)value).GetType());
    string val = value.title;
    // A null title writes nothing for field 1, whereas an empty string still writes a header and a
    // zero length.
    if (((val != null)))
    {   // val
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
        ProtoBuf.ProtoWriter.WriteString(val, writer);
    }
    System.Collections.Generic.List<string> val0 = default(System.Collections.Generic.List<string>);
    val0 = value.options;
    // A null options list and an empty one both produce no field 2 entries, so a reader cannot
    // tell them apart.
    if (((val0 != null)))
    {   // val0
        // Each option gets its own field-2 record rather than one packed block; for example
        // ["Yes", "No"] becomes two consecutive field-2 string records in list order.
        foreach (string val1 in val0)
        {   // val1
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(val1, writer);
        }
    }
    // From here on no zero checks are made, so creator, duration and both flags are always present
    // on the wire.
    long val2 = default(long);
    val2 = value.creator;
    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteInt64(val2, writer);
    int val3 = default(int);
    val3 = value.duration;
    ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteInt32(val3, writer);
    bool val4 = default(bool);
    val4 = value.isMultiChoice;
    // Booleans go out as a one-byte varint, 1 for true and 0 for false.
    ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteBoolean(val4, writer);
    bool val5 = default(bool);
    val5 = value.isChatTop;
    ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteBoolean(val5, writer);
    // Unknown fields read earlier into this request are written back after field 6.
    ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
}

/// <summary>
/// Decodes a vote request; repeated field 2 entries are collected into a string list, and the other
/// fields are merged onto the given or new instance.
/// </summary>
static CreateAllianceVoteRequest Read(CreateAllianceVoteRequest value, ProtoBuf.ProtoReader reader)
{
    int fieldNumber;
    while((fieldNumber = reader.ReadFieldHeader()) > 0)
        switch (fieldNumber)
        {
        case 1:
            {
                if (((object)value == null))
                {   // value
                    CreateAllianceVoteRequest obj = new CreateAllianceVoteRequest();
                    ProtoBuf.ProtoReader.NoteObject(obj, reader); value = obj;
                }
                string val = null;
                val = reader.ReadString();
                // A null string does not replace an existing title.
                if (((val != null)))
                {   // val
                    value.title = val;
                }
            }
            break;
        case 2:
            {
                if (((object)value == null))
                {   // value
                    CreateAllianceVoteRequest obj = new CreateAllianceVoteRequest();
                    ProtoBuf.ProtoReader.NoteObject(obj, reader); value = obj;
                }
                System.Collections.Generic.List<string> val = default(System.Collections.Generic.List<string>);
                // An existing options list on a merged instance is read first so that new entries
                // are appended to it rather than replacing it.
                val = value.options;
                if (((val == null)))                
                {   // val
                    val = new System.Collections.Generic.List<string>();
                }

                {
                    // The current field number is remembered so that the loop below keeps
                    // consuming records only while the next header carries that same number.
                    int tmpFld = reader.FieldNumber;
                    do
                    {
                        // The first string belongs to the header already read by the outer loop;
                        // later iterations use headers consumed by TryReadFieldHeader.
                        val.Add(reader.ReadString());
                    }
                    while(reader.TryReadFieldHeader(tmpFld));
                }
            }
            break;
        case 3:
            {
                if (((object)value == null))
                {   // value
                    CreateAllianceVoteRequest obj = new CreateAllianceVoteRequest();
                    ProtoBuf.ProtoReader.NoteObject(obj, reader); value = obj;
                }
                long val = default(long);
                // creator is decoded as a signed 64-bit varint, mirroring the WriteInt64 used for
                // field 3.
                val = reader.ReadInt64();
                value.creator = val;
            }
            break;
        case 4:
            {
                if (((object)value == null))
                {   // value
                    CreateAllianceVoteRequest obj = new CreateAllianceVoteRequest();
                    ProtoBuf.ProtoReader.NoteObject(obj, reader); value = obj;
                }
                int val = default(int);
                val = reader.ReadInt32();
                value.duration = val;
            }
            break;
        case 5:
            {
                if (((object)value == null))
                {   // value
                    CreateAllianceVoteRequest obj = new CreateAllianceVoteRequest();
                    ProtoBuf.ProtoReader.NoteObject(obj, reader); value = obj;
                }
                bool val = default(bool);
                // Any non-zero varint is read back as true by the protobuf-net boolean reader.
                val = reader.ReadBoolean();
                value.isMultiChoice = val;
            }
            break;
        case 6:
            {
                if (((object)value == null))
                {   // value
                    CreateAllianceVoteRequest obj = new CreateAllianceVoteRequest();
                    ProtoBuf.ProtoReader.NoteObject(obj, reader); value = obj;
                }
                bool val = default(bool);
                val = reader.ReadBoolean();
                value.isChatTop = val;
            }
            break;
        // Field numbers outside 1 to 6 are kept as extension data instead of being rejected.
        default:
            {
                if (((object)value == null))
                {   // value
                    CreateAllianceVoteRequest obj = new CreateAllianceVoteRequest();
                    ProtoBuf.ProtoReader.NoteObject(obj, reader); value = obj;
                }
                reader.AppendExtensionData(value);
            }
            break;
        }
    if (((object)value == null))
    {   // value
        CreateAllianceVoteRequest obj = new CreateAllianceVoteRequest();
        ProtoBuf.ProtoReader.NoteObject(obj, reader); value = obj;
    }
    return value;
}

/// <summary>
/// The response has no known fields, so only stored unknown fields, if any, are written.
/// </summary>
static void Write(CreateAllianceVoteResponse value, ProtoBuf.ProtoWriter writer)
{
    if (((object)value).GetType() != typeof(CreateAllianceVoteResponse))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(CreateAllianceVoteResponse), ((object)value).GetType());
    ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
}

/// <summary>
/// Every field in the stream goes to the default branch and is kept as extension data on the
/// response.
/// </summary>
static CreateAllianceVoteResponse Read(CreateAllianceVoteResponse value, ProtoBuf.ProtoReader reader)
{
    int fieldNumber;
    while((fieldNumber = reader.ReadFieldHeader()) > 0)
        switch (fieldNumber)
        {
        default:
            {
                if (((object)value == null))
                {   // value
                    CreateAllianceVoteResponse obj = new CreateAllianceVoteResponse();
                    ProtoBuf.ProtoReader.NoteObject(obj, reader); value = obj;
                }
                reader.AppendExtensionData(value);
            }
            break;
        }
    // An empty stream yields a new response object rather than null.
    if (((object)value == null))
    {   // value
        CreateAllianceVoteResponse obj = new CreateAllianceVoteResponse();
        ProtoBuf.ProtoReader.NoteObject(obj, reader); value = obj;
    }
    return value;
}

/// <summary>
/// Writes leaders (field 1), soldiers (field 2) and dragons (field 3) as repeated nested messages,
/// then maxLostSoldier (field 4) only when it is non-zero.
/// </summary>
static void Write(CreateAssemblyHostingRequest value, ProtoBuf.ProtoWriter writer)
{
    if (((object)value).GetType() != typeof(CreateAssemblyHostingRequest))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(CreateAssemblyHostingRequest), ((object)value).GetType());
    System.Collections.Generic.List<WorldMarchLeader> val = value.LeaderIds;
    if (((val != null)))
    {   // val
        // Each leader becomes its own length-delimited field-1 record; a list with three leaders
        // produces three field-1 records in list order.
        foreach (WorldMarchLeader val1 in val)
        {   // val1
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            // StartSubItem opens a length-prefixed block for the nested message, and EndSubItem
            // closes it and fixes the length once the element's own Write has finished.
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(val1, writer);
            // Overload resolution picks the WorldMarchLeader writer, which applies its own
            // exact-type check and field layout to the element.
            Write(val1, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
    }
    System.Collections.Generic.List<WorldMarchSoilder> val0 = value.soilders;
    if (((val0 != null)))
    {   // val0
        foreach (WorldMarchSoilder val1 in val0)
        {   // val1
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(val1, writer);
            // Same nested-record pattern as the leaders, using the soldier element writer under
            // field 2.
            Write(val1, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
    }
    System.Collections.Generic.List<WorldMarchDragons> val2 = value.Dragons;
    if (((val2 != null)))
    {   // val2
        foreach (WorldMarchDragons val1 in val2)
        {   // val1
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(val1, writer);
            // Same nested-record pattern again, with the dragon element writer under field 3.
            Write(val1, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
    }
    int val3 = default(int);
    val3 = value.maxLostSoldier;
    // A maxLostSoldier of 0 is omitted, so a reader that receives no field 4 keeps the instance's
    // existing value.
    if ((val3 != 0))
    {   // val3
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(val3, writer);
    }
    ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
}

/// <summary>
/// Reads the repeated leader, soldier and dragon sub-messages into lists, plus maxLostSoldier;
/// unknown fields are stored as extension data.
/// </summary>
static CreateAssemblyHostingRequest Read(CreateAssemblyHostingRequest value, ProtoBuf.ProtoReader reader)
{
    int fieldNumber;
    while((fieldNumber = reader.ReadFieldHeader()) > 0)
        switch (fieldNumber)
        {
        case 1:
            {
                if (((object)value == null))
                {   // value
                    CreateAssemblyHostingRequest obj = new CreateAssemblyHostingRequest();
                    ProtoBuf.ProtoReader.NoteObject(obj, reader); value = obj;
                }
                System.Collections.Generic.List<WorldMarchLeader> val = default(System.Collections.Generic.List<WorldMarchLeader>);
                // Reads the list already on the instance so that merged input appends to existing
                // leaders.
                val = value.LeaderIds;
                if (((val == null)))                
                {   // val
                    val = new System.Collections.Generic.List<WorldMarchLeader>();
                }

                {
                    // Remembers field 1 so that consecutive leader records are read in one pass.
                    int tmpFld = reader.FieldNumber;
                    do
                    {
                        // StartSubItem limits the reader to this element's length prefix, so the
                        // element's Read loop stops at its end instead of consuming the parent's
                        // fields.
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        // Each element starts from null, so the element Read always builds a fresh
                        // leader object rather than merging into a previous one.
                        WorldMarchLeader item = Read((WorldMarchLeader)null, reader);
                        // EndSubItem checks the nested block was fully consumed and restores the
                        // parent's reading limit before the next header is tried.
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        val.Add(item);
                    }
                    while(reader.TryReadFieldHeader(tmpFld));
                }
            }
            break;
        case 2:
            {
                if (((object)value == null))
                {   // value
                    CreateAssemblyHostingRequest obj = new CreateAssemblyHostingRequest();
                    ProtoBuf.ProtoReader.NoteObject(obj, reader); value = obj;
                }
                System.Collections.Generic.List<WorldMarchSoilder> val0 = default(System.Collections.Generic.List<WorldMarchSoilder>);
                val0 = value.soilders;
                if (((val0 == null)))                
                {   // val0
                    val0 = new System.Collections.Generic.List<WorldMarchSoilder>();
                }

                {
                    // Same remember-and-repeat pattern as field 1, for soldier records under field
                    // 2.
                    int tmpFld = reader.FieldNumber;
                    do
                    {
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        WorldMarchSoilder item = Read((WorldMarchSoilder)null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        val0.Add(item);
                    }
                    while(reader.TryReadFieldHeader(tmpFld));
                }
            }
            break;
        case 3:
            {
                if (((object)value == null))
                {   // value
                    CreateAssemblyHostingRequest obj = new CreateAssemblyHostingRequest();
                    ProtoBuf.ProtoReader.NoteObject(obj, reader); value = obj;
                }
                System.Collections.Generic.List<WorldMarchDragons> val1 = default(System.Collections.Generic.List<WorldMarchDragons>);
                val1 = value.Dragons;
                if (((val1 == null)))                
                {   // val1
                    val1 = new System.Collections.Generic.List<WorldMarchDragons>();
                }

                {
                    // Same pattern for dragon records under field 3.
                    int tmpFld = reader.FieldNumber;
                    do
                    {
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        WorldMarchDragons item = Read((WorldMarchDragons)null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        val1.Add(item);
                    }
                    while(reader.TryReadFieldHeader(tmpFld));
                }
            }
            break;
        case 4:
            {
                if (((object)value == null))
                {   // value
                    CreateAssemblyHostingRequest obj = new CreateAssemblyHostingRequest();
                    ProtoBuf.ProtoReader.NoteObject(obj, reader); value = obj;
                }
                int val2 = default(int);
                // maxLostSoldier is taken as a signed 32-bit varint with no range check.
                val2 = reader.ReadInt32();
                value.maxLostSoldier = val2;
            }
            break;
        // Field numbers above 4, or any other unknown number, are preserved as extension data.
        default:
            {
                if (((object)value == null))
                {   // value
                    CreateAssemblyHostingRequest obj = new CreateAssemblyHostingRequest();
                    ProtoBuf.ProtoReader.NoteObject(obj, reader); value = obj;
                }
                reader.AppendExtensionData(value);
            }
            break;
        }
    if (((object)value == null))
    {   // value
        CreateAssemblyHostingRequest obj = new CreateAssemblyHostingRequest();
        ProtoBuf.ProtoReader.NoteObject(obj, reader); value = obj;
    }
    return value;
}

/// <summary>
/// The hosting response carries no known fields; only preserved unknown fields are written.
/// </summary>
static void Write(CreateAssemblyHostingResponse value, ProtoBuf.ProtoWriter writer)
{
    if (((object)value).GetType() != typeof(CreateAssemblyHostingResponse))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(CreateAssemblyHostingResponse), ((object)value).GetType());
    ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
}

/// <summary>
/// All incoming fields are unknown to this type and are stored as extension data.
/// </summary>
static CreateAssemblyHostingResponse Read(CreateAssemblyHostingResponse value, ProtoBuf.ProtoReader reader)
{
    int fieldNumber;
    while((fieldNumber = reader.ReadFieldHeader()) > 0)
        switch (fieldNumber)
        {
        default:
            {
                if (((object)value == null))
                {   // value
                    CreateAssemblyHostingResponse obj = new CreateAssemblyHostingResponse();
                    ProtoBuf.ProtoReader.NoteObject(obj, reader); value = obj;
                }
                reader.AppendExtensionData(value);
            }
            break;
        }
    if (((object)value == null))
    {   // value
        CreateAssemblyHostingResponse obj = new CreateAssemblyHostingResponse();
        ProtoBuf.ProtoReader.NoteObject(obj, reader); value = obj;
    }
    return value;
}

/// <summary>
/// Writes leaders (1), targetGrid (2), runTime (3), soldiers (4), dragons (5), the optional
/// condition sub-message (6), warType (7) when non-zero, and param1 (8) when non-zero, followed by
/// stored unknown fields.
/// </summary>
static void Write(CreateAssemblyRequest value, ProtoBuf.ProtoWriter writer)
{
    if (((object)value).GetType() != typeof(CreateAssemblyRequest))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(CreateAssemblyRequest), ((object)value).GetType());
    System.Collections.Generic.List<WorldMarchLeader> val = value.LeaderIds;
    if (((val != null)))
    {   // val
        foreach (WorldMarchLeader val1 in val)
        {   // val1
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(val1, writer);
            Write(val1, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
    }
    int val0 = default(int);
    val0 = value.targetGrid;
    // targetGrid and runTime are always written, including at 0, unlike warType and param1 further
    // down.
    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteInt32(val0, writer);
    int valRunTime = default(int);
    valRunTime = value.runTime;
    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteInt32(valRunTime, writer);
    System.Collections.Generic.List<WorldMarchSoilder> val2 = value.soilders;
    if (((val2 != null)))
    {   // val2
        // Soldiers use field 4 in this message, unlike the hosting request where they use field 2;
        // each element is a separate length-delimited record.
        foreach (WorldMarchSoilder val3 in val2)
        {   // val3
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(val3, writer);
            Write(val3, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
    }
    System.Collections.Generic.List<WorldMarchDragons> val4 = value.Dragons;
    if (((val4 != null)))
    {   // val4
        foreach (WorldMarchDragons val5 in val4)
        {   // val5
            // Dragons use field 5 here, with one nested record per list element.
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(val5, writer);
            Write(val5, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
    }
    AssemblySoldierConditionInfo val6 = default(AssemblySoldierConditionInfo);
    val6 = value.condition;
    // A null condition is omitted entirely; when present it is written as one length-delimited
    // nested message under field 6.
    if (((val6 != null)))
    {   // val6
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(val6, writer);
        Write(val6, writer);
        ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    AllianceWarTypeEnum val7 = default(AllianceWarTypeEnum);
    val7 = value.warType;
    // warType 0 is not written, so a reader that receives no field 7 keeps the instance's existing
    // warType.
    if ((val7 != (AllianceWarTypeEnum)0))
    {   // val7
        ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
// Maps each accepted enum value to the same integer on the wire, so only the values 0 to 15 can be
// encoded.
switch (val7)
{
case (AllianceWarTypeEnum)0: ProtoBuf.ProtoWriter.WriteInt32(0, writer); break;
case (AllianceWarTypeEnum)1: ProtoBuf.ProtoWriter.WriteInt32(1, writer); break;
case (AllianceWarTypeEnum)2: ProtoBuf.ProtoWriter.WriteInt32(2, writer); break;
case (AllianceWarTypeEnum)3: ProtoBuf.ProtoWriter.WriteInt32(3, writer); break;
case (AllianceWarTypeEnum)4: ProtoBuf.ProtoWriter.WriteInt32(4, writer); break;
case (AllianceWarTypeEnum)5: ProtoBuf.ProtoWriter.WriteInt32(5, writer); break;
case (AllianceWarTypeEnum)6: ProtoBuf.ProtoWriter.WriteInt32(6, writer); break;
case (AllianceWarTypeEnum)7: ProtoBuf.ProtoWriter.WriteInt32(7, writer); break;
case (AllianceWarTypeEnum)8: ProtoBuf.ProtoWriter.WriteInt32(8, writer); break;
case (AllianceWarTypeEnum)9: ProtoBuf.ProtoWriter.WriteInt32(9, writer); break;
case (AllianceWarTypeEnum)10: ProtoBuf.ProtoWriter.WriteInt32(10, writer); break;
case (AllianceWarTypeEnum)11: ProtoBuf.ProtoWriter.WriteInt32(11, writer); break;
case (AllianceWarTypeEnum)12: ProtoBuf.ProtoWriter.WriteInt32(12, writer); break;
case (AllianceWarTypeEnum)13: ProtoBuf.ProtoWriter.WriteInt32(13, writer); break;
case (AllianceWarTypeEnum)14: ProtoBuf.ProtoWriter.WriteInt32(14, writer); break;
case (AllianceWarTypeEnum)15: ProtoBuf.ProtoWriter.WriteInt32(15, writer); break;
// Any other value, for example an AllianceWarTypeEnum cast from 16, throws an enum exception from
// the writer, after field 7's header has already been written.
default: ProtoBuf.ProtoWriter.ThrowEnumException(writer, val7); break;
}

    }
    int val8 = default(int);
    val8 = value.param1;
    // param1 is omitted when it is 0, matching the same rule used for warType.
    if ((val8 != 0))
    {   // val8
        ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(val8, writer);
    }
    // Stored unknown fields are appended after field 8.
    ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
}

/// <summary>
/// Decodes the assembly request, merging scalars onto the given or new instance, appending list
/// elements, merging the condition sub-message, and checking warType against the values 0 to 15.
/// </summary>
static CreateAssemblyRequest Read(CreateAssemblyRequest value, ProtoBuf.ProtoReader reader)
{
    // Holds the most recent decoded warType across loop iterations; it is set only inside case 7.
    AllianceWarTypeEnum val7 = (AllianceWarTypeEnum)0;

    int fieldNumber;
    while((fieldNumber = reader.ReadFieldHeader()) > 0)
        switch (fieldNumber)
        {
        case 1:
            {
                if (((object)value == null))
                {   // value
                    CreateAssemblyRequest obj = new CreateAssemblyRequest();
                    ProtoBuf.ProtoReader.NoteObject(obj, reader); value = obj;
                }
                System.Collections.Generic.List<WorldMarchLeader> val = default(System.Collections.Generic.List<WorldMarchLeader>);
                // Existing leaders on a merged instance are kept, and new records are appended
                // after them.
                val = value.LeaderIds;
                if (((val == null)))                
                {   // val
                    val = new System.Collections.Generic.List<WorldMarchLeader>();
                }

                {
                    int tmpFld = reader.FieldNumber;
                    do
                    {
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        // Leaders are read with the same element Read as in the hosting request,
                        // from a null start so that each element is a new object.
                        WorldMarchLeader item = Read((WorldMarchLeader)null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        val.Add(item);
                    }
                    while(reader.TryReadFieldHeader(tmpFld));
                }
            }
            break;
        case 2:
            {
                if (((object)value == null))
                {   // value
                    CreateAssemblyRequest obj = new CreateAssemblyRequest();
                    ProtoBuf.ProtoReader.NoteObject(obj, reader); value = obj;
                }
                int val0 = default(int);
                val0 = reader.ReadInt32();
                // targetGrid is stored as the raw signed 32-bit value from the wire.
                value.targetGrid = val0;
            }
            break;
        case 3:
            {
                if (((object)value == null))
                {   // value
                    CreateAssemblyRequest obj = new CreateAssemblyRequest();
                    ProtoBuf.ProtoReader.NoteObject(obj, reader); value = obj;
                }
                int val1 = default(int);
                val1 = reader.ReadInt32();
                // runTime is stored as the raw signed 32-bit value from the wire.
                value.runTime = val1;
            }
            break;
        case 4:
            {
                if (((object)value == null))
                {   // value
                    CreateAssemblyRequest obj = new CreateAssemblyRequest();
                    ProtoBuf.ProtoReader.NoteObject(obj, reader); value = obj;
                }
                System.Collections.Generic.List<WorldMarchSoilder> val2 = default(System.Collections.Generic.List<WorldMarchSoilder>);
                val2 = value.soilders;
                if (((val2 == null)))                
                {   // val2
                    val2 = new System.Collections.Generic.List<WorldMarchSoilder>();
                }

                {
                    // Field 4 is the soldier list in this message; consecutive field-4 records are
                    // read in one pass.
                    int tmpFld = reader.FieldNumber;
                    do
                    {
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        WorldMarchSoilder item = Read((WorldMarchSoilder)null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        val2.Add(item);
                    }
                    while(reader.TryReadFieldHeader(tmpFld));
                }
            }
            break;
        case 5:
            {
                if (((object)value == null))
                {   // value
                    CreateAssemblyRequest obj = new CreateAssemblyRequest();
                    ProtoBuf.ProtoReader.NoteObject(obj, reader); value = obj;
                }
                System.Collections.Generic.List<WorldMarchDragons> val3 = default(System.Collections.Generic.List<WorldMarchDragons>);
                val3 = value.Dragons;
                if (((val3 == null)))                
                {   // val3
                    val3 = new System.Collections.Generic.List<WorldMarchDragons>();
                }

                {
                    // Field 5 is the dragon list in this message; consecutive field-5 records are
                    // read in one pass.
                    int tmpFld = reader.FieldNumber;
                    do
                    {
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        WorldMarchDragons item = Read((WorldMarchDragons)null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        val3.Add(item);
                    }
                    while(reader.TryReadFieldHeader(tmpFld));
                }
            }
            break;
        case 6:
            {
                if (((object)value == null))
                {   // value
                    CreateAssemblyRequest obj = new CreateAssemblyRequest();
                    ProtoBuf.ProtoReader.NoteObject(obj, reader); value = obj;
                }
                AssemblySoldierConditionInfo val4 = default(AssemblySoldierConditionInfo);
                // The existing condition is passed to its Read, so a second field-6 block, or one
                // arriving on an already populated instance, merges into the same object instead
                // of replacing it.
                val4 = value.condition;
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                // Within the sub-item bounds, the condition's Read returns either the merged
                // object or a new one, because it creates an instance even for an empty block.
                val4 = Read(val4, reader);
                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                // Assignment happens only for a non-null result, so an existing condition is never
                // cleared by this case.
                if (((val4 != null)))                
                {   // val4
                    value.condition = val4;
                }
            }
            break;
        case 7:
            {
                if (((object)value == null))
                {   // value
                    CreateAssemblyRequest obj = new CreateAssemblyRequest();
                    ProtoBuf.ProtoReader.NoteObject(obj, reader); value = obj;
                }
                int val5 = default(int);
                // The enum arrives as a plain int32 varint and is validated by the switch below
                // before it is stored.
                val5 = reader.ReadInt32();

// Only integers 0 to 15 map to enum values; for example a wire value of 3 becomes
// (AllianceWarTypeEnum)3.
switch (val5)
{
case 0: val7 = (AllianceWarTypeEnum)0; break;
case 1: val7 = (AllianceWarTypeEnum)1; break;
case 2: val7 = (AllianceWarTypeEnum)2; break;
case 3: val7 = (AllianceWarTypeEnum)3; break;
case 4: val7 = (AllianceWarTypeEnum)4; break;
case 5: val7 = (AllianceWarTypeEnum)5; break;
case 6: val7 = (AllianceWarTypeEnum)6; break;
case 7: val7 = (AllianceWarTypeEnum)7; break;
case 8: val7 = (AllianceWarTypeEnum)8; break;
case 9: val7 = (AllianceWarTypeEnum)9; break;
case 10: val7 = (AllianceWarTypeEnum)10; break;
case 11: val7 = (AllianceWarTypeEnum)11; break;
case 12: val7 = (AllianceWarTypeEnum)12; break;
case 13: val7 = (AllianceWarTypeEnum)13; break;
case 14: val7 = (AllianceWarTypeEnum)14; break;
case 15: val7 = (AllianceWarTypeEnum)15; break;
default:
    // A value outside 0 to 15, for example 16 or -1, makes the reader throw an enum exception
    // naming AllianceWarTypeEnum and the bad value.
    reader.ThrowEnumException(typeof(AllianceWarTypeEnum), val5); break;
}
// Stores the checked value on the instance and keeps the local in step with it.
val7 = value.warType = val7;
            }
            break;
        case 8:
            {
                if (((object)value == null))
                {   // value
                    CreateAssemblyRequest obj = new CreateAssemblyRequest();
                    ProtoBuf.ProtoReader.NoteObject(obj, reader); value = obj;
                }
                int val9 = default(int);
                val9 = reader.ReadInt32();
                // param1 is stored as the raw signed 32-bit value; a missing field 8 leaves the
                // instance's existing value.
                value.param1 = val9;
            }
            break;
        // Unknown field numbers are kept as extension data so that Write can emit them again.
        default:
            {
                if (((object)value == null))
                {   // value
                    CreateAssemblyRequest obj = new CreateAssemblyRequest();
                    ProtoBuf.ProtoReader.NoteObject(obj, reader); value = obj;
                }
                reader.AppendExtensionData(value);
            }
            break;
        }
    // A message with no fields still returns a new CreateAssemblyRequest with constructor
    // defaults, so callers never receive null.
    if (((object)value == null))
    {   // value
        CreateAssemblyRequest obj = new CreateAssemblyRequest();
        ProtoBuf.ProtoReader.NoteObject(obj, reader); value = obj;
    }
    return value;
}


  }
}
#pragma warning restore CS1591, CS0612

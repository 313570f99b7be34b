/*
 * Converts several game protocol messages and two enums to and from the protobuf wire format by
 * hand, as static overloads inside a protobuf-net TypeModel. Each Read loops over field headers
 * until the reader reports the end of the current message or sub-item, and dispatches on the field
 * number. It creates the target only when needed and records it with the reader, and keeps
 * unrecognised fields as extension data. Each Write rejects derived types, skips most fields
 * holding their default value, and wraps nested messages in StartSubItem/EndSubItem. It then
 * appends any stored extension data, so unknown fields survive a read-then-write round trip.
 */
namespace com.quareno.got.protocol {
  public sealed partial class NetworkProtoSerializer : ProtoBuf.Meta.TypeModel
  {
    /// <summary>
    /// Fills a NewcomerGuide from the reader, merging into obj when one is passed and creating one
    /// otherwise. Field 1 is a nested GuideInfo message and field 2 is a plain int32 status.
    /// </summary>
    private static global::com.quareno.got.protocol.NewcomerGuide Read(global::com.quareno.got.protocol.NewcomerGuide obj, ProtoBuf.ProtoReader source)
    {
        int num;
        // ReadFieldHeader returns zero at the end of the message or of the enclosing sub-item, and
        // that ends the loop; a field that appears twice is applied twice, so the later value
        // wins.
        while((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    // Creating the instance lazily inside each case lets a caller-supplied object
                    // be filled in place; NoteObject records the new instance with the reader, as
                    // protobuf-net does for every object it creates.
                    if(obj == null) {obj = new global::com.quareno.got.protocol.NewcomerGuide();ProtoBuf.ProtoReader.NoteObject(obj, source);}
                    // The current guide is passed down so the nested Read merges into it rather
                    // than replacing it; the GuideInfo overload is chosen by the static type of
                    // val0.
                    global::com.quareno.got.protocol.GuideInfo val0=obj.guide;
                    // StartSubItem consumes the length prefix and limits the reader to the nested
                    // bytes; it must be paired with EndSubItem or the outer loop would resume at
                    // the wrong position.
                    ProtoBuf.SubItemToken tk0 = ProtoBuf.ProtoReader.StartSubItem(source);
                    val0=Read(val0, source);
                    ProtoBuf.ProtoReader.EndSubItem(tk0, source);
                    global::com.quareno.got.protocol.GuideInfo tmp0 = val0;
                    // The guide is assigned only for a non-null result, so an existing guide is
                    // never overwritten with null.
                    if(!((object)tmp0 == null)) obj.guide = tmp0;
                    break;
                case 2:
                    if(obj == null) {obj = new global::com.quareno.got.protocol.NewcomerGuide();ProtoBuf.ProtoReader.NoteObject(obj, source);}
                    int val1 = source.ReadInt32();
                    obj.status = val1;
                    break;
                default:
                    // Unknown field numbers are kept as extension data on the object instead of
                    // being discarded, and the Write overloads later re-emit them through
                    // AppendExtensionData.
                    if(obj == null) {obj = new global::com.quareno.got.protocol.NewcomerGuide();ProtoBuf.ProtoReader.NoteObject(obj, source);}
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        // A message with no fields at all still yields a new, non-null instance, so callers never
        // receive null from this method.
        if(obj == null) {obj = new global::com.quareno.got.protocol.NewcomerGuide();ProtoBuf.ProtoReader.NoteObject(obj, source);}
        return obj;
    }
    /// <summary>
    /// Writes NewDigTreasureInfoRequest, which has no known fields; the only bytes written are the
    /// extension data captured when the message was read.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.NewDigTreasureInfoRequest obj, ProtoBuf.ProtoWriter dest)
    {
        // The exact-type check throws for a derived type, because only the members of this
        // declared type are serialised and a subclass's extra state would otherwise be dropped
        // silently.
        if(obj.GetType() != typeof(global::com.quareno.got.protocol.NewDigTreasureInfoRequest))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.NewDigTreasureInfoRequest), obj.GetType());
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    private static global::com.quareno.got.protocol.NewDigTreasureInfoRequest Read(global::com.quareno.got.protocol.NewDigTreasureInfoRequest obj, ProtoBuf.ProtoReader source)
    {
        // Every field number is unknown to this message, so each one, whatever its number, goes
        // straight into extension data.
        while(source.ReadFieldHeader() > 0)
        {
            if(obj == null) {obj = new global::com.quareno.got.protocol.NewDigTreasureInfoRequest();ProtoBuf.ProtoReader.NoteObject(obj, source);}
            source.AppendExtensionData(obj);
        }
        if(obj == null) {obj = new global::com.quareno.got.protocol.NewDigTreasureInfoRequest();ProtoBuf.ProtoReader.NoteObject(obj, source);}
        return obj;
    }
    /// <summary>
    /// Serialises the response as repeated field 1, one length-delimited sub-message per march
    /// entry, followed by extension data.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.NewDigTreasureInfoResponse obj, ProtoBuf.ProtoWriter dest)
    {
        if(obj.GetType() != typeof(global::com.quareno.got.protocol.NewDigTreasureInfoResponse))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.NewDigTreasureInfoResponse), obj.GetType());
        }
        global::System.Collections.Generic.List<global::com.quareno.got.protocol.NewDigTreasureWarPlayerMarchInfo> list0 = obj.marchInfos;
        // A null list writes nothing, and so does an empty one, so on the wire the two cases
        // cannot be told apart.
        if (list0 != null)
        {
            foreach(global::com.quareno.got.protocol.NewDigTreasureWarPlayerMarchInfo fieldValue0 in list0)
            {
                    // Each element gets its own header with wire type String, which is the
                    // length-delimited type that protobuf uses for embedded messages.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                    // StartSubItem reserves room for the length prefix and EndSubItem fills it in
                    // once the nested Write has produced the element bytes.
                    ProtoBuf.SubItemToken tk0 = ProtoBuf.ProtoWriter.StartSubItem(fieldValue0, dest);
                    Write(fieldValue0, dest);
                    ProtoBuf.ProtoWriter.EndSubItem(tk0, dest);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads the response, collecting each field-1 occurrence as a march entry; any other field
    /// number becomes extension data.
    /// </summary>
    private static global::com.quareno.got.protocol.NewDigTreasureInfoResponse Read(global::com.quareno.got.protocol.NewDigTreasureInfoResponse obj, ProtoBuf.ProtoReader source)
    {
        int num;
        while((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if(obj == null) {obj = new global::com.quareno.got.protocol.NewDigTreasureInfoResponse();ProtoBuf.ProtoReader.NoteObject(obj, source);}
                    global::System.Collections.Generic.List<global::com.quareno.got.protocol.NewDigTreasureWarPlayerMarchInfo> list1 = obj.marchInfos;
                    if(list1 == null) {list1 = new global::System.Collections.Generic.List<global::com.quareno.got.protocol.NewDigTreasureWarPlayerMarchInfo>();}
                    // The field number is saved so that the do/while below can keep consuming
                    // elements of the same repeated field without going back to the outer switch.
                    int num1 = source.FieldNumber;
                    do
                    {
                        global::System.Collections.Generic.List<global::com.quareno.got.protocol.NewDigTreasureWarPlayerMarchInfo> list2 = list1;
                        ProtoBuf.SubItemToken tk1 = ProtoBuf.ProtoReader.StartSubItem(source);
                        // Passing null makes the nested Read build a fresh element each time
                        // instead of merging into an earlier one.
                        global::com.quareno.got.protocol.NewDigTreasureWarPlayerMarchInfo val1 = Read((global::com.quareno.got.protocol.NewDigTreasureWarPlayerMarchInfo)null, source);
                        ProtoBuf.ProtoReader.EndSubItem(tk1, source);
                        list2.Add(val1);
                    } while(source.TryReadFieldHeader(num1));
                    break;
                default:
                    if(obj == null) {obj = new global::com.quareno.got.protocol.NewDigTreasureInfoResponse();ProtoBuf.ProtoReader.NoteObject(obj, source);}
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        if(obj == null) {obj = new global::com.quareno.got.protocol.NewDigTreasureInfoResponse();ProtoBuf.ProtoReader.NoteObject(obj, source);}
        return obj;
    }
    /// <summary>
    /// Writes a bare march status as field 1 by mapping each named member to its fixed wire number:
    /// ATTACK to 0 and OCCUPIED to 1.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.NewDigTreasureMarchStatus obj, ProtoBuf.ProtoWriter dest)
    {
        // The header is written before the switch, so a value outside the two named members throws
        // from ThrowEnumException after the header has already gone to the writer.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);switch (obj)
        {
            case global::com.quareno.got.protocol.NewDigTreasureMarchStatus.NEW_DIG_TREASURE_MARCH_STATUS_ATTACK:
                ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                break;
            case global::com.quareno.got.protocol.NewDigTreasureMarchStatus.NEW_DIG_TREASURE_MARCH_STATUS_OCCUPIED:
                ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                break;
            default:
                ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj);
                break;
        }
    }
    /// <summary>
    /// Maps wire number 0 to ATTACK and 1 to OCCUPIED; any other number is reported through
    /// ThrowEnumException together with the offending value.
    /// </summary>
    private static global::com.quareno.got.protocol.NewDigTreasureMarchStatus Read(global::com.quareno.got.protocol.NewDigTreasureMarchStatus obj, ProtoBuf.ProtoReader source)
    {
            int num = source.ReadInt32();switch (num)
            {
                case 0: return global::com.quareno.got.protocol.NewDigTreasureMarchStatus.NEW_DIG_TREASURE_MARCH_STATUS_ATTACK;
                case 1: return global::com.quareno.got.protocol.NewDigTreasureMarchStatus.NEW_DIG_TREASURE_MARCH_STATUS_OCCUPIED;
                default: source.ThrowEnumException(typeof(global::com.quareno.got.protocol.NewDigTreasureMarchStatus), num); break;
            }
            // The compiler does not treat the default branch as ending the method, so this return
            // is needed for the method to compile.
            return default(global::com.quareno.got.protocol.NewDigTreasureMarchStatus);
    }
    /// <summary>
    /// Writes the twenty known mine fields in ascending field-number order. A field is written only
    /// when it differs from its type's default, which keeps zero values off the wire.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.NewDigTreasureMineInfo obj, ProtoBuf.ProtoWriter dest)
    {
        if(obj.GetType() != typeof(global::com.quareno.got.protocol.NewDigTreasureMineInfo))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.NewDigTreasureMineInfo), obj.GetType());
        }
        int val0 = obj.page;
        // A zero page is omitted, and a reader that gets no field 1 leaves page at whatever it
        // already held, which is zero on a freshly created object.
        if (val0 != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(val0, dest);
        }
        int val1 = obj.id;
        if (val1 != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(val1, dest);
        }
        int val2 = obj.configId;
        if (val2 != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(val2, dest);
        }
        global::com.quareno.got.protocol.NewDigTreasureMineStatus val3 = obj.status;
        // The default enum value is skipped; any other value is translated by the switch into the
        // wire numbers 0 or 1, whatever its C# underlying value is.
        if(val3 != default(global::com.quareno.got.protocol.NewDigTreasureMineStatus))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
            switch (val3)
            {
                case global::com.quareno.got.protocol.NewDigTreasureMineStatus.NEW_DIG_TREASURE_MINE_STATUS_IDLE:
                    ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                    break;
                case global::com.quareno.got.protocol.NewDigTreasureMineStatus.NEW_DIG_TREASURE_MINE_STATUS_OCCUPIED:
                    ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                    break;
                default:
                    // A status outside the two named members throws after field header 4 has
                    // already been written.
                    ProtoBuf.ProtoWriter.ThrowEnumException(dest, val3);
                    break;
            }
        }
        long val5 = obj.canAttackTime;
        if (val5 != default(long))
        {
            // Int64 values are written as varints: small positive numbers take one or two bytes,
            // while negative values always take ten.
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(val5, dest);
        }
        long val6 = obj.attackStartTime;
        if (val6 != default(long))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(val6, dest);
        }
        long val7 = obj.collectionStartTime;
        if (val7 != default(long))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(val7, dest);
        }
        long val8 = obj.collectionEndTime;
        if (val8 != default(long))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(val8, dest);
        }
        string val9 = obj.playerName;
        // Null and empty strings are both omitted, so after a round trip the receiver cannot tell
        // them apart and keeps its own default for the field.
        if (val9 != null && val9 != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(val9, dest);
        }
        long val10 = obj.playerWorldId;
        if (val10 != default(long))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(val10, dest);
        }
        string val11 = obj.playerAllianceCode;
        if (val11 != null && val11 != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(val11, dest);
        }
        long val12 = obj.playerAllianceId;
        if (val12 != default(long))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(val12, dest);
        }
        long val13 = obj.extensionTime;
        if (val13 != default(long))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(val13, dest);
        }
        int val14 = obj.collapseSpeed;
        if (val14 != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.Variant, dest);
            // WriteInt32 also uses a plain varint, so a negative int field such as collapseSpeed
            // is sign-extended and costs ten bytes on the wire.
            ProtoBuf.ProtoWriter.WriteInt32(val14, dest);
        }
        long val15 = obj.playerId;
        if (val15 != default(long))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(val15, dest);
        }
        long val16 = obj.moreAllianceId;
        if (val16 != default(long))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(val16, dest);
        }
        long val17 = obj.occupationTime;
        if (val17 != default(long))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(val17, dest);
        }
        int val18 = obj.occupiedSeconds;
        if (val18 != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(18, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(val18, dest);
        }
        int val19 = obj.wearinessBuffId;
        if (val19 != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(19, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(val19, dest);
        }
        int val20 = obj.occupiedSecondsLastUpdateTime;
        if (val20 != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(20, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(val20, dest);
        }
        // Extension data goes after all known fields, which keeps any unknown fields captured
        // during Read in the re-serialised output.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads a mine record field by field. Fields that are absent keep their existing values, and
    /// unknown numbers are stored as extension data.
    /// </summary>
    private static global::com.quareno.got.protocol.NewDigTreasureMineInfo Read(global::com.quareno.got.protocol.NewDigTreasureMineInfo obj, ProtoBuf.ProtoReader source)
    {
        int num;
        // statusValue starts at IDLE and is overwritten only when field 4 is present on the wire.
        global::com.quareno.got.protocol.NewDigTreasureMineStatus statusValue = global::com.quareno.got.protocol.NewDigTreasureMineStatus.NEW_DIG_TREASURE_MINE_STATUS_IDLE;
        while((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if(obj == null) {obj = new global::com.quareno.got.protocol.NewDigTreasureMineInfo();ProtoBuf.ProtoReader.NoteObject(obj, source);}
                    int val0 = source.ReadInt32();
                    obj.page = val0;
                    break;
                case 2:
                    if(obj == null) {obj = new global::com.quareno.got.protocol.NewDigTreasureMineInfo();ProtoBuf.ProtoReader.NoteObject(obj, source);}
                    int val1 = source.ReadInt32();
                    obj.id = val1;
                    break;
                case 3:
                    if(obj == null) {obj = new global::com.quareno.got.protocol.NewDigTreasureMineInfo();ProtoBuf.ProtoReader.NoteObject(obj, source);}
                    int val2 = source.ReadInt32();
                    obj.configId = val2;
                    break;
                case 4:
                    if(obj == null) {obj = new global::com.quareno.got.protocol.NewDigTreasureMineInfo();ProtoBuf.ProtoReader.NoteObject(obj, source);}
                    // Only wire numbers 0 and 1 are accepted; for any other number, such as 2,
                    // ThrowEnumException is called with the type and the number read.
                    int num11 = source.ReadInt32();switch (num11)
                    {
                        case 0: statusValue = global::com.quareno.got.protocol.NewDigTreasureMineStatus.NEW_DIG_TREASURE_MINE_STATUS_IDLE;
                            break;
                        case 1: statusValue = global::com.quareno.got.protocol.NewDigTreasureMineStatus.NEW_DIG_TREASURE_MINE_STATUS_OCCUPIED;
                            break;
                        default: source.ThrowEnumException(typeof(global::com.quareno.got.protocol.NewDigTreasureMineStatus), num11); break;
                    }
                    // The chained assignment stores the decoded status on the object and keeps the
                    // local holding that same value.
                    statusValue = obj.status = statusValue;
                    break;
                case 5:
                    {
                        if(obj == null) {obj = new global::com.quareno.got.protocol.NewDigTreasureMineInfo();ProtoBuf.ProtoReader.NoteObject(obj, source);}
                        long val3 = source.ReadInt64();
                        obj.canAttackTime = val3;
                        break;
                    }
                case 6:
                    {
                        if(obj == null) {obj = new global::com.quareno.got.protocol.NewDigTreasureMineInfo();ProtoBuf.ProtoReader.NoteObject(obj, source);}
                        long val4 = source.ReadInt64();
                        obj.attackStartTime = val4;
                        break;
                    }
                case 7:
                    {
                        if(obj == null) {obj = new global::com.quareno.got.protocol.NewDigTreasureMineInfo();ProtoBuf.ProtoReader.NoteObject(obj, source);}
                        long val5 = source.ReadInt64();
                        obj.collectionStartTime = val5;
                        break;
                    }
                case 8:
                    {
                        if(obj == null) {obj = new global::com.quareno.got.protocol.NewDigTreasureMineInfo();ProtoBuf.ProtoReader.NoteObject(obj, source);}
                        long val6 = source.ReadInt64();
                        obj.collectionEndTime = val6;
                        break;
                    }
                case 9:
                    {
                        if(obj == null) {obj = new global::com.quareno.got.protocol.NewDigTreasureMineInfo();ProtoBuf.ProtoReader.NoteObject(obj, source);}
                        string val11 = source.ReadString();
                        // The null check keeps playerName unchanged unless the reader actually
                        // returned a string.
                        if(val11 != null) {
                        obj.playerName = val11;
                        }
                        break;
                    }
                case 10:
                    {
                        if(obj == null) {obj = new global::com.quareno.got.protocol.NewDigTreasureMineInfo();ProtoBuf.ProtoReader.NoteObject(obj, source);}
                        long val12 = source.ReadInt64();
                        obj.playerWorldId = val12;
                        break;
                    }
                case 11:
                    {
                        if(obj == null) {obj = new global::com.quareno.got.protocol.NewDigTreasureMineInfo();ProtoBuf.ProtoReader.NoteObject(obj, source);}
                        string val21 = source.ReadString();
                        // Same rule as for playerName: the alliance code is replaced only by a
                        // non-null string.
                        if(val21 != null) {
                        obj.playerAllianceCode = val21;
                        }
                        break;
                    }
                case 12:
                    {
                        if(obj == null) {obj = new global::com.quareno.got.protocol.NewDigTreasureMineInfo();ProtoBuf.ProtoReader.NoteObject(obj, source);}
                        long val22 = source.ReadInt64();
                        obj.playerAllianceId = val22;
                        break;
                    }
                case 13:
                    {
                        if(obj == null) {obj = new global::com.quareno.got.protocol.NewDigTreasureMineInfo();ProtoBuf.ProtoReader.NoteObject(obj, source);}
                        long val23 = source.ReadInt64();
                        obj.extensionTime = val23;
                        break;
                    }
                case 14:
                    {
                        if(obj == null) {obj = new global::com.quareno.got.protocol.NewDigTreasureMineInfo();ProtoBuf.ProtoReader.NoteObject(obj, source);}
                        int val24 = source.ReadInt32();
                        obj.collapseSpeed = val24;
                        break;
                    }
                case 15:
                    {
                        if(obj == null) {obj = new global::com.quareno.got.protocol.NewDigTreasureMineInfo();ProtoBuf.ProtoReader.NoteObject(obj, source);}
                        long val25 = source.ReadInt64();
                        obj.playerId = val25;
                        break;
                    }
                case 16:
                    {
                        if(obj == null) {obj = new global::com.quareno.got.protocol.NewDigTreasureMineInfo();ProtoBuf.ProtoReader.NoteObject(obj, source);}
                        long val26 = source.ReadInt64();
                        obj.moreAllianceId = val26;
                        break;
                    }
                case 17:
                    {
                        if(obj == null) {obj = new global::com.quareno.got.protocol.NewDigTreasureMineInfo();ProtoBuf.ProtoReader.NoteObject(obj, source);}
                        long val27 = source.ReadInt64();
                        obj.occupationTime = val27;
                        break;
                    }
                case 18:
                    {
                        if(obj == null) {obj = new global::com.quareno.got.protocol.NewDigTreasureMineInfo();ProtoBuf.ProtoReader.NoteObject(obj, source);}
                        int val28 = source.ReadInt32();
                        obj.occupiedSeconds = val28;
                        break;
                    }
                case 19:
                    {
                        if(obj == null) {obj = new global::com.quareno.got.protocol.NewDigTreasureMineInfo();ProtoBuf.ProtoReader.NoteObject(obj, source);}
                        int val29 = source.ReadInt32();
                        obj.wearinessBuffId = val29;
                        break;
                    }
                case 20:
                    {
                        if(obj == null) {obj = new global::com.quareno.got.protocol.NewDigTreasureMineInfo();ProtoBuf.ProtoReader.NoteObject(obj, source);}
                        int val30 = source.ReadInt32();
                        obj.occupiedSecondsLastUpdateTime = val30;
                        break;
                    }
                default:
                    // Any field number above 20 or otherwise unmatched is kept as extension data
                    // instead of failing the read.
                    if(obj == null) {obj = new global::com.quareno.got.protocol.NewDigTreasureMineInfo();ProtoBuf.ProtoReader.NoteObject(obj, source);}
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        // A zero-length mine sub-message still produces an instance, which is also what the page
        // response adds to its list for such an entry.
        if(obj == null) {obj = new global::com.quareno.got.protocol.NewDigTreasureMineInfo();ProtoBuf.ProtoReader.NoteObject(obj, source);}
        return obj;
    }
    private static void Write(global::com.quareno.got.protocol.NewDigTreasureMineStatus obj, ProtoBuf.ProtoWriter dest)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);switch (obj)
        {
            case global::com.quareno.got.protocol.NewDigTreasureMineStatus.NEW_DIG_TREASURE_MINE_STATUS_IDLE:
                ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                break;
            case global::com.quareno.got.protocol.NewDigTreasureMineStatus.NEW_DIG_TREASURE_MINE_STATUS_OCCUPIED:
                ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                break;
            default:
                ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj);
                break;
        }
    }
    private static global::com.quareno.got.protocol.NewDigTreasureMineStatus Read(global::com.quareno.got.protocol.NewDigTreasureMineStatus obj, ProtoBuf.ProtoReader source)
    {
            int num = source.ReadInt32();switch (num)
            {
                case 0: return global::com.quareno.got.protocol.NewDigTreasureMineStatus.NEW_DIG_TREASURE_MINE_STATUS_IDLE;
                case 1: return global::com.quareno.got.protocol.NewDigTreasureMineStatus.NEW_DIG_TREASURE_MINE_STATUS_OCCUPIED;
                default: source.ThrowEnumException(typeof(global::com.quareno.got.protocol.NewDigTreasureMineStatus), num); break;
            }
            return default(global::com.quareno.got.protocol.NewDigTreasureMineStatus);
    }
    /// <summary>
    /// Writes a page request with two fields, page and pos, followed by extension data.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.NewDigTreasurePageGetRequest obj, ProtoBuf.ProtoWriter dest)
    {
        if(obj.GetType() != typeof(global::com.quareno.got.protocol.NewDigTreasurePageGetRequest))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.NewDigTreasurePageGetRequest), obj.GetType());
        }
        int val0 = obj.page;
        // Unlike pos, page is written unconditionally, so field 1 is on the wire even when page is
        // 0; a page of 0 therefore costs two bytes, the header and the value.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(val0, dest);
        int val1 = obj.pos;
        // pos follows the usual rule and is omitted when zero.
        if (val1 != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(val1, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads page and pos from fields 1 and 2; other numbers become extension data, and an empty
    /// message yields a new request with both values at zero.
    /// </summary>
    private static global::com.quareno.got.protocol.NewDigTreasurePageGetRequest Read(global::com.quareno.got.protocol.NewDigTreasurePageGetRequest obj, ProtoBuf.ProtoReader source)
    {
        int num;
        while((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if(obj == null) {obj = new global::com.quareno.got.protocol.NewDigTreasurePageGetRequest();ProtoBuf.ProtoReader.NoteObject(obj, source);}
                    int val0 = source.ReadInt32();
                    obj.page = val0;
                    break;
                case 2:
                    if(obj == null) {obj = new global::com.quareno.got.protocol.NewDigTreasurePageGetRequest();ProtoBuf.ProtoReader.NoteObject(obj, source);}
                    int val1 = source.ReadInt32();
                    obj.pos = val1;
                    break;
                default:
                    if(obj == null) {obj = new global::com.quareno.got.protocol.NewDigTreasurePageGetRequest();ProtoBuf.ProtoReader.NoteObject(obj, source);}
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        if(obj == null) {obj = new global::com.quareno.got.protocol.NewDigTreasurePageGetRequest();ProtoBuf.ProtoReader.NoteObject(obj, source);}
        return obj;
    }
    /// <summary>
    /// Writes the page response as page (field 1), the repeated mine list (field 2) and pos (field
    /// 3), in that order, then extension data.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.NewDigTreasurePageGetResponse obj, ProtoBuf.ProtoWriter dest)
    {
        if(obj.GetType() != typeof(global::com.quareno.got.protocol.NewDigTreasurePageGetResponse))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.NewDigTreasurePageGetResponse), obj.GetType());
        }
        int val0 = obj.page;
        if (val0 != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(val0, dest);
        }
        // Each mine is written through the NewDigTreasureMineInfo Write overload, nested in its
        // own length-delimited sub-item.
        global::System.Collections.Generic.List<global::com.quareno.got.protocol.NewDigTreasureMineInfo> list1 = obj.mineInfo;
        if (list1 != null)
        {
            foreach(global::com.quareno.got.protocol.NewDigTreasureMineInfo fieldValue1 in list1)
            {
                    // Every list element repeats the field-2 header, so three mines produce three
                    // separate field-2 entries on the wire.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                    ProtoBuf.SubItemToken tk1 = ProtoBuf.ProtoWriter.StartSubItem(fieldValue1, dest);
                    Write(fieldValue1, dest);
                    ProtoBuf.ProtoWriter.EndSubItem(tk1, dest);
            }
        }
        int val2 = obj.pos;
        if (val2 != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(val2, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads the page response, gathering consecutive field-2 entries into the mine list and
    /// reading page and pos as plain int32 values.
    /// </summary>
    private static global::com.quareno.got.protocol.NewDigTreasurePageGetResponse Read(global::com.quareno.got.protocol.NewDigTreasurePageGetResponse obj, ProtoBuf.ProtoReader source)
    {
        int num;
        while((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if(obj == null) {obj = new global::com.quareno.got.protocol.NewDigTreasurePageGetResponse();ProtoBuf.ProtoReader.NoteObject(obj, source);}
                    int val0 = source.ReadInt32();
                    obj.page = val0;
                    break;
                case 2:
                    if(obj == null) {obj = new global::com.quareno.got.protocol.NewDigTreasurePageGetResponse();ProtoBuf.ProtoReader.NoteObject(obj, source);}
                    global::System.Collections.Generic.List<global::com.quareno.got.protocol.NewDigTreasureMineInfo> list1 = obj.mineInfo;
                    if(list1 == null) {list1 = new global::System.Collections.Generic.List<global::com.quareno.got.protocol.NewDigTreasureMineInfo>();}
                    // The repeated field number is captured so TryReadFieldHeader below only
                    // continues while the next header is also field 2.
                    int num1 = source.FieldNumber;
                    do
                    {
                        global::System.Collections.Generic.List<global::com.quareno.got.protocol.NewDigTreasureMineInfo> list2 = list1;
                        ProtoBuf.SubItemToken tk1 = ProtoBuf.ProtoReader.StartSubItem(source);
                        // Each mine is decoded into a new instance by the mine Read overload,
                        // while the reader is limited to that element's bytes.
                        global::com.quareno.got.protocol.NewDigTreasureMineInfo val1 = Read((global::com.quareno.got.protocol.NewDigTreasureMineInfo)null, source);
                        ProtoBuf.ProtoReader.EndSubItem(tk1, source);
                        list2.Add(val1);
                    } while(source.TryReadFieldHeader(num1));
                    break;
                case 3:
                    {
                        if(obj == null) {obj = new global::com.quareno.got.protocol.NewDigTreasurePageGetResponse();ProtoBuf.ProtoReader.NoteObject(obj, source);}
                        int val2 = source.ReadInt32();
                        obj.pos = val2;
                        break;
                    }
                default:
                    // Field numbers other than 1 to 3 are kept as extension data on the response.
                    if(obj == null) {obj = new global::com.quareno.got.protocol.NewDigTreasurePageGetResponse();ProtoBuf.ProtoReader.NoteObject(obj, source);}
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        if(obj == null) {obj = new global::com.quareno.got.protocol.NewDigTreasurePageGetResponse();ProtoBuf.ProtoReader.NoteObject(obj, source);}
        return obj;
    }
    /// <summary>
    /// Writes the super-mine record as two int64 times, a boolean and two int32 values, each
    /// omitted when it holds its default.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.NewDigTreasureSuperMineInfo obj, ProtoBuf.ProtoWriter dest)
    {
        if(obj.GetType() != typeof(global::com.quareno.got.protocol.NewDigTreasureSuperMineInfo))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.NewDigTreasureSuperMineInfo), obj.GetType());
        }
        long val0 = obj.startTime;
        if (val0 != default(long))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(val0, dest);
        }
        long val1 = obj.endTime;
        if (val1 != default(long))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(val1, dest);
        }
        bool val2 = obj.inProgress;
        // The boolean is written only when true and is then encoded as the varint 1; a false value
        // produces no bytes at all.
        if (val2 != default(bool))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteBoolean(val2, dest);
        }
        // Zero values for seasonId and sonId are skipped, following the same omit-default rule as
        // the two time fields above.
        int val3 = obj.seasonId;
        if (val3 != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(val3, dest);
        }
        int val4 = obj.sonId;
        if (val4 != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(val4, dest);
        }
        // Any extension data captured when this object was read is appended after the five known
        // fields.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
  }
}

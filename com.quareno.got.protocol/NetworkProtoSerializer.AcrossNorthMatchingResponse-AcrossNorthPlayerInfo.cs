/*
 * Encodes and decodes the cross-server matching, PK-log and player-info messages in protobuf wire
 * format, using static Read and Write overloads on this TypeModel partial class. Each Write checks
 * the exact runtime type and emits every field that is not at its default as a field header plus
 * payload. Child messages are nested inside StartSubItem/EndSubItem length frames, and the message
 * ends with any kept unknown fields. Each Read loops over field headers until none remain, creates
 * its target lazily on the first field, and keeps unrecognised fields as extension data. The
 * PK-log detail routines are called by the log-info and log-response routines, and the log-info
 * routines by the detail-response ones.
 */
namespace com.quareno.got.protocol {
  using System;
  using ProtoBuf;
  using System.Collections.Generic;
  public sealed partial class NetworkProtoSerializer : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Fills value from the reader's current message, or a new instance if value is null. Fields 1
    /// to 3 map to isFreeMode, queueId and num. If the same field number appears twice, the later
    /// value wins, because each case just assigns.
    /// </summary>
    private static global::com.quareno.got.protocol.AcrossNorthMatchingResponse Read(global::com.quareno.got.protocol.AcrossNorthMatchingResponse value, ProtoBuf.ProtoReader source) {
    int num;
    // ReadFieldHeader returns the next field number, or 0 at the end of the message or of the
    // current sub-item frame, and a 0 ends the loop.
    while ((num = source.ReadFieldHeader()) > 0) {
    switch (num) {
        case 1: {
            // The instance is created only when the first field arrives and is registered with the
            // reader through NoteObject before any field is stored in it. The guard is repeated in
            // every case because any field may come first on the wire.
            if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new global::com.quareno.got.protocol.AcrossNorthMatchingResponse(), source);
            bool tmp0 = source.ReadBoolean();
            value.isFreeMode = tmp0;
            break;
        }
        case 2: {
            if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new global::com.quareno.got.protocol.AcrossNorthMatchingResponse(), source);
            // queueId is a 64-bit varint, so ids above the int range still fit here, while num on
            // field 3 is read as Int32.
            long tmp1 = source.ReadInt64();
            value.queueId = tmp1;
            break;
        }
        case 3: {
            if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new global::com.quareno.got.protocol.AcrossNorthMatchingResponse(), source);
            int tmp2 = source.ReadInt32();
            value.num = tmp2;
            break;
        }
        default: {
            if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new global::com.quareno.got.protocol.AcrossNorthMatchingResponse(), source);
            // A field number with no case is not thrown away but stored on the object as extension
            // data, so unknown fields from a newer peer survive a read-then-write round trip.
            source.AppendExtensionData(value);
            break;
        }
    }
    }
    // An empty message has no headers, so the loop never creates the object; this line makes Read
    // return a fresh instance rather than null.
    if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new global::com.quareno.got.protocol.AcrossNorthMatchingResponse(), source);
    return value;
    }
    /// <summary>
    /// Writes the eight scalar fields of a PK log detail in field-number order. value must not be
    /// null, since GetType is called on it first.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.AcrossNorthPkLogDetail value, ProtoBuf.ProtoWriter dest) {
    // Only the exact type is accepted; an instance of a derived type is rejected through
    // ThrowUnexpectedSubtype, since this routine writes only this type's own fields.
    if (value.GetType() != typeof(global::com.quareno.got.protocol.AcrossNorthPkLogDetail)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.AcrossNorthPkLogDetail), value.GetType());
    long tmp0 = value.logId;
    // Zero is the default and is left out entirely; the reader then leaves the field untouched, so
    // 0 still round-trips. For logId = 5 the bytes are the header 0x08 (field 1 << 3 | varint wire
    // type 0) followed by the varint 0x05.
    if (tmp0 != 0) { ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteInt64(tmp0, dest); }
    int tmp1 = value.mode;
    // A negative int32, such as a mode of -1, is sign-extended to 64 bits and takes ten varint
    // bytes, while values 0 to 127 take one byte.
    if (tmp1 != 0) { ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteInt32(tmp1, dest); }
    int tmp2 = value.rank;
    if (tmp2 != 0) { ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteInt32(tmp2, dest); }
    int tmp3 = value.hp;
    if (tmp3 != 0) { ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteInt32(tmp3, dest); }
    int tmp4 = value.score;
    if (tmp4 != 0) { ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteInt32(tmp4, dest); }
    int tmp5 = value.northIce;
    if (tmp5 != 0) { ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteInt32(tmp5, dest); }
    int tmp6 = value.multi;
    if (tmp6 != 0) { ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteInt32(tmp6, dest); }
    int tmp7 = value.createTime;
    if (tmp7 != 0) { ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteInt32(tmp7, dest); }
    // Extension data collected by an earlier Read goes after all known fields, so unknown fields
    // are re-emitted at the end of the message whatever their original position.
    ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }
    /// <summary>
    /// Mirrors the Write above: logId comes back as Int64 and fields 2 to 8 as Int32. A field
    /// absent from the wire keeps the value the passed-in object already had, or what a new
    /// instance starts with.
    /// </summary>
    private static global::com.quareno.got.protocol.AcrossNorthPkLogDetail Read(global::com.quareno.got.protocol.AcrossNorthPkLogDetail value, ProtoBuf.ProtoReader source) {
    int num;
    while ((num = source.ReadFieldHeader()) > 0) {
    switch (num) {
        case 1: {
            if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new global::com.quareno.got.protocol.AcrossNorthPkLogDetail(), source);
            long tmp0 = source.ReadInt64();
            value.logId = tmp0;
            break;
        }
        case 2: {
            if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new global::com.quareno.got.protocol.AcrossNorthPkLogDetail(), source);
            int tmp1 = source.ReadInt32();
            value.mode = tmp1;
            break;
        }
        case 3: {
            if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new global::com.quareno.got.protocol.AcrossNorthPkLogDetail(), source);
            int tmp2 = source.ReadInt32();
            value.rank = tmp2;
            break;
        }
        case 4: {
            if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new global::com.quareno.got.protocol.AcrossNorthPkLogDetail(), source);
            int tmp3 = source.ReadInt32();
            value.hp = tmp3;
            break;
        }
        case 5: {
            if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new global::com.quareno.got.protocol.AcrossNorthPkLogDetail(), source);
            int tmp4 = source.ReadInt32();
            value.score = tmp4;
            break;
        }
        case 6: {
            if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new global::com.quareno.got.protocol.AcrossNorthPkLogDetail(), source);
            int tmp5 = source.ReadInt32();
            value.northIce = tmp5;
            break;
        }
        case 7: {
            if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new global::com.quareno.got.protocol.AcrossNorthPkLogDetail(), source);
            int tmp6 = source.ReadInt32();
            value.multi = tmp6;
            break;
        }
        case 8: {
            if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new global::com.quareno.got.protocol.AcrossNorthPkLogDetail(), source);
            int tmp7 = source.ReadInt32();
            value.createTime = tmp7;
            break;
        }
        default: {
            if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new global::com.quareno.got.protocol.AcrossNorthPkLogDetail(), source);
            source.AppendExtensionData(value);
            break;
        }
    }
    }
    if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new global::com.quareno.got.protocol.AcrossNorthPkLogDetail(), source);
    return value;
    }
    /// <summary>
    /// The request carries only logId. A zero id writes an empty body, and the matching Read turns
    /// that back into an instance with logId never assigned.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.AcrossNorthPkLogDetailRequest value, ProtoBuf.ProtoWriter dest) {
    if (value.GetType() != typeof(global::com.quareno.got.protocol.AcrossNorthPkLogDetailRequest)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.AcrossNorthPkLogDetailRequest), value.GetType());
    long tmp0 = value.logId;
    if (tmp0 != 0) { ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteInt64(tmp0, dest); }
    ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }
    /// <summary>
    /// Reads field 1 as Int64 into logId; any other field number becomes extension data.
    /// </summary>
    private static global::com.quareno.got.protocol.AcrossNorthPkLogDetailRequest Read(global::com.quareno.got.protocol.AcrossNorthPkLogDetailRequest value, ProtoBuf.ProtoReader source) {
    int num;
    while ((num = source.ReadFieldHeader()) > 0) {
    switch (num) {
        case 1: {
            if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new global::com.quareno.got.protocol.AcrossNorthPkLogDetailRequest(), source);
            long tmp0 = source.ReadInt64();
            value.logId = tmp0;
            break;
        }
        default: {
            if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new global::com.quareno.got.protocol.AcrossNorthPkLogDetailRequest(), source);
            source.AppendExtensionData(value);
            break;
        }
    }
    }
    if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new global::com.quareno.got.protocol.AcrossNorthPkLogDetailRequest(), source);
    return value;
    }
    /// <summary>
    /// Writes each pkLogs entry as its own field-1 record rather than as one block, since message
    /// items cannot be packed. A null list and an empty list both write no records.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.AcrossNorthPkLogDetailResponse value, ProtoBuf.ProtoWriter dest) {
    if (value.GetType() != typeof(global::com.quareno.got.protocol.AcrossNorthPkLogDetailResponse)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.AcrossNorthPkLogDetailResponse), value.GetType());
    {
        List<global::com.quareno.got.protocol.AcrossNorthPkLogInfo> tmp = value.pkLogs;
        if(tmp != null) {
        foreach(var tmpItem in tmp) { 
            // WireType.String is the length-delimited wire type 2, so each item starts with the
            // byte 0x0A (1 << 3 | 2).
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            // StartSubItem reserves the length prefix and EndSubItem fills it in after the nested
            // Write. Each token must therefore be ended before the next item starts.
            ProtoBuf.SubItemToken tmpToken = ProtoBuf.ProtoWriter.StartSubItem(tmpItem, dest); Write(tmpItem, dest); ProtoBuf.ProtoWriter.EndSubItem(tmpToken, dest);
        }}
    }
    ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }
    /// <summary>
    /// Decodes the repeated field 1 of a detail response; any other field number goes to extension
    /// data.
    /// </summary>
    private static global::com.quareno.got.protocol.AcrossNorthPkLogDetailResponse Read(global::com.quareno.got.protocol.AcrossNorthPkLogDetailResponse value, ProtoBuf.ProtoReader source) {
    int num;
    while ((num = source.ReadFieldHeader()) > 0) {
    switch (num) {
        case 1: {
            if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new global::com.quareno.got.protocol.AcrossNorthPkLogDetailResponse(), source);
            List<global::com.quareno.got.protocol.AcrossNorthPkLogInfo> tmp0 = value.pkLogs;
            if(tmp0 == null) tmp0 = new List<global::com.quareno.got.protocol.AcrossNorthPkLogInfo>();
            // Records the field number so the inner loop can match further headers against it.
            int fieldNumber = source.FieldNumber;
            // The do-while reads one item, then TryReadFieldHeader consumes the next header only
            // when it carries the same field number. A run of three items is therefore handled in
            // one pass of the switch, and a different header is left for ReadFieldHeader. Each
            // item starts from default, which is null, so the nested Read builds a new instance,
            // and StartSubItem confines it to the item's length.
            do { ProtoBuf.SubItemToken tmpToken0 = ProtoBuf.ProtoReader.StartSubItem(source); global::com.quareno.got.protocol.AcrossNorthPkLogInfo tmpItem = Read(default(global::com.quareno.got.protocol.AcrossNorthPkLogInfo), source); ProtoBuf.ProtoReader.EndSubItem(tmpToken0, source); tmp0.Add(tmpItem); } while (source.TryReadFieldHeader(fieldNumber));
            break;
        }
        default: {
            if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new global::com.quareno.got.protocol.AcrossNorthPkLogDetailResponse(), source);
            source.AppendExtensionData(value);
            break;
        }
    }
    }
    if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new global::com.quareno.got.protocol.AcrossNorthPkLogDetailResponse(), source);
    return value;
    }
    /// <summary>
    /// detail is nested as a length-framed sub-message under field 1 and is skipped when null. The
    /// three strings are skipped when null or empty, so an empty nickname is read back as
    /// unassigned rather than as an empty string.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.AcrossNorthPkLogInfo value, ProtoBuf.ProtoWriter dest) {
    if (value.GetType() != typeof(global::com.quareno.got.protocol.AcrossNorthPkLogInfo)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.AcrossNorthPkLogInfo), value.GetType());
    { global::com.quareno.got.protocol.AcrossNorthPkLogDetail tmp = value.detail; if(tmp != null) { ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest); ProtoBuf.SubItemToken tmpToken = ProtoBuf.ProtoWriter.StartSubItem(tmp, dest); Write(tmp, dest); ProtoBuf.ProtoWriter.EndSubItem(tmpToken, dest); } }
    string tmp1 = value.nickname;
    // A string is written as its field header (2 << 3 | 2 = 0x12 for field 2), then a varint byte
    // length, then its UTF-8 bytes.
    if (tmp1 != null && tmp1 != "") { ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest); ProtoBuf.ProtoWriter.WriteString(tmp1, dest); }
    string tmp2 = value.allianceCode;
    if (tmp2 != null && tmp2 != "") { ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest); ProtoBuf.ProtoWriter.WriteString(tmp2, dest); }
    int tmp3 = value.iconBox;
    if (tmp3 != 0) { ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteInt32(tmp3, dest); }
    string tmp4 = value.icon;
    if (tmp4 != null && tmp4 != "") { ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest); ProtoBuf.ProtoWriter.WriteString(tmp4, dest); }
    long tmp5 = value.playerId;
    if (tmp5 != 0) { ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteInt64(tmp5, dest); }
    ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }
    /// <summary>
    /// Decodes a PK log info, with the nested detail on field 1, three strings on fields 2, 3 and
    /// 5, iconBox on field 4 and playerId as Int64 on field 6.
    /// </summary>
    private static global::com.quareno.got.protocol.AcrossNorthPkLogInfo Read(global::com.quareno.got.protocol.AcrossNorthPkLogInfo value, ProtoBuf.ProtoReader source) {
    int num;
    while ((num = source.ReadFieldHeader()) > 0) {
    switch (num) {
        case 1: {
            if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new global::com.quareno.got.protocol.AcrossNorthPkLogInfo(), source);
            // The existing detail, if any, is passed to the nested Read. A second field-1 record
            // therefore merges into it field by field instead of replacing it, which is protobuf's
            // rule for a repeated singular message field.
            global::com.quareno.got.protocol.AcrossNorthPkLogDetail tmp0 = value.detail; 
            ProtoBuf.SubItemToken tmpToken0 = ProtoBuf.ProtoReader.StartSubItem(source); global::com.quareno.got.protocol.AcrossNorthPkLogDetail tmp = Read(tmp0, source); ProtoBuf.ProtoReader.EndSubItem(tmpToken0, source);
            // The nested Read never returns null, so this test only guards the assignment.
            if(tmp != null) value.detail = tmp;
            break;
        }
        case 2: {
            if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new global::com.quareno.got.protocol.AcrossNorthPkLogInfo(), source);
            string tmp1 = source.ReadString();
            // A null string from the reader leaves the current nickname as it was.
            if(tmp1 != null) value.nickname = tmp1;
            break;
        }
        case 3: {
            if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new global::com.quareno.got.protocol.AcrossNorthPkLogInfo(), source);
            string tmp2 = source.ReadString();
            if(tmp2 != null) value.allianceCode = tmp2;
            break;
        }
        case 4: {
            if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new global::com.quareno.got.protocol.AcrossNorthPkLogInfo(), source);
            int tmp3 = source.ReadInt32();
            value.iconBox = tmp3;
            break;
        }
        case 5: {
            if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new global::com.quareno.got.protocol.AcrossNorthPkLogInfo(), source);
            string tmp4 = source.ReadString();
            if(tmp4 != null) value.icon = tmp4;
            break;
        }
        case 6: {
            if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new global::com.quareno.got.protocol.AcrossNorthPkLogInfo(), source);
            long tmp5 = source.ReadInt64();
            value.playerId = tmp5;
            break;
        }
        default: {
            if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new global::com.quareno.got.protocol.AcrossNorthPkLogInfo(), source);
            source.AppendExtensionData(value);
            break;
        }
    }
    }
    if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new global::com.quareno.got.protocol.AcrossNorthPkLogInfo(), source);
    return value;
    }
    /// <summary>
    /// Each boolean is written only when true, as its header and then the single varint byte 0x01,
    /// so a false flag never appears on the wire.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.AcrossNorthPkLogRequest value, ProtoBuf.ProtoWriter dest) {
    if (value.GetType() != typeof(global::com.quareno.got.protocol.AcrossNorthPkLogRequest)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.AcrossNorthPkLogRequest), value.GetType());
    bool tmp0 = value.isFreeMode;
    if (tmp0 != false) { ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteBoolean(tmp0, dest); }
    bool tmp1 = value.isMode;
    if (tmp1 != false) { ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteBoolean(tmp1, dest); }
    ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }
    /// <summary>
    /// Reads the two flags back from fields 1 and 2; a flag absent from the wire stays at the value
    /// the object already holds.
    /// </summary>
    private static global::com.quareno.got.protocol.AcrossNorthPkLogRequest Read(global::com.quareno.got.protocol.AcrossNorthPkLogRequest value, ProtoBuf.ProtoReader source) {
    int num;
    while ((num = source.ReadFieldHeader()) > 0) {
    switch (num) {
        case 1: {
            if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new global::com.quareno.got.protocol.AcrossNorthPkLogRequest(), source);
            bool tmp0 = source.ReadBoolean();
            value.isFreeMode = tmp0;
            break;
        }
        case 2: {
            if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new global::com.quareno.got.protocol.AcrossNorthPkLogRequest(), source);
            bool tmp1 = source.ReadBoolean();
            value.isMode = tmp1;
            break;
        }
        default: {
            if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new global::com.quareno.got.protocol.AcrossNorthPkLogRequest(), source);
            source.AppendExtensionData(value);
            break;
        }
    }
    }
    if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new global::com.quareno.got.protocol.AcrossNorthPkLogRequest(), source);
    return value;
    }
    /// <summary>
    /// Uses the same repeated-record layout as the detail-response Write, but each list entry goes
    /// through the PK-log-detail Write.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.AcrossNorthPkLogResponse value, ProtoBuf.ProtoWriter dest) {
    if (value.GetType() != typeof(global::com.quareno.got.protocol.AcrossNorthPkLogResponse)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.AcrossNorthPkLogResponse), value.GetType());
    {
        List<global::com.quareno.got.protocol.AcrossNorthPkLogDetail> tmp = value.list;
        if(tmp != null) {
        foreach(var tmpItem in tmp) { 
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken tmpToken = ProtoBuf.ProtoWriter.StartSubItem(tmpItem, dest); Write(tmpItem, dest); ProtoBuf.ProtoWriter.EndSubItem(tmpToken, dest);
        }}
    }
    ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }
    /// <summary>
    /// Decodes the repeated field 1 of a log response; any other field number goes to extension
    /// data.
    /// </summary>
    private static global::com.quareno.got.protocol.AcrossNorthPkLogResponse Read(global::com.quareno.got.protocol.AcrossNorthPkLogResponse value, ProtoBuf.ProtoReader source) {
    int num;
    while ((num = source.ReadFieldHeader()) > 0) {
    switch (num) {
        case 1: {
            if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new global::com.quareno.got.protocol.AcrossNorthPkLogResponse(), source);
            List<global::com.quareno.got.protocol.AcrossNorthPkLogDetail> tmp0 = value.list;
            if(tmp0 == null) tmp0 = new List<global::com.quareno.got.protocol.AcrossNorthPkLogDetail>();
            // Consecutive field-1 records are drained exactly as in the detail-response Read, each
            // through Read(AcrossNorthPkLogDetail) starting from null.
            int fieldNumber = source.FieldNumber;
            do { ProtoBuf.SubItemToken tmpToken0 = ProtoBuf.ProtoReader.StartSubItem(source); global::com.quareno.got.protocol.AcrossNorthPkLogDetail tmpItem = Read(default(global::com.quareno.got.protocol.AcrossNorthPkLogDetail), source); ProtoBuf.ProtoReader.EndSubItem(tmpToken0, source); tmp0.Add(tmpItem); } while (source.TryReadFieldHeader(fieldNumber));
            break;
        }
        default: {
            if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new global::com.quareno.got.protocol.AcrossNorthPkLogResponse(), source);
            source.AppendExtensionData(value);
            break;
        }
    }
    }
    if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new global::com.quareno.got.protocol.AcrossNorthPkLogResponse(), source);
    return value;
    }
    /// <summary>
    /// Writes up to eighteen fields that mix Int32, Int64, string and bool payloads. Every field
    /// except icon is left out at its default.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.AcrossNorthPlayerInfo value, ProtoBuf.ProtoWriter dest) {
    if (value.GetType() != typeof(global::com.quareno.got.protocol.AcrossNorthPlayerInfo)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.AcrossNorthPlayerInfo), value.GetType());
    int tmp0 = value.line;
    if (tmp0 != 0) { ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteInt32(tmp0, dest); }
    int tmp1 = value.dragonId;
    if (tmp1 != 0) { ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteInt32(tmp1, dest); }
    int tmp2 = value.hp;
    if (tmp2 != 0) { ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteInt32(tmp2, dest); }
    long tmp3 = value.playerId;
    // playerId and worldId are 64-bit varints, unlike the Int32 fields around them.
    if (tmp3 != 0) { ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteInt64(tmp3, dest); }
    long tmp4 = value.worldId;
    if (tmp4 != 0) { ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteInt64(tmp4, dest); }
    string tmp5 = value.playerName;
    if (tmp5 != null && tmp5 != "") { ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, dest); ProtoBuf.ProtoWriter.WriteString(tmp5, dest); }
    string tmp6 = value.icon;
    // icon is tested only for null, so an empty string still writes field 7 as the two bytes 0x3A
    // 0x00 (header 7 << 3 | 2 = 58, then length 0). playerName and allianceCode, by contrast, skip
    // empty strings.
    if (tmp6 != null) { ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, dest); ProtoBuf.ProtoWriter.WriteString(tmp6, dest); }
    int tmp7 = value.iconBox;
    if (tmp7 != 0) { ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteInt32(tmp7, dest); }
    string tmp8 = value.allianceCode;
    if (tmp8 != null && tmp8 != "") { ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.String, dest); ProtoBuf.ProtoWriter.WriteString(tmp8, dest); }
    bool tmp9 = value.isPass;
    // Up to field 15 the header fits in one byte, so isPass true gives 0x50 0x01.
    if (tmp9 != false) { ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteBoolean(tmp9, dest); }
    int tmp10 = value.rank;
    if (tmp10 != 0) { ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteInt32(tmp10, dest); }
    int tmp11 = value.failLevel;
    if (tmp11 != 0) { ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteInt32(tmp11, dest); }
    bool tmp12 = value.isFull;
    if (tmp12 != false) { ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteBoolean(tmp12, dest); }
    bool tmp13 = value.isFreeMode;
    if (tmp13 != false) { ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteBoolean(tmp13, dest); }
    int tmp14 = value.levelScore;
    // From field 16 the header needs two varint bytes: 16 << 3 = 128 is encoded as 0x80 0x01, and
    // field 17 starts with 0x88 0x01.
    if (tmp14 != 0) { ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteInt32(tmp14, dest); }
    int tmp15 = value.rankRewardScore;
    if (tmp15 != 0) { ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteInt32(tmp15, dest); }
    int tmp16 = value.fullRewardScore;
    if (tmp16 != 0) { ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteInt32(tmp16, dest); }
    int tmp17 = value.multiple;
    if (tmp17 != 0) { ProtoBuf.ProtoWriter.WriteFieldHeader(18, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteInt32(tmp17, dest); }
    // Unknown fields kept from an earlier Read go out after field 18.
    ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }
  }
}

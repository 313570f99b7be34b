/*
 * Converts five protocol message types to and from the protobuf wire format, using static Write
 * and Read overloads on the partial NetworkProtoSerializer type model; KingdomChallengeInfoNotify
 * has only a Write. Each Write emits fields in ascending field-number order and skips scalars that
 * hold their default. It writes nested messages between StartSubItem and EndSubItem, then appends
 * any retained unknown fields. Each Read loops over field headers until the reader returns zero,
 * creates its target lazily and registers it with NoteObject, and returns a new instance even for
 * an empty message. KingdomCelebrationConfig nests KingdomCelebrationRow and CommonActivityConfig
 * through these overloads, and PayActivityTemplate is translated in both directions through
 * explicit switch tables.
 */
using System.Collections.Generic;
namespace com.quareno.got.protocol {

public sealed partial class NetworkProtoSerializer : ProtoBuf.Meta.TypeModel {

/// <summary>
/// Writes prisoner_id as field 1. Unlike the other writers here, it writes the field even when the
/// value is zero, so a zero id still produces the two bytes 08 00 (header 1&lt;&lt;3 with wire type
/// 0, then a zero varint).
/// </summary>
private static void Write(KillPrisonerResponse P_0, ProtoBuf.ProtoWriter P_1)
{
    // Only an exact type match passes; a derived instance throws, because this writer emits only
    // the fields of this type.
    if(P_0.GetType() != typeof(KillPrisonerResponse)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(KillPrisonerResponse), P_0.GetType());
    
    // WriteInt64 with the Variant wire type encodes negative values in two's complement rather
    // than zigzag, so a negative id takes ten bytes on the wire.
    long fieldValue = (long)P_0.prisoner_id;
    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, P_1);
    ProtoBuf.ProtoWriter.WriteInt64(fieldValue, P_1);

    // Writes back unknown fields that Read kept on this object, so fields this code does not know
    // survive a read-then-write round trip.
    ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
}

/// <summary>
/// Fills P_0, or a new instance if P_0 is null. ReadFieldHeader returns zero at the end of the
/// message or sub-item, which ends the loop. If field 1 repeats, each occurrence overwrites the
/// previous one, so the last value wins.
/// </summary>
private static KillPrisonerResponse Read(KillPrisonerResponse P_0, ProtoBuf.ProtoReader P_1)
{
    int fieldNumber;
    while((fieldNumber = P_1.ReadFieldHeader()) > 0)
    switch(fieldNumber)
    {
    
    case 1:
    // The object is created only when the first field arrives, and NoteObject registers it with
    // the reader before any value is stored into it.
    if(P_0 == null) { KillPrisonerResponse val = new KillPrisonerResponse(); ProtoBuf.ProtoReader.NoteObject(val, P_1); P_0 = val; }
    long fieldValue = (long)P_1.ReadInt64();
    P_0.prisoner_id = (long) fieldValue;
    break;
    // Any field number other than 1 is stored as extension data on the object rather than dropped,
    // so Write can append it again later.
    default:
    if(P_0 == null) { KillPrisonerResponse val = new KillPrisonerResponse(); ProtoBuf.ProtoReader.NoteObject(val, P_1); P_0 = val; }
    P_1.AppendExtensionData(P_0);
    break;
    }
    // An empty message has no fields, so the loop never runs; this step makes sure a fresh,
    // registered instance is returned instead of null.
    if(P_0 == null) { KillPrisonerResponse val = new KillPrisonerResponse(); ProtoBuf.ProtoReader.NoteObject(val, P_1); P_0 = val; }

    return P_0;
}

/// <summary>
/// Writes activityId, celebration, the subId list and template as fields 1 to 4. An object whose
/// members all hold their defaults serialises to nothing beyond its extension data.
/// </summary>
private static void Write(KingdomCelebrationActivityInfo P_0, ProtoBuf.ProtoWriter P_1)
{
    if(P_0.GetType() != typeof(KingdomCelebrationActivityInfo)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(KingdomCelebrationActivityInfo), P_0.GetType());
    
    int fieldValue = (int)P_0.activityId;
    // A zero activityId is omitted. When that output is read into an existing object, that
    // object's activityId is left unchanged rather than reset to zero.
    if(fieldValue != (int)0)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, P_1);
        ProtoBuf.ProtoWriter.WriteInt32(fieldValue, P_1);
    }


    // celebration is a 64-bit varint here, whereas KingdomCelebrationRow writes its celebration as
    // a 32-bit value.
    long longValue = P_0.celebration;
    if(longValue != 0L)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, P_1);
        ProtoBuf.ProtoWriter.WriteInt64(longValue, P_1);
    }


    // Each element gets its own field 3 header, which is the unpacked form; a null or empty list
    // writes nothing. For subId [5, 7] the bytes are 18 05 18 07, where 0x18 is field 3 with wire
    // type 0.
    List<int> collectionItems = P_0.subId;
    if(collectionItems != null)
    {
        foreach(var collectionValue in collectionItems)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, P_1);
            ProtoBuf.ProtoWriter.WriteInt32(collectionValue, P_1);
        }
    }

    // COMMON is the value that gets omitted. When field 4 is absent, Read does not touch template,
    // so the object keeps whatever value it already had.
    fieldValue = (int)P_0.template;
    if(fieldValue != (int)global::com.quareno.got.protocol.PayActivityTemplate.COMMON)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, P_1);
        global::com.quareno.got.protocol.PayActivityTemplate val = (global::com.quareno.got.protocol.PayActivityTemplate)fieldValue;
        // Each member is mapped to its wire number through this table rather than cast. For
        // example, NORTH_KING goes out as 1001 and PLAYOFF_ID_GUESS as 101130, because the written
        // number comes from the case, not from the enum's own value.
        switch (val) {
        case global::com.quareno.got.protocol.PayActivityTemplate.COMMON:
            ProtoBuf.ProtoWriter.WriteInt32((int)0, P_1);
            break;
        case global::com.quareno.got.protocol.PayActivityTemplate.NORTH_KING:
            ProtoBuf.ProtoWriter.WriteInt32((int)1001, P_1);
            break;
        case global::com.quareno.got.protocol.PayActivityTemplate.KINGDOM_CELEBRATION:
            ProtoBuf.ProtoWriter.WriteInt32((int)1002, P_1);
            break;
        case global::com.quareno.got.protocol.PayActivityTemplate.CARNIVAL:
            ProtoBuf.ProtoWriter.WriteInt32((int)1003, P_1);
            break;
        case global::com.quareno.got.protocol.PayActivityTemplate.ANNIVERSARY:
            ProtoBuf.ProtoWriter.WriteInt32((int)1004, P_1);
            break;
        case global::com.quareno.got.protocol.PayActivityTemplate.RECALL_ACTIVITY:
            ProtoBuf.ProtoWriter.WriteInt32((int)1005, P_1);
            break;
        case global::com.quareno.got.protocol.PayActivityTemplate.BIG_LOTTERY:
            ProtoBuf.ProtoWriter.WriteInt32((int)1006, P_1);
            break;
        case global::com.quareno.got.protocol.PayActivityTemplate.DRAGON_HISTORY_ACTIVITY:
            ProtoBuf.ProtoWriter.WriteInt32((int)1007, P_1);
            break;
        case global::com.quareno.got.protocol.PayActivityTemplate.PLAYER_COMMON_ACTIVITY:
            ProtoBuf.ProtoWriter.WriteInt32((int)1008, P_1);
            break;
        case global::com.quareno.got.protocol.PayActivityTemplate.ICE_FESTIVAL_ACTIVITY:
            ProtoBuf.ProtoWriter.WriteInt32((int)1009, P_1);
            break;
        case global::com.quareno.got.protocol.PayActivityTemplate.PLAYOFF_ID_GUESS:
            ProtoBuf.ProtoWriter.WriteInt32((int)101130, P_1);
            break;
        case global::com.quareno.got.protocol.PayActivityTemplate.SPECIAL_FIREWORK_ACTIVITY:
            ProtoBuf.ProtoWriter.WriteInt32((int)1010, P_1);
            break;
        case global::com.quareno.got.protocol.PayActivityTemplate.RTS_PLAYOFF_ID_GUESS:
            ProtoBuf.ProtoWriter.WriteInt32((int)101131, P_1);
            break;
        case global::com.quareno.got.protocol.PayActivityTemplate.SEVEN_GOD_SHOP:
            ProtoBuf.ProtoWriter.WriteInt32((int)1011, P_1);
            break;
        case global::com.quareno.got.protocol.PayActivityTemplate.SEVEN_GOD_TASK:
            ProtoBuf.ProtoWriter.WriteInt32((int)1012, P_1);
            break;
        // A value outside the table, such as an arbitrary int cast to the enum, goes to
        // ThrowEnumException instead of having a number written for it.
        default:
            ProtoBuf.ProtoWriter.ThrowEnumException(P_1, val); break;
        }
    }


    // Unknown fields kept from an earlier read are appended after all known fields.
    ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
}

/// <summary>
/// Merges fields 1 to 4 into P_0, creating the object on the first field. Unknown fields are kept
/// as extension data, and an empty message still yields a new instance.
/// </summary>
private static KingdomCelebrationActivityInfo Read(KingdomCelebrationActivityInfo P_0, ProtoBuf.ProtoReader P_1)
{
    int fieldNumber;
    // tmpEnm carries the decoded template from the field 4 switch to the assignment that stores
    // it; it starts at COMMON.
    global::com.quareno.got.protocol.PayActivityTemplate tmpEnm = global::com.quareno.got.protocol.PayActivityTemplate.COMMON;
    while((fieldNumber = P_1.ReadFieldHeader()) > 0)
    switch(fieldNumber)
    {
    
    case 1:
    if(P_0 == null) { KingdomCelebrationActivityInfo val = new KingdomCelebrationActivityInfo(); ProtoBuf.ProtoReader.NoteObject(val, P_1); P_0 = val; }
    int fieldValue = (int)P_1.ReadInt32();
    P_0.activityId = (int) fieldValue;
    break;
    case 2:
    if(P_0 == null) { KingdomCelebrationActivityInfo val = new KingdomCelebrationActivityInfo(); ProtoBuf.ProtoReader.NoteObject(val, P_1); P_0 = val; }
    long longValue = P_1.ReadInt64();
    P_0.celebration = longValue;
    break;
    // Accepts both encodings of a repeated int32: separate varint fields that each carry header 3,
    // or one length-delimited packed block.
    case 3:
    if(P_0 == null) { KingdomCelebrationActivityInfo val = new KingdomCelebrationActivityInfo(); ProtoBuf.ProtoReader.NoteObject(val, P_1); P_0 = val; }
    List<int> collectionValue = P_0.subId;
    if(collectionValue == null) collectionValue = new List<int>();
    // Any wire type other than String is treated as the unpacked form. The else branch handles
    // packed data, where 1A 02 05 07 holds 5 and 7 in one block (0x1A is field 3 with wire type 2,
    // followed by length 2).
    if(P_1.WireType != ProtoBuf.WireType.String)
    {
        // The header of the first value has already been read. TryReadFieldHeader consumes the
        // next header only if it is field 3 again, so adjacent elements are collected in one pass;
        // a later, non-adjacent field 3 re-enters this case.
        int newFieldNumber = P_1.FieldNumber;
        do collectionValue.Add(P_1.ReadInt32());
        while (P_1.TryReadFieldHeader(newFieldNumber));
    }
    else
    {
        // StartSubItem confines reading to the block's length, so HasSubValue turns false at the
        // block's end. EndSubItem then returns reading to the enclosing message.
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(P_1);
        while(ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, P_1))
            collectionValue.Add(P_1.ReadInt32());
        ProtoBuf.ProtoReader.EndSubItem(token, P_1);
    }
    break;
    case 4:
    if(P_0 == null) { KingdomCelebrationActivityInfo val = new KingdomCelebrationActivityInfo(); ProtoBuf.ProtoReader.NoteObject(val, P_1); P_0 = val; }
    // The wire number is mapped back through the inverse of Write's table, so 1002 becomes
    // KINGDOM_CELEBRATION and 101131 becomes RTS_PLAYOFF_ID_GUESS. A number that is not listed
    // reaches ThrowEnumException.
    int enumValue = P_1.ReadInt32();
    switch (enumValue) {
    case 0:
        tmpEnm = global::com.quareno.got.protocol.PayActivityTemplate.COMMON;
        break;
    case 1001:
        tmpEnm = global::com.quareno.got.protocol.PayActivityTemplate.NORTH_KING;
        break;
    case 1002:
        tmpEnm = global::com.quareno.got.protocol.PayActivityTemplate.KINGDOM_CELEBRATION;
        break;
    case 1003:
        tmpEnm = global::com.quareno.got.protocol.PayActivityTemplate.CARNIVAL;
        break;
    case 1004:
        tmpEnm = global::com.quareno.got.protocol.PayActivityTemplate.ANNIVERSARY;
        break;
    case 1005:
        tmpEnm = global::com.quareno.got.protocol.PayActivityTemplate.RECALL_ACTIVITY;
        break;
    case 1006:
        tmpEnm = global::com.quareno.got.protocol.PayActivityTemplate.BIG_LOTTERY;
        break;
    case 1007:
        tmpEnm = global::com.quareno.got.protocol.PayActivityTemplate.DRAGON_HISTORY_ACTIVITY;
        break;
    case 1008:
        tmpEnm = global::com.quareno.got.protocol.PayActivityTemplate.PLAYER_COMMON_ACTIVITY;
        break;
    case 1009:
        tmpEnm = global::com.quareno.got.protocol.PayActivityTemplate.ICE_FESTIVAL_ACTIVITY;
        break;
    case 101130:
        tmpEnm = global::com.quareno.got.protocol.PayActivityTemplate.PLAYOFF_ID_GUESS;
        break;
    case 1010:
        tmpEnm = global::com.quareno.got.protocol.PayActivityTemplate.SPECIAL_FIREWORK_ACTIVITY;
        break;
    case 101131:
        tmpEnm = global::com.quareno.got.protocol.PayActivityTemplate.RTS_PLAYOFF_ID_GUESS;
        break;
    case 1011:
        tmpEnm = global::com.quareno.got.protocol.PayActivityTemplate.SEVEN_GOD_SHOP;
        break;
    case 1012:
        tmpEnm = global::com.quareno.got.protocol.PayActivityTemplate.SEVEN_GOD_TASK;
        break;
    default:
        P_1.ThrowEnumException(typeof(global::com.quareno.got.protocol.PayActivityTemplate), enumValue);
        break;
    }
    // The decoded value is stored on the object and also kept in tmpEnm.
    tmpEnm = P_0.template = (global::com.quareno.got.protocol.PayActivityTemplate)tmpEnm;
    break;
    // Field numbers above 4, or any other unknown number, are kept as extension data for a later
    // Write.
    default:
    if(P_0 == null) { KingdomCelebrationActivityInfo val = new KingdomCelebrationActivityInfo(); ProtoBuf.ProtoReader.NoteObject(val, P_1); P_0 = val; }
    P_1.AppendExtensionData(P_0);
    break;
    }
    if(P_0 == null) { KingdomCelebrationActivityInfo val = new KingdomCelebrationActivityInfo(); ProtoBuf.ProtoReader.NoteObject(val, P_1); P_0 = val; }

    return P_0;
}

/// <summary>
/// Writes activityId, each row, template and the nested config as fields 1 to 4, omitting a zero
/// id, a COMMON template and a null config.
/// </summary>
private static void Write(KingdomCelebrationConfig P_0, ProtoBuf.ProtoWriter P_1)
{
    if(P_0.GetType() != typeof(KingdomCelebrationConfig)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(KingdomCelebrationConfig), P_0.GetType());
    
    int fieldValue = (int)P_0.activityId;
    if(fieldValue != (int)0)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, P_1);
        ProtoBuf.ProtoWriter.WriteInt32(fieldValue, P_1);
    }


    // Each row is a separate length-delimited field 2. StartSubItem and EndSubItem bracket the
    // body written by the KingdomCelebrationRow overload so that its byte length can form the
    // prefix. A null list writes no rows.
    List<global::com.quareno.got.protocol.KingdomCelebrationRow> collectionItems = P_0.rows;
    if(collectionItems != null)
    {
        foreach(var collectionValue in collectionItems)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, P_1);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(collectionValue, P_1);
            Write(collectionValue, P_1);
            ProtoBuf.ProtoWriter.EndSubItem(token, P_1);
        }
    }

    // Uses the same template table and the same COMMON omission as KingdomCelebrationActivityInfo,
    // here under field number 3.
    fieldValue = (int)P_0.template;
    if(fieldValue != (int)global::com.quareno.got.protocol.PayActivityTemplate.COMMON)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, P_1);
        global::com.quareno.got.protocol.PayActivityTemplate val = (global::com.quareno.got.protocol.PayActivityTemplate)fieldValue;
        switch (val) {
        case global::com.quareno.got.protocol.PayActivityTemplate.COMMON:
            ProtoBuf.ProtoWriter.WriteInt32((int)0, P_1);
            break;
        case global::com.quareno.got.protocol.PayActivityTemplate.NORTH_KING:
            ProtoBuf.ProtoWriter.WriteInt32((int)1001, P_1);
            break;
        case global::com.quareno.got.protocol.PayActivityTemplate.KINGDOM_CELEBRATION:
            ProtoBuf.ProtoWriter.WriteInt32((int)1002, P_1);
            break;
        case global::com.quareno.got.protocol.PayActivityTemplate.CARNIVAL:
            ProtoBuf.ProtoWriter.WriteInt32((int)1003, P_1);
            break;
        case global::com.quareno.got.protocol.PayActivityTemplate.ANNIVERSARY:
            ProtoBuf.ProtoWriter.WriteInt32((int)1004, P_1);
            break;
        case global::com.quareno.got.protocol.PayActivityTemplate.RECALL_ACTIVITY:
            ProtoBuf.ProtoWriter.WriteInt32((int)1005, P_1);
            break;
        case global::com.quareno.got.protocol.PayActivityTemplate.BIG_LOTTERY:
            ProtoBuf.ProtoWriter.WriteInt32((int)1006, P_1);
            break;
        case global::com.quareno.got.protocol.PayActivityTemplate.DRAGON_HISTORY_ACTIVITY:
            ProtoBuf.ProtoWriter.WriteInt32((int)1007, P_1);
            break;
        case global::com.quareno.got.protocol.PayActivityTemplate.PLAYER_COMMON_ACTIVITY:
            ProtoBuf.ProtoWriter.WriteInt32((int)1008, P_1);
            break;
        case global::com.quareno.got.protocol.PayActivityTemplate.ICE_FESTIVAL_ACTIVITY:
            ProtoBuf.ProtoWriter.WriteInt32((int)1009, P_1);
            break;
        case global::com.quareno.got.protocol.PayActivityTemplate.PLAYOFF_ID_GUESS:
            ProtoBuf.ProtoWriter.WriteInt32((int)101130, P_1);
            break;
        case global::com.quareno.got.protocol.PayActivityTemplate.SPECIAL_FIREWORK_ACTIVITY:
            ProtoBuf.ProtoWriter.WriteInt32((int)1010, P_1);
            break;
        case global::com.quareno.got.protocol.PayActivityTemplate.RTS_PLAYOFF_ID_GUESS:
            ProtoBuf.ProtoWriter.WriteInt32((int)101131, P_1);
            break;
        case global::com.quareno.got.protocol.PayActivityTemplate.SEVEN_GOD_SHOP:
            ProtoBuf.ProtoWriter.WriteInt32((int)1011, P_1);
            break;
        case global::com.quareno.got.protocol.PayActivityTemplate.SEVEN_GOD_TASK:
            ProtoBuf.ProtoWriter.WriteInt32((int)1012, P_1);
            break;
        default:
            ProtoBuf.ProtoWriter.ThrowEnumException(P_1, val); break;
        }
    }


    // The nested config is written only when present, and its body comes from the
    // CommonActivityConfig overload of Write.
    global::com.quareno.got.protocol.CommonActivityConfig value = P_0.config;
    if (value != null)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, P_1);
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(value, P_1);
        Write(value, P_1);
            ProtoBuf.ProtoWriter.EndSubItem(token, P_1);
    }

    ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
}

/// <summary>
/// Merges fields 1 to 4 into P_0, creating the object on the first field and returning a new
/// instance for an empty message.
/// </summary>
private static KingdomCelebrationConfig Read(KingdomCelebrationConfig P_0, ProtoBuf.ProtoReader P_1)
{
    int fieldNumber;
    global::com.quareno.got.protocol.PayActivityTemplate tmpEnm = global::com.quareno.got.protocol.PayActivityTemplate.COMMON;
    while((fieldNumber = P_1.ReadFieldHeader()) > 0)
    switch(fieldNumber)
    {
    
    case 1:
    if(P_0 == null) { KingdomCelebrationConfig val = new KingdomCelebrationConfig(); ProtoBuf.ProtoReader.NoteObject(val, P_1); P_0 = val; }
    int fieldValue = (int)P_1.ReadInt32();
    P_0.activityId = (int) fieldValue;
    break;
    case 2:
    if(P_0 == null) { KingdomCelebrationConfig val = new KingdomCelebrationConfig(); ProtoBuf.ProtoReader.NoteObject(val, P_1); P_0 = val; }
    // Each field 2 occurrence holds exactly one row.
    List<global::com.quareno.got.protocol.KingdomCelebrationRow> collectionValue = P_0.rows;
    if(collectionValue == null) collectionValue = new List<global::com.quareno.got.protocol.KingdomCelebrationRow>();
    {
        int newFieldNumber = P_1.FieldNumber;
        // Rows are messages, so there is no packed branch here. Each row is read inside its own
        // sub-item, starting from a new KingdomCelebrationRow because null is passed, and the loop
        // continues while the next header is field 2 again.
        do { ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(P_1);
        collectionValue.Add(Read((global::com.quareno.got.protocol.KingdomCelebrationRow)null, P_1));
        ProtoBuf.ProtoReader.EndSubItem(token, P_1);
        } while (P_1.TryReadFieldHeader(newFieldNumber));
    }
    break;
    case 3:
    if(P_0 == null) { KingdomCelebrationConfig val = new KingdomCelebrationConfig(); ProtoBuf.ProtoReader.NoteObject(val, P_1); P_0 = val; }
    // Decodes the template through the same inverse table used for KingdomCelebrationActivityInfo,
    // here under field number 3.
    int enumValue = P_1.ReadInt32();
    switch (enumValue) {
    case 0:
        tmpEnm = global::com.quareno.got.protocol.PayActivityTemplate.COMMON;
        break;
    case 1001:
        tmpEnm = global::com.quareno.got.protocol.PayActivityTemplate.NORTH_KING;
        break;
    case 1002:
        tmpEnm = global::com.quareno.got.protocol.PayActivityTemplate.KINGDOM_CELEBRATION;
        break;
    case 1003:
        tmpEnm = global::com.quareno.got.protocol.PayActivityTemplate.CARNIVAL;
        break;
    case 1004:
        tmpEnm = global::com.quareno.got.protocol.PayActivityTemplate.ANNIVERSARY;
        break;
    case 1005:
        tmpEnm = global::com.quareno.got.protocol.PayActivityTemplate.RECALL_ACTIVITY;
        break;
    case 1006:
        tmpEnm = global::com.quareno.got.protocol.PayActivityTemplate.BIG_LOTTERY;
        break;
    case 1007:
        tmpEnm = global::com.quareno.got.protocol.PayActivityTemplate.DRAGON_HISTORY_ACTIVITY;
        break;
    case 1008:
        tmpEnm = global::com.quareno.got.protocol.PayActivityTemplate.PLAYER_COMMON_ACTIVITY;
        break;
    case 1009:
        tmpEnm = global::com.quareno.got.protocol.PayActivityTemplate.ICE_FESTIVAL_ACTIVITY;
        break;
    case 101130:
        tmpEnm = global::com.quareno.got.protocol.PayActivityTemplate.PLAYOFF_ID_GUESS;
        break;
    case 1010:
        tmpEnm = global::com.quareno.got.protocol.PayActivityTemplate.SPECIAL_FIREWORK_ACTIVITY;
        break;
    case 101131:
        tmpEnm = global::com.quareno.got.protocol.PayActivityTemplate.RTS_PLAYOFF_ID_GUESS;
        break;
    case 1011:
        tmpEnm = global::com.quareno.got.protocol.PayActivityTemplate.SEVEN_GOD_SHOP;
        break;
    case 1012:
        tmpEnm = global::com.quareno.got.protocol.PayActivityTemplate.SEVEN_GOD_TASK;
        break;
    default:
        P_1.ThrowEnumException(typeof(global::com.quareno.got.protocol.PayActivityTemplate), enumValue);
        break;
    }
    tmpEnm = P_0.template = (global::com.quareno.got.protocol.PayActivityTemplate)tmpEnm;
    break;
    // Field 4 is one embedded CommonActivityConfig.
    case 4:
    if(P_0 == null) { KingdomCelebrationConfig val = new KingdomCelebrationConfig(); ProtoBuf.ProtoReader.NoteObject(val, P_1); P_0 = val; }
    {
        // Passing the existing config to Read merges new data into it, so repeated field 4
        // occurrences combine rather than replace each other, as protobuf specifies for embedded
        // messages.
        global::com.quareno.got.protocol.CommonActivityConfig oldValue = P_0.config;
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(P_1);
        global::com.quareno.got.protocol.CommonActivityConfig newValue = Read(oldValue, P_1);
        ProtoBuf.ProtoReader.EndSubItem(token, P_1);
        global::com.quareno.got.protocol.CommonActivityConfig val = (global::com.quareno.got.protocol.CommonActivityConfig)newValue;
        // The reference on the object is replaced only when Read produced a non-null result.
        if(val != null) P_0.config = (global::com.quareno.got.protocol.CommonActivityConfig) val;
    }
    break;
    // Unknown fields are kept as extension data.
    default:
    if(P_0 == null) { KingdomCelebrationConfig val = new KingdomCelebrationConfig(); ProtoBuf.ProtoReader.NoteObject(val, P_1); P_0 = val; }
    P_1.AppendExtensionData(P_0);
    break;
    }
    if(P_0 == null) { KingdomCelebrationConfig val = new KingdomCelebrationConfig(); ProtoBuf.ProtoReader.NoteObject(val, P_1); P_0 = val; }

    return P_0;
}

/// <summary>
/// Writes the twelve row members as fields 1 to 12. The int members are omitted when zero, and the
/// string members are omitted when null or empty.
/// </summary>
private static void Write(KingdomCelebrationRow P_0, ProtoBuf.ProtoWriter P_1)
{
    if(P_0.GetType() != typeof(KingdomCelebrationRow)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(KingdomCelebrationRow), P_0.GetType());
    
    int fieldValue = (int)P_0.activityId;
    if(fieldValue != (int)0)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, P_1);
        ProtoBuf.ProtoWriter.WriteInt32(fieldValue, P_1);
    }


    fieldValue = (int)P_0.subId;
    if(fieldValue != (int)0)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, P_1);
        ProtoBuf.ProtoWriter.WriteInt32(fieldValue, P_1);
    }


    string strValue = P_0.subName;
    // Null and the empty string both omit the field, so a reader cannot tell them apart; either
    // way, the receiving member is left as it was.
    if(strValue != null && strValue != "")
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, P_1);
        ProtoBuf.ProtoWriter.WriteString(strValue, P_1);
    }


    strValue = P_0.subPic;
    if(strValue != null && strValue != "")
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, P_1);
        ProtoBuf.ProtoWriter.WriteString(strValue, P_1);
    }


    strValue = P_0.kcName;
    if(strValue != null && strValue != "")
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, P_1);
        ProtoBuf.ProtoWriter.WriteString(strValue, P_1);
    }


    fieldValue = (int)P_0.subActivityNum;
    if(fieldValue != (int)0)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, P_1);
        ProtoBuf.ProtoWriter.WriteInt32(fieldValue, P_1);
    }


    // celebration on a row is written as a 32-bit varint under field 7.
    fieldValue = (int)P_0.celebration;
    if(fieldValue != (int)0)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, P_1);
        ProtoBuf.ProtoWriter.WriteInt32(fieldValue, P_1);
    }


    strValue = P_0.openIcon;
    if(strValue != null && strValue != "")
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, P_1);
        ProtoBuf.ProtoWriter.WriteString(strValue, P_1);
    }


    strValue = P_0.lockIcon;
    if(strValue != null && strValue != "")
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.String, P_1);
        ProtoBuf.ProtoWriter.WriteString(strValue, P_1);
    }


    strValue = P_0.openTimeIcon;
    if(strValue != null && strValue != "")
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, P_1);
        ProtoBuf.ProtoWriter.WriteString(strValue, P_1);
    }


    strValue = P_0.activityName;
    if(strValue != null && strValue != "")
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.String, P_1);
        ProtoBuf.ProtoWriter.WriteString(strValue, P_1);
    }


    fieldValue = (int)P_0.activityType;
    if(fieldValue != (int)0)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, P_1);
        ProtoBuf.ProtoWriter.WriteInt32(fieldValue, P_1);
    }


    // Unknown fields kept from an earlier read are appended last.
    ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
}

/// <summary>
/// Each of fields 1 to 12 overwrites its member, with the last occurrence winning. Unknown fields
/// are kept as extension data.
/// </summary>
private static KingdomCelebrationRow Read(KingdomCelebrationRow P_0, ProtoBuf.ProtoReader P_1)
{
    int fieldNumber;
    while((fieldNumber = P_1.ReadFieldHeader()) > 0)
    switch(fieldNumber)
    {
    
    case 1:
    if(P_0 == null) { KingdomCelebrationRow val = new KingdomCelebrationRow(); ProtoBuf.ProtoReader.NoteObject(val, P_1); P_0 = val; }
    // fieldValue is declared in this case but shares the switch block's scope, so later cases
    // assign it without declaring it again; removing or reordering this case would break those
    // later cases.
    int fieldValue = (int)P_1.ReadInt32();
    P_0.activityId = (int) fieldValue;
    break;
    case 2:
    if(P_0 == null) { KingdomCelebrationRow val = new KingdomCelebrationRow(); ProtoBuf.ProtoReader.NoteObject(val, P_1); P_0 = val; }
    fieldValue = (int)P_1.ReadInt32();
    P_0.subId = (int) fieldValue;
    break;
    case 3:
    if(P_0 == null) { KingdomCelebrationRow val = new KingdomCelebrationRow(); ProtoBuf.ProtoReader.NoteObject(val, P_1); P_0 = val; }
    // strValue is likewise declared here and reused by cases 4, 5, 8, 9, 10 and 11. A string
    // member is assigned only when ReadString returned a non-null value.
    string strValue = P_1.ReadString();
    if(strValue != null)
    P_0.subName = (string) strValue;
    break;
    case 4:
    if(P_0 == null) { KingdomCelebrationRow val = new KingdomCelebrationRow(); ProtoBuf.ProtoReader.NoteObject(val, P_1); P_0 = val; }
    strValue = P_1.ReadString();
    if(strValue != null)
    P_0.subPic = (string) strValue;
    break;
    case 5:
    if(P_0 == null) { KingdomCelebrationRow val = new KingdomCelebrationRow(); ProtoBuf.ProtoReader.NoteObject(val, P_1); P_0 = val; }
    strValue = P_1.ReadString();
    if(strValue != null)
    P_0.kcName = (string) strValue;
    break;
    case 6:
    if(P_0 == null) { KingdomCelebrationRow val = new KingdomCelebrationRow(); ProtoBuf.ProtoReader.NoteObject(val, P_1); P_0 = val; }
    fieldValue = (int)P_1.ReadInt32();
    P_0.subActivityNum = (int) fieldValue;
    break;
    case 7:
    if(P_0 == null) { KingdomCelebrationRow val = new KingdomCelebrationRow(); ProtoBuf.ProtoReader.NoteObject(val, P_1); P_0 = val; }
    fieldValue = (int)P_1.ReadInt32();
    // Field 7 is read as int32, matching the 32-bit write of celebration in this type.
    P_0.celebration = (int) fieldValue;
    break;
    case 8:
    if(P_0 == null) { KingdomCelebrationRow val = new KingdomCelebrationRow(); ProtoBuf.ProtoReader.NoteObject(val, P_1); P_0 = val; }
    strValue = P_1.ReadString();
    if(strValue != null)
    P_0.openIcon = (string) strValue;
    break;
    case 9:
    if(P_0 == null) { KingdomCelebrationRow val = new KingdomCelebrationRow(); ProtoBuf.ProtoReader.NoteObject(val, P_1); P_0 = val; }
    strValue = P_1.ReadString();
    if(strValue != null)
    P_0.lockIcon = (string) strValue;
    break;
    case 10:
    if(P_0 == null) { KingdomCelebrationRow val = new KingdomCelebrationRow(); ProtoBuf.ProtoReader.NoteObject(val, P_1); P_0 = val; }
    strValue = P_1.ReadString();
    if(strValue != null)
    P_0.openTimeIcon = (string) strValue;
    break;
    case 11:
    if(P_0 == null) { KingdomCelebrationRow val = new KingdomCelebrationRow(); ProtoBuf.ProtoReader.NoteObject(val, P_1); P_0 = val; }
    strValue = P_1.ReadString();
    if(strValue != null)
    P_0.activityName = (string) strValue;
    break;
    case 12:
    if(P_0 == null) { KingdomCelebrationRow val = new KingdomCelebrationRow(); ProtoBuf.ProtoReader.NoteObject(val, P_1); P_0 = val; }
    fieldValue = (int)P_1.ReadInt32();
    P_0.activityType = (int) fieldValue;
    break;
    default:
    if(P_0 == null) { KingdomCelebrationRow val = new KingdomCelebrationRow(); ProtoBuf.ProtoReader.NoteObject(val, P_1); P_0 = val; }
    P_1.AppendExtensionData(P_0);
    break;
    }
    if(P_0 == null) { KingdomCelebrationRow val = new KingdomCelebrationRow(); ProtoBuf.ProtoReader.NoteObject(val, P_1); P_0 = val; }

    return P_0;
}

/// <summary>
/// Writes miracleInfo, season, startTime, endTime, monsterAction and nextRefreshTime as fields 1 to
/// 6, skipping null lists and zero scalars.
/// </summary>
private static void Write(KingdomChallengeInfoNotify P_0, ProtoBuf.ProtoWriter P_1)
{
    if(P_0.GetType() != typeof(KingdomChallengeInfoNotify)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(KingdomChallengeInfoNotify), P_0.GetType());
    
    // Each miracle is a separate length-delimited field 1 whose body comes from the
    // KingdomChallengeMiracle overload of Write.
    List<global::com.quareno.got.protocol.KingdomChallengeMiracle> collectionItems = P_0.miracleInfo;
    if(collectionItems != null)
    {
        foreach(var collectionValue in collectionItems)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, P_1);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(collectionValue, P_1);
            Write(collectionValue, P_1);
            ProtoBuf.ProtoWriter.EndSubItem(token, P_1);
        }
    }


    // A zero season is omitted.
    int fieldValue = (int)P_0.season;
    if(fieldValue != (int)0)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, P_1);
        ProtoBuf.ProtoWriter.WriteInt32(fieldValue, P_1);
    }


    // startTime and endTime are 64-bit varints, and a zero value is omitted, so a zero time cannot
    // be told apart from an absent field.
    long longValue = P_0.startTime;
    if(longValue != 0L)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, P_1);
        ProtoBuf.ProtoWriter.WriteInt64(longValue, P_1);
    }


    longValue = P_0.endTime;
    if(longValue != 0L)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, P_1);
        ProtoBuf.ProtoWriter.WriteInt64(longValue, P_1);
    }


    // Each monsterAction entry is a separate length-delimited field 5 whose body is written by the
    // IntPair overload.
    List<global::com.quareno.got.protocol.IntPair> pairItems = P_0.monsterAction;
    if(pairItems != null)
    {
        foreach(var collectionValue in pairItems)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, P_1);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(collectionValue, P_1);
            Write(collectionValue, P_1);
            ProtoBuf.ProtoWriter.EndSubItem(token, P_1);
        }
    }


    // nextRefreshTime follows the same zero-omission rule as the other times.
    longValue = P_0.nextRefreshTime;
    if(longValue != 0L)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, P_1);
        ProtoBuf.ProtoWriter.WriteInt64(longValue, P_1);
    }


    // Unknown fields kept from an earlier read are appended after field 6.
    ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
}

}

}

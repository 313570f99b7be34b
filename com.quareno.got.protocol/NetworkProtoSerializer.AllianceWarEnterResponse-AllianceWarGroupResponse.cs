/*
 * Converts alliance-war message types to protocol buffer wire data and back, using protobuf-net's
 * ProtoWriter and ProtoReader, as static Write and Read overloads on the shared
 * NetworkProtoSerializer model. Each Write first rejects subclasses. It then emits fields in
 * ascending field-number order, often skipping default values, and maps enum members to fixed wire
 * numbers. It ends by appending unknown fields kept from an earlier read. Each Read loops over
 * field headers until the reader reports none left, creates its target lazily and registers it
 * with NoteObject, maps wire numbers back to enum members, and keeps unrecognised fields as
 * extension data.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Serializers;
using ProtoBuf.Meta;

namespace com.quareno.got.protocol {
  public sealed partial class NetworkProtoSerializer : TypeModel {
    /// <summary>
    /// Writes isEnter as field 1, warId as field 2 and warType as field 3. Fields 1 and 2 are left
    /// out when false or zero, but field 3 is always written, so even a default message is not
    /// empty. Example: isEnter false, warId 0 and warType NONE_WAR produce only the header byte
    /// 0x18 followed by the varint 0.
    /// </summary>
    private static void Write(AllianceWarEnterResponse obj, ProtoWriter dest)
    {
        // The runtime type must match exactly, so a subclass instance throws instead of being
        // written with only this type's fields. A null obj already fails on GetType with a
        // NullReferenceException.
        if (obj.GetType() != typeof(AllianceWarEnterResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(AllianceWarEnterResponse), obj.GetType());
        bool val__isEnter = obj.isEnter;
        // A Read that never sees field 1 leaves isEnter at the new object's initial value, so the
        // false case is not sent. True writes header 0x08 (field 1, varint) followed by the value
        // 1.
        if (val__isEnter != default(bool))
        {    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
             ProtoWriter.WriteBoolean(val__isEnter, dest);
        }
        long val__warId = obj.warId;
        // Zero is omitted like the boolean above. A non-zero id goes out as a varint under header
        // 0x10, and a negative id takes the full ten varint bytes, because protobuf int64 varints
        // are not zigzag-encoded.
        if (val__warId != default(long))
        {    ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
             ProtoWriter.WriteInt64(val__warId, dest);
        }
        AllianceWarTypeEnum val__warType = obj.warType;
        // Unlike fields 1 and 2, this header is written with no default check, so NONE_WAR still
        // produces the two bytes 0x18 0x00.
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
        // Each enum member is mapped to its wire number by name rather than by a cast. The numbers
        // sent are therefore fixed by this table even if the enum's underlying values differ. The
        // Read below uses the same 0 to 15 table in reverse, so both tables must change together
        // when a member is added.
        switch(val__warType)
        {
            case AllianceWarTypeEnum.NONE_WAR:
                ProtoWriter.WriteInt32(0, dest); break;
            case AllianceWarTypeEnum.AVA_WAR:
                ProtoWriter.WriteInt32(1, dest); break;
            case AllianceWarTypeEnum.WHITE_WALKER_WAR:
                ProtoWriter.WriteInt32(2, dest); break;
            case AllianceWarTypeEnum.OVERLORD_WAR:
                ProtoWriter.WriteInt32(3, dest); break;
            case AllianceWarTypeEnum.RTS_WORLD:
                ProtoWriter.WriteInt32(4, dest); break;
            case AllianceWarTypeEnum.ESSOS_WAR:
                ProtoWriter.WriteInt32(5, dest); break;
            case AllianceWarTypeEnum.LOST_PLACE:
                ProtoWriter.WriteInt32(6, dest); break;
            case AllianceWarTypeEnum.NAVAL_WAR:
                ProtoWriter.WriteInt32(7, dest); break;
            case AllianceWarTypeEnum.GLORYWAR:
                ProtoWriter.WriteInt32(8, dest); break;
            case AllianceWarTypeEnum.RING_WAR:
                ProtoWriter.WriteInt32(9, dest); break;
            case AllianceWarTypeEnum.DIG_TREASURE_WAR:
                ProtoWriter.WriteInt32(10, dest); break;
            case AllianceWarTypeEnum.LIGHT_KING_WAR:
                ProtoWriter.WriteInt32(11, dest); break;
            case AllianceWarTypeEnum.ALLIANCE_SECRET:
                ProtoWriter.WriteInt32(12, dest); break;
            case AllianceWarTypeEnum.GLORY_ARENA:
                ProtoWriter.WriteInt32(13, dest); break;
            case AllianceWarTypeEnum.RUIN_GUARD:
                ProtoWriter.WriteInt32(14, dest); break;
            case AllianceWarTypeEnum.BOUNTY_PLUS_SLG:
                ProtoWriter.WriteInt32(15, dest); break;
            // Any value outside the sixteen listed members, such as an arbitrary integer cast to
            // the enum, throws instead of sending a number the reader could not map back.
            default:
                ProtoWriter.ThrowEnumException(dest, val__warType); break;
        }
        // Re-emits the unknown fields that AppendExtensionData captured during an earlier Read,
        // after all known fields. A message decoded and re-encoded here keeps fields this code
        // does not understand.
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Decodes into obj, or into a new AllianceWarEnterResponse when obj is null, so callers must
    /// use the returned reference. Fields may arrive in any order, and a field that appears twice
    /// simply overwrites the earlier value.
    /// </summary>
    private static AllianceWarEnterResponse Read(AllianceWarEnterResponse obj, ProtoReader source)
    {
        int num;
        // Carries the mapped enum value from the inner switch to the assignment. It is initialised
        // so that it is definitely assigned, because the compiler treats the default branch, which
        // only calls ThrowEnumException, as falling through.
        AllianceWarTypeEnum warTypeTemp = default(AllianceWarTypeEnum);
        // ReadFieldHeader returns the next field number, and zero at the end of this message or
        // sub-item, which ends the loop.
        while ((num = source.ReadFieldHeader()) > 0)
        {switch (num)
            {
                // The object is created only once a field arrives, and NoteObject registers it
                // with the reader before any value is stored in it. The same guard is repeated in
                // every case because any field can come first.
                case 1: if(obj == null) {AllianceWarEnterResponse newObj = new AllianceWarEnterResponse(); ProtoReader.NoteObject(newObj, source); obj = newObj; }
                    bool val__isEnter = source.ReadBoolean();
                    obj.isEnter = val__isEnter;
                    break;
                case 2: if(obj == null) {AllianceWarEnterResponse newObj = new AllianceWarEnterResponse(); ProtoReader.NoteObject(newObj, source); obj = newObj; }
                    long val__warId = source.ReadInt64();
                    obj.warId = val__warId;
                    break;
                case 3: if(obj == null) {AllianceWarEnterResponse newObj = new AllianceWarEnterResponse(); ProtoReader.NoteObject(newObj, source); obj = newObj; }
                    // The enum arrives as a plain int32 varint and is converted back through the
                    // same 0 to 15 table that Write uses. A number outside that table, such as 16,
                    // goes to ThrowEnumException rather than being kept as extension data.
                    int val__RAW_warType = source.ReadInt32(); 
                    switch(val__RAW_warType)
                    {
                        case 0: warTypeTemp = AllianceWarTypeEnum.NONE_WAR; break;
                        case 1: warTypeTemp = AllianceWarTypeEnum.AVA_WAR; break;
                        case 2: warTypeTemp = AllianceWarTypeEnum.WHITE_WALKER_WAR; break;
                        case 3: warTypeTemp = AllianceWarTypeEnum.OVERLORD_WAR; break;
                        case 4: warTypeTemp = AllianceWarTypeEnum.RTS_WORLD; break;
                        case 5: warTypeTemp = AllianceWarTypeEnum.ESSOS_WAR; break;
                        case 6: warTypeTemp = AllianceWarTypeEnum.LOST_PLACE; break;
                        case 7: warTypeTemp = AllianceWarTypeEnum.NAVAL_WAR; break;
                        case 8: warTypeTemp = AllianceWarTypeEnum.GLORYWAR; break;
                        case 9: warTypeTemp = AllianceWarTypeEnum.RING_WAR; break;
                        case 10: warTypeTemp = AllianceWarTypeEnum.DIG_TREASURE_WAR; break;
                        case 11: warTypeTemp = AllianceWarTypeEnum.LIGHT_KING_WAR; break;
                        case 12: warTypeTemp = AllianceWarTypeEnum.ALLIANCE_SECRET; break;
                        case 13: warTypeTemp = AllianceWarTypeEnum.GLORY_ARENA; break;
                        case 14: warTypeTemp = AllianceWarTypeEnum.RUIN_GUARD; break;
                        case 15: warTypeTemp = AllianceWarTypeEnum.BOUNTY_PLUS_SLG; break;
                        default: source.ThrowEnumException(typeof(AllianceWarTypeEnum), val__RAW_warType); break;
                    }
                    warTypeTemp = obj.warType = warTypeTemp;
                    break;
                // Any unrecognised field number is read raw and stored on obj so that Write can
                // append it again. This is why obj must exist before the call.
                default:
                    if(obj == null) {AllianceWarEnterResponse newObj = new AllianceWarEnterResponse(); ProtoReader.NoteObject(newObj, source); obj = newObj; }
                    source.AppendExtensionData(obj);
                    break;
            }}
            // An empty message never enters the loop, so a fresh instance is created here. The
            // method therefore never returns null.
            if(obj == null) {AllianceWarEnterResponse newObj = new AllianceWarEnterResponse(); ProtoReader.NoteObject(newObj, source); obj = newObj; }
        return obj;
    }

    /// <summary>
    /// Writes grid as field 1 and warType as field 2, both unconditionally. Even grid 0 with
    /// NONE_WAR produces four bytes: 0x08 0x00 0x10 0x00.
    /// </summary>
    private static void Write(AllianceWarGiveUpWarMiracleRequest obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(AllianceWarGiveUpWarMiracleRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(AllianceWarGiveUpWarMiracleRequest), obj.GetType());
        int val__grid = obj.grid;
        // There is no default check here, unlike the response type below, so a zero grid is still
        // sent explicitly.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(val__grid, dest);
        AllianceWarTypeEnum val__warType = obj.warType;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        // Uses the same member-to-number table as AllianceWarEnterResponse, here under field 2
        // (header 0x10).
        switch(val__warType)
        {
            case AllianceWarTypeEnum.NONE_WAR:
                ProtoWriter.WriteInt32(0, dest); break;
            case AllianceWarTypeEnum.AVA_WAR:
                ProtoWriter.WriteInt32(1, dest); break;
            case AllianceWarTypeEnum.WHITE_WALKER_WAR:
                ProtoWriter.WriteInt32(2, dest); break;
            case AllianceWarTypeEnum.OVERLORD_WAR:
                ProtoWriter.WriteInt32(3, dest); break;
            case AllianceWarTypeEnum.RTS_WORLD:
                ProtoWriter.WriteInt32(4, dest); break;
            case AllianceWarTypeEnum.ESSOS_WAR:
                ProtoWriter.WriteInt32(5, dest); break;
            case AllianceWarTypeEnum.LOST_PLACE:
                ProtoWriter.WriteInt32(6, dest); break;
            case AllianceWarTypeEnum.NAVAL_WAR:
                ProtoWriter.WriteInt32(7, dest); break;
            case AllianceWarTypeEnum.GLORYWAR:
                ProtoWriter.WriteInt32(8, dest); break;
            case AllianceWarTypeEnum.RING_WAR:
                ProtoWriter.WriteInt32(9, dest); break;
            case AllianceWarTypeEnum.DIG_TREASURE_WAR:
                ProtoWriter.WriteInt32(10, dest); break;
            case AllianceWarTypeEnum.LIGHT_KING_WAR:
                ProtoWriter.WriteInt32(11, dest); break;
            case AllianceWarTypeEnum.ALLIANCE_SECRET:
                ProtoWriter.WriteInt32(12, dest); break;
            case AllianceWarTypeEnum.GLORY_ARENA:
                ProtoWriter.WriteInt32(13, dest); break;
            case AllianceWarTypeEnum.RUIN_GUARD:
                ProtoWriter.WriteInt32(14, dest); break;
            case AllianceWarTypeEnum.BOUNTY_PLUS_SLG:
                ProtoWriter.WriteInt32(15, dest); break;
            default:
                ProtoWriter.ThrowEnumException(dest, val__warType); break;
        }
        // Unknown fields kept from an earlier Read are written after grid and warType.
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Mirrors the Write above: field 1 fills grid, field 2 is decoded through the 0 to 15 enum
    /// table, and anything else is kept as extension data. As with the other Read methods, the
    /// result may be a new object and is never null.
    /// </summary>
    private static AllianceWarGiveUpWarMiracleRequest Read(AllianceWarGiveUpWarMiracleRequest obj, ProtoReader source)
    {
        int num;
        AllianceWarTypeEnum warTypeTemp = default(AllianceWarTypeEnum);
        while ((num = source.ReadFieldHeader()) > 0)
        {switch (num)
            {
                case 1: if(obj == null) {AllianceWarGiveUpWarMiracleRequest newObj = new AllianceWarGiveUpWarMiracleRequest(); ProtoReader.NoteObject(newObj, source); obj = newObj; }
                    int val__grid = source.ReadInt32();
                    obj.grid = val__grid;
                    break;
                case 2: if(obj == null) {AllianceWarGiveUpWarMiracleRequest newObj = new AllianceWarGiveUpWarMiracleRequest(); ProtoReader.NoteObject(newObj, source); obj = newObj; }
                    // An unmatched raw number is passed to ThrowEnumException together with the
                    // enum type, instead of being mapped.
                    int val__RAW_warType = source.ReadInt32(); 
                    switch(val__RAW_warType)
                    {
                        case 0: warTypeTemp = AllianceWarTypeEnum.NONE_WAR; break;
                        case 1: warTypeTemp = AllianceWarTypeEnum.AVA_WAR; break;
                        case 2: warTypeTemp = AllianceWarTypeEnum.WHITE_WALKER_WAR; break;
                        case 3: warTypeTemp = AllianceWarTypeEnum.OVERLORD_WAR; break;
                        case 4: warTypeTemp = AllianceWarTypeEnum.RTS_WORLD; break;
                        case 5: warTypeTemp = AllianceWarTypeEnum.ESSOS_WAR; break;
                        case 6: warTypeTemp = AllianceWarTypeEnum.LOST_PLACE; break;
                        case 7: warTypeTemp = AllianceWarTypeEnum.NAVAL_WAR; break;
                        case 8: warTypeTemp = AllianceWarTypeEnum.GLORYWAR; break;
                        case 9: warTypeTemp = AllianceWarTypeEnum.RING_WAR; break;
                        case 10: warTypeTemp = AllianceWarTypeEnum.DIG_TREASURE_WAR; break;
                        case 11: warTypeTemp = AllianceWarTypeEnum.LIGHT_KING_WAR; break;
                        case 12: warTypeTemp = AllianceWarTypeEnum.ALLIANCE_SECRET; break;
                        case 13: warTypeTemp = AllianceWarTypeEnum.GLORY_ARENA; break;
                        case 14: warTypeTemp = AllianceWarTypeEnum.RUIN_GUARD; break;
                        case 15: warTypeTemp = AllianceWarTypeEnum.BOUNTY_PLUS_SLG; break;
                        default: source.ThrowEnumException(typeof(AllianceWarTypeEnum), val__RAW_warType); break;
                    }
                    warTypeTemp = obj.warType = warTypeTemp;
                    break;
                default:
                    // Unlisted field numbers are preserved on obj rather than skipped.
                    if(obj == null) {AllianceWarGiveUpWarMiracleRequest newObj = new AllianceWarGiveUpWarMiracleRequest(); ProtoReader.NoteObject(newObj, source); obj = newObj; }
                    source.AppendExtensionData(obj);
                    break;
            }}
            // Covers the empty-message case, where the loop body never runs.
            if(obj == null) {AllianceWarGiveUpWarMiracleRequest newObj = new AllianceWarGiveUpWarMiracleRequest(); ProtoReader.NoteObject(newObj, source); obj = newObj; }
        return obj;
    }

    /// <summary>
    /// Uses the same field numbers as the request, but skips each field at its default value. A
    /// zero grid with warType at the enum default writes no known fields, leaving at most the
    /// extension data.
    /// </summary>
    private static void Write(AllianceWarGiveUpWarMiracleResponse obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(AllianceWarGiveUpWarMiracleResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(AllianceWarGiveUpWarMiracleResponse), obj.GetType());
        int val__grid = obj.grid;
        // A zero grid is not sent, so a decoder sees the new object's initial grid instead.
        if (val__grid != default(int))
        {    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
             ProtoWriter.WriteInt32(val__grid, dest);
        }
        AllianceWarTypeEnum val__warType = obj.warType;
        // Compares against default(AllianceWarTypeEnum), the member with underlying value zero,
        // not against any wire number. The switch inside still decides which wire number is sent.
        if(val__warType != default(AllianceWarTypeEnum))
        {    ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            switch(val__warType)
            {
                case AllianceWarTypeEnum.NONE_WAR:
                    ProtoWriter.WriteInt32(0, dest); break;
                case AllianceWarTypeEnum.AVA_WAR:
                    ProtoWriter.WriteInt32(1, dest); break;
                case AllianceWarTypeEnum.WHITE_WALKER_WAR:
                    ProtoWriter.WriteInt32(2, dest); break;
                case AllianceWarTypeEnum.OVERLORD_WAR:
                    ProtoWriter.WriteInt32(3, dest); break;
                case AllianceWarTypeEnum.RTS_WORLD:
                    ProtoWriter.WriteInt32(4, dest); break;
                case AllianceWarTypeEnum.ESSOS_WAR:
                    ProtoWriter.WriteInt32(5, dest); break;
                case AllianceWarTypeEnum.LOST_PLACE:
                    ProtoWriter.WriteInt32(6, dest); break;
                case AllianceWarTypeEnum.NAVAL_WAR:
                    ProtoWriter.WriteInt32(7, dest); break;
                case AllianceWarTypeEnum.GLORYWAR:
                    ProtoWriter.WriteInt32(8, dest); break;
                case AllianceWarTypeEnum.RING_WAR:
                    ProtoWriter.WriteInt32(9, dest); break;
                case AllianceWarTypeEnum.DIG_TREASURE_WAR:
                    ProtoWriter.WriteInt32(10, dest); break;
                case AllianceWarTypeEnum.LIGHT_KING_WAR:
                    ProtoWriter.WriteInt32(11, dest); break;
                case AllianceWarTypeEnum.ALLIANCE_SECRET:
                    ProtoWriter.WriteInt32(12, dest); break;
                case AllianceWarTypeEnum.GLORY_ARENA:
                    ProtoWriter.WriteInt32(13, dest); break;
                case AllianceWarTypeEnum.RUIN_GUARD:
                    ProtoWriter.WriteInt32(14, dest); break;
                case AllianceWarTypeEnum.BOUNTY_PLUS_SLG:
                    ProtoWriter.WriteInt32(15, dest); break;
                default:
                    ProtoWriter.ThrowEnumException(dest, val__warType); break;
            }}
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Decodes the response the same way as the request. A missing field leaves the new object's
    /// initial value in place, which is how the defaults skipped by the Write above come back.
    /// </summary>
    private static AllianceWarGiveUpWarMiracleResponse Read(AllianceWarGiveUpWarMiracleResponse obj, ProtoReader source)
    {
        int num;
        AllianceWarTypeEnum warTypeTemp = default(AllianceWarTypeEnum);
        while ((num = source.ReadFieldHeader()) > 0)
        {switch (num)
            {
                case 1: if(obj == null) {AllianceWarGiveUpWarMiracleResponse newObj = new AllianceWarGiveUpWarMiracleResponse(); ProtoReader.NoteObject(newObj, source); obj = newObj; }
                    int val__grid = source.ReadInt32();
                    obj.grid = val__grid;
                    break;
                // The war type is read as an int32 varint and mapped through the shared table.
                case 2: if(obj == null) {AllianceWarGiveUpWarMiracleResponse newObj = new AllianceWarGiveUpWarMiracleResponse(); ProtoReader.NoteObject(newObj, source); obj = newObj; }
                    int val__RAW_warType = source.ReadInt32(); 
                    switch(val__RAW_warType)
                    {
                        case 0: warTypeTemp = AllianceWarTypeEnum.NONE_WAR; break;
                        case 1: warTypeTemp = AllianceWarTypeEnum.AVA_WAR; break;
                        case 2: warTypeTemp = AllianceWarTypeEnum.WHITE_WALKER_WAR; break;
                        case 3: warTypeTemp = AllianceWarTypeEnum.OVERLORD_WAR; break;
                        case 4: warTypeTemp = AllianceWarTypeEnum.RTS_WORLD; break;
                        case 5: warTypeTemp = AllianceWarTypeEnum.ESSOS_WAR; break;
                        case 6: warTypeTemp = AllianceWarTypeEnum.LOST_PLACE; break;
                        case 7: warTypeTemp = AllianceWarTypeEnum.NAVAL_WAR; break;
                        case 8: warTypeTemp = AllianceWarTypeEnum.GLORYWAR; break;
                        case 9: warTypeTemp = AllianceWarTypeEnum.RING_WAR; break;
                        case 10: warTypeTemp = AllianceWarTypeEnum.DIG_TREASURE_WAR; break;
                        case 11: warTypeTemp = AllianceWarTypeEnum.LIGHT_KING_WAR; break;
                        case 12: warTypeTemp = AllianceWarTypeEnum.ALLIANCE_SECRET; break;
                        case 13: warTypeTemp = AllianceWarTypeEnum.GLORY_ARENA; break;
                        case 14: warTypeTemp = AllianceWarTypeEnum.RUIN_GUARD; break;
                        case 15: warTypeTemp = AllianceWarTypeEnum.BOUNTY_PLUS_SLG; break;
                        default: source.ThrowEnumException(typeof(AllianceWarTypeEnum), val__RAW_warType); break;
                    }
                    warTypeTemp = obj.warType = warTypeTemp;
                    break;
                default:
                    // Every field number other than 1 and 2 lands in the extension data.
                    if(obj == null) {AllianceWarGiveUpWarMiracleResponse newObj = new AllianceWarGiveUpWarMiracleResponse(); ProtoReader.NoteObject(newObj, source); obj = newObj; }
                    source.AppendExtensionData(obj);
                    break;
            }}
            // An empty message returns a fresh instance rather than null.
            if(obj == null) {AllianceWarGiveUpWarMiracleResponse newObj = new AllianceWarGiveUpWarMiracleResponse(); ProtoReader.NoteObject(newObj, source); obj = newObj; }
        return obj;
    }

    /// <summary>
    /// Writes warType as field 1, the only known field. At the enum default nothing known is
    /// written, so the output holds only extension data, if any.
    /// </summary>
    private static void Write(AllianceWarGroupRequest obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(AllianceWarGroupRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(AllianceWarGroupRequest), obj.GetType());
        AllianceWarTypeEnum val__warType = obj.warType;
        if(val__warType != default(AllianceWarTypeEnum))
        {    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            // The same 0 to 15 table as the other methods, here under header 0x08.
            switch(val__warType)
            {
                case AllianceWarTypeEnum.NONE_WAR:
                    ProtoWriter.WriteInt32(0, dest); break;
                case AllianceWarTypeEnum.AVA_WAR:
                    ProtoWriter.WriteInt32(1, dest); break;
                case AllianceWarTypeEnum.WHITE_WALKER_WAR:
                    ProtoWriter.WriteInt32(2, dest); break;
                case AllianceWarTypeEnum.OVERLORD_WAR:
                    ProtoWriter.WriteInt32(3, dest); break;
                case AllianceWarTypeEnum.RTS_WORLD:
                    ProtoWriter.WriteInt32(4, dest); break;
                case AllianceWarTypeEnum.ESSOS_WAR:
                    ProtoWriter.WriteInt32(5, dest); break;
                case AllianceWarTypeEnum.LOST_PLACE:
                    ProtoWriter.WriteInt32(6, dest); break;
                case AllianceWarTypeEnum.NAVAL_WAR:
                    ProtoWriter.WriteInt32(7, dest); break;
                case AllianceWarTypeEnum.GLORYWAR:
                    ProtoWriter.WriteInt32(8, dest); break;
                case AllianceWarTypeEnum.RING_WAR:
                    ProtoWriter.WriteInt32(9, dest); break;
                case AllianceWarTypeEnum.DIG_TREASURE_WAR:
                    ProtoWriter.WriteInt32(10, dest); break;
                case AllianceWarTypeEnum.LIGHT_KING_WAR:
                    ProtoWriter.WriteInt32(11, dest); break;
                case AllianceWarTypeEnum.ALLIANCE_SECRET:
                    ProtoWriter.WriteInt32(12, dest); break;
                case AllianceWarTypeEnum.GLORY_ARENA:
                    ProtoWriter.WriteInt32(13, dest); break;
                case AllianceWarTypeEnum.RUIN_GUARD:
                    ProtoWriter.WriteInt32(14, dest); break;
                case AllianceWarTypeEnum.BOUNTY_PLUS_SLG:
                    ProtoWriter.WriteInt32(15, dest); break;
                default:
                    ProtoWriter.ThrowEnumException(dest, val__warType); break;
            }}
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Decodes in the same way as the other Read methods. It uses an if/else because only field 1
    /// is known, and every other field number goes to the extension data.
    /// </summary>
    private static AllianceWarGroupRequest Read(AllianceWarGroupRequest obj, ProtoReader source)
    {
        int num;
        AllianceWarTypeEnum warTypeTemp = default(AllianceWarTypeEnum);
        while ((num = source.ReadFieldHeader()) > 0)
        {if (num == 1)
            {
                if(obj == null) {AllianceWarGroupRequest newObj = new AllianceWarGroupRequest(); ProtoReader.NoteObject(newObj, source); obj = newObj; }
                // The raw varint is mapped back through the shared 0 to 15 table, and an unmatched
                // number goes to ThrowEnumException.
                int val__RAW_warType = source.ReadInt32(); 
                    switch(val__RAW_warType)
                    {
                        case 0: warTypeTemp = AllianceWarTypeEnum.NONE_WAR; break;
                        case 1: warTypeTemp = AllianceWarTypeEnum.AVA_WAR; break;
                        case 2: warTypeTemp = AllianceWarTypeEnum.WHITE_WALKER_WAR; break;
                        case 3: warTypeTemp = AllianceWarTypeEnum.OVERLORD_WAR; break;
                        case 4: warTypeTemp = AllianceWarTypeEnum.RTS_WORLD; break;
                        case 5: warTypeTemp = AllianceWarTypeEnum.ESSOS_WAR; break;
                        case 6: warTypeTemp = AllianceWarTypeEnum.LOST_PLACE; break;
                        case 7: warTypeTemp = AllianceWarTypeEnum.NAVAL_WAR; break;
                        case 8: warTypeTemp = AllianceWarTypeEnum.GLORYWAR; break;
                        case 9: warTypeTemp = AllianceWarTypeEnum.RING_WAR; break;
                        case 10: warTypeTemp = AllianceWarTypeEnum.DIG_TREASURE_WAR; break;
                        case 11: warTypeTemp = AllianceWarTypeEnum.LIGHT_KING_WAR; break;
                        case 12: warTypeTemp = AllianceWarTypeEnum.ALLIANCE_SECRET; break;
                        case 13: warTypeTemp = AllianceWarTypeEnum.GLORY_ARENA; break;
                        case 14: warTypeTemp = AllianceWarTypeEnum.RUIN_GUARD; break;
                        case 15: warTypeTemp = AllianceWarTypeEnum.BOUNTY_PLUS_SLG; break;
                        default: source.ThrowEnumException(typeof(AllianceWarTypeEnum), val__RAW_warType); break;
                    }
                    warTypeTemp = obj.warType = warTypeTemp;
            }
            else
            {
                // obj must exist before AppendExtensionData can store the raw field on it.
                if(obj == null) {AllianceWarGroupRequest newObj = new AllianceWarGroupRequest(); ProtoReader.NoteObject(newObj, source); obj = newObj; }
                source.AppendExtensionData(obj);
            }}
            // Returns a fresh instance for an empty message.
            if(obj == null) {AllianceWarGroupRequest newObj = new AllianceWarGroupRequest(); ProtoReader.NoteObject(newObj, source); obj = newObj; }
        return obj;
    }

    /// <summary>
    /// Writes round (1), season (2), phase (3), a repeated alliances list (4), a nested matchLevel
    /// message (5) and warType (6), in that order, followed by extension data.
    /// </summary>
    private static void Write(AllianceWarGroupResponse obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(AllianceWarGroupResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(AllianceWarGroupResponse), obj.GetType());
        int val__round = obj.round;
        // round is always written, even when it is 0 (bytes 0x08 0x00), whereas season below is
        // skipped at zero.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(val__round, dest);
        int val__season = obj.season;
        if (val__season != default(int))
        {    ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
             ProtoWriter.WriteInt32(val__season, dest);
        }
        AllianceWarPhase val__phase = obj.phase;
        // The phase is skipped when it is ALLIANCE_SEASON_IDLE, not when it equals
        // default(AllianceWarPhase), and that member is sent as wire number 1, so this table
        // starts at 1 rather than 0. Example: ALLIANCE_WAR_BATTLE writes header 0x18 then 5, while
        // ALLIANCE_SEASON_IDLE writes nothing.
        if(val__phase != AllianceWarPhase.ALLIANCE_SEASON_IDLE)
        {    ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            switch(val__phase)
            {
                case AllianceWarPhase.ALLIANCE_SEASON_IDLE:
                    ProtoWriter.WriteInt32(1, dest); break;
                case AllianceWarPhase.ALLIANCE_WAR_APPLY:
                    ProtoWriter.WriteInt32(2, dest); break;
                case AllianceWarPhase.ALLIANCE_WAR_READY:
                    ProtoWriter.WriteInt32(3, dest); break;
                case AllianceWarPhase.ALLIANCE_WAR_ENTER:
                    ProtoWriter.WriteInt32(4, dest); break;
                case AllianceWarPhase.ALLIANCE_WAR_BATTLE:
                    ProtoWriter.WriteInt32(5, dest); break;
                case AllianceWarPhase.ALLIANCE_ROUND_IDLE:
                    ProtoWriter.WriteInt32(6, dest); break;
                case AllianceWarPhase.ALLIANCE_WAR_WAIT_BATTLE_END:
                    ProtoWriter.WriteInt32(7, dest); break;
                case AllianceWarPhase.ALLIANCE_WAR_CHAMPION:
                    ProtoWriter.WriteInt32(8, dest); break;
                // Any phase value outside the eight listed members goes to ThrowEnumException.
                default:
                    ProtoWriter.ThrowEnumException(dest, val__phase); break;
            }}
        List<AllianceWarAttendAlliance> val__alliances = obj.alliances;
        // A null list writes nothing, and an empty list writes nothing as well, so the two look
        // the same on the wire.
        if (val__alliances != null)
        {
            // Starting at -1 with a pre-increment visits indexes 0 to Count-1, and Count is
            // re-read on each pass.
            int index = -1;
            while(++index < val__alliances.Count)
            {
                // Each element gets its own field-4 header with the length-delimited wire type
                // (header byte 0x22), so the list is sent as repeated entries rather than one
                // block.
                ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
                AllianceWarAttendAlliance tmpVal = val__alliances[index];
                // StartSubItem begins a length-prefixed nested message and returns a token that
                // EndSubItem needs to close it after the element's Write overload has run. The two
                // calls must stay paired around exactly one nested message, or the framing of
                // everything after it is wrong.
                var key_ = ProtoWriter.StartSubItem(tmpVal, dest);Write(tmpVal, dest);ProtoWriter.EndSubItem(key_, dest);
            }
        }
        AllianceWarMatchLevelInfo val__matchLevel = obj.matchLevel;
        // A null matchLevel is omitted. Otherwise it is framed under header 0x2A (field 5,
        // length-delimited) in the same way as a list element.
        if (val__matchLevel != null)
        {    ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
            var key_ = ProtoWriter.StartSubItem(val__matchLevel, dest); Write(val__matchLevel, dest); ProtoWriter.EndSubItem(key_, dest);
        }
        AllianceWarTypeEnum val__warType = obj.warType;
        // warType uses field 6 in this message (header 0x30) and is skipped at the enum default,
        // as in the give-up response and the group request.
        if(val__warType != default(AllianceWarTypeEnum))
        {    ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
            switch(val__warType)
            {
                case AllianceWarTypeEnum.NONE_WAR:
                    ProtoWriter.WriteInt32(0, dest); break;
                case AllianceWarTypeEnum.AVA_WAR:
                    ProtoWriter.WriteInt32(1, dest); break;
                case AllianceWarTypeEnum.WHITE_WALKER_WAR:
                    ProtoWriter.WriteInt32(2, dest); break;
                case AllianceWarTypeEnum.OVERLORD_WAR:
                    ProtoWriter.WriteInt32(3, dest); break;
                case AllianceWarTypeEnum.RTS_WORLD:
                    ProtoWriter.WriteInt32(4, dest); break;
                case AllianceWarTypeEnum.ESSOS_WAR:
                    ProtoWriter.WriteInt32(5, dest); break;
                case AllianceWarTypeEnum.LOST_PLACE:
                    ProtoWriter.WriteInt32(6, dest); break;
                case AllianceWarTypeEnum.NAVAL_WAR:
                    ProtoWriter.WriteInt32(7, dest); break;
                case AllianceWarTypeEnum.GLORYWAR:
                    ProtoWriter.WriteInt32(8, dest); break;
                case AllianceWarTypeEnum.RING_WAR:
                    ProtoWriter.WriteInt32(9, dest); break;
                case AllianceWarTypeEnum.DIG_TREASURE_WAR:
                    ProtoWriter.WriteInt32(10, dest); break;
                case AllianceWarTypeEnum.LIGHT_KING_WAR:
                    ProtoWriter.WriteInt32(11, dest); break;
                case AllianceWarTypeEnum.ALLIANCE_SECRET:
                    ProtoWriter.WriteInt32(12, dest); break;
                case AllianceWarTypeEnum.GLORY_ARENA:
                    ProtoWriter.WriteInt32(13, dest); break;
                case AllianceWarTypeEnum.RUIN_GUARD:
                    ProtoWriter.WriteInt32(14, dest); break;
                case AllianceWarTypeEnum.BOUNTY_PLUS_SLG:
                    ProtoWriter.WriteInt32(15, dest); break;
                default:
                    ProtoWriter.ThrowEnumException(dest, val__warType); break;
            }}
        // Extension data is written last, after the list and the nested message.
        ProtoWriter.AppendExtensionData(obj, dest);
    }
  }
}

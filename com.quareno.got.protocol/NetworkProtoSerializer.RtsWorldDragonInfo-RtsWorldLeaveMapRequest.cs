/*
 * Converts four protocol message types to and from the protobuf wire format using protobuf-net's
 * ProtoReader and ProtoWriter. It does this through overloads of static Read and Write on the
 * partial NetworkProtoSerializer type model. Each Read loops over field headers until the reader
 * reports the end of the current message, creates its target object only when needed, and keeps
 * unrecognised fields as extension data so a later Write emits them again. Each Write accepts only
 * the exact type, emits its known fields in ascending field-number order, and then appends stored
 * extension data. Nested messages are framed with StartSubItem/EndSubItem pairs and handed to the
 * Read or Write overload for their static type, while the war-type enum goes through explicit
 * switch tables in both directions.
 */
using System;
using System.Collections.Generic;

using ProtoBuf;
using ProtoBuf.Meta;
using com.quareno.got.protocol;

namespace com.quareno.got.protocol
{
public sealed partial class NetworkProtoSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Reads an RtsWorldDragonInfo from the current message scope of source. Passing null yields a
    /// fresh object, and passing an existing one merges into it. Scalars read later overwrite
    /// earlier ones: if field 4 arrives twice, first with 3 and then with 7, level ends as 7.
    /// </summary>
    private static com.quareno.got.protocol.RtsWorldDragonInfo Read(com.quareno.got.protocol.RtsWorldDragonInfo instance, ProtoBuf.ProtoReader source)
    {
        int num;
        // ReadFieldHeader returns the next field number, or zero or less at the end of the message
        // or the enclosing sub-item. Either of those ends the loop.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    // Creation waits for the first field so that a caller-supplied instance is
                    // reused. NoteObject registers the new object with the reader before any of
                    // its fields are read.
                    if (instance == null)
                    {
                        com.quareno.got.protocol.RtsWorldDragonInfo newInstance = new com.quareno.got.protocol.RtsWorldDragonInfo();
                        ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                        instance = newInstance;
                    }
                    // Field 1 is a varint read as a signed 32-bit value and stored in dragonId
                    // without further checks.
                    int num2 = ((int)source.ReadInt32());
                    instance.dragonId = num2;
                    continue;
                case 2:
                    if (instance == null)
                    {
                        com.quareno.got.protocol.RtsWorldDragonInfo newInstance = new com.quareno.got.protocol.RtsWorldDragonInfo();
                        ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                        instance = newInstance;
                    }
                    // Field 2 is read as a varint boolean and replaces isOut on every occurrence.
                    bool boolean = ((bool)source.ReadBoolean());
                    instance.isOut = boolean;
                    continue;
                case 3:
                    if (instance == null)
                    {
                        com.quareno.got.protocol.RtsWorldDragonInfo newInstance = new com.quareno.got.protocol.RtsWorldDragonInfo();
                        ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                        instance = newInstance;
                    }
                    // A null string is not assigned, so a caller-supplied instance keeps its
                    // earlier name in that case.
                    string string0 = source.ReadString();
                    if (string0 != null)
                    {
                        instance.name = string0;
                    }
                    continue;
                case 4:
                    if (instance == null)
                    {
                        com.quareno.got.protocol.RtsWorldDragonInfo newInstance = new com.quareno.got.protocol.RtsWorldDragonInfo();
                        ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                        instance = newInstance;
                    }
                    int num1 = ((int)source.ReadInt32());
                    instance.level = num1;
                    continue;
                case 5:
                    if (instance == null)
                    {
                        com.quareno.got.protocol.RtsWorldDragonInfo newInstance = new com.quareno.got.protocol.RtsWorldDragonInfo();
                        ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                        instance = newInstance;
                    }
                    int num3 = ((int)source.ReadInt32());
                    instance.rank = num3;
                    continue;
                // Field numbers 6 to 12 have no case here. They drop to the extension-data path
                // below and are kept rather than discarded.
                case 13:
                    if (instance == null)
                    {
                        com.quareno.got.protocol.RtsWorldDragonInfo newInstance = new com.quareno.got.protocol.RtsWorldDragonInfo();
                        ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                        instance = newInstance;
                    }
                    // When stones already holds a list, each decoded stone is added to the end of
                    // that list after any entries it had.
                    List<com.quareno.got.protocol.DragonSoulStoneInfo> list13 = instance.stones;
                    if (list13 == null)
                    {
                        list13 = new List<com.quareno.got.protocol.DragonSoulStoneInfo>();
                    }
                    // The field number is captured so that TryReadFieldHeader consumes the next
                    // header only when it repeats field 13. Three adjacent stones are therefore
                    // read in three iterations of one do loop, and a stone appearing after some
                    // other field re-enters this case.
                    int diff13 = source.FieldNumber;
                    do
                    {
                        // Each stone is a length-delimited sub-message. StartSubItem confines the
                        // reader to its bytes so the nested Read stops at their end, and
                        // EndSubItem must be given the same token to resume the outer message.
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        // Passing null makes the nested Read build a new DragonSoulStoneInfo for
                        // each entry instead of merging into a previous one.
                        com.quareno.got.protocol.DragonSoulStoneInfo subItem = Read((com.quareno.got.protocol.DragonSoulStoneInfo)null, source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        list13.Add(subItem);
                    } while (source.TryReadFieldHeader(diff13));
                    continue;
            }
            // Any field number without a case arrives here. The instance is created first because
            // extension data has to be attached to an object.
            if (instance == null)
            {
                com.quareno.got.protocol.RtsWorldDragonInfo newInstance = new com.quareno.got.protocol.RtsWorldDragonInfo();
                ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                instance = newInstance;
            }
            // Stores the unrecognised field in the instance's extension data, so a later Write of
            // the same object can emit it again.
            source.AppendExtensionData(instance);
        }
        // An empty message never enters the loop, so this ensures the caller still receives an
        // object, holding only constructor defaults.
        if (instance == null)
        {
            com.quareno.got.protocol.RtsWorldDragonInfo newInstance = new com.quareno.got.protocol.RtsWorldDragonInfo();
            ProtoBuf.ProtoReader.NoteObject(newInstance, source);
            instance = newInstance;
        }
        return instance;
    }
    /// <summary>
    /// Writes an RtsWorldEnterMapRequest, whose only known field is warType as field 1, followed by
    /// any kept extension data.
    /// </summary>
    private static void Write(com.quareno.got.protocol.RtsWorldEnterMapRequest instance, ProtoBuf.ProtoWriter dest)
    {
        // Only the exact type is accepted, and a subclass instance throws. This method writes
        // nothing but warType, and the matching Read constructs only this type.
        if (instance.GetType() != typeof(com.quareno.got.protocol.RtsWorldEnterMapRequest))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.RtsWorldEnterMapRequest), instance.GetType());
        }
        {
            com.quareno.got.protocol.AllianceWarTypeEnum value0 = instance.warType;
            // The header is written unconditionally, so field 1 appears on the wire even when
            // warType holds the enum's zero value. The response writer below omits it in that
            // case.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            com.quareno.got.protocol.AllianceWarTypeEnum tmpEnum0 = value0;
            // Each enum member maps to a fixed wire number chosen by name, not by its C# numeric
            // value. For example, RTS_WORLD is sent as 4 and BOUNTY_PLUS_SLG as 15, and the
            // readers use the inverse table.
            switch(tmpEnum0)
            {
                case AllianceWarTypeEnum.NONE_WAR:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)0, dest);
                    break;
                case AllianceWarTypeEnum.AVA_WAR:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)1, dest);
                    break;
                case AllianceWarTypeEnum.WHITE_WALKER_WAR:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)2, dest);
                    break;
                case AllianceWarTypeEnum.OVERLORD_WAR:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)3, dest);
                    break;
                case AllianceWarTypeEnum.RTS_WORLD:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)4, dest);
                    break;
                case AllianceWarTypeEnum.ESSOS_WAR:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)5, dest);
                    break;
                case AllianceWarTypeEnum.LOST_PLACE:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)6, dest);
                    break;
                case AllianceWarTypeEnum.NAVAL_WAR:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)7, dest);
                    break;
                case AllianceWarTypeEnum.GLORYWAR:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)8, dest);
                    break;
                case AllianceWarTypeEnum.RING_WAR:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)9, dest);
                    break;
                case AllianceWarTypeEnum.DIG_TREASURE_WAR:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)10, dest);
                    break;
                case AllianceWarTypeEnum.LIGHT_KING_WAR:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)11, dest);
                    break;
                case AllianceWarTypeEnum.ALLIANCE_SECRET:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)12, dest);
                    break;
                case AllianceWarTypeEnum.GLORY_ARENA:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)13, dest);
                    break;
                case AllianceWarTypeEnum.RUIN_GUARD:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)14, dest);
                    break;
                case AllianceWarTypeEnum.BOUNTY_PLUS_SLG:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)15, dest);
                    break;
                // A value that matches none of the named members, such as an arbitrary int cast to
                // the enum, throws rather than being written.
                default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(dest, tmpEnum0);
                    break;
            }
        }
        // Re-emits fields that an earlier Read kept as extension data, after the known field.
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads or merges an RtsWorldEnterMapRequest. Field 1 sets warType, and every other field
    /// number is kept as extension data.
    /// </summary>
    private static com.quareno.got.protocol.RtsWorldEnterMapRequest Read(com.quareno.got.protocol.RtsWorldEnterMapRequest instance, ProtoBuf.ProtoReader source)
    {
        int num;
        // The local only reaches warType when field 1 is present. A message without field 1 leaves
        // warType at the constructor or caller-supplied value, not at this zero.
        com.quareno.got.protocol.AllianceWarTypeEnum warType0 = (com.quareno.got.protocol.AllianceWarTypeEnum)0;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null)
                    {
                        com.quareno.got.protocol.RtsWorldEnterMapRequest newInstance = new com.quareno.got.protocol.RtsWorldEnterMapRequest();
                        ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                        instance = newInstance;
                    }
                    {
                        // The varint is read as an int and mapped back by the inverse of the
                        // writer's table: wire 0 gives NONE_WAR, wire 4 gives RTS_WORLD, and so on
                        // up to wire 15.
                        int tmpEnumValue0 = ((int)source.ReadInt32());
                        switch (tmpEnumValue0)
                        {
                            case 0:
                                warType0 = AllianceWarTypeEnum.NONE_WAR;
                                break;
                            case 1:
                                warType0 = AllianceWarTypeEnum.AVA_WAR;
                                break;
                            case 2:
                                warType0 = AllianceWarTypeEnum.WHITE_WALKER_WAR;
                                break;
                            case 3:
                                warType0 = AllianceWarTypeEnum.OVERLORD_WAR;
                                break;
                            case 4:
                                warType0 = AllianceWarTypeEnum.RTS_WORLD;
                                break;
                            case 5:
                                warType0 = AllianceWarTypeEnum.ESSOS_WAR;
                                break;
                            case 6:
                                warType0 = AllianceWarTypeEnum.LOST_PLACE;
                                break;
                            case 7:
                                warType0 = AllianceWarTypeEnum.NAVAL_WAR;
                                break;
                            case 8:
                                warType0 = AllianceWarTypeEnum.GLORYWAR;
                                break;
                            case 9:
                                warType0 = AllianceWarTypeEnum.RING_WAR;
                                break;
                            case 10:
                                warType0 = AllianceWarTypeEnum.DIG_TREASURE_WAR;
                                break;
                            case 11:
                                warType0 = AllianceWarTypeEnum.LIGHT_KING_WAR;
                                break;
                            case 12:
                                warType0 = AllianceWarTypeEnum.ALLIANCE_SECRET;
                                break;
                            case 13:
                                warType0 = AllianceWarTypeEnum.GLORY_ARENA;
                                break;
                            case 14:
                                warType0 = AllianceWarTypeEnum.RUIN_GUARD;
                                break;
                            case 15:
                                warType0 = AllianceWarTypeEnum.BOUNTY_PLUS_SLG;
                                break;
                            // A wire value outside 0 to 15, for example 16 or a negative number,
                            // throws instead of storing an unnamed enum value.
                            default:
                                source.ThrowEnumException(typeof(com.quareno.got.protocol.AllianceWarTypeEnum), tmpEnumValue0);
                                break;
                        }
                        // The decoded member is assigned as soon as the field is read, so if field
                        // 1 repeats, the last occurrence wins.
                        var tmp0 = instance.warType = warType0;
                    }
                    continue;
            }
            // Unknown fields still force creation of the instance, because their bytes are stored
            // on it as extension data.
            if (instance == null)
            {
                com.quareno.got.protocol.RtsWorldEnterMapRequest newInstance = new com.quareno.got.protocol.RtsWorldEnterMapRequest();
                ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                instance = newInstance;
            }
            // Keeps the unrecognised field on the instance for later re-serialisation.
            source.AppendExtensionData(instance);
        }
        // An empty message still produces a non-null request carrying constructor defaults.
        if (instance == null)
        {
            com.quareno.got.protocol.RtsWorldEnterMapRequest newInstance = new com.quareno.got.protocol.RtsWorldEnterMapRequest();
            ProtoBuf.ProtoReader.NoteObject(newInstance, source);
            instance = newInstance;
        }
        return instance;
    }
    /// <summary>
    /// Writes an RtsWorldEnterMapResponse in this order: warType as field 1, optional nested
    /// messages as fields 2, 3, 4 and 6, and repeated nested messages as fields 5, 7 and 8.
    /// </summary>
    private static void Write(com.quareno.got.protocol.RtsWorldEnterMapResponse instance, ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(com.quareno.got.protocol.RtsWorldEnterMapResponse))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.RtsWorldEnterMapResponse), instance.GetType());
        }
        {
            com.quareno.got.protocol.AllianceWarTypeEnum value0 = instance.warType;
            // Unlike the request writers, this one skips field 1 when warType equals the enum's
            // zero value. The response Read then leaves warType at whatever the target object
            // already held.
            if (value0 != (com.quareno.got.protocol.AllianceWarTypeEnum)0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                com.quareno.got.protocol.AllianceWarTypeEnum tmpEnum0 = value0;
                switch(tmpEnum0)
                {
                    case AllianceWarTypeEnum.NONE_WAR:
                        ProtoBuf.ProtoWriter.WriteInt32((Int32)0, dest);
                        break;
                    case AllianceWarTypeEnum.AVA_WAR:
                        ProtoBuf.ProtoWriter.WriteInt32((Int32)1, dest);
                        break;
                    case AllianceWarTypeEnum.WHITE_WALKER_WAR:
                        ProtoBuf.ProtoWriter.WriteInt32((Int32)2, dest);
                        break;
                    case AllianceWarTypeEnum.OVERLORD_WAR:
                        ProtoBuf.ProtoWriter.WriteInt32((Int32)3, dest);
                        break;
                    case AllianceWarTypeEnum.RTS_WORLD:
                        ProtoBuf.ProtoWriter.WriteInt32((Int32)4, dest);
                        break;
                    case AllianceWarTypeEnum.ESSOS_WAR:
                        ProtoBuf.ProtoWriter.WriteInt32((Int32)5, dest);
                        break;
                    case AllianceWarTypeEnum.LOST_PLACE:
                        ProtoBuf.ProtoWriter.WriteInt32((Int32)6, dest);
                        break;
                    case AllianceWarTypeEnum.NAVAL_WAR:
                        ProtoBuf.ProtoWriter.WriteInt32((Int32)7, dest);
                        break;
                    case AllianceWarTypeEnum.GLORYWAR:
                        ProtoBuf.ProtoWriter.WriteInt32((Int32)8, dest);
                        break;
                    case AllianceWarTypeEnum.RING_WAR:
                        ProtoBuf.ProtoWriter.WriteInt32((Int32)9, dest);
                        break;
                    case AllianceWarTypeEnum.DIG_TREASURE_WAR:
                        ProtoBuf.ProtoWriter.WriteInt32((Int32)10, dest);
                        break;
                    case AllianceWarTypeEnum.LIGHT_KING_WAR:
                        ProtoBuf.ProtoWriter.WriteInt32((Int32)11, dest);
                        break;
                    case AllianceWarTypeEnum.ALLIANCE_SECRET:
                        ProtoBuf.ProtoWriter.WriteInt32((Int32)12, dest);
                        break;
                    case AllianceWarTypeEnum.GLORY_ARENA:
                        ProtoBuf.ProtoWriter.WriteInt32((Int32)13, dest);
                        break;
                    case AllianceWarTypeEnum.RUIN_GUARD:
                        ProtoBuf.ProtoWriter.WriteInt32((Int32)14, dest);
                        break;
                    case AllianceWarTypeEnum.BOUNTY_PLUS_SLG:
                        ProtoBuf.ProtoWriter.WriteInt32((Int32)15, dest);
                        break;
                    default:
                        ProtoBuf.ProtoWriter.ThrowEnumException(dest, tmpEnum0);
                        break;
                }
            }
        }
        {
            // A null coordinate is skipped entirely, so neither a header nor an empty sub-message
            // is written for it.
            com.quareno.got.protocol.Coordinate value1 = instance.coordinate;
            if (value1 != null)
            {
                // WireType.String marks a length-delimited field. StartSubItem opens the framed
                // scope and EndSubItem closes it once the nested Write has finished and the length
                // is known, so the header, start, body and end must stay in this order with
                // matching tokens.
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken token0 = ProtoBuf.ProtoWriter.StartSubItem(value1, dest);
                // Overload resolution on the static type Coordinate picks the corresponding Write
                // overload of this class.
                Write(value1, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token0, dest);
            }
        }
        {
            // langInfo follows the same optional pattern under field 3, and nothing is written
            // when it is null.
            com.quareno.got.protocol.EventAnnouncementInfo value2 = instance.langInfo;
            if (value2 != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken token1 = ProtoBuf.ProtoWriter.StartSubItem(value2, dest);
                Write(value2, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token1, dest);
            }
        }
        {
            // castle is written under field 4 only when present, framed like the other nested
            // messages.
            com.quareno.got.protocol.RtsMapCastle value3 = instance.castle;
            if (value3 != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoWriter.StartSubItem(value3, dest);
                Write(value3, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token2, dest);
            }
        }
        {
            // Repeated fields are written unpacked: each element gets its own field-5 header and
            // sub-message. A list of three troops yields three field-5 entries, and a null or
            // empty list yields none.
            List<com.quareno.got.protocol.TroopInfo> list5 = instance.troops;
            if (list5 != null)
            {
                foreach (com.quareno.got.protocol.TroopInfo nestedValue in list5)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(nestedValue, dest);
                    Write(nestedValue, dest);
                    ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
        }
        {
            // item is an optional nested message under field 6. It sits between the troops and
            // miracles lists, keeping the numeric field order.
            com.quareno.got.protocol.RtsWinterFellItem value6 = instance.item;
            if (value6 != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken token3 = ProtoBuf.ProtoWriter.StartSubItem(value6, dest);
                Write(value6, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token3, dest);
            }
        }
        {
            // miracles uses the same unpacked layout as troops, with one field-7 entry per
            // element.
            List<com.quareno.got.protocol.RtsMapMiracle> list7 = instance.miracles;
            if (list7 != null)
            {
                foreach (com.quareno.got.protocol.RtsMapMiracle nestedValue in list7)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, dest);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(nestedValue, dest);
                    Write(nestedValue, dest);
                    ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
        }
        {
            // assemblies uses the same unpacked layout, with one field-8 entry per element.
            List<com.quareno.got.protocol.RtsAssembly> list8 = instance.assemblies;
            if (list8 != null)
            {
                foreach (com.quareno.got.protocol.RtsAssembly nestedValue in list8)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, dest);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(nestedValue, dest);
                    Write(nestedValue, dest);
                    ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
        }
        // Any extension data kept from an earlier Read follows the eight known fields.
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads or merges an RtsWorldEnterMapResponse. Singular nested fields merge into the objects
    /// already on the instance, repeated fields add decoded entries, and unknown fields are kept as
    /// extension data.
    /// </summary>
    private static com.quareno.got.protocol.RtsWorldEnterMapResponse Read(com.quareno.got.protocol.RtsWorldEnterMapResponse instance, ProtoBuf.ProtoReader source)
    {
        int num;
        // As in the request reader, this local affects warType only when field 1 actually arrives.
        com.quareno.got.protocol.AllianceWarTypeEnum warType1 = (com.quareno.got.protocol.AllianceWarTypeEnum)0;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null)
                    {
                        com.quareno.got.protocol.RtsWorldEnterMapResponse newInstance = new com.quareno.got.protocol.RtsWorldEnterMapResponse();
                        ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                        instance = newInstance;
                    }
                    {
                        // Uses the same wire-to-member table as the request readers. A response
                        // written with the zero value omitted never reaches this switch for that
                        // value.
                        int tmpEnumValue0 = ((int)source.ReadInt32());
                        switch (tmpEnumValue0)
                        {
                            case 0:
                                warType1 = AllianceWarTypeEnum.NONE_WAR;
                                break;
                            case 1:
                                warType1 = AllianceWarTypeEnum.AVA_WAR;
                                break;
                            case 2:
                                warType1 = AllianceWarTypeEnum.WHITE_WALKER_WAR;
                                break;
                            case 3:
                                warType1 = AllianceWarTypeEnum.OVERLORD_WAR;
                                break;
                            case 4:
                                warType1 = AllianceWarTypeEnum.RTS_WORLD;
                                break;
                            case 5:
                                warType1 = AllianceWarTypeEnum.ESSOS_WAR;
                                break;
                            case 6:
                                warType1 = AllianceWarTypeEnum.LOST_PLACE;
                                break;
                            case 7:
                                warType1 = AllianceWarTypeEnum.NAVAL_WAR;
                                break;
                            case 8:
                                warType1 = AllianceWarTypeEnum.GLORYWAR;
                                break;
                            case 9:
                                warType1 = AllianceWarTypeEnum.RING_WAR;
                                break;
                            case 10:
                                warType1 = AllianceWarTypeEnum.DIG_TREASURE_WAR;
                                break;
                            case 11:
                                warType1 = AllianceWarTypeEnum.LIGHT_KING_WAR;
                                break;
                            case 12:
                                warType1 = AllianceWarTypeEnum.ALLIANCE_SECRET;
                                break;
                            case 13:
                                warType1 = AllianceWarTypeEnum.GLORY_ARENA;
                                break;
                            case 14:
                                warType1 = AllianceWarTypeEnum.RUIN_GUARD;
                                break;
                            case 15:
                                warType1 = AllianceWarTypeEnum.BOUNTY_PLUS_SLG;
                                break;
                            // Wire values outside 0 to 15 throw, so a response carrying an unnamed
                            // war type fails to read at this point.
                            default:
                                source.ThrowEnumException(typeof(com.quareno.got.protocol.AllianceWarTypeEnum), tmpEnumValue0);
                                break;
                        }
                        // Assigned immediately, so a repeated field 1 leaves the last decoded
                        // member.
                        var tmp1 = instance.warType = warType1;
                    }
                    continue;
                case 2:
                    {
                        // Each nested case creates the response lazily on its own, so a message
                        // whose first field is 2 still gets an instance.
                        if (instance == null)
                        {
                            com.quareno.got.protocol.RtsWorldEnterMapResponse newInstance = new com.quareno.got.protocol.RtsWorldEnterMapResponse();
                            ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        // The existing coordinate is passed as the merge target. A second field 2,
                        // or a caller-supplied response, therefore updates that object through the
                        // nested Read instead of starting from null.
                        com.quareno.got.protocol.Coordinate currentValue2 = instance.coordinate;
                        // The sub-item token limits the nested Read to this field's bytes. It must
                        // be closed with EndSubItem before the outer loop reads its next header.
                        ProtoBuf.SubItemToken token0 = ProtoBuf.ProtoReader.StartSubItem( source);
                        com.quareno.got.protocol.Coordinate finalValue2 = Read(currentValue2, source);
                        ProtoBuf.ProtoReader.EndSubItem(token0, source);
                        // A null result leaves coordinate unchanged rather than clearing it.
                        if (finalValue2 != null)
                        {
                            instance.coordinate = finalValue2;
                        }
                    }
                    continue;
                case 3:
                    {
                        if (instance == null)
                        {
                            com.quareno.got.protocol.RtsWorldEnterMapResponse newInstance = new com.quareno.got.protocol.RtsWorldEnterMapResponse();
                            ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        // langInfo is merged the same way: its current value is the nested Read's
                        // target, and the result is stored only when non-null.
                        com.quareno.got.protocol.EventAnnouncementInfo currentValue3 = instance.langInfo;
                        ProtoBuf.SubItemToken token1 = ProtoBuf.ProtoReader.StartSubItem( source);
                        com.quareno.got.protocol.EventAnnouncementInfo finalValue3 = Read(currentValue3, source);
                        ProtoBuf.ProtoReader.EndSubItem(token1, source);
                        if (finalValue3 != null)
                        {
                            instance.langInfo = finalValue3;
                        }
                    }
                    continue;
                case 4:
                    {
                        if (instance == null)
                        {
                            com.quareno.got.protocol.RtsWorldEnterMapResponse newInstance = new com.quareno.got.protocol.RtsWorldEnterMapResponse();
                            ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        // castle follows the merge pattern, so repeated field-4 entries combine
                        // into one RtsMapCastle.
                        com.quareno.got.protocol.RtsMapCastle currentValue4 = instance.castle;
                        ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoReader.StartSubItem( source);
                        com.quareno.got.protocol.RtsMapCastle finalValue4 = Read(currentValue4, source);
                        ProtoBuf.ProtoReader.EndSubItem(token2, source);
                        if (finalValue4 != null)
                        {
                            instance.castle = finalValue4;
                        }
                    }
                    continue;
                case 5:
                    {
                        if (instance == null)
                        {
                            com.quareno.got.protocol.RtsWorldEnterMapResponse newInstance = new com.quareno.got.protocol.RtsWorldEnterMapResponse();
                            ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        // When troops already holds a list, decoded troops are added to the end of
                        // it, after any existing entries.
                        List<com.quareno.got.protocol.TroopInfo> list5 = instance.troops;
                        if (list5 == null)
                        {
                            list5 = new List<com.quareno.got.protocol.TroopInfo>();
                        }
                        // Adjacent field-5 entries are consumed in one do loop through
                        // TryReadFieldHeader. An interleaved other field ends the loop, and a
                        // later field 5 re-enters this case.
                        int diff5 = source.FieldNumber;
                        do
                        {
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                            // Passing null means every troop entry becomes a new TroopInfo, never
                            // a merge into an earlier element.
                            com.quareno.got.protocol.TroopInfo subItem = Read((com.quareno.got.protocol.TroopInfo)null, source);
                            ProtoBuf.ProtoReader.EndSubItem(token, source);
                            list5.Add(subItem);
                        } while (source.TryReadFieldHeader(diff5));
                    }
                    continue;
                case 6:
                    {
                        if (instance == null)
                        {
                            com.quareno.got.protocol.RtsWorldEnterMapResponse newInstance = new com.quareno.got.protocol.RtsWorldEnterMapResponse();
                            ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        // item is merged like the other singular nested fields, and a null result
                        // keeps the existing value.
                        com.quareno.got.protocol.RtsWinterFellItem currentValue6 = instance.item;
                        ProtoBuf.SubItemToken token3 = ProtoBuf.ProtoReader.StartSubItem( source);
                        com.quareno.got.protocol.RtsWinterFellItem finalValue6 = Read(currentValue6, source);
                        ProtoBuf.ProtoReader.EndSubItem(token3, source);
                        if (finalValue6 != null)
                        {
                            instance.item = finalValue6;
                        }
                    }
                    continue;
                case 7:
                    {
                        if (instance == null)
                        {
                            com.quareno.got.protocol.RtsWorldEnterMapResponse newInstance = new com.quareno.got.protocol.RtsWorldEnterMapResponse();
                            ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        // Miracles are decoded the same way as troops, one RtsMapMiracle per
                        // adjacent field-7 entry.
                        List<com.quareno.got.protocol.RtsMapMiracle> list7 = instance.miracles;
                        if (list7 == null)
                        {
                            list7 = new List<com.quareno.got.protocol.RtsMapMiracle>();
                        }
                        // Field 7 is captured so only headers repeating it continue the do loop.
                        int diff7 = source.FieldNumber;
                        do
                        {
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                            com.quareno.got.protocol.RtsMapMiracle subItem = Read((com.quareno.got.protocol.RtsMapMiracle)null, source);
                            ProtoBuf.ProtoReader.EndSubItem(token, source);
                            list7.Add(subItem);
                        } while (source.TryReadFieldHeader(diff7));
                    }
                    continue;
                case 8:
                    {
                        if (instance == null)
                        {
                            com.quareno.got.protocol.RtsWorldEnterMapResponse newInstance = new com.quareno.got.protocol.RtsWorldEnterMapResponse();
                            ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        // Assemblies follow the same repeated pattern under field 8, one new
                        // RtsAssembly per entry.
                        List<com.quareno.got.protocol.RtsAssembly> list8 = instance.assemblies;
                        if (list8 == null)
                        {
                            list8 = new List<com.quareno.got.protocol.RtsAssembly>();
                        }
                        // Field 8 is captured so only headers repeating it continue the do loop.
                        int diff8 = source.FieldNumber;
                        do
                        {
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                            com.quareno.got.protocol.RtsAssembly subItem = Read((com.quareno.got.protocol.RtsAssembly)null, source);
                            ProtoBuf.ProtoReader.EndSubItem(token, source);
                            list8.Add(subItem);
                        } while (source.TryReadFieldHeader(diff8));
                    }
                    continue;
            }
            // Field numbers other than 1 to 8 land here and are stored as extension data on a
            // lazily created response.
            if (instance == null)
            {
                com.quareno.got.protocol.RtsWorldEnterMapResponse newInstance = new com.quareno.got.protocol.RtsWorldEnterMapResponse();
                ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                instance = newInstance;
            }
            source.AppendExtensionData(instance);
        }
        // A zero-length response message still returns an object rather than null.
        if (instance == null)
        {
            com.quareno.got.protocol.RtsWorldEnterMapResponse newInstance = new com.quareno.got.protocol.RtsWorldEnterMapResponse();
            ProtoBuf.ProtoReader.NoteObject(newInstance, source);
            instance = newInstance;
        }
        return instance;
    }

    /// <summary>
    /// Writes an RtsWorldLeaveMapRequest with the same layout as the enter-map request: field 1 for
    /// warType, then extension data.
    /// </summary>
    private static void Write(com.quareno.got.protocol.RtsWorldLeaveMapRequest instance, ProtoBuf.ProtoWriter dest)
    {
        // Subclass instances throw here for the same reason as in the other writers: only warType
        // is written, and Read builds only this exact type.
        if (instance.GetType() != typeof(com.quareno.got.protocol.RtsWorldLeaveMapRequest))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.RtsWorldLeaveMapRequest), instance.GetType());
        }
        {
            com.quareno.got.protocol.AllianceWarTypeEnum value0 = instance.warType;
            // Field 1 is written even for the enum's zero value, so the reader always sees a war
            // type for a leave request produced by this method.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            com.quareno.got.protocol.AllianceWarTypeEnum tmpEnum0 = value0;
            // Uses the same member-to-wire table as the other writers. For instance, LOST_PLACE is
            // sent as 6 and GLORY_ARENA as 13.
            switch(tmpEnum0)
            {
                case AllianceWarTypeEnum.NONE_WAR:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)0, dest);
                    break;
                case AllianceWarTypeEnum.AVA_WAR:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)1, dest);
                    break;
                case AllianceWarTypeEnum.WHITE_WALKER_WAR:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)2, dest);
                    break;
                case AllianceWarTypeEnum.OVERLORD_WAR:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)3, dest);
                    break;
                case AllianceWarTypeEnum.RTS_WORLD:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)4, dest);
                    break;
                case AllianceWarTypeEnum.ESSOS_WAR:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)5, dest);
                    break;
                case AllianceWarTypeEnum.LOST_PLACE:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)6, dest);
                    break;
                case AllianceWarTypeEnum.NAVAL_WAR:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)7, dest);
                    break;
                case AllianceWarTypeEnum.GLORYWAR:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)8, dest);
                    break;
                case AllianceWarTypeEnum.RING_WAR:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)9, dest);
                    break;
                case AllianceWarTypeEnum.DIG_TREASURE_WAR:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)10, dest);
                    break;
                case AllianceWarTypeEnum.LIGHT_KING_WAR:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)11, dest);
                    break;
                case AllianceWarTypeEnum.ALLIANCE_SECRET:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)12, dest);
                    break;
                case AllianceWarTypeEnum.GLORY_ARENA:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)13, dest);
                    break;
                case AllianceWarTypeEnum.RUIN_GUARD:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)14, dest);
                    break;
                case AllianceWarTypeEnum.BOUNTY_PLUS_SLG:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)15, dest);
                    break;
                // Unnamed enum values throw instead of producing a wire number the readers would
                // reject.
                default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(dest, tmpEnum0);
                    break;
            }
        }
        // Any fields kept from an earlier Read are appended after field 1.
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads or merges an RtsWorldLeaveMapRequest. Field 1 sets warType, and any other field is
    /// kept as extension data.
    /// </summary>
    private static com.quareno.got.protocol.RtsWorldLeaveMapRequest Read(com.quareno.got.protocol.RtsWorldLeaveMapRequest instance, ProtoBuf.ProtoReader source)
    {
        int num;
        // The local reaches warType only when field 1 is read, so its zero initial value never
        // overwrites the target by itself.
        com.quareno.got.protocol.AllianceWarTypeEnum warType0 = (com.quareno.got.protocol.AllianceWarTypeEnum)0;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null)
                    {
                        com.quareno.got.protocol.RtsWorldLeaveMapRequest newInstance = new com.quareno.got.protocol.RtsWorldLeaveMapRequest();
                        ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                        instance = newInstance;
                    }
                    {
                        // Reverses the writer's table: wire 6 becomes LOST_PLACE, wire 13 becomes
                        // GLORY_ARENA, and only 0 to 15 are accepted.
                        int tmpEnumValue0 = ((int)source.ReadInt32());
                        switch (tmpEnumValue0)
                        {
                            case 0:
                                warType0 = AllianceWarTypeEnum.NONE_WAR;
                                break;
                            case 1:
                                warType0 = AllianceWarTypeEnum.AVA_WAR;
                                break;
                            case 2:
                                warType0 = AllianceWarTypeEnum.WHITE_WALKER_WAR;
                                break;
                            case 3:
                                warType0 = AllianceWarTypeEnum.OVERLORD_WAR;
                                break;
                            case 4:
                                warType0 = AllianceWarTypeEnum.RTS_WORLD;
                                break;
                            case 5:
                                warType0 = AllianceWarTypeEnum.ESSOS_WAR;
                                break;
                            case 6:
                                warType0 = AllianceWarTypeEnum.LOST_PLACE;
                                break;
                            case 7:
                                warType0 = AllianceWarTypeEnum.NAVAL_WAR;
                                break;
                            case 8:
                                warType0 = AllianceWarTypeEnum.GLORYWAR;
                                break;
                            case 9:
                                warType0 = AllianceWarTypeEnum.RING_WAR;
                                break;
                            case 10:
                                warType0 = AllianceWarTypeEnum.DIG_TREASURE_WAR;
                                break;
                            case 11:
                                warType0 = AllianceWarTypeEnum.LIGHT_KING_WAR;
                                break;
                            case 12:
                                warType0 = AllianceWarTypeEnum.ALLIANCE_SECRET;
                                break;
                            case 13:
                                warType0 = AllianceWarTypeEnum.GLORY_ARENA;
                                break;
                            case 14:
                                warType0 = AllianceWarTypeEnum.RUIN_GUARD;
                                break;
                            case 15:
                                warType0 = AllianceWarTypeEnum.BOUNTY_PLUS_SLG;
                                break;
                            // Any wire value without a case throws, so a leave request with an
                            // unknown war type is rejected during reading.
                            default:
                                source.ThrowEnumException(typeof(com.quareno.got.protocol.AllianceWarTypeEnum), tmpEnumValue0);
                                break;
                        }
                        // The last occurrence of field 1 determines warType when the field
                        // repeats.
                        var tmp0 = instance.warType = warType0;
                    }
                    continue;
            }
            // Creation is needed before storing extension data, even when field 1 never appears.
            if (instance == null)
            {
                com.quareno.got.protocol.RtsWorldLeaveMapRequest newInstance = new com.quareno.got.protocol.RtsWorldLeaveMapRequest();
                ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                instance = newInstance;
            }
            // Keeps the unrecognised field so that writing the same object again reproduces it.
            source.AppendExtensionData(instance);
        }
        // An empty message yields a new request whose warType is whatever the constructor sets.
        if (instance == null)
        {
            com.quareno.got.protocol.RtsWorldLeaveMapRequest newInstance = new com.quareno.got.protocol.RtsWorldLeaveMapRequest();
            ProtoBuf.ProtoReader.NoteObject(newInstance, source);
            instance = newInstance;
        }
        return instance;
    }
}
}

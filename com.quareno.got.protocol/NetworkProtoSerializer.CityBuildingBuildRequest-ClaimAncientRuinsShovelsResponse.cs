/*
 * Converts the city-building request and response messages, plus the ancient-ruins shovel claim
 * messages, to and from protocol buffer wire format using protobuf-net's ProtoReader and
 * ProtoWriter. Each Read walks field headers until the reader reports the end of the current
 * message, fills the matching member, and keeps unrecognised fields as extension data so a later
 * write of the same object can emit them again after the known fields. Nested DisplayCityBuilding
 * and DisplayResource values go through sibling Read and Write overloads, wrapped in
 * StartSubItem/EndSubItem so each nested message is length-prefixed. A Read either fills a
 * caller-supplied instance or builds a new one, and every Read returns a non-null object.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;
namespace com.quareno.got.protocol
{
  public sealed partial class NetworkProtoSerializer : ProtoBuf.Meta.TypeModel
  {
    /// <summary>
    /// Fills instance from the stream, or creates one when first needed. Passing an existing object
    /// merges into it, so fields absent from the stream keep their current values. ReadFieldHeader
    /// returns 0 at the end of the message or sub-item, which ends the loop.
    /// </summary>
    private static com.quareno.got.protocol.CityBuildingBuildRequest Read(com.quareno.got.protocol.CityBuildingBuildRequest instance, ProtoBuf.ProtoReader reader)
    {
            int fieldNumber;
        // Scratch slot for the decoded enum before it is stored on instance.type.
        OperateType type = default(OperateType);
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:

        // Each case creates the instance lazily and registers it with NoteObject before reading
        // into it. The guard repeats in every case because fields may arrive in any order.
        if(instance == null) ProtoReader.NoteObject(instance = new com.quareno.got.protocol.CityBuildingBuildRequest(), reader);
                        int value = reader.ReadInt32();
                        // Wire numbers map one to one onto OperateType members. Any other number,
                        // for example 7, reaches the default branch, and ThrowEnumException aborts
                        // the whole read instead of storing an undefined enum value.
                        switch (value)
                        {
                            case 0: type = OperateType.NORMALLY; break;
                            case 1: type = OperateType.IMMEDIATELY; break;
                            case 2: type = OperateType.IMMEDIATELY_NOT_GOLD; break;
                            default: reader.ThrowEnumException(typeof(OperateType), value); break;
                        }
                        // If field 1 appears twice, the later value wins, because each occurrence
                        // overwrites instance.type.
                        type = instance.type = type;
                        break;
                    case 2:

        if(instance == null) ProtoReader.NoteObject(instance = new com.quareno.got.protocol.CityBuildingBuildRequest(), reader);
                        instance.positionId = reader.ReadInt32();
                        break;
                    case 3:

        if(instance == null) ProtoReader.NoteObject(instance = new com.quareno.got.protocol.CityBuildingBuildRequest(), reader);
                        instance.buildingId = reader.ReadInt32();
                        break;
                    case 4:
                        
        if(instance == null) ProtoReader.NoteObject(instance = new com.quareno.got.protocol.CityBuildingBuildRequest(), reader);
                        // A repeated field arrives as one header per element. When exchangeRes
                        // already holds a list, each decoded DisplayResource is appended after its
                        // existing items rather than replacing them.
                        System.Collections.Generic.List<DisplayResource> list = instance.exchangeRes;
                        if(list == null) list = new System.Collections.Generic.List<DisplayResource>();
                            // Captures the current field number, 4 here, so that
                            // TryReadFieldHeader below consumes the next header only if it repeats
                            // field 4. Any other header is left for the outer while loop.
                            int field = reader.FieldNumber;
                            do
                            {
                                // Each element is length-delimited. StartSubItem confines the
                                // nested Read to that element's bytes, and EndSubItem returns the
                                // reader to the enclosing message.
                                SubItemToken token = ProtoReader.StartSubItem(reader);
                                // Passing null asks for a fresh element rather than merging into
                                // an earlier one.
                                DisplayResource item = Read((DisplayResource)null, reader);
                                ProtoReader.EndSubItem(token, reader);
                                list.Add(item);
                            }
                                while(reader.TryReadFieldHeader(field));
                        break;

                    default:
                        if(instance == null) ProtoReader.NoteObject(instance = new com.quareno.got.protocol.CityBuildingBuildRequest(), reader);
                        // Unknown field numbers are stored on the instance instead of being
                        // dropped, so ProtoWriter.AppendExtensionData can later write them back
                        // out unchanged.
                        reader.AppendExtensionData(instance);
                        break;
                }
            }

        // This guard also runs for an empty payload. With no fields the loop body never runs, so
        // this line turns zero bytes into a default-valued object instead of null.
        if(instance == null) ProtoReader.NoteObject(instance = new com.quareno.got.protocol.CityBuildingBuildRequest(), reader);
            return instance;
    }
    /// <summary>
    /// Writes the response's only known field, the nested building, followed by any extension data
    /// kept from an earlier read.
    /// </summary>
    private static void Write(com.quareno.got.protocol.CityBuildingBuildResponse instance, ProtoBuf.ProtoWriter dest)
    {
        var type=instance.GetType();
        // Exact-type check: a subclass instance throws here instead of being written as the base
        // type and silently losing its extra members.
        if(type!=typeof(com.quareno.got.protocol.CityBuildingBuildResponse)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype( typeof(com.quareno.got.protocol.CityBuildingBuildResponse), type);
        // A null building emits nothing for field 1. Otherwise the header is length-delimited
        // (0x12 for field 1), and StartSubItem lets the nested Write's size be placed in front of
        // its bytes.
        if(instance.building!=null)
        { ProtoWriter.WriteFieldHeader(1, WireType.String, dest); SubItemToken token = ProtoWriter.StartSubItem(instance.building, dest); Write(instance.building, dest); ProtoWriter.EndSubItem(token, dest); }
// Extension data goes after the known fields and keeps its original field numbers, so unknown
// fields survive a read-write round trip.
ProtoWriter.AppendExtensionData(instance, dest);
    }
    private static com.quareno.got.protocol.CityBuildingBuildResponse Read(com.quareno.got.protocol.CityBuildingBuildResponse instance, ProtoBuf.ProtoReader reader)
    {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        
        if(instance == null) ProtoReader.NoteObject(instance = new com.quareno.got.protocol.CityBuildingBuildResponse(), reader);
                        // The current building is handed to the nested Read so that a second
                        // field-1 occurrence merges into the object read earlier, following
                        // protobuf merge rules for embedded messages.
                        DisplayCityBuilding building = instance.building;
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        building = Read(building, reader);
                        ProtoReader.EndSubItem(token, reader);
                        // Only a non-null result is assigned, so this case never clears an
                        // existing building.
                        if(building != null)
                        {
                            instance.building = building;
                        }
                        break;

                    default:
                        if(instance == null) ProtoReader.NoteObject(instance = new com.quareno.got.protocol.CityBuildingBuildResponse(), reader);
                        // Unrecognised fields are kept for re-emission, as in the other readers.
                        reader.AppendExtensionData(instance);
                        break;
                }
            }

        // An empty stream still yields a new response, with building left unset.
        if(instance == null) ProtoReader.NoteObject(instance = new com.quareno.got.protocol.CityBuildingBuildResponse(), reader);
            return instance;
    }
    /// <summary>
    /// positionId is always written, even when it is 0, while demolition_item is skipped when 0.
    /// For positionId 5 and demolition_item 0 the output is the two bytes 0x08 0x05;
    /// demolition_item 3 would add 0x10 0x03. A negative int32 written as a varint takes ten bytes.
    /// </summary>
    private static void Write(com.quareno.got.protocol.CityBuildingDestroyRequest instance, ProtoBuf.ProtoWriter dest)
    {
        var type=instance.GetType();
        // A subclass instance throws rather than being serialised as this type.
        if(type!=typeof(com.quareno.got.protocol.CityBuildingDestroyRequest)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype( typeof(com.quareno.got.protocol.CityBuildingDestroyRequest), type);
        { ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)instance.positionId, dest); }
        { if(instance.demolition_item!=0) { ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest); ProtoWriter.WriteInt32((int)instance.demolition_item, dest); } }
        // Trailing extension data keeps unknown fields from an earlier read.
        ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// On a fresh object, a stream without field 2 leaves demolition_item at 0, the same value the
    /// writer omits, so a skipped field and an explicit 0 decode alike.
    /// </summary>
    private static com.quareno.got.protocol.CityBuildingDestroyRequest Read(com.quareno.got.protocol.CityBuildingDestroyRequest instance, ProtoBuf.ProtoReader reader)
    {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        
        // Lazy creation plus NoteObject happens before the first member is set.
        if(instance == null) ProtoReader.NoteObject(instance = new com.quareno.got.protocol.CityBuildingDestroyRequest(), reader);
                        instance.positionId = reader.ReadInt32();
                        break;
                    case 2:
                        
        if(instance == null) ProtoReader.NoteObject(instance = new com.quareno.got.protocol.CityBuildingDestroyRequest(), reader);
                        instance.demolition_item = reader.ReadInt32();
                        break;

                    default:
                        if(instance == null) ProtoReader.NoteObject(instance = new com.quareno.got.protocol.CityBuildingDestroyRequest(), reader);
                        // Unknown fields are preserved on the instance.
                        reader.AppendExtensionData(instance);
                        break;
                }
            }

        // Zero-length input produces a default object, not null.
        if(instance == null) ProtoReader.NoteObject(instance = new com.quareno.got.protocol.CityBuildingDestroyRequest(), reader);
            return instance;
    }
    /// <summary>
    /// positionId and buildingId are always emitted. immediateRemove is written only when true, so
    /// a false value and an absent field read back identically.
    /// </summary>
    private static void Write(com.quareno.got.protocol.CityBuildingDestroyResponse instance, ProtoBuf.ProtoWriter dest)
    {
        var type=instance.GetType();
        // The exact type is required, and a subclass throws here.
        if(type!=typeof(com.quareno.got.protocol.CityBuildingDestroyResponse)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype( typeof(com.quareno.got.protocol.CityBuildingDestroyResponse), type);
        { ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)instance.positionId, dest); }
        { ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest); ProtoWriter.WriteInt32((int)instance.buildingId, dest); }
        { if(instance.immediateRemove) { ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest); ProtoWriter.WriteBoolean((bool)instance.immediateRemove, dest); } }
        // Extension data follows the known fields.
        ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads the three known fields in whatever order they arrive. A repeated field number
    /// overwrites the earlier value.
    /// </summary>
    private static com.quareno.got.protocol.CityBuildingDestroyResponse Read(com.quareno.got.protocol.CityBuildingDestroyResponse instance, ProtoBuf.ProtoReader reader)
    {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        
        if(instance == null) ProtoReader.NoteObject(instance = new com.quareno.got.protocol.CityBuildingDestroyResponse(), reader);
                        instance.positionId = reader.ReadInt32();
                        break;
                    case 2:
                        
        if(instance == null) ProtoReader.NoteObject(instance = new com.quareno.got.protocol.CityBuildingDestroyResponse(), reader);
                        instance.buildingId = reader.ReadInt32();
                        break;
                    case 3:
                        
        if(instance == null) ProtoReader.NoteObject(instance = new com.quareno.got.protocol.CityBuildingDestroyResponse(), reader);
                        // The boolean is a varint on the wire; for example, field 3 set to true is
                        // 0x18 0x01.
                        instance.immediateRemove = reader.ReadBoolean();
                        break;

                    default:
                        if(instance == null) ProtoReader.NoteObject(instance = new com.quareno.got.protocol.CityBuildingDestroyResponse(), reader);
                        // Unrecognised fields are kept as extension data.
                        reader.AppendExtensionData(instance);
                        break;
                }
            }

        // An empty stream yields an object with both ids 0 and immediateRemove false.
        if(instance == null) ProtoReader.NoteObject(instance = new com.quareno.got.protocol.CityBuildingDestroyResponse(), reader);
            return instance;
    }
    /// <summary>
    /// Field 1 is always written, and the switch below turns the enum into its fixed wire number
    /// instead of casting it. For example, IMMEDIATELY produces header 0x08 followed by 0x01.
    /// </summary>
    private static void Write(com.quareno.got.protocol.CityBuildingLevelUpRequest instance, ProtoBuf.ProtoWriter dest)
    {
        var type=instance.GetType();
        if(type!=typeof(com.quareno.got.protocol.CityBuildingLevelUpRequest)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype( typeof(com.quareno.got.protocol.CityBuildingLevelUpRequest), type);
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            switch ((OperateType) instance.type)
            {
                case OperateType.NORMALLY: ProtoWriter.WriteInt32(0, dest); break;
                case OperateType.IMMEDIATELY: ProtoWriter.WriteInt32(1, dest); break;
                case OperateType.IMMEDIATELY_NOT_GOLD: ProtoWriter.WriteInt32(2, dest); break;
                // An OperateType value outside the three mapped members throws here, so a number
                // the reader would reject is never sent.
                default: ProtoWriter.ThrowEnumException(dest, instance.type ); break;
            }
        }
        { ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest); ProtoWriter.WriteInt32((int)instance.positionId, dest); }
              { System.Collections.Generic.List<DisplayResource> list = instance.exchangeRes;
                        // Repeated, not packed: every element gets its own field-3 header (0x1A)
                        // and length prefix. A null or empty list writes no bytes, and both read
                        // back as having no elements from the stream.
                        if(list != null)      foreach(DisplayResource subItem in list)      {      ProtoWriter.WriteFieldHeader(3, WireType.String, dest); SubItemToken token = ProtoWriter.StartSubItem(subItem, dest); Write(subItem, dest); ProtoWriter.EndSubItem(token, dest);}}
        // Extension data is appended after the list.
        ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Same layout as the build request, except that exchangeRes uses field 3 here and there is no
    /// buildingId field.
    /// </summary>
    private static com.quareno.got.protocol.CityBuildingLevelUpRequest Read(com.quareno.got.protocol.CityBuildingLevelUpRequest instance, ProtoBuf.ProtoReader reader)
    {
            int fieldNumber;
        OperateType type = default(OperateType);
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:

        if(instance == null) ProtoReader.NoteObject(instance = new com.quareno.got.protocol.CityBuildingLevelUpRequest(), reader);
                        // The raw varint is validated through the same number-to-enum mapping that
                        // the writer uses.
                        int value = reader.ReadInt32();
                        switch (value)
                        {
                            case 0: type = OperateType.NORMALLY; break;
                            case 1: type = OperateType.IMMEDIATELY; break;
                            case 2: type = OperateType.IMMEDIATELY_NOT_GOLD; break;
                            // An unmapped number aborts the read, so instance.type never holds an
                            // undefined value.
                            default: reader.ThrowEnumException(typeof(OperateType), value); break;
                        }
                        // A later field-1 occurrence overwrites an earlier one.
                        type = instance.type = type;
                        break;
                    case 2:

        if(instance == null) ProtoReader.NoteObject(instance = new com.quareno.got.protocol.CityBuildingLevelUpRequest(), reader);
                        instance.positionId = reader.ReadInt32();
                        break;
                    case 3:
                        
        if(instance == null) ProtoReader.NoteObject(instance = new com.quareno.got.protocol.CityBuildingLevelUpRequest(), reader);
                        // Existing elements are kept; decoded elements are appended after them.
                        System.Collections.Generic.List<DisplayResource> list = instance.exchangeRes;
                        if(list == null) list = new System.Collections.Generic.List<DisplayResource>();
                            // The captured number is 3 for this message, so only consecutive
                            // field-3 headers extend the loop.
                            int field = reader.FieldNumber;
                            do
                            {
                                SubItemToken token = ProtoReader.StartSubItem(reader);
                                DisplayResource item = Read((DisplayResource)null, reader);
                                ProtoReader.EndSubItem(token, reader);
                                list.Add(item);
                            }
                                while(reader.TryReadFieldHeader(field));
                        break;

                    default:
                        if(instance == null) ProtoReader.NoteObject(instance = new com.quareno.got.protocol.CityBuildingLevelUpRequest(), reader);
                        // Other field numbers are kept as extension data.
                        reader.AppendExtensionData(instance);
                        break;
                }
            }

        // An empty stream still returns a default request.
        if(instance == null) ProtoReader.NoteObject(instance = new com.quareno.got.protocol.CityBuildingLevelUpRequest(), reader);
            return instance;
    }
    /// <summary>
    /// The shape is identical to the build response: an optional nested building in field 1, then
    /// extension data.
    /// </summary>
    private static void Write(com.quareno.got.protocol.CityBuildingLevelUpResponse instance, ProtoBuf.ProtoWriter dest)
    {
        var type=instance.GetType();
        if(type!=typeof(com.quareno.got.protocol.CityBuildingLevelUpResponse)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype( typeof(com.quareno.got.protocol.CityBuildingLevelUpResponse), type);
        // Field 1 is omitted entirely when building is null.
        if(instance.building!=null)
        { ProtoWriter.WriteFieldHeader(1, WireType.String, dest); SubItemToken token = ProtoWriter.StartSubItem(instance.building, dest); Write(instance.building, dest); ProtoWriter.EndSubItem(token, dest); }
ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Decodes the level-up response. Field 1 is merged into any building the instance already
    /// holds.
    /// </summary>
    private static com.quareno.got.protocol.CityBuildingLevelUpResponse Read(com.quareno.got.protocol.CityBuildingLevelUpResponse instance, ProtoBuf.ProtoReader reader)
    {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        
        if(instance == null) ProtoReader.NoteObject(instance = new com.quareno.got.protocol.CityBuildingLevelUpResponse(), reader);
                        DisplayCityBuilding building = instance.building;
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        // The existing building is passed in so that repeated field-1 chunks merge
                        // into one object.
                        building = Read(building, reader);
                        ProtoReader.EndSubItem(token, reader);
                        // A null result never overwrites the current building.
                        if(building != null)
                        {
                            instance.building = building;
                        }
                        break;

                    default:
                        if(instance == null) ProtoReader.NoteObject(instance = new com.quareno.got.protocol.CityBuildingLevelUpResponse(), reader);
                        reader.AppendExtensionData(instance);
                        break;
                }
            }

        // An empty payload yields a response whose building is unset.
        if(instance == null) ProtoReader.NoteObject(instance = new com.quareno.got.protocol.CityBuildingLevelUpResponse(), reader);
            return instance;
    }
    /// <summary>
    /// Both ids are always written, even when 0, so the receiver sees explicit fields 1 and 2. For
    /// example, positionId 2 and buildingId 9 give 0x08 0x02 0x10 0x09.
    /// </summary>
    private static void Write(com.quareno.got.protocol.CityBuildingUnlockRequest instance, ProtoBuf.ProtoWriter dest)
    {
        var type=instance.GetType();
        if(type!=typeof(com.quareno.got.protocol.CityBuildingUnlockRequest)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype( typeof(com.quareno.got.protocol.CityBuildingUnlockRequest), type);
        { ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)instance.positionId, dest); }
        { ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest); ProtoWriter.WriteInt32((int)instance.buildingId, dest); }
        // Extension data follows the two ids.
        ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Each id is read as a 32-bit varint, and the later value wins if a field repeats.
    /// </summary>
    private static com.quareno.got.protocol.CityBuildingUnlockRequest Read(com.quareno.got.protocol.CityBuildingUnlockRequest instance, ProtoBuf.ProtoReader reader)
    {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        
        if(instance == null) ProtoReader.NoteObject(instance = new com.quareno.got.protocol.CityBuildingUnlockRequest(), reader);
                        instance.positionId = reader.ReadInt32();
                        break;
                    case 2:
                        
        if(instance == null) ProtoReader.NoteObject(instance = new com.quareno.got.protocol.CityBuildingUnlockRequest(), reader);
                        instance.buildingId = reader.ReadInt32();
                        break;

                    default:
                        if(instance == null) ProtoReader.NoteObject(instance = new com.quareno.got.protocol.CityBuildingUnlockRequest(), reader);
                        // Unknown fields are preserved for a later write.
                        reader.AppendExtensionData(instance);
                        break;
                }
            }

        // Zero bytes of input give an object with both ids at 0.
        if(instance == null) ProtoReader.NoteObject(instance = new com.quareno.got.protocol.CityBuildingUnlockRequest(), reader);
            return instance;
    }
    /// <summary>
    /// Same pattern as the other building responses: the nested building is written as a
    /// length-delimited field 1 only when present.
    /// </summary>
    private static void Write(com.quareno.got.protocol.CityBuildingUnlockResponse instance, ProtoBuf.ProtoWriter dest)
    {
        var type=instance.GetType();
        if(type!=typeof(com.quareno.got.protocol.CityBuildingUnlockResponse)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype( typeof(com.quareno.got.protocol.CityBuildingUnlockResponse), type);
        if(instance.building!=null)
        { ProtoWriter.WriteFieldHeader(1, WireType.String, dest); SubItemToken token = ProtoWriter.StartSubItem(instance.building, dest); Write(instance.building, dest); ProtoWriter.EndSubItem(token, dest); }
ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Merges field 1 into the current building and returns a non-null response.
    /// </summary>
    private static com.quareno.got.protocol.CityBuildingUnlockResponse Read(com.quareno.got.protocol.CityBuildingUnlockResponse instance, ProtoBuf.ProtoReader reader)
    {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        
        if(instance == null) ProtoReader.NoteObject(instance = new com.quareno.got.protocol.CityBuildingUnlockResponse(), reader);
                        DisplayCityBuilding building = instance.building;
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        // Merging into the existing building keeps members that the stream does
                        // not mention.
                        building = Read(building, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if(building != null)
                        {
                            instance.building = building;
                        }
                        break;

                    default:
                        if(instance == null) ProtoReader.NoteObject(instance = new com.quareno.got.protocol.CityBuildingUnlockResponse(), reader);
                        reader.AppendExtensionData(instance);
                        break;
                }
            }

        // An empty stream returns a new response with building unset.
        if(instance == null) ProtoReader.NoteObject(instance = new com.quareno.got.protocol.CityBuildingUnlockResponse(), reader);
            return instance;
    }
    /// <summary>
    /// seasonId 0 is omitted, so such a request carries no bytes apart from extension data, and it
    /// reads back as 0.
    /// </summary>
    private static void Write(com.quareno.got.protocol.ClaimAncientRuinsShovelsRequest instance, ProtoBuf.ProtoWriter dest)
    {
        var type=instance.GetType();
        if(type!=typeof(com.quareno.got.protocol.ClaimAncientRuinsShovelsRequest)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype( typeof(com.quareno.got.protocol.ClaimAncientRuinsShovelsRequest), type);
        { if(instance.seasonId!=0) { ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)instance.seasonId, dest); } }
        // Stored unknown fields are written after seasonId.
        ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// A stream without field 1 leaves seasonId at its current value, which is 0 on a fresh object.
    /// </summary>
    private static com.quareno.got.protocol.ClaimAncientRuinsShovelsRequest Read(com.quareno.got.protocol.ClaimAncientRuinsShovelsRequest instance, ProtoBuf.ProtoReader reader)
    {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        
        if(instance == null) ProtoReader.NoteObject(instance = new com.quareno.got.protocol.ClaimAncientRuinsShovelsRequest(), reader);
                        instance.seasonId = reader.ReadInt32();
                        break;

                    default:
                        if(instance == null) ProtoReader.NoteObject(instance = new com.quareno.got.protocol.ClaimAncientRuinsShovelsRequest(), reader);
                        reader.AppendExtensionData(instance);
                        break;
                }
            }

        // The empty-input case ends here with a default request.
        if(instance == null) ProtoReader.NoteObject(instance = new com.quareno.got.protocol.ClaimAncientRuinsShovelsRequest(), reader);
            return instance;
    }
    /// <summary>
    /// Every field is skipped at its default: the zero ints, a 0L shovelCount and a false flag. For
    /// example, claimedCount 2 and shovelCount 10 with the other fields at their defaults give 0x10
    /// 0x02 0x18 0x0A.
    /// </summary>
    private static void Write(com.quareno.got.protocol.ClaimAncientRuinsShovelsResponse instance, ProtoBuf.ProtoWriter dest)
    {
        var type=instance.GetType();
        if(type!=typeof(com.quareno.got.protocol.ClaimAncientRuinsShovelsResponse)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype( typeof(com.quareno.got.protocol.ClaimAncientRuinsShovelsResponse), type);
        { if(instance.seasonId!=0) { ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)instance.seasonId, dest); } }
        { if(instance.claimedCount!=0) { ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest); ProtoWriter.WriteInt32((int)instance.claimedCount, dest); } }
        { if(instance.shovelCount!=0L) { ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest); ProtoWriter.WriteInt64((long)instance.shovelCount, dest); } }
        { if(instance.freeShovelClaimed) { ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest); ProtoWriter.WriteBoolean((bool)instance.freeShovelClaimed, dest); } }
        // Extension data follows all four known fields.
        ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Decodes the claim result field by field. Missing fields keep their current values, which
    /// matches the writer omitting defaults.
    /// </summary>
    private static com.quareno.got.protocol.ClaimAncientRuinsShovelsResponse Read(com.quareno.got.protocol.ClaimAncientRuinsShovelsResponse instance, ProtoBuf.ProtoReader reader)
    {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        
        if(instance == null) ProtoReader.NoteObject(instance = new com.quareno.got.protocol.ClaimAncientRuinsShovelsResponse(), reader);
                        instance.seasonId = reader.ReadInt32();
                        break;
                    case 2:
                        
        if(instance == null) ProtoReader.NoteObject(instance = new com.quareno.got.protocol.ClaimAncientRuinsShovelsResponse(), reader);
                        instance.claimedCount = reader.ReadInt32();
                        break;
                    case 3:
                        
        if(instance == null) ProtoReader.NoteObject(instance = new com.quareno.got.protocol.ClaimAncientRuinsShovelsResponse(), reader);
                        // ReadInt64 matches the 64-bit write of shovelCount, while the other
                        // numeric fields use 32-bit reads.
                        instance.shovelCount = reader.ReadInt64();
                        break;
                    case 4:
                        
        if(instance == null) ProtoReader.NoteObject(instance = new com.quareno.got.protocol.ClaimAncientRuinsShovelsResponse(), reader);
                        // Since the writer sends this flag only when true, an absent field 4
                        // leaves the flag false on a fresh object.
                        instance.freeShovelClaimed = reader.ReadBoolean();
                        break;

                    default:
                        if(instance == null) ProtoReader.NoteObject(instance = new com.quareno.got.protocol.ClaimAncientRuinsShovelsResponse(), reader);
                        // Unrecognised fields are kept as extension data on the response.
                        reader.AppendExtensionData(instance);
                        break;
                }
            }

        // An empty payload returns a response with all counts 0 and the flag false.
        if(instance == null) ProtoReader.NoteObject(instance = new com.quareno.got.protocol.ClaimAncientRuinsShovelsResponse(), reader);
            return instance;
    }

  }
}

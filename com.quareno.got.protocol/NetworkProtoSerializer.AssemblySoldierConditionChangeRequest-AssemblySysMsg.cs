/*
 * Converts assembly-related messages and the AssemblyStatus enum to and from the protobuf wire
 * format, using the ProtoBuf library's ProtoWriter and ProtoReader. Each message Write overload
 * emits its fields in ascending field-number order. Nested messages go inside a length-delimited
 * sub-item that is filled by the matching Write overload, and any unknown fields kept from an
 * earlier read are re-emitted last. Each Read overload loops over field headers until the reader
 * returns zero, creates its target object lazily, and keeps unknown fields as extension data. The
 * request, response and system message each nest an AssemblySoldierConditionInfo, which nests a
 * list of AssemblySoldierTypeCondition, so calls recurse down through those overloads.
 */
#pragma warning disable CS1591, CS0612, CS3021
namespace com.quareno.got.protocol
{
    public sealed partial class NetworkProtoSerializer : global::ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Writes a change request as fields 1 to 3. Only the exact
        /// AssemblySoldierConditionChangeRequest type is accepted; a derived instance throws
        /// through ThrowUnexpectedSubtype before anything is written. assemblyID and warType are
        /// written even when they hold zero or NONE_WAR. A null condition is left out entirely, so
        /// a reader sees field 2 as absent rather than as an empty sub-message.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.AssemblySoldierConditionChangeRequest obj, global::ProtoBuf.ProtoWriter dest)
        { if(obj.GetType()!=typeof(global::com.quareno.got.protocol.AssemblySoldierConditionChangeRequest)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.AssemblySoldierConditionChangeRequest), obj.GetType());
        // assemblyID is written unconditionally, so a value of 0 still costs two bytes on the
        // wire: header 0x08 ((1 << 3) | varint wire type 0) and then 0x00.
        global::System.Int64 val = obj.assemblyID;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(val, dest);
        // When condition is null, the whole field-2 block is skipped. On read, the target object
        // then keeps whatever condition it already had.
        global::com.quareno.got.protocol.AssemblySoldierConditionInfo fieldValue = obj.condition;
        if(fieldValue != null)
        {
            // The header for field 2 with the length-delimited wire type is (2 << 3) | 2 = 0x12. A
            // length prefix and the nested bytes follow it.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            // StartSubItem opens a length-prefixed region for the nested message. The token it
            // returns must be passed to the matching EndSubItem so the writer can close the region
            // and fix the length.
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(fieldValue, dest);
            // Resolves to the AssemblySoldierConditionInfo overload below, which writes that
            // message's own fields into the open sub-item.
            Write(fieldValue, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        // warType has no default-value skip, so field 3 is always present in a written request,
        // NONE_WAR included.
        global::com.quareno.got.protocol.AllianceWarTypeEnum val1 = obj.warType;
        // The header is written before the switch. If the switch throws for an unnamed value, the
        // writer has already emitted this header.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        switch (val1)
        {
            // Any value that is not one of the named members throws here, for example an integer
            // cast to AllianceWarTypeEnum that matches no case. No bytes follow the header in that
            // case.
            default:
                global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, val1);
                break;
            // Each named case writes the member's own integer value as an Int32 varint. The wire
            // value therefore equals the enum's numeric value one for one.
            case global::com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR, dest);
                break;
            case global::com.quareno.got.protocol.AllianceWarTypeEnum.AVA_WAR:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.AllianceWarTypeEnum.AVA_WAR, dest);
                break;
            case global::com.quareno.got.protocol.AllianceWarTypeEnum.WHITE_WALKER_WAR:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.AllianceWarTypeEnum.WHITE_WALKER_WAR, dest);
                break;
            case global::com.quareno.got.protocol.AllianceWarTypeEnum.OVERLORD_WAR:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.AllianceWarTypeEnum.OVERLORD_WAR, dest);
                break;
            case global::com.quareno.got.protocol.AllianceWarTypeEnum.RTS_WORLD:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.AllianceWarTypeEnum.RTS_WORLD, dest);
                break;
            case global::com.quareno.got.protocol.AllianceWarTypeEnum.ESSOS_WAR:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.AllianceWarTypeEnum.ESSOS_WAR, dest);
                break;
            case global::com.quareno.got.protocol.AllianceWarTypeEnum.LOST_PLACE:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.AllianceWarTypeEnum.LOST_PLACE, dest);
                break;
            case global::com.quareno.got.protocol.AllianceWarTypeEnum.NAVAL_WAR:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.AllianceWarTypeEnum.NAVAL_WAR, dest);
                break;
            case global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORYWAR:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORYWAR, dest);
                break;
            case global::com.quareno.got.protocol.AllianceWarTypeEnum.RING_WAR:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.AllianceWarTypeEnum.RING_WAR, dest);
                break;
            case global::com.quareno.got.protocol.AllianceWarTypeEnum.DIG_TREASURE_WAR:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.AllianceWarTypeEnum.DIG_TREASURE_WAR, dest);
                break;
            case global::com.quareno.got.protocol.AllianceWarTypeEnum.LIGHT_KING_WAR:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.AllianceWarTypeEnum.LIGHT_KING_WAR, dest);
                break;
            case global::com.quareno.got.protocol.AllianceWarTypeEnum.ALLIANCE_SECRET:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.AllianceWarTypeEnum.ALLIANCE_SECRET, dest);
                break;
            case global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORY_ARENA:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORY_ARENA, dest);
                break;
            case global::com.quareno.got.protocol.AllianceWarTypeEnum.RUIN_GUARD:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.AllianceWarTypeEnum.RUIN_GUARD, dest);
                break;
            case global::com.quareno.got.protocol.AllianceWarTypeEnum.BOUNTY_PLUS_SLG:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.AllianceWarTypeEnum.BOUNTY_PLUS_SLG, dest);
                break;
        }
        // Unknown fields that the reader kept on this object are appended after the known fields.
        // This lets a message read and written again carry fields this code does not model.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Reads a change request field by field and merges the values into obj. If obj is null, a
        /// new instance is created; if it is not null, fields absent from the input keep their
        /// existing values. The result is never null: even an empty input yields a fresh instance.
        /// </summary>
        private static global::com.quareno.got.protocol.AssemblySoldierConditionChangeRequest Read(global::com.quareno.got.protocol.AssemblySoldierConditionChangeRequest obj, global::ProtoBuf.ProtoReader source)
        { int num;
        // Scratch variable for field 3 only, starting at NONE_WAR. obj.warType is changed only
        // when field 3 actually appears.
        global::com.quareno.got.protocol.AllianceWarTypeEnum fieldValue = global::com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR;
        // ReadFieldHeader returns 0 at the end of the message or enclosing sub-item, which ends
        // the loop. Fields may arrive in any order and may repeat, in which case the last value
        // wins for scalars.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    // Every case creates the instance only on first need and registers it with the
                    // reader through NoteObject. The same two-step pattern repeats in each case
                    // and after the loop.
                    if(obj == null)global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.AssemblySoldierConditionChangeRequest(), source);
                    // The value is read as a signed 64-bit varint and stored directly, so a
                    // repeated field 1 overwrites the earlier value.
                    global::System.Int64 val = source.ReadInt64();
                    obj.assemblyID = val;
                    continue;
                case 2:
                    {
                        // The existing condition is passed into the nested Read, so a second field
                        // 2 merges into the same object instead of replacing it. Protobuf uses
                        // these merge rules for repeated embedded messages.
                        if(obj == null)global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.AssemblySoldierConditionChangeRequest(), source);
                        global::com.quareno.got.protocol.AssemblySoldierConditionInfo oldVal = obj.condition;
                        // StartSubItem reads the length prefix and limits the reader to that many
                        // bytes. The nested Read's header loop therefore stops at the end of the
                        // sub-message, not the end of the whole message.
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        global::com.quareno.got.protocol.AssemblySoldierConditionInfo fieldVal = Read(oldVal, source);
                        // EndSubItem must be called with the same token. It checks that the nested
                        // read consumed exactly the prefixed length and restores the outer limit.
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        global::com.quareno.got.protocol.AssemblySoldierConditionInfo newVal = fieldVal;
                        if (newVal != null) obj.condition = newVal;
                        continue;
                    }
                case 3:
                    if(obj == null)global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.AssemblySoldierConditionChangeRequest(), source);
                    // The raw integer is read first and then checked against the named members.
                    // Only those values can reach obj.warType.
                    int val1 = source.ReadInt32();
                    switch (val1)
                    {
                        default:
                            // An integer with no matching member throws. The message is not
                            // partially accepted with an out-of-range enum value.
                            source.ThrowEnumException(typeof(global::com.quareno.got.protocol.AllianceWarTypeEnum), val1);
                            break;
                        case (int)global::com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR:
                            fieldValue = global::com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR;
                            break;
                        case (int)global::com.quareno.got.protocol.AllianceWarTypeEnum.AVA_WAR:
                            fieldValue = global::com.quareno.got.protocol.AllianceWarTypeEnum.AVA_WAR;
                            break;
                        case (int)global::com.quareno.got.protocol.AllianceWarTypeEnum.WHITE_WALKER_WAR:
                            fieldValue = global::com.quareno.got.protocol.AllianceWarTypeEnum.WHITE_WALKER_WAR;
                            break;
                        case (int)global::com.quareno.got.protocol.AllianceWarTypeEnum.OVERLORD_WAR:
                            fieldValue = global::com.quareno.got.protocol.AllianceWarTypeEnum.OVERLORD_WAR;
                            break;
                        case (int)global::com.quareno.got.protocol.AllianceWarTypeEnum.RTS_WORLD:
                            fieldValue = global::com.quareno.got.protocol.AllianceWarTypeEnum.RTS_WORLD;
                            break;
                        case (int)global::com.quareno.got.protocol.AllianceWarTypeEnum.ESSOS_WAR:
                            fieldValue = global::com.quareno.got.protocol.AllianceWarTypeEnum.ESSOS_WAR;
                            break;
                        case (int)global::com.quareno.got.protocol.AllianceWarTypeEnum.LOST_PLACE:
                            fieldValue = global::com.quareno.got.protocol.AllianceWarTypeEnum.LOST_PLACE;
                            break;
                        case (int)global::com.quareno.got.protocol.AllianceWarTypeEnum.NAVAL_WAR:
                            fieldValue = global::com.quareno.got.protocol.AllianceWarTypeEnum.NAVAL_WAR;
                            break;
                        case (int)global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORYWAR:
                            fieldValue = global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORYWAR;
                            break;
                        case (int)global::com.quareno.got.protocol.AllianceWarTypeEnum.RING_WAR:
                            fieldValue = global::com.quareno.got.protocol.AllianceWarTypeEnum.RING_WAR;
                            break;
                        case (int)global::com.quareno.got.protocol.AllianceWarTypeEnum.DIG_TREASURE_WAR:
                            fieldValue = global::com.quareno.got.protocol.AllianceWarTypeEnum.DIG_TREASURE_WAR;
                            break;
                        case (int)global::com.quareno.got.protocol.AllianceWarTypeEnum.LIGHT_KING_WAR:
                            fieldValue = global::com.quareno.got.protocol.AllianceWarTypeEnum.LIGHT_KING_WAR;
                            break;
                        case (int)global::com.quareno.got.protocol.AllianceWarTypeEnum.ALLIANCE_SECRET:
                            fieldValue = global::com.quareno.got.protocol.AllianceWarTypeEnum.ALLIANCE_SECRET;
                            break;
                        case (int)global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORY_ARENA:
                            fieldValue = global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORY_ARENA;
                            break;
                        case (int)global::com.quareno.got.protocol.AllianceWarTypeEnum.RUIN_GUARD:
                            fieldValue = global::com.quareno.got.protocol.AllianceWarTypeEnum.RUIN_GUARD;
                            break;
                        case (int)global::com.quareno.got.protocol.AllianceWarTypeEnum.BOUNTY_PLUS_SLG:
                            fieldValue = global::com.quareno.got.protocol.AllianceWarTypeEnum.BOUNTY_PLUS_SLG;
                            break;
                    }
                    // Copies the decoded member onto obj.warType. For example, if the wire holds
                    // the integer of AVA_WAR, fieldValue becomes AVA_WAR and then obj.warType does
                    // too.
                    fieldValue = obj.warType = fieldValue;
                    continue;
                // Any field number other than 1 to 3 is stored on obj as extension data. The
                // matching Write overload re-emits it through AppendExtensionData.
                default:
                    if(obj == null)global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.AssemblySoldierConditionChangeRequest(), source);
                    source.AppendExtensionData(obj);
                    continue;
            }
        }
        // Reached with obj still null only when the input had no fields at all and no object was
        // passed in. An empty input thus gives a default-constructed request.
        if(obj == null)global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.AssemblySoldierConditionChangeRequest(), source);
        return obj;
        }
        /// <summary>
        /// Writes a change response as fields 1 to 4. Only the exact
        /// AssemblySoldierConditionChangeResponse type is accepted. assemblyID and warType are
        /// always written, conditionChangeNumber only when non-zero, and condition only when not
        /// null.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.AssemblySoldierConditionChangeResponse obj, global::ProtoBuf.ProtoWriter dest)
        { if(obj.GetType()!=typeof(global::com.quareno.got.protocol.AssemblySoldierConditionChangeResponse)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.AssemblySoldierConditionChangeResponse), obj.GetType());
        global::System.Int64 val = obj.assemblyID;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(val, dest);
        // A conditionChangeNumber of 0 is not written at all. A reader building a fresh object
        // then leaves it at 0, so both sides agree without the field being sent.
        global::System.Int32 val1 = obj.conditionChangeNumber;
        if (val1 != default(global::System.Int32))
        {
            // Field 2 uses the varint wire type, giving header byte 0x10. A negative Int32 written
            // this way takes ten bytes under protobuf varint rules.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val1, dest);
        }
        global::com.quareno.got.protocol.AssemblySoldierConditionInfo fieldValue = obj.condition;
        if(fieldValue != null)
        {
            // Field 3 with the length-delimited wire type gives header byte (3 << 3) | 2 = 0x1A.
            // The nested bytes are written by the AssemblySoldierConditionInfo overload.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(fieldValue, dest);
            Write(fieldValue, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        // Like the request, the response has no default skip for warType, so field 4 (header 0x20)
        // is always present.
        global::com.quareno.got.protocol.AllianceWarTypeEnum val2 = obj.warType;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
        switch (val2)
        {
            // Values outside the named members throw after the field-4 header has been written.
            default:
                global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, val2);
                break;
            case global::com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR, dest);
                break;
            case global::com.quareno.got.protocol.AllianceWarTypeEnum.AVA_WAR:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.AllianceWarTypeEnum.AVA_WAR, dest);
                break;
            case global::com.quareno.got.protocol.AllianceWarTypeEnum.WHITE_WALKER_WAR:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.AllianceWarTypeEnum.WHITE_WALKER_WAR, dest);
                break;
            case global::com.quareno.got.protocol.AllianceWarTypeEnum.OVERLORD_WAR:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.AllianceWarTypeEnum.OVERLORD_WAR, dest);
                break;
            case global::com.quareno.got.protocol.AllianceWarTypeEnum.RTS_WORLD:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.AllianceWarTypeEnum.RTS_WORLD, dest);
                break;
            case global::com.quareno.got.protocol.AllianceWarTypeEnum.ESSOS_WAR:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.AllianceWarTypeEnum.ESSOS_WAR, dest);
                break;
            case global::com.quareno.got.protocol.AllianceWarTypeEnum.LOST_PLACE:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.AllianceWarTypeEnum.LOST_PLACE, dest);
                break;
            case global::com.quareno.got.protocol.AllianceWarTypeEnum.NAVAL_WAR:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.AllianceWarTypeEnum.NAVAL_WAR, dest);
                break;
            case global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORYWAR:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORYWAR, dest);
                break;
            case global::com.quareno.got.protocol.AllianceWarTypeEnum.RING_WAR:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.AllianceWarTypeEnum.RING_WAR, dest);
                break;
            case global::com.quareno.got.protocol.AllianceWarTypeEnum.DIG_TREASURE_WAR:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.AllianceWarTypeEnum.DIG_TREASURE_WAR, dest);
                break;
            case global::com.quareno.got.protocol.AllianceWarTypeEnum.LIGHT_KING_WAR:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.AllianceWarTypeEnum.LIGHT_KING_WAR, dest);
                break;
            case global::com.quareno.got.protocol.AllianceWarTypeEnum.ALLIANCE_SECRET:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.AllianceWarTypeEnum.ALLIANCE_SECRET, dest);
                break;
            case global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORY_ARENA:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORY_ARENA, dest);
                break;
            case global::com.quareno.got.protocol.AllianceWarTypeEnum.RUIN_GUARD:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.AllianceWarTypeEnum.RUIN_GUARD, dest);
                break;
            case global::com.quareno.got.protocol.AllianceWarTypeEnum.BOUNTY_PLUS_SLG:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.AllianceWarTypeEnum.BOUNTY_PLUS_SLG, dest);
                break;
        }
        // Unknown fields kept from an earlier read go last, after field 4.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Reads a change response with the same merge and lazy-creation rules as the request
        /// reader. Fields 1 to 4 map to assemblyID, conditionChangeNumber, condition and warType,
        /// and any other field number becomes extension data.
        /// </summary>
        private static global::com.quareno.got.protocol.AssemblySoldierConditionChangeResponse Read(global::com.quareno.got.protocol.AssemblySoldierConditionChangeResponse obj, global::ProtoBuf.ProtoReader source)
        { int num;
        // Scratch value for field 4. It starts at NONE_WAR and is copied to obj.warType only when
        // field 4 is read.
        global::com.quareno.got.protocol.AllianceWarTypeEnum fieldValue = global::com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if(obj == null)global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.AssemblySoldierConditionChangeResponse(), source);
                    global::System.Int64 val = source.ReadInt64();
                    obj.assemblyID = val;
                    continue;
                case 2:
                    if(obj == null)global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.AssemblySoldierConditionChangeResponse(), source);
                    // If field 2 is absent, a freshly created response keeps conditionChangeNumber
                    // at 0, which matches the writer's skip of 0.
                    global::System.Int32 val1 = source.ReadInt32();
                    obj.conditionChangeNumber = val1;
                    continue;
                case 3:
                    {
                        if(obj == null)global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.AssemblySoldierConditionChangeResponse(), source);
                        // Passing the current condition lets repeated field-3 occurrences merge
                        // into one AssemblySoldierConditionInfo.
                        global::com.quareno.got.protocol.AssemblySoldierConditionInfo oldVal = obj.condition;
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // The nested Read creates the condition when oldVal is null and returns
                        // it. In the overload shown it never returns null, so the assignment below
                        // takes place whenever field 3 is present.
                        global::com.quareno.got.protocol.AssemblySoldierConditionInfo fieldVal = Read(oldVal, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        global::com.quareno.got.protocol.AssemblySoldierConditionInfo newVal = fieldVal;
                        if (newVal != null) obj.condition = newVal;
                        continue;
                    }
                case 4:
                    if(obj == null)global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.AssemblySoldierConditionChangeResponse(), source);
                    int val2 = source.ReadInt32();
                    // The value is accepted only if it equals one of the named members. Anything
                    // else throws through the reader's ThrowEnumException.
                    switch (val2)
                    {
                        default:
                            source.ThrowEnumException(typeof(global::com.quareno.got.protocol.AllianceWarTypeEnum), val2);
                            break;
                        case (int)global::com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR:
                            fieldValue = global::com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR;
                            break;
                        case (int)global::com.quareno.got.protocol.AllianceWarTypeEnum.AVA_WAR:
                            fieldValue = global::com.quareno.got.protocol.AllianceWarTypeEnum.AVA_WAR;
                            break;
                        case (int)global::com.quareno.got.protocol.AllianceWarTypeEnum.WHITE_WALKER_WAR:
                            fieldValue = global::com.quareno.got.protocol.AllianceWarTypeEnum.WHITE_WALKER_WAR;
                            break;
                        case (int)global::com.quareno.got.protocol.AllianceWarTypeEnum.OVERLORD_WAR:
                            fieldValue = global::com.quareno.got.protocol.AllianceWarTypeEnum.OVERLORD_WAR;
                            break;
                        case (int)global::com.quareno.got.protocol.AllianceWarTypeEnum.RTS_WORLD:
                            fieldValue = global::com.quareno.got.protocol.AllianceWarTypeEnum.RTS_WORLD;
                            break;
                        case (int)global::com.quareno.got.protocol.AllianceWarTypeEnum.ESSOS_WAR:
                            fieldValue = global::com.quareno.got.protocol.AllianceWarTypeEnum.ESSOS_WAR;
                            break;
                        case (int)global::com.quareno.got.protocol.AllianceWarTypeEnum.LOST_PLACE:
                            fieldValue = global::com.quareno.got.protocol.AllianceWarTypeEnum.LOST_PLACE;
                            break;
                        case (int)global::com.quareno.got.protocol.AllianceWarTypeEnum.NAVAL_WAR:
                            fieldValue = global::com.quareno.got.protocol.AllianceWarTypeEnum.NAVAL_WAR;
                            break;
                        case (int)global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORYWAR:
                            fieldValue = global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORYWAR;
                            break;
                        case (int)global::com.quareno.got.protocol.AllianceWarTypeEnum.RING_WAR:
                            fieldValue = global::com.quareno.got.protocol.AllianceWarTypeEnum.RING_WAR;
                            break;
                        case (int)global::com.quareno.got.protocol.AllianceWarTypeEnum.DIG_TREASURE_WAR:
                            fieldValue = global::com.quareno.got.protocol.AllianceWarTypeEnum.DIG_TREASURE_WAR;
                            break;
                        case (int)global::com.quareno.got.protocol.AllianceWarTypeEnum.LIGHT_KING_WAR:
                            fieldValue = global::com.quareno.got.protocol.AllianceWarTypeEnum.LIGHT_KING_WAR;
                            break;
                        case (int)global::com.quareno.got.protocol.AllianceWarTypeEnum.ALLIANCE_SECRET:
                            fieldValue = global::com.quareno.got.protocol.AllianceWarTypeEnum.ALLIANCE_SECRET;
                            break;
                        case (int)global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORY_ARENA:
                            fieldValue = global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORY_ARENA;
                            break;
                        case (int)global::com.quareno.got.protocol.AllianceWarTypeEnum.RUIN_GUARD:
                            fieldValue = global::com.quareno.got.protocol.AllianceWarTypeEnum.RUIN_GUARD;
                            break;
                        case (int)global::com.quareno.got.protocol.AllianceWarTypeEnum.BOUNTY_PLUS_SLG:
                            fieldValue = global::com.quareno.got.protocol.AllianceWarTypeEnum.BOUNTY_PLUS_SLG;
                            break;
                    }
                    // Stores the decoded war type on the response. A later field 4 in the same
                    // input overwrites it.
                    fieldValue = obj.warType = fieldValue;
                    continue;
                default:
                    if(obj == null)global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.AssemblySoldierConditionChangeResponse(), source);
                    // Field numbers other than 1 to 4 are kept as extension data so they survive a
                    // later Write.
                    source.AppendExtensionData(obj);
                    continue;
            }
        }
        // With no fields and no existing object, a new empty response is returned instead of null.
        if(obj == null)global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.AssemblySoldierConditionChangeResponse(), source);
        return obj;
        }
        /// <summary>
        /// Writes an AssemblySoldierConditionInfo as fields 1 to 4. assemblyID is always written.
        /// Each list element becomes its own field-2 sub-message. minArmyNum and autoDepartWhenFull
        /// are written only when they differ from 0 and false.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.AssemblySoldierConditionInfo obj, global::ProtoBuf.ProtoWriter dest)
        { if(obj.GetType()!=typeof(global::com.quareno.got.protocol.AssemblySoldierConditionInfo)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.AssemblySoldierConditionInfo), obj.GetType());
        global::System.Int64 val = obj.assemblyID;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(val, dest);
        // A null list and an empty list both produce no field-2 bytes, so a reader cannot tell
        // them apart.
        global::System.Collections.Generic.List<global::com.quareno.got.protocol.AssemblySoldierTypeCondition> list = obj.soldierTypeConditions;
        if (list != null)
        {
            // Elements are written in list order, each with its own header and length prefix. The
            // list is never packed into one block, and the reader rebuilds the same order.
            foreach (global::com.quareno.got.protocol.AssemblySoldierTypeCondition val1 in list)
            {
                // Header byte 0x12 is repeated once per element. For example, three conditions
                // yield three separate field-2 sub-items.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val1, dest);
                // Recurses into the AssemblySoldierTypeCondition overload for each element.
                Write(val1, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        global::System.Int32 val2 = obj.minArmyNum;
        // minArmyNum 0 is omitted, and a fresh reader leaves it at 0.
        if (val2 != default(global::System.Int32))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val2, dest);
        }
        global::System.Boolean val3 = obj.autoDepartWhenFull;
        // Only true is written, as field 4 with header 0x20 and value 1. false is left out and
        // reads back as the bool default.
        if (val3 != default(global::System.Boolean))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteBoolean(val3, dest);
        }
        // Extension data from an earlier read is re-emitted after field 4.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Reads an AssemblySoldierConditionInfo with lazy creation and merge. Scalars overwrite
        /// earlier values. Each field-2 element is read into a new AssemblySoldierTypeCondition and
        /// added to the list taken from soldierTypeConditions.
        /// </summary>
        private static global::com.quareno.got.protocol.AssemblySoldierConditionInfo Read(global::com.quareno.got.protocol.AssemblySoldierConditionInfo obj, global::ProtoBuf.ProtoReader source)
        { int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if(obj == null)global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.AssemblySoldierConditionInfo(), source);
                    global::System.Int64 val = source.ReadInt64();
                    obj.assemblyID = val;
                    continue;
                case 2:
                    if(obj == null)global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.AssemblySoldierConditionInfo(), source);
                    // The list already on the object is reused, so elements from repeated field-2
                    // runs, or from a merge into an existing object, are appended after the ones
                    // already present.
                    global::System.Collections.Generic.List<global::com.quareno.got.protocol.AssemblySoldierTypeCondition> list = obj.soldierTypeConditions;
                    if (list == null) list = new global::System.Collections.Generic.List<global::com.quareno.got.protocol.AssemblySoldierTypeCondition>();
                    // The current field number (2) is captured so the loop below keeps consuming
                    // elements only while the next header has this same number.
                    int fieldNumber = source.FieldNumber;
                    // The first element's header has already been read by ReadFieldHeader.
                    // TryReadFieldHeader then peeks at the next header and consumes it only if it
                    // matches, so a different field ends the run without being lost.
                    do
                    {
                        // Each element sits in its own length-prefixed sub-item that must be
                        // opened and closed around the element read.
                        global::ProtoBuf.SubItemToken token0 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // A null target is passed, so each element is a new object and list
                        // entries never merge into one another.
                        global::com.quareno.got.protocol.AssemblySoldierTypeCondition fieldValue = Read((global::com.quareno.got.protocol.AssemblySoldierTypeCondition)null, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token0, source);
                        list.Add(fieldValue);
                    } while (source.TryReadFieldHeader(fieldNumber));
                    continue;
                case 3:
                    {
                        if(obj == null)global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.AssemblySoldierConditionInfo(), source);
                        // A later field 3 replaces an earlier one.
                        global::System.Int32 val1 = source.ReadInt32();
                        obj.minArmyNum = val1;
                        continue;
                    }
                case 4:
                    {
                        if(obj == null)global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.AssemblySoldierConditionInfo(), source);
                        // Reads a varint as a bool and overwrites any earlier value from the same
                        // input.
                        global::System.Boolean val1 = source.ReadBoolean();
                        obj.autoDepartWhenFull = val1;
                        continue;
                    }
                default:
                    if(obj == null)global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.AssemblySoldierConditionInfo(), source);
                    // Field numbers other than 1 to 4 become extension data on this object.
                    source.AppendExtensionData(obj);
                    continue;
            }
        }
        // An empty sub-message with no existing target still produces a default
        // AssemblySoldierConditionInfo.
        if(obj == null)global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.AssemblySoldierConditionInfo(), source);
        return obj;
        }
        /// <summary>
        /// Writes an AssemblySoldierTypeCondition. soldierType is always written as field 1. Each
        /// soldierLevels entry gets its own field-2 varint header (0x10), so three levels [1, 2, 3]
        /// become 0x10 0x01 0x10 0x02 0x10 0x03.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.AssemblySoldierTypeCondition obj, global::ProtoBuf.ProtoWriter dest)
        { if(obj.GetType()!=typeof(global::com.quareno.got.protocol.AssemblySoldierTypeCondition)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.AssemblySoldierTypeCondition), obj.GetType());
        global::System.Int32 val = obj.soldierType;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        global::System.Collections.Generic.List<global::System.Int32> list = obj.soldierLevels;
        // A null soldierLevels list writes nothing for field 2, the same output as an empty list.
        if (list != null)
        {
            foreach (global::System.Int32 val1 in list)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(val1, dest);
            }
        }
        // Extension data is appended after the levels.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Reads an AssemblySoldierTypeCondition. soldierLevels is accepted in both protobuf list
        /// encodings: one varint per header, or a single packed length-delimited block.
        /// </summary>
        private static global::com.quareno.got.protocol.AssemblySoldierTypeCondition Read(global::com.quareno.got.protocol.AssemblySoldierTypeCondition obj, global::ProtoBuf.ProtoReader source)
        { int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if(obj == null)global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.AssemblySoldierTypeCondition(), source);
                    global::System.Int32 val = source.ReadInt32();
                    obj.soldierType = val;
                    continue;
                case 2:
                    if(obj == null)global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.AssemblySoldierTypeCondition(), source);
                    // Levels are appended to the existing list, so a repeated field 2 or a merge
                    // adds to the earlier entries instead of replacing them.
                    global::System.Collections.Generic.List<global::System.Int32> list = obj.soldierLevels;
                    if (list == null) list = new global::System.Collections.Generic.List<global::System.Int32>();
                    // Any wire type other than length-delimited is treated as the unpacked form.
                    // Values are then read one per header while the following headers keep field
                    // number 2.
                    if (source.WireType != global::ProtoBuf.WireType.String)
                    {
                        int num1 = source.FieldNumber;
                        do
                        {
                            // Each varint is read as an Int32 and added in wire order.
                            list.Add((global::System.Int32)source.ReadInt32());
                        } while (source.TryReadFieldHeader(num1));
                    }
                    else
                    {
                        // The length-delimited form is the packed form, in which one length prefix
                        // covers a run of varints with no headers between them.
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // HasSubValue reports whether the sub-item still has bytes left. For
                        // example, a packed block of 0x03 0x01 0x02 0x03 yields the levels 1, 2,
                        // 3.
                        while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
                        {
                            list.Add((global::System.Int32)source.ReadInt32());
                        }
                        // Closing the sub-item checks that the block was consumed exactly and
                        // restores the outer read limit.
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    }
                    continue;
                default:
                    if(obj == null)global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.AssemblySoldierTypeCondition(), source);
                    // Fields other than 1 and 2 are kept as extension data.
                    source.AppendExtensionData(obj);
                    continue;
            }
        }
        // With no fields and no target, a new AssemblySoldierTypeCondition with default values is
        // returned.
        if(obj == null)global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.AssemblySoldierTypeCondition(), source);
        return obj;
        }
        /// <summary>
        /// Writes an AssemblyStatus on its own as field 1 with a varint header (0x08). Unlike the
        /// message writers, no extension data is involved and no default value is skipped.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.AssemblyStatus obj, global::ProtoBuf.ProtoWriter dest)
        { global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        switch (obj)
        {
            default:
                // A status value with no named member throws after the field-1 header has already
                // been written.
                global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj);
                break;
            case global::com.quareno.got.protocol.AssemblyStatus.READY:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.AssemblyStatus.READY, dest);
                break;
            case global::com.quareno.got.protocol.AssemblyStatus.DEPARTURE:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.AssemblyStatus.DEPARTURE, dest);
                break;
            case global::com.quareno.got.protocol.AssemblyStatus.CANCEL:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.AssemblyStatus.CANCEL, dest);
                break;
            case global::com.quareno.got.protocol.AssemblyStatus.OVER:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.AssemblyStatus.OVER, dest);
                break;
        }
        }
        /// <summary>
        /// Reads a bare AssemblyStatus value. The caller has already consumed the field header, so
        /// this reads just the one varint and maps it to a named member. The obj argument is not
        /// consulted.
        /// </summary>
        private static global::com.quareno.got.protocol.AssemblyStatus Read(global::com.quareno.got.protocol.AssemblyStatus obj, global::ProtoBuf.ProtoReader source)
        { int num = source.ReadInt32();
        switch (num)
        {
            default:
                // Unmatched integers throw, so the default returned after the call is not meant to
                // be reached with a valid result.
                source.ThrowEnumException(typeof(global::com.quareno.got.protocol.AssemblyStatus), num); return default(global::com.quareno.got.protocol.AssemblyStatus); // to keep the compiler happy
            case (int)global::com.quareno.got.protocol.AssemblyStatus.READY: return global::com.quareno.got.protocol.AssemblyStatus.READY;
            case (int)global::com.quareno.got.protocol.AssemblyStatus.DEPARTURE: return global::com.quareno.got.protocol.AssemblyStatus.DEPARTURE;
            case (int)global::com.quareno.got.protocol.AssemblyStatus.CANCEL: return global::com.quareno.got.protocol.AssemblyStatus.CANCEL;
            case (int)global::com.quareno.got.protocol.AssemblyStatus.OVER: return global::com.quareno.got.protocol.AssemblyStatus.OVER;
        }
        }
        /// <summary>
        /// Writes an AssemblySysMsg as fields 1 to 13. marchId and endTime are always written;
        /// attack, defender and condition only when not null. Numbers and bools are written only
        /// when they differ from 0 or false, State only when not READY, and chatType only when not
        /// ATTACK_ASSEMBLY. Only the exact AssemblySysMsg type is accepted.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.AssemblySysMsg obj, global::ProtoBuf.ProtoWriter dest)
        { if(obj.GetType()!=typeof(global::com.quareno.got.protocol.AssemblySysMsg)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.AssemblySysMsg), obj.GetType());
        // marchId is field 1 and has no zero skip, so it is present in every written message.
        global::System.Int64 val = obj.marchId;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(val, dest);
        // attack and defender are separate PlayerBrief sub-messages in fields 2 and 3. Either may
        // be null independently, and a null one leaves its field out.
        global::com.quareno.got.protocol.PlayerBrief fieldValue = obj.attack;
        if(fieldValue != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(fieldValue, dest);
            // Resolves to the PlayerBrief Write overload, which fills the open sub-item.
            Write(fieldValue, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        global::com.quareno.got.protocol.PlayerBrief fieldValue1 = obj.defender;
        if(fieldValue1 != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(fieldValue1, dest);
            Write(fieldValue1, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        // endTime is written as field 4 (header 0x20) even when it is 0.
        global::System.Int64 val1 = obj.endTime;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(val1, dest);
        // READY is treated as the default status and is not written. A reader must therefore take
        // an absent field 5 to mean READY, so changing which member is the zero-like default would
        // change how old data reads.
        global::com.quareno.got.protocol.AssemblyStatus val2 = obj.State;
        if (val2 != global::com.quareno.got.protocol.AssemblyStatus.READY)
        {
            // Field 5 with the varint wire type gives header 0x28. DEPARTURE, CANCEL and OVER are
            // written as their own integer values.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
            switch (val2)
            {
                default:
                    // An unnamed status value throws after the field-5 header is out.
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, val2);
                    break;
                case global::com.quareno.got.protocol.AssemblyStatus.READY:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.AssemblyStatus.READY, dest);
                    break;
                case global::com.quareno.got.protocol.AssemblyStatus.DEPARTURE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.AssemblyStatus.DEPARTURE, dest);
                    break;
                case global::com.quareno.got.protocol.AssemblyStatus.CANCEL:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.AssemblyStatus.CANCEL, dest);
                    break;
                case global::com.quareno.got.protocol.AssemblyStatus.OVER:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.AssemblyStatus.OVER, dest);
                    break;
            }
        }
        // curSoliderNum and maxSoliderNum are fields 6 and 7 and are written only when non-zero. A
        // message with curSoliderNum 0 and maxSoliderNum 5 carries only field 7.
        global::System.Int32 val3 = obj.curSoliderNum;
        if (val3 != default(global::System.Int32))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val3, dest);
        }
        global::System.Int32 val4 = obj.maxSoliderNum;
        if (val4 != default(global::System.Int32))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val4, dest);
        }
        // isBeAttack is written as field 8 only when true.
        global::System.Boolean val5 = obj.isBeAttack;
        if (val5 != default(global::System.Boolean))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteBoolean(val5, dest);
        }
        // rebelCastleId and rebelCastlePower follow as fields 9 and 10, each left out when 0.
        global::System.Int32 val6 = obj.rebelCastleId;
        if (val6 != default(global::System.Int32))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val6, dest);
        }
        global::System.Int32 val7 = obj.rebelCastlePower;
        if (val7 != default(global::System.Int32))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val7, dest);
        }
        // The condition reuses the AssemblySoldierConditionInfo writer, so its list and
        // default-skip rules apply inside this message as well.
        global::com.quareno.got.protocol.AssemblySoldierConditionInfo fieldValue2 = obj.condition;
        if(fieldValue2 != null)
        {
            // Field 11 with the length-delimited wire type gives header (11 << 3) | 2 = 0x5A.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(fieldValue2, dest);
            Write(fieldValue2, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        // isExpired is field 12 and is written only when true.
        global::System.Boolean val8 = obj.isExpired;
        if (val8 != default(global::System.Boolean))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteBoolean(val8, dest);
        }
        global::com.quareno.got.protocol.AssemblyChatType val9 = obj.chatType;
        // ATTACK_ASSEMBLY is the default chat type and is left out. The other named members are
        // written as field 13 with header 0x68 ((13 << 3) | 0).
        if (val9 != global::com.quareno.got.protocol.AssemblyChatType.ATTACK_ASSEMBLY)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, dest);
            switch (val9)
            {
                default:
                    // A chatType with no named member throws after the field-13 header has been
                    // written.
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, val9);
                    break;
                case global::com.quareno.got.protocol.AssemblyChatType.ATTACK_ASSEMBLY:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.AssemblyChatType.ATTACK_ASSEMBLY, dest);
                    break;
                case global::com.quareno.got.protocol.AssemblyChatType.DEFENCE_ASSEMBLY:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.AssemblyChatType.DEFENCE_ASSEMBLY, dest);
                    break;
                case global::com.quareno.got.protocol.AssemblyChatType.REBEL_ASSEMBLY:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.AssemblyChatType.REBEL_ASSEMBLY, dest);
                    break;
                case global::com.quareno.got.protocol.AssemblyChatType.SINGLE_ATTACKED:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.AssemblyChatType.SINGLE_ATTACKED, dest);
                    break;
                case global::com.quareno.got.protocol.AssemblyChatType.SHARE_CREATURE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.AssemblyChatType.SHARE_CREATURE, dest);
                    break;
                case global::com.quareno.got.protocol.AssemblyChatType.DRAGONCAMP_ASSEMBLY:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.AssemblyChatType.DRAGONCAMP_ASSEMBLY, dest);
                    break;
                case global::com.quareno.got.protocol.AssemblyChatType.MONSTER_NIAN_ASSEMBLY:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.AssemblyChatType.MONSTER_NIAN_ASSEMBLY, dest);
                    break;
                case global::com.quareno.got.protocol.AssemblyChatType.WARRIOR_CAMP_ASSEMBLY:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.AssemblyChatType.WARRIOR_CAMP_ASSEMBLY, dest);
                    break;
                case global::com.quareno.got.protocol.AssemblyChatType.ALLIANCE_CAMP_BOSS:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.AssemblyChatType.ALLIANCE_CAMP_BOSS, dest);
                    break;
                case global::com.quareno.got.protocol.AssemblyChatType.KVK_MIRACLE_CAMP_ASSEMBLY:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.AssemblyChatType.KVK_MIRACLE_CAMP_ASSEMBLY, dest);
                    break;
                case global::com.quareno.got.protocol.AssemblyChatType.WILD_MAN_ASSEMBLY:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.AssemblyChatType.WILD_MAN_ASSEMBLY, dest);
                    break;
                case global::com.quareno.got.protocol.AssemblyChatType.WINTERFELL_TRIAL_CAMP_ASSEMBLY:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.AssemblyChatType.WINTERFELL_TRIAL_CAMP_ASSEMBLY, dest);
                    break;
            }
        }
        // Unknown fields kept from an earlier read go after field 13, the last field this writer
        // knows.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
    }
}
#pragma warning restore CS1591, CS0612, CS3021

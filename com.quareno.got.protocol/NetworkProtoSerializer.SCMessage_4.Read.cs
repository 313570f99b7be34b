/*
 * Decodes one SCMessage_4 from a protobuf-net ProtoReader by reading field headers one at a time
 * and sending each known field number to the matching property of the message. Every known field
 * holds a nested message. The reader opens a sub-item scope, the Read overload for that property's
 * type fills it, and the scope is closed before the next header is read. Unknown field numbers are
 * kept as extension data on the instance instead of being dropped. The instance is created on the
 * first field, or at the end if no field arrives, and is registered with the reader through
 * NoteObject, so a call that completes never returns null.
 */
namespace com.quareno.got.protocol{
    /// <summary>
    /// Has methods that can serialize and deserialize the serializable types
    /// http://code.google.com/apis/protocolbuffers/docs/proto.html#scalar
    /// </summary>
    public sealed partial class NetworkProtoSerializer : global::ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Merges the fields in the reader's current message into instance, which may be null or a
        /// message that is already partly filled. The result is the same object when one is passed
        /// in, otherwise a new SCMessage_4. Each nested call below goes to a sibling Read overload
        /// chosen from the static type of that property, so this method handles only SCMessage_4
        /// itself. The caller must have placed the reader at the start of this message's fields,
        /// either at the top level or inside a StartSubItem scope opened by a parent message.
        /// </summary>
        private static global::com.quareno.got.protocol.SCMessage_4 Read(global::com.quareno.got.protocol.SCMessage_4 instance, global::ProtoBuf.ProtoReader reader)
        {
            // Holds the tag from the latest header. The loop stops as soon as this is not
            // positive.
            int fieldNumber;
            // ReadFieldHeader returns 0 when the current message or sub-item has no bytes left,
            // and that ends the loop. For example, a buffer holding only field 46001 gives one
            // pass through the switch and then 0. The header's wire type is kept in the reader
            // rather than checked here, and StartSubItem uses it.
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
                switch (fieldNumber)
                {
                    // Walk-through for field 10092, starting from a null instance with a 5-byte
                    // payload. The next line creates and notes the SCMessage_4 and oldInst is
                    // null. StartSubItem limits the reader to those 5 bytes, and the nested Read
                    // consumes them and returns an object. EndSubItem restores the outer limit,
                    // and the object is stored in the property.
                    case 10092: {
                        // NoteObject registers the new object with the reader as soon as it
                        // exists, before the nested read below can register objects of its own.
                        if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.SCMessage_4(), reader);
                        // Passing the current value in, rather than null, gives merge behaviour.
                        // If field 10092 appears twice, the second payload is read into the object
                        // built from the first instead of starting over.
                        var oldInst = instance.clearArmyFormationWeaponNoticeResponse;
                        // The returned token must go back to EndSubItem on the same reader. Nested
                        // scopes work only while each StartSubItem is paired with exactly one
                        // EndSubItem, closed in reverse order.
                        var tok = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        var subInst = Read(oldInst, reader);
                        // Closing the scope restores the outer message's limit. If it were
                        // skipped, the next ReadFieldHeader would still be bounded by the nested
                        // payload, and the remaining outer fields would be misread.
                        global::ProtoBuf.ProtoReader.EndSubItem(tok, reader);
                        var newInst = subInst;
                        // A null result leaves the existing property unchanged, so a nested read
                        // that yields nothing never clears a value set by an earlier occurrence of
                        // this field.
                        if (newInst != null) instance.clearArmyFormationWeaponNoticeResponse = newInst;
                        // Control returns to the while loop for the next header. Fields may arrive
                        // in any order, because each case depends only on its own tag.
                        break;
                    }
                    // Suppose field 10093 follows 10092 in the same message. The creation line is
                    // skipped because instance already exists, so both nested messages end up on
                    // one SCMessage_4 and NoteObject is not called a second time.
                    case 10093: {
                        if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.SCMessage_4(), reader);
                        var oldInst = instance.clearArmyFormationAdviserNoticeResponse;
                        var tok = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        var subInst = Read(oldInst, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(tok, reader);
                        var newInst = subInst;
                        if (newInst != null) instance.clearArmyFormationAdviserNoticeResponse = newInst;
                        break;
                    }
                    // Take field 23008 with a zero-length payload. StartSubItem opens an empty
                    // scope and the nested Read sees header 0 at once. Whatever it returns for an
                    // empty body is stored only if it is not null.
                    case 23008: {
                        if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.SCMessage_4(), reader);
                        var oldInst = instance.castleSkinTopResponse;
                        var tok = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        var subInst = Read(oldInst, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(tok, reader);
                        var newInst = subInst;
                        if (newInst != null) instance.castleSkinTopResponse = newInst;
                        break;
                    }
                    // Nothing here checks that field 44543 is length-delimited. A header with
                    // another wire type reaches StartSubItem, which accepts only length-prefixed
                    // or group fields and rejects the rest.
                    case 44543: {
                        if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.SCMessage_4(), reader);
                        var oldInst = instance.deleteEquipSlotRefinePlanResponse;
                        var tok = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        var subInst = Read(oldInst, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(tok, reader);
                        var newInst = subInst;
                        if (newInst != null) instance.deleteEquipSlotRefinePlanResponse = newInst;
                        break;
                    }
                    // Properties are assigned as each field is read. If a later field in the same
                    // buffer throws, an instance passed in by the caller keeps the sub-messages
                    // already stored, such as the one for field 45015.
                    case 45015: {
                        if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.SCMessage_4(), reader);
                        var oldInst = instance.totalPreSetDeleteResponse;
                        var tok = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        var subInst = Read(oldInst, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(tok, reader);
                        var newInst = subInst;
                        if (newInst != null) instance.totalPreSetDeleteResponse = newInst;
                        break;
                    }
                    // Tags 45043 to 45045 sit next to each other only because the cases are
                    // sorted. Each block is independent, and none needs another to be present.
                    case 45043: {
                        if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.SCMessage_4(), reader);
                        var oldInst = instance.bountyQuickDispatchResponse;
                        var tok = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        var subInst = Read(oldInst, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(tok, reader);
                        var newInst = subInst;
                        if (newInst != null) instance.bountyQuickDispatchResponse = newInst;
                        break;
                    }
                    // Suppose field 45044 appears twice, with payloads of 3 and 4 bytes. The first
                    // pass builds the object. The second pass hands that object in as oldInst,
                    // reads 4 more bytes into it, and stores the returned reference back.
                    case 45044: {
                        if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.SCMessage_4(), reader);
                        var oldInst = instance.scBountyTaskListRefresh;
                        var tok = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        var subInst = Read(oldInst, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(tok, reader);
                        var newInst = subInst;
                        if (newInst != null) instance.scBountyTaskListRefresh = newInst;
                        break;
                    }
                    // The names oldInst, tok, subInst and newInst are scoped to each case's
                    // braces, which lets every block reuse them without clashing.
                    case 45045: {
                        if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.SCMessage_4(), reader);
                        var oldInst = instance.scBountyQuickAssistResponse;
                        var tok = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        var subInst = Read(oldInst, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(tok, reader);
                        var newInst = subInst;
                        if (newInst != null) instance.scBountyQuickAssistResponse = newInst;
                        break;
                    }
                    // The limit set by StartSubItem keeps the nested read for field 45156 inside
                    // its own payload, so the outer loop resumes exactly at the next field's
                    // header.
                    case 45156: {
                        if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.SCMessage_4(), reader);
                        var oldInst = instance.ruinsActivityExploreSettingResponse;
                        var tok = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        var subInst = Read(oldInst, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(tok, reader);
                        var newInst = subInst;
                        if (newInst != null) instance.ruinsActivityExploreSettingResponse = newInst;
                        break;
                    }
                    // Suppose the caller passes an SCMessage_4 whose setAlliancePveLogResponse is
                    // already set. Field 46001 then reads into that existing object rather than
                    // starting from null.
                    case 46001: {
                        if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.SCMessage_4(), reader);
                        var oldInst = instance.setAlliancePveLogResponse;
                        var tok = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        var subInst = Read(oldInst, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(tok, reader);
                        var newInst = subInst;
                        if (newInst != null) instance.setAlliancePveLogResponse = newInst;
                        break;
                    }
                    // The property is read before StartSubItem, so the nested Read sees the value
                    // from any earlier 46002 field in this message, or whatever the caller's
                    // instance already held.
                    case 46002: {
                        if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.SCMessage_4(), reader);
                        var oldInst = instance.alliancePveCustomLogResponse;
                        var tok = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        var subInst = Read(oldInst, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(tok, reader);
                        var newInst = subInst;
                        if (newInst != null) instance.alliancePveCustomLogResponse = newInst;
                        break;
                    }
                    // If the nested Read returns a different object from the one it was given,
                    // that object replaces the stored reference for 46012, and the earlier object
                    // is no longer reachable through this property.
                    case 46012: {
                        if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.SCMessage_4(), reader);
                        var oldInst = instance.heroRelationQuickUpgradeResponse;
                        var tok = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        var subInst = Read(oldInst, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(tok, reader);
                        var newInst = subInst;
                        if (newInst != null) instance.heroRelationQuickUpgradeResponse = newInst;
                        break;
                    }
                    // Tags 46233 and 46234 are read by separate blocks. Receiving both in one
                    // message simply sets two properties, and nothing here requires that only one
                    // of them appears.
                    case 46233: {
                        if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.SCMessage_4(), reader);
                        var oldInst = instance.adviserBindResponse;
                        var tok = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        var subInst = Read(oldInst, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(tok, reader);
                        var newInst = subInst;
                        if (newInst != null) instance.adviserBindResponse = newInst;
                        break;
                    }
                    case 46234: {
                        if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.SCMessage_4(), reader);
                        var oldInst = instance.adviserUnbindResponse;
                        var tok = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        var subInst = Read(oldInst, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(tok, reader);
                        var newInst = subInst;
                        if (newInst != null) instance.adviserUnbindResponse = newInst;
                        break;
                    }
                    // A null instance at this point means 46257 is the first field of the message,
                    // so creation happens here rather than at the end of the method.
                    case 46257: {
                        if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.SCMessage_4(), reader);
                        var oldInst = instance.cmdWeaponBindResponse;
                        var tok = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        var subInst = Read(oldInst, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(tok, reader);
                        var newInst = subInst;
                        if (newInst != null) instance.cmdWeaponBindResponse = newInst;
                        break;
                    }
                    // If the nested read for 46258 throws, the assignment below is never reached
                    // and the property is not reassigned. An object passed in as oldInst may
                    // already have been partly filled by then.
                    case 46258: {
                        if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.SCMessage_4(), reader);
                        var oldInst = instance.cmdWeaponUnbindResponse;
                        var tok = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        var subInst = Read(oldInst, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(tok, reader);
                        var newInst = subInst;
                        if (newInst != null) instance.cmdWeaponUnbindResponse = newInst;
                        break;
                    }
                    // Tag 46415 is matched exactly. A neighbouring tag such as 46416 has no case,
                    // so it falls to the default branch and is kept as extension data.
                    case 46415: {
                        if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.SCMessage_4(), reader);
                        var oldInst = instance.treasureBatchCraftingResponse;
                        var tok = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        var subInst = Read(oldInst, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(tok, reader);
                        var newInst = subInst;
                        if (newInst != null) instance.treasureBatchCraftingResponse = newInst;
                        break;
                    }
                    // Tags 46519 and 46520 fill two separate properties. A message that carries
                    // only 46520 leaves getPresetSortResponse at whatever value the instance
                    // already had.
                    case 46519: {
                        if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.SCMessage_4(), reader);
                        var oldInst = instance.getPresetSortResponse;
                        var tok = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        var subInst = Read(oldInst, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(tok, reader);
                        var newInst = subInst;
                        if (newInst != null) instance.getPresetSortResponse = newInst;
                        break;
                    }
                    case 46520: {
                        if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.SCMessage_4(), reader);
                        var oldInst = instance.setPresetSortResponse;
                        var tok = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        var subInst = Read(oldInst, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(tok, reader);
                        var newInst = subInst;
                        if (newInst != null) instance.setPresetSortResponse = newInst;
                        break;
                    }
                    // Adding a case for a new tag does not change how the existing tags are
                    // matched. Keeping the list sorted only makes it easier to read.
                    case 46561: {
                        if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.SCMessage_4(), reader);
                        var oldInst = instance.autoHuntCreatureInfoResponse;
                        var tok = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        var subInst = Read(oldInst, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(tok, reader);
                        var newInst = subInst;
                        if (newInst != null) instance.autoHuntCreatureInfoResponse = newInst;
                        break;
                    }
                    // Take a buffer with tags 46562 then 46561. The loop handles 46562 first and
                    // 46561 second. The result matches the reverse order, because each tag writes
                    // only its own property.
                    case 46562: {
                        if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.SCMessage_4(), reader);
                        var oldInst = instance.autoHuntCreatureSettingSaveResponse;
                        var tok = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        var subInst = Read(oldInst, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(tok, reader);
                        var newInst = subInst;
                        if (newInst != null) instance.autoHuntCreatureSettingSaveResponse = newInst;
                        break;
                    }
                    // A tag such as 46563 that appears inside a nested payload is read by that
                    // message's own Read, not here. This switch sees only tags at the current
                    // depth.
                    case 46563: {
                        if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.SCMessage_4(), reader);
                        var oldInst = instance.autoHuntCreatureSwitchResponse;
                        var tok = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        var subInst = Read(oldInst, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(tok, reader);
                        var newInst = subInst;
                        if (newInst != null) instance.autoHuntCreatureSwitchResponse = newInst;
                        break;
                    }
                    // Tags 46575 to 46577 are three independent properties. The reader does not
                    // need them together, and each is assigned only after its own null check.
                    case 46575: {
                        if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.SCMessage_4(), reader);
                        var oldInst = instance.getAlchemyFilterResponse;
                        var tok = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        var subInst = Read(oldInst, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(tok, reader);
                        var newInst = subInst;
                        if (newInst != null) instance.getAlchemyFilterResponse = newInst;
                        break;
                    }
                    case 46576: {
                        if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.SCMessage_4(), reader);
                        var oldInst = instance.setAlchemyFilterResponse;
                        var tok = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        var subInst = Read(oldInst, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(tok, reader);
                        var newInst = subInst;
                        if (newInst != null) instance.setAlchemyFilterResponse = newInst;
                        break;
                    }
                    case 46577: {
                        if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.SCMessage_4(), reader);
                        var oldInst = instance.checkAlchemyBoxCapacityResponse;
                        var tok = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        var subInst = Read(oldInst, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(tok, reader);
                        var newInst = subInst;
                        if (newInst != null) instance.checkAlchemyBoxCapacityResponse = newInst;
                        break;
                    }
                    // Tags 46601 to 46607 are handled except 46605, which has no case. A 46605
                    // header goes to the default branch and is kept as extension data.
                    case 46601: {
                        if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.SCMessage_4(), reader);
                        var oldInst = instance.getWinterfellTrialInfoResponse;
                        var tok = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        var subInst = Read(oldInst, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(tok, reader);
                        var newInst = subInst;
                        if (newInst != null) instance.getWinterfellTrialInfoResponse = newInst;
                        break;
                    }
                    // Each nested Read uses this same reader object, so the position it advances
                    // to is where this loop continues after EndSubItem.
                    case 46602: {
                        if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.SCMessage_4(), reader);
                        var oldInst = instance.selectWinterfellDifficultyResponse;
                        var tok = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        var subInst = Read(oldInst, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(tok, reader);
                        var newInst = subInst;
                        if (newInst != null) instance.selectWinterfellDifficultyResponse = newInst;
                        break;
                    }
                    case 46603: {
                        if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.SCMessage_4(), reader);
                        var oldInst = instance.summonWinterfellTrialCampResponse;
                        var tok = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        var subInst = Read(oldInst, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(tok, reader);
                        var newInst = subInst;
                        if (newInst != null) instance.summonWinterfellTrialCampResponse = newInst;
                        break;
                    }
                    case 46604: {
                        if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.SCMessage_4(), reader);
                        var oldInst = instance.receiveWinterfellProgressRewardResponse;
                        var tok = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        var subInst = Read(oldInst, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(tok, reader);
                        var newInst = subInst;
                        if (newInst != null) instance.receiveWinterfellProgressRewardResponse = newInst;
                        break;
                    }
                    // The sc prefix on scWinterfellTrialStatusChange plays no part in decoding.
                    // This field is read exactly like the response properties around it.
                    case 46606: {
                        if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.SCMessage_4(), reader);
                        var oldInst = instance.scWinterfellTrialStatusChange;
                        var tok = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        var subInst = Read(oldInst, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(tok, reader);
                        var newInst = subInst;
                        if (newInst != null) instance.scWinterfellTrialStatusChange = newInst;
                        break;
                    }
                    case 46607: {
                        if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.SCMessage_4(), reader);
                        var oldInst = instance.receiveWinterfellTrialItemResponse;
                        var tok = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        var subInst = Read(oldInst, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(tok, reader);
                        var newInst = subInst;
                        if (newInst != null) instance.receiveWinterfellTrialItemResponse = newInst;
                        break;
                    }
                    // Tags 46621 to 46624 form another unbroken run. A message that holds all four
                    // runs this loop four times, plus one final header read that returns 0.
                    case 46621: {
                        if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.SCMessage_4(), reader);
                        var oldInst = instance.requestWinterfellAssistResponse;
                        var tok = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        var subInst = Read(oldInst, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(tok, reader);
                        var newInst = subInst;
                        if (newInst != null) instance.requestWinterfellAssistResponse = newInst;
                        break;
                    }
                    case 46622: {
                        if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.SCMessage_4(), reader);
                        var oldInst = instance.cancelWinterfellAssistResponse;
                        var tok = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        var subInst = Read(oldInst, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(tok, reader);
                        var newInst = subInst;
                        if (newInst != null) instance.cancelWinterfellAssistResponse = newInst;
                        break;
                    }
                    case 46623: {
                        if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.SCMessage_4(), reader);
                        var oldInst = instance.getWinterfellAssistListResponse;
                        var tok = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        var subInst = Read(oldInst, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(tok, reader);
                        var newInst = subInst;
                        if (newInst != null) instance.getWinterfellAssistListResponse = newInst;
                        break;
                    }
                    case 46624: {
                        if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.SCMessage_4(), reader);
                        var oldInst = instance.scWinterfellAssistUpdate;
                        var tok = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        var subInst = Read(oldInst, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(tok, reader);
                        var newInst = subInst;
                        if (newInst != null) instance.scWinterfellAssistUpdate = newInst;
                        break;
                    }
                    // Tags 46636, 46637 and 46639 to 46641 have cases, while 46638 does not. A
                    // 46638 header is therefore kept as extension data by the default branch.
                    case 46636: {
                        if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.SCMessage_4(), reader);
                        var oldInst = instance.getWinterfellAllianceTrialInfoResponse;
                        var tok = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        var subInst = Read(oldInst, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(tok, reader);
                        var newInst = subInst;
                        if (newInst != null) instance.getWinterfellAllianceTrialInfoResponse = newInst;
                        break;
                    }
                    case 46637: {
                        if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.SCMessage_4(), reader);
                        var oldInst = instance.openWinterfellBossResponse;
                        var tok = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        var subInst = Read(oldInst, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(tok, reader);
                        var newInst = subInst;
                        if (newInst != null) instance.openWinterfellBossResponse = newInst;
                        break;
                    }
                    case 46639: {
                        if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.SCMessage_4(), reader);
                        var oldInst = instance.scWinterfellBossUpdate;
                        var tok = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        var subInst = Read(oldInst, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(tok, reader);
                        var newInst = subInst;
                        if (newInst != null) instance.scWinterfellBossUpdate = newInst;
                        break;
                    }
                    case 46640: {
                        if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.SCMessage_4(), reader);
                        var oldInst = instance.getWinterfellBossRankResponse;
                        var tok = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        var subInst = Read(oldInst, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(tok, reader);
                        var newInst = subInst;
                        if (newInst != null) instance.getWinterfellBossRankResponse = newInst;
                        break;
                    }
                    case 46641: {
                        if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.SCMessage_4(), reader);
                        var oldInst = instance.scWinterfellBossRankChanged;
                        var tok = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        var subInst = Read(oldInst, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(tok, reader);
                        var newInst = subInst;
                        if (newInst != null) instance.scWinterfellBossRankChanged = newInst;
                        break;
                    }
                    // Tag 46651 is the only case between 46641 and 46800, so any other tag in that
                    // gap ends up in the default branch.
                    case 46651: {
                        if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.SCMessage_4(), reader);
                        var oldInst = instance.recycleHeroAwakeSoulResponse;
                        var tok = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        var subInst = Read(oldInst, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(tok, reader);
                        var newInst = subInst;
                        if (newInst != null) instance.recycleHeroAwakeSoulResponse = newInst;
                        break;
                    }
                    // Tags 46800 through 46819 all have cases with no gaps, so a tag in that range
                    // never reaches the default branch.
                    case 46800: {
                        if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.SCMessage_4(), reader);
                        var oldInst = instance.getAncientRuinsInfoResponse;
                        var tok = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        var subInst = Read(oldInst, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(tok, reader);
                        var newInst = subInst;
                        if (newInst != null) instance.getAncientRuinsInfoResponse = newInst;
                        break;
                    }
                    case 46801: {
                        if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.SCMessage_4(), reader);
                        var oldInst = instance.setAncientRuinsViewCenterResponse;
                        var tok = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        var subInst = Read(oldInst, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(tok, reader);
                        var newInst = subInst;
                        if (newInst != null) instance.setAncientRuinsViewCenterResponse = newInst;
                        break;
                    }
                    // Field 46802 follows the same scope pattern. If the nested Read throws before
                    // EndSubItem, the token is never closed, and the exception leaves this method
                    // with the reader still inside the nested scope.
                    case 46802: {
                        if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.SCMessage_4(), reader);
                        var oldInst = instance.digAncientRuinsResponse;
                        var tok = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        var subInst = Read(oldInst, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(tok, reader);
                        var newInst = subInst;
                        if (newInst != null) instance.digAncientRuinsResponse = newInst;
                        break;
                    }
                    case 46803: {
                        if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.SCMessage_4(), reader);
                        var oldInst = instance.getAncientRuinsClearAllQuoteResponse;
                        var tok = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        var subInst = Read(oldInst, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(tok, reader);
                        var newInst = subInst;
                        if (newInst != null) instance.getAncientRuinsClearAllQuoteResponse = newInst;
                        break;
                    }
                    case 46804: {
                        if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.SCMessage_4(), reader);
                        var oldInst = instance.clearAllAncientRuinsResponse;
                        var tok = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        var subInst = Read(oldInst, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(tok, reader);
                        var newInst = subInst;
                        if (newInst != null) instance.clearAllAncientRuinsResponse = newInst;
                        break;
                    }
                    case 46805: {
                        if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.SCMessage_4(), reader);
                        var oldInst = instance.getAncientRuinsRecordsResponse;
                        var tok = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        var subInst = Read(oldInst, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(tok, reader);
                        var newInst = subInst;
                        if (newInst != null) instance.getAncientRuinsRecordsResponse = newInst;
                        break;
                    }
                    // Existing values are always merged into, whether they come from a repeated
                    // tag or from an instance the caller prepared. A caller that wants a fresh
                    // message must pass null for instance.
                    case 46806: {
                        if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.SCMessage_4(), reader);
                        var oldInst = instance.claimAncientRuinsShovelsResponse;
                        var tok = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        var subInst = Read(oldInst, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(tok, reader);
                        var newInst = subInst;
                        if (newInst != null) instance.claimAncientRuinsShovelsResponse = newInst;
                        break;
                    }
                    case 46807: {
                        if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.SCMessage_4(), reader);
                        var oldInst = instance.getAncientRuinsMinimapResponse;
                        var tok = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        var subInst = Read(oldInst, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(tok, reader);
                        var newInst = subInst;
                        if (newInst != null) instance.getAncientRuinsMinimapResponse = newInst;
                        break;
                    }
                    // Position trace for field 46809: suppose its header starts at byte 40 with a
                    // 12-byte payload. The header takes 3 bytes and the length prefix 1 byte. The
                    // nested read covers bytes 44 to 55, so after EndSubItem the next header
                    // starts at byte 56.
                    case 46808: {
                        if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.SCMessage_4(), reader);
                        var oldInst = instance.shareAncientRuinsCoordinateResponse;
                        var tok = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        var subInst = Read(oldInst, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(tok, reader);
                        var newInst = subInst;
                        if (newInst != null) instance.shareAncientRuinsCoordinateResponse = newInst;
                        break;
                    }
                    // Field 46809 is shown on the next lines. A payload of 200 bytes would need a
                    // 2-byte length prefix, because lengths of 128 or more take a second varint
                    // byte, and that shifts every later offset by one.
                    case 46809: {
                        if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.SCMessage_4(), reader);
                        var oldInst = instance.leaveAncientRuinsViewResponse;
                        var tok = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        var subInst = Read(oldInst, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(tok, reader);
                        var newInst = subInst;
                        if (newInst != null) instance.leaveAncientRuinsViewResponse = newInst;
                        break;
                    }
                    case 46810: {
                        if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.SCMessage_4(), reader);
                        var oldInst = instance.scAncientRuinsViewChanged;
                        var tok = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        var subInst = Read(oldInst, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(tok, reader);
                        var newInst = subInst;
                        if (newInst != null) instance.scAncientRuinsViewChanged = newInst;
                        break;
                    }
                    case 46811: {
                        if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.SCMessage_4(), reader);
                        var oldInst = instance.scAncientRuinsStatusChange;
                        var tok = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        var subInst = Read(oldInst, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(tok, reader);
                        var newInst = subInst;
                        if (newInst != null) instance.scAncientRuinsStatusChange = newInst;
                        break;
                    }
                    // StartSubItem also accepts a group-encoded field. In that case EndSubItem
                    // expects the matching end-group marker rather than a byte limit, and the
                    // lines here are unchanged.
                    case 46812: {
                        if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.SCMessage_4(), reader);
                        var oldInst = instance.scAncientRuinsClearAllStateChanged;
                        var tok = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        var subInst = Read(oldInst, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(tok, reader);
                        var newInst = subInst;
                        if (newInst != null) instance.scAncientRuinsClearAllStateChanged = newInst;
                        break;
                    }
                    case 46813: {
                        if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.SCMessage_4(), reader);
                        var oldInst = instance.scAncientRuinsActivityEnded;
                        var tok = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        var subInst = Read(oldInst, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(tok, reader);
                        var newInst = subInst;
                        if (newInst != null) instance.scAncientRuinsActivityEnded = newInst;
                        break;
                    }
                    // The nested Read for field 46814 may open and close scopes of its own for
                    // deeper messages. Those pairs close before EndSubItem here, so the tokens
                    // stay properly nested.
                    case 46814: {
                        if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.SCMessage_4(), reader);
                        var oldInst = instance.getAncientRuinsFogResponse;
                        var tok = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        var subInst = Read(oldInst, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(tok, reader);
                        var newInst = subInst;
                        if (newInst != null) instance.getAncientRuinsFogResponse = newInst;
                        break;
                    }
                    case 46815: {
                        if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.SCMessage_4(), reader);
                        var oldInst = instance.scAncientRuinsRedPointChanged;
                        var tok = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        var subInst = Read(oldInst, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(tok, reader);
                        var newInst = subInst;
                        if (newInst != null) instance.scAncientRuinsRedPointChanged = newInst;
                        break;
                    }
                    case 46816: {
                        if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.SCMessage_4(), reader);
                        var oldInst = instance.getAncientRuinsGridOwnerResponse;
                        var tok = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        var subInst = Read(oldInst, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(tok, reader);
                        var newInst = subInst;
                        if (newInst != null) instance.getAncientRuinsGridOwnerResponse = newInst;
                        break;
                    }
                    case 46817: {
                        if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.SCMessage_4(), reader);
                        var oldInst = instance.getAncientRuinsTreasureParticipantsResponse;
                        var tok = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        var subInst = Read(oldInst, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(tok, reader);
                        var newInst = subInst;
                        if (newInst != null) instance.getAncientRuinsTreasureParticipantsResponse = newInst;
                        break;
                    }
                    // Each level of nesting adds one call to the stack, so a message nested many
                    // levels deep under 46818 uses stack in proportion to its depth.
                    case 46818: {
                        if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.SCMessage_4(), reader);
                        var oldInst = instance.scAncientRuinsTreasureProgressChanged;
                        var tok = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        var subInst = Read(oldInst, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(tok, reader);
                        var newInst = subInst;
                        if (newInst != null) instance.scAncientRuinsTreasureProgressChanged = newInst;
                        break;
                    }
                    // This is the highest tag with a case. Any larger tag, such as 46820, is
                    // handled by the default branch below.
                    case 46819: {
                        if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.SCMessage_4(), reader);
                        var oldInst = instance.getAncientRuinsMyTreasuresResponse;
                        var tok = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        var subInst = Read(oldInst, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(tok, reader);
                        var newInst = subInst;
                        if (newInst != null) instance.getAncientRuinsMyTreasuresResponse = newInst;
                        break;
                    }
                    // Every tag without a case lands here, whatever its wire type. For example,
                    // with tag 99999 followed by 46802, the first is stored as extension data and
                    // the second is decoded normally, and both are kept on the returned object.
                    default:
                        // The instance must exist before AppendExtensionData so there is an object
                        // to hold the unknown field. Creating it here also covers a message whose
                        // only fields are unknown.
                        if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.SCMessage_4(), reader);
                        // Stores the unknown field on the instance and moves the reader past its
                        // payload, so the next ReadFieldHeader starts on a fresh header.
                        reader.AppendExtensionData(instance);
                        break;
                }
            // Instance can still be null here only when no header was read, such as an empty
            // message or a zero-length sub-item payload. Creating it here means callers never get
            // null, and NoteObject registers it the same way as the paths above.
            if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.SCMessage_4(), reader);
            // Returns the object passed in when there was one, otherwise the one created during
            // this call. Either way it now holds every field read since the call began.
            return instance;
        }
    }
}

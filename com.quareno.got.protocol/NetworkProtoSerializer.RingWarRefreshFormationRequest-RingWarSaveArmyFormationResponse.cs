/*
 * Converts a group of ring war protocol messages between objects and the protobuf wire format
 * using protobuf-net's ProtoWriter and ProtoReader, with Write and Read overloads chosen by the
 * static type of the message. Each Write checks the exact runtime type, emits known fields in
 * ascending field-number order, recurses into nested messages inside length-prefixed sub-items,
 * and ends by appending any preserved unknown fields. Each Read loops over field headers until the
 * current message ends, creates the target object lazily on the first field, and sends unknown
 * field numbers to the extension store. Every Read shown returns a non-null object. Enum values
 * pass through explicit switch tables in both directions, so the wire number is set by those
 * tables rather than by casting the enum.
 */
#pragma warning disable 1591, 0612, 3021
using ProtoBuf;
using System;
using com.quareno.got.protocol;
using System.Collections.Generic;

namespace com.quareno.got.protocol
{
    public sealed partial class NetworkProtoSerializer : global::ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Refresh-formation requests carry no known fields, so only the unknown fields kept from
        /// an earlier read, if any, reach the wire.
        /// </summary>
        private static void Write(RingWarRefreshFormationRequest obj, global::ProtoBuf.ProtoWriter writer)
        {
            // Rejects any object whose runtime type is a subclass, since only the declared type's
            // fields would be written here.
            if(obj.GetType()!= typeof(RingWarRefreshFormationRequest)) {ThrowUnexpectedSubtype(typeof(RingWarRefreshFormationRequest), obj.GetType());}
            // Appended last in each Write so that unknown fields captured by a previous Read are
            // passed on unchanged after the known ones.
            ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, writer);

        }

        /// <summary>
        /// obj may be null, in which case an instance is created on demand; otherwise the fields
        /// are read into the instance passed in.
        /// </summary>
        private static RingWarRefreshFormationRequest Read(RingWarRefreshFormationRequest obj, global::ProtoBuf.ProtoReader reader)
        {

            int fieldNumber;
            // ReadFieldHeader returns 0 at the end of the current message, or at the end of the
            // enclosing sub-item when nested, which ends this loop.
            while((fieldNumber = reader.ReadFieldHeader())>0)
            {
                switch(fieldNumber)
                {
                    default:
                        // Creation is deferred to the first field, and the new instance is
                        // registered with the reader through NoteObject before its contents are
                        // consumed.
                        if (obj == null) { obj = new RingWarRefreshFormationRequest(); ProtoReader.NoteObject(obj, reader); }
                        // With no known fields, every field number falls through here and its raw
                        // data is stored in the object's extension data rather than dropped.
                        reader.AppendExtensionData((global::ProtoBuf.IExtensible)obj);
                        break;
                }
            }

            // An empty message produces no fields, so this fallback returns a fresh instance
            // rather than null when the caller passed null.
            if (obj == null) { obj = new RingWarRefreshFormationRequest(); ProtoReader.NoteObject(obj, reader); }
            return obj;

        }

        /// <summary>
        /// Same shape as the refresh request: no known fields, just the type check and the
        /// pass-through of stored extension data.
        /// </summary>
        private static void Write(RingWarRefreshFormationResponse obj, global::ProtoBuf.ProtoWriter writer)
        {
            if(obj.GetType()!= typeof(RingWarRefreshFormationResponse)) {ThrowUnexpectedSubtype(typeof(RingWarRefreshFormationResponse), obj.GetType());}
            ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, writer);

        }

        /// <summary>
        /// Mirrors the request reader: every field goes to extension data, and an empty payload
        /// still yields a new object.
        /// </summary>
        private static RingWarRefreshFormationResponse Read(RingWarRefreshFormationResponse obj, global::ProtoBuf.ProtoReader reader)
        {

            int fieldNumber;
            while((fieldNumber = reader.ReadFieldHeader())>0)
            {
                switch(fieldNumber)
                {
                    default:
                        if (obj == null) { obj = new RingWarRefreshFormationResponse(); ProtoReader.NoteObject(obj, reader); }
                        reader.AppendExtensionData((global::ProtoBuf.IExtensible)obj);
                        break;
                }
            }

            if (obj == null) { obj = new RingWarRefreshFormationResponse(); ProtoReader.NoteObject(obj, reader); }
            return obj;

        }

        /// <summary>
        /// Wraps one battle report as field 1; a null report is left out entirely, so the reader
        /// sees no field 1 and keeps whatever report the target already had.
        /// </summary>
        private static void Write(RingWarReportShareMsg obj, global::ProtoBuf.ProtoWriter writer)
        {
            if(obj.GetType()!= typeof(RingWarReportShareMsg)) {ThrowUnexpectedSubtype(typeof(RingWarReportShareMsg), obj.GetType());}
            RingWarBattleReport objSubValue1 = obj.report;
            if(objSubValue1 != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                // StartSubItem and EndSubItem bracket the nested write with the length prefix that
                // WireType.String requires, and the token from StartSubItem must be handed to
                // EndSubItem in the same nesting order.
                var tok1 = ProtoWriter.StartSubItem(objSubValue1, writer);
                Write(objSubValue1, writer);
                ProtoWriter.EndSubItem(tok1, writer);
            }
            ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, writer);

        }

        /// <summary>
        /// Reads a share message: field 1 is the nested report, and every other number is kept as
        /// extension data.
        /// </summary>
        private static RingWarReportShareMsg Read(RingWarReportShareMsg obj, global::ProtoBuf.ProtoReader reader)
        {

            int fieldNumber;
            while((fieldNumber = reader.ReadFieldHeader())>0)
            {
                switch(fieldNumber)
                {
                    case 1:
                        if (obj == null) { obj = new RingWarReportShareMsg(); ProtoReader.NoteObject(obj, reader); }
                        var tok1 = ProtoReader.StartSubItem(reader);
                        // The existing report is passed as the target instead of null, and the
                        // sub-item token confines the nested Read to the length-prefixed bytes of
                        // field 1.
                        var val1 = Read(obj.report, reader);
                        ProtoReader.EndSubItem(tok1, reader);
                        // A null result leaves the current report in place instead of clearing it.
                        if (val1 != null) obj.report = val1;
                        break;
                    default:
                        if (obj == null) { obj = new RingWarReportShareMsg(); ProtoReader.NoteObject(obj, reader); }
                        reader.AppendExtensionData((global::ProtoBuf.IExtensible)obj);
                        break;
                }
            }

            if (obj == null) { obj = new RingWarReportShareMsg(); ProtoReader.NoteObject(obj, reader); }
            return obj;

        }

        /// <summary>
        /// Writes the report id, chat channel and receiver id as fields 1 to 3. Only the id is
        /// optional; the channel and receiver are written even at their default values.
        /// </summary>
        private static void Write(RingWarReportShareRequest obj, global::ProtoBuf.ProtoWriter writer)
        {
            if(obj.GetType()!= typeof(RingWarReportShareRequest)) {ThrowUnexpectedSubtype(typeof(RingWarReportShareRequest), obj.GetType());}
            // A null report id is omitted, while an empty string is still written as a zero-length
            // field.
            string objSubValue1 = obj.reportId;
            if(objSubValue1 != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                ProtoWriter.WriteString(objSubValue1, writer);
            }
            ChatChannel objSubValue2 = obj.channel;
            // The channel header is written before the switch, so an unmapped channel value
            // reaches ThrowEnumException after the header is already on the writer.
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            switch(objSubValue2)
            {
                // Wire numbers run from 1 to 21 in table order; for example, CHAT_PRIVATE is
                // written as 3 and CHAT_GLORY_WAR as 10, taken from this table rather than from
                // the enum's numeric value.
                case ChatChannel.CHAT_WORLD: ProtoWriter.WriteInt32(1, writer);break;
                case ChatChannel.CHAT_ALLIANCE: ProtoWriter.WriteInt32(2, writer);break;
                case ChatChannel.CHAT_PRIVATE: ProtoWriter.WriteInt32(3, writer);break;
                case ChatChannel.CHAT_GROUP: ProtoWriter.WriteInt32(4, writer);break;
                case ChatChannel.CHAT_CROSS_GROUP: ProtoWriter.WriteInt32(5, writer);break;
                case ChatChannel.CHAT_WHITE_WALKER: ProtoWriter.WriteInt32(6, writer);break;
                case ChatChannel.CHAT_OVERLORD_WAR: ProtoWriter.WriteInt32(7, writer);break;
                case ChatChannel.CHAT_MY_LANGUAGE: ProtoWriter.WriteInt32(8, writer);break;
                case ChatChannel.CHAT_ALLIANCE_WAR_SPECTATOR: ProtoWriter.WriteInt32(9, writer);break;
                case ChatChannel.CHAT_GLORY_WAR: ProtoWriter.WriteInt32(10, writer);break;
                case ChatChannel.CHAT_ESSOS_WAR: ProtoWriter.WriteInt32(11, writer);break;
                case ChatChannel.CHAT_NAVAL_WAR: ProtoWriter.WriteInt32(12, writer);break;
                case ChatChannel.CHAT_LOST_PLACE_WAR: ProtoWriter.WriteInt32(13, writer);break;
                case ChatChannel.CHAT_LOST_PLACE_CAMP: ProtoWriter.WriteInt32(14, writer);break;
                case ChatChannel.CHAT_LOST_PLACE_CAMP_COMMANDER: ProtoWriter.WriteInt32(15, writer);break;
                case ChatChannel.CHAT_MORE_ALLIANCE: ProtoWriter.WriteInt32(16, writer);break;
                case ChatChannel.CHAT_GLOARY_ARENA: ProtoWriter.WriteInt32(17, writer);break;
                case ChatChannel.CHAT_GLOARY_ARENA_CAMP: ProtoWriter.WriteInt32(18, writer);break;
                case ChatChannel.CHAT_RG_CAMP: ProtoWriter.WriteInt32(19, writer);break;
                case ChatChannel.CHAT_RG_WAR_SPECTATOR: ProtoWriter.WriteInt32(20, writer);break;
                case ChatChannel.NORTH_WAR_SPECTATOR: ProtoWriter.WriteInt32(21, writer);break;
                // Any value outside the 21 listed names, such as an arbitrary integer cast to
                // ChatChannel, goes to ThrowEnumException instead of being written.
                default: ProtoWriter.ThrowEnumException(writer, objSubValue2); break;
            }

            // receiverId is written unconditionally, so a receiver of 0 still produces a field-3
            // header followed by a single zero byte as a varint.
            long objSubValue3 = obj.receiverId;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt64(objSubValue3, writer);
            ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, writer);

        }

        /// <summary>
        /// Reads the report id, channel and receiver id, accepting them in any order and creating
        /// the object on the first field.
        /// </summary>
        private static RingWarReportShareRequest Read(RingWarReportShareRequest obj, global::ProtoBuf.ProtoReader reader)
        {
            // Holds the decoded channel; it starts at the enum's default and changes only when a
            // field-2 value matches the table.
            ChatChannel nextValue2 = default(ChatChannel);
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader())>0)
            {
                switch(fieldNumber)
                {
                    case 1:
                        if (obj == null) { obj = new RingWarReportShareRequest(); ProtoReader.NoteObject(obj, reader); }
                        // A null string from the reader leaves the existing reportId untouched.
                        string val1 = reader.ReadString();
                        if (val1 != null) obj.reportId = val1;
                        break;
                    case 2:
                        if (obj == null) { obj = new RingWarReportShareRequest(); ProtoReader.NoteObject(obj, reader); }
                        // Decodes with the inverse of the Write table, so 3 becomes CHAT_PRIVATE
                        // and 21 becomes NORTH_WAR_SPECTATOR.
                        var val2 = reader.ReadInt32();
                        switch (val2)
                        {
                            case 1: nextValue2 = ChatChannel.CHAT_WORLD; break;
                            case 2: nextValue2 = ChatChannel.CHAT_ALLIANCE; break;
                            case 3: nextValue2 = ChatChannel.CHAT_PRIVATE; break;
                            case 4: nextValue2 = ChatChannel.CHAT_GROUP; break;
                            case 5: nextValue2 = ChatChannel.CHAT_CROSS_GROUP; break;
                            case 6: nextValue2 = ChatChannel.CHAT_WHITE_WALKER; break;
                            case 7: nextValue2 = ChatChannel.CHAT_OVERLORD_WAR; break;
                            case 8: nextValue2 = ChatChannel.CHAT_MY_LANGUAGE; break;
                            case 9: nextValue2 = ChatChannel.CHAT_ALLIANCE_WAR_SPECTATOR; break;
                            case 10: nextValue2 = ChatChannel.CHAT_GLORY_WAR; break;
                            case 11: nextValue2 = ChatChannel.CHAT_ESSOS_WAR; break;
                            case 12: nextValue2 = ChatChannel.CHAT_NAVAL_WAR; break;
                            case 13: nextValue2 = ChatChannel.CHAT_LOST_PLACE_WAR; break;
                            case 14: nextValue2 = ChatChannel.CHAT_LOST_PLACE_CAMP; break;
                            case 15: nextValue2 = ChatChannel.CHAT_LOST_PLACE_CAMP_COMMANDER; break;
                            case 16: nextValue2 = ChatChannel.CHAT_MORE_ALLIANCE; break;
                            case 17: nextValue2 = ChatChannel.CHAT_GLOARY_ARENA; break;
                            case 18: nextValue2 = ChatChannel.CHAT_GLOARY_ARENA_CAMP; break;
                            case 19: nextValue2 = ChatChannel.CHAT_RG_CAMP; break;
                            case 20: nextValue2 = ChatChannel.CHAT_RG_WAR_SPECTATOR; break;
                            case 21: nextValue2 = ChatChannel.NORTH_WAR_SPECTATOR; break;
                            // An unlisted wire number, such as 0 or 22, goes to
                            // ThrowEnumException.
                            default: reader.ThrowEnumException(typeof(ChatChannel), val2); break;
                        }
                        // Stores the decoded channel on the object; if field 2 appears twice, the
                        // later value wins.
                        nextValue2 = obj.channel = nextValue2;
                        
                        break;
                    case 3:
                        if (obj == null) { obj = new RingWarReportShareRequest(); ProtoReader.NoteObject(obj, reader); }
                        // Read as an Int64 varint; if field 3 repeats, the last value read
                        // replaces earlier ones.
                        var val3 = reader.ReadInt64();
                        obj.receiverId = val3;
                        
                        break;
                    default:
                        if (obj == null) { obj = new RingWarReportShareRequest(); ProtoReader.NoteObject(obj, reader); }
                        reader.AppendExtensionData((global::ProtoBuf.IExtensible)obj);
                        break;
                }
            }

            if (obj == null) { obj = new RingWarReportShareRequest(); ProtoReader.NoteObject(obj, reader); }
            return obj;

        }

        /// <summary>
        /// Share responses have no known fields, so only the type check and the extension data
        /// pass-through take place.
        /// </summary>
        private static void Write(RingWarReportShareResponse obj, global::ProtoBuf.ProtoWriter writer)
        {
            if(obj.GetType()!= typeof(RingWarReportShareResponse)) {ThrowUnexpectedSubtype(typeof(RingWarReportShareResponse), obj.GetType());}
            ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, writer);

        }

        /// <summary>
        /// Same empty-message reader as the other response types, returning a new instance when
        /// nothing arrives.
        /// </summary>
        private static RingWarReportShareResponse Read(RingWarReportShareResponse obj, global::ProtoBuf.ProtoReader reader)
        {

            int fieldNumber;
            while((fieldNumber = reader.ReadFieldHeader())>0)
            {
                switch(fieldNumber)
                {
                    default:
                        if (obj == null) { obj = new RingWarReportShareResponse(); ProtoReader.NoteObject(obj, reader); }
                        reader.AppendExtensionData((global::ProtoBuf.IExtensible)obj);
                        break;
                }
            }

            if (obj == null) { obj = new RingWarReportShareResponse(); ProtoReader.NoteObject(obj, reader); }
            return obj;

        }

        /// <summary>
        /// Writes the round id, begin and end as fields 1 to 3, each skipped when zero, so a round
        /// with all zeros encodes as an empty message apart from extension data.
        /// </summary>
        private static void Write(RingWarRoundMsg obj, global::ProtoBuf.ProtoWriter writer)
        {
            if(obj.GetType()!= typeof(RingWarRoundMsg)) {ThrowUnexpectedSubtype(typeof(RingWarRoundMsg), obj.GetType());}
            int objSubValue1 = obj.roundId;
            // Skipping default(int) means a reader cannot tell an explicit 0 from an absent field;
            // both leave the property at whatever value the target object already holds.
            if(objSubValue1 != default(int))
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(objSubValue1, writer);
            }
            int objSubValue2 = obj.roundBegin;
            if(objSubValue2 != default(int))
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(objSubValue2, writer);
            }
            int objSubValue3 = obj.roundEnd;
            if(objSubValue3 != default(int))
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteInt32(objSubValue3, writer);
            }
            ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, writer);

        }

        /// <summary>
        /// Fields can arrive in any order; each case assigns its int directly, and unknown numbers,
        /// such as a field 4, go to extension data.
        /// </summary>
        private static RingWarRoundMsg Read(RingWarRoundMsg obj, global::ProtoBuf.ProtoReader reader)
        {

            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader())>0)
            {
                switch(fieldNumber)
                {
                    case 1:
                        if (obj == null) { obj = new RingWarRoundMsg(); ProtoReader.NoteObject(obj, reader); }
                        var val1 = reader.ReadInt32();
                        obj.roundId = val1;
                        break;
                    case 2:
                        if (obj == null) { obj = new RingWarRoundMsg(); ProtoReader.NoteObject(obj, reader); }
                        var val2 = reader.ReadInt32();
                        obj.roundBegin = val2;
                        break;
                    case 3:
                        if (obj == null) { obj = new RingWarRoundMsg(); ProtoReader.NoteObject(obj, reader); }
                        var val3 = reader.ReadInt32();
                        obj.roundEnd = val3;
                        break;
                    default:
                        if (obj == null) { obj = new RingWarRoundMsg(); ProtoReader.NoteObject(obj, reader); }
                        reader.AppendExtensionData((global::ProtoBuf.IExtensible)obj);
                        break;
                }
            }

            // When the round message is empty, as it is when all three ints were zero on the
            // writing side and no extension data was stored, a fresh RingWarRoundMsg is returned.
            if (obj == null) { obj = new RingWarRoundMsg(); ProtoReader.NoteObject(obj, reader); }
            return obj;

        }

        /// <summary>
        /// Carries only the season number as field 1, omitted when it is 0.
        /// </summary>
        private static void Write(RingWarRoundTimeRequest obj, global::ProtoBuf.ProtoWriter writer)
        {
            if(obj.GetType()!= typeof(RingWarRoundTimeRequest)) {ThrowUnexpectedSubtype(typeof(RingWarRoundTimeRequest), obj.GetType());}
            int objSubValue1 = obj.season;
            if(objSubValue1 != default(int))
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(objSubValue1, writer);
            }
            ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, writer);

        }

        /// <summary>
        /// Reads the season, leaving it unset when the message is empty because a zero season was
        /// never written.
        /// </summary>
        private static RingWarRoundTimeRequest Read(RingWarRoundTimeRequest obj, global::ProtoBuf.ProtoReader reader)
        {

            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader())>0)
            {
                switch(fieldNumber)
                {
                    case 1:
                        if (obj == null) { obj = new RingWarRoundTimeRequest(); ProtoReader.NoteObject(obj, reader); }
                        var val1 = reader.ReadInt32();
                        obj.season = val1;
                        break;
                    default:
                        if (obj == null) { obj = new RingWarRoundTimeRequest(); ProtoReader.NoteObject(obj, reader); }
                        reader.AppendExtensionData((global::ProtoBuf.IExtensible)obj);
                        break;
                }
            }

            if (obj == null) { obj = new RingWarRoundTimeRequest(); ProtoReader.NoteObject(obj, reader); }
            return obj;

        }

        /// <summary>
        /// Writes the season and then each round as its own field-2 entry, nesting RingWarRoundMsg
        /// through the Write overload above.
        /// </summary>
        private static void Write(RingWarRoundTimeResponse obj, global::ProtoBuf.ProtoWriter writer)
        {
            if(obj.GetType()!= typeof(RingWarRoundTimeResponse)) {ThrowUnexpectedSubtype(typeof(RingWarRoundTimeResponse), obj.GetType());}
            int objSubValue1 = obj.season;
            if(objSubValue1 != default(int))
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(objSubValue1, writer);
            }
            // A null list writes nothing, and an empty list also writes nothing, so the reader
            // sees the two cases the same way.
            List<RingWarRoundMsg> objSubValue2 = obj.rounds;
            if(objSubValue2 != null)
            {
                foreach(RingWarRoundMsg objSubValue3 in objSubValue2)
                {
                    // Each element gets its own header and length prefix, so three rounds produce
                    // three separate field-2 entries rather than one packed block.
                    ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                    var tok1 = ProtoWriter.StartSubItem(objSubValue3, writer);
                    Write(objSubValue3, writer);
                    ProtoWriter.EndSubItem(tok1, writer);
                }
            }
            ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, writer);

        }

        /// <summary>
        /// Reads the season and the rounds, decoding each round with the RingWarRoundMsg reader
        /// inside its sub-item bounds.
        /// </summary>
        private static RingWarRoundTimeResponse Read(RingWarRoundTimeResponse obj, global::ProtoBuf.ProtoReader reader)
        {

            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader())>0)
            {
                switch(fieldNumber)
                {
                    case 1:
                        if (obj == null) { obj = new RingWarRoundTimeResponse(); ProtoReader.NoteObject(obj, reader); }
                        var val1 = reader.ReadInt32();
                        obj.season = val1;
                        break;
                    case 2:
                        if (obj == null) { obj = new RingWarRoundTimeResponse(); ProtoReader.NoteObject(obj, reader); }
                        // When the object already holds a list, items are appended to it, so
                        // reading into a pre-filled object adds rounds after the existing ones
                        // rather than replacing them.
                        var lalist1 = obj.rounds ?? new List<RingWarRoundMsg>();
                        // Remembers the current field number so the loop below can keep consuming
                        // elements while the next header repeats it.
                        var fieldNumber1 = reader.FieldNumber;
                        // The do-while reads the element whose header was just consumed, and
                        // TryReadFieldHeader advances only if the next field is also number 2. Any
                        // other header is left for the outer loop, and a later, non-adjacent field
                        // 2 re-enters this case.
                        do
                        {
                            var tok1 = ProtoReader.StartSubItem(reader);
                            // Passing null forces a new RingWarRoundMsg for each element, so
                            // entries never share an instance.
                            var lavalue1 = Read((RingWarRoundMsg)null, reader);
                            ProtoReader.EndSubItem(tok1, reader);
                            lalist1.Add(lavalue1);
                        } while (reader.TryReadFieldHeader(fieldNumber1));
                        break;
                    default:
                        if (obj == null) { obj = new RingWarRoundTimeResponse(); ProtoReader.NoteObject(obj, reader); }
                        reader.AppendExtensionData((global::ProtoBuf.IExtensible)obj);
                        break;
                }
            }

            if (obj == null) { obj = new RingWarRoundTimeResponse(); ProtoReader.NoteObject(obj, reader); }
            return obj;

        }

        /// <summary>
        /// Writes a formation save as fields 1 to 6: army type, position, heroes, formation id,
        /// dragon id and soldiers. Type, position and formation id are always present.
        /// </summary>
        private static void Write(RingWarSaveArmyFormationRequest obj, global::ProtoBuf.ProtoWriter writer)
        {
            if(obj.GetType()!= typeof(RingWarSaveArmyFormationRequest)) {ThrowUnexpectedSubtype(typeof(RingWarSaveArmyFormationRequest), obj.GetType());}
            // Army type maps ATTACK to 0 and DEFENSE to 1, so, unlike in the position table, the
            // zero wire value is a real name here.
            RingWarArmyType objSubValue1 = obj.type;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            switch(objSubValue1)
            {
                case RingWarArmyType.RING_WAR_ARMY_TYPE_ATTACK: ProtoWriter.WriteInt32(0, writer);break;
                case RingWarArmyType.RING_WAR_ARMY_TYPE_DEFENSE: ProtoWriter.WriteInt32(1, writer);break;
                default: ProtoWriter.ThrowEnumException(writer, objSubValue1); break;
            }

            // Position uses wire values 1 to 3 (FORWARD, DAYING, GUARD); 0 has no name in this
            // table.
            RingWarArmyPos objSubValue2 = obj.pos;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            switch(objSubValue2)
            {
                case RingWarArmyPos.RING_WAR_ARMY_POS_FORWARD: ProtoWriter.WriteInt32(1, writer);break;
                case RingWarArmyPos.RING_WAR_ARMY_POS_DAYING: ProtoWriter.WriteInt32(2, writer);break;
                case RingWarArmyPos.RING_WAR_ARMY_POS_GUARD: ProtoWriter.WriteInt32(3, writer);break;
                default: ProtoWriter.ThrowEnumException(writer, objSubValue2); break;
            }

            // Heroes go out as one field-3 entry per element through the RingWarBattleHero writer;
            // a null list emits nothing.
            List<RingWarBattleHero> objSubValue3 = obj.heroList;
            if(objSubValue3 != null)
            {
                foreach(RingWarBattleHero objSubValue4 in objSubValue3)
                {
                    ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                    var tok1 = ProtoWriter.StartSubItem(objSubValue4, writer);
                    Write(objSubValue4, writer);
                    ProtoWriter.EndSubItem(tok1, writer);
                }
            }
            // formationId is written even when it is 0, unlike dragonId below, so a receiver
            // always sees field 4.
            int objSubValue5 = obj.formationId;
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(objSubValue5, writer);
            // A dragonId of 0 is omitted, which the reader treats the same as a missing field.
            int objSubValue6 = obj.dragonId;
            if(objSubValue6 != default(int))
            {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
                ProtoWriter.WriteInt32(objSubValue6, writer);
            }
            // Soldiers follow the same per-element pattern as heroes, under field 6 with the
            // RingWarBattleSolider writer.
            List<RingWarBattleSolider> objSubValue7 = obj.soliderList;
            if(objSubValue7 != null)
            {
                foreach(RingWarBattleSolider objSubValue8 in objSubValue7)
                {
                    ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
                    var tok1 = ProtoWriter.StartSubItem(objSubValue8, writer);
                    Write(objSubValue8, writer);
                    ProtoWriter.EndSubItem(tok1, writer);
                }
            }
            ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, writer);

        }

        /// <summary>
        /// Decodes the six known fields in whatever order they arrive. Both enum fields are checked
        /// against their tables, and repeated message fields are collected with the same
        /// adjacent-header loop used for rounds.
        /// </summary>
        private static RingWarSaveArmyFormationRequest Read(RingWarSaveArmyFormationRequest obj, global::ProtoBuf.ProtoReader reader)
        {
            // Decoded enum values are staged in these locals, starting at each enum's default,
            // before being copied onto the object.
            RingWarArmyType nextValue2 = default(RingWarArmyType);
            RingWarArmyPos nextValue3 = default(RingWarArmyPos);
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader())>0)
            {
                switch(fieldNumber)
                {
                    case 1:
                        if (obj == null) { obj = new RingWarSaveArmyFormationRequest(); ProtoReader.NoteObject(obj, reader); }
                        var val2 = reader.ReadInt32();
                        // Reverses the army type table: 0 becomes ATTACK, 1 becomes DEFENSE, and 2
                        // reaches ThrowEnumException.
                        switch (val2)
                        {
                            case 0: nextValue2 = RingWarArmyType.RING_WAR_ARMY_TYPE_ATTACK; break;
                            case 1: nextValue2 = RingWarArmyType.RING_WAR_ARMY_TYPE_DEFENSE; break;
                            default: reader.ThrowEnumException(typeof(RingWarArmyType), val2); break;
                        }
                        nextValue2 = obj.type = nextValue2;
                        
                        break;
                    case 2:
                        if (obj == null) { obj = new RingWarSaveArmyFormationRequest(); ProtoReader.NoteObject(obj, reader); }
                        var val3 = reader.ReadInt32();
                        // Reverses the position table: 2 becomes DAYING, while 0 or 4 reach
                        // ThrowEnumException.
                        switch (val3)
                        {
                            case 1: nextValue3 = RingWarArmyPos.RING_WAR_ARMY_POS_FORWARD; break;
                            case 2: nextValue3 = RingWarArmyPos.RING_WAR_ARMY_POS_DAYING; break;
                            case 3: nextValue3 = RingWarArmyPos.RING_WAR_ARMY_POS_GUARD; break;
                            default: reader.ThrowEnumException(typeof(RingWarArmyPos), val3); break;
                        }
                        nextValue3 = obj.pos = nextValue3;
                        
                        break;
                    case 3:
                        if (obj == null) { obj = new RingWarSaveArmyFormationRequest(); ProtoReader.NoteObject(obj, reader); }
                        // Hero entries are appended to an existing heroList, each read into a
                        // fresh RingWarBattleHero, for as long as consecutive headers stay at
                        // field 3.
                        var lalist1 = obj.heroList ?? new List<RingWarBattleHero>();
                        var fieldNumber1 = reader.FieldNumber;
                        do
                        {
                            var tok1 = ProtoReader.StartSubItem(reader);
                            var lavalue1 = Read((RingWarBattleHero)null, reader);
                            ProtoReader.EndSubItem(tok1, reader);
                            lalist1.Add(lavalue1);
                        } while (reader.TryReadFieldHeader(fieldNumber1));
                        break;
                    case 4:
                        if (obj == null) { obj = new RingWarSaveArmyFormationRequest(); ProtoReader.NoteObject(obj, reader); }
                        // formationId and dragonId are assigned as read, and a repeated field
                        // overwrites the earlier value.
                        var val4 = reader.ReadInt32();
                        obj.formationId = val4;
                        break;
                    case 5:
                        if (obj == null) { obj = new RingWarSaveArmyFormationRequest(); ProtoReader.NoteObject(obj, reader); }
                        var val5 = reader.ReadInt32();
                        obj.dragonId = val5;
                        break;
                    case 6:
                        if (obj == null) { obj = new RingWarSaveArmyFormationRequest(); ProtoReader.NoteObject(obj, reader); }
                        // Same appending loop as for heroes, keyed on field 6 and using a fresh
                        // RingWarBattleSolider for each entry.
                        var lalist2 = obj.soliderList ?? new List<RingWarBattleSolider>();
                        var fieldNumber2 = reader.FieldNumber;
                        do
                        {
                            var tok2 = ProtoReader.StartSubItem(reader);
                            var lavalue2 = Read((RingWarBattleSolider)null, reader);
                            ProtoReader.EndSubItem(tok2, reader);
                            lalist2.Add(lavalue2);
                        } while (reader.TryReadFieldHeader(fieldNumber2));
                        break;
                    default:
                        if (obj == null) { obj = new RingWarSaveArmyFormationRequest(); ProtoReader.NoteObject(obj, reader); }
                        reader.AppendExtensionData((global::ProtoBuf.IExtensible)obj);
                        break;
                }
            }

            // A message with no fields still returns a new object, whose type and pos keep the
            // values the constructor gave them.
            if (obj == null) { obj = new RingWarSaveArmyFormationRequest(); ProtoReader.NoteObject(obj, reader); }
            return obj;

        }

        /// <summary>
        /// Writes the response's army type and position with the same tables and the same
        /// unconditional headers as the request.
        /// </summary>
        private static void Write(RingWarSaveArmyFormationResponse obj, global::ProtoBuf.ProtoWriter writer)
        {
            if(obj.GetType()!= typeof(RingWarSaveArmyFormationResponse)) {ThrowUnexpectedSubtype(typeof(RingWarSaveArmyFormationResponse), obj.GetType());}
            RingWarArmyType objSubValue1 = obj.type;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            switch(objSubValue1)
            {
                case RingWarArmyType.RING_WAR_ARMY_TYPE_ATTACK: ProtoWriter.WriteInt32(0, writer);break;
                case RingWarArmyType.RING_WAR_ARMY_TYPE_DEFENSE: ProtoWriter.WriteInt32(1, writer);break;
                default: ProtoWriter.ThrowEnumException(writer, objSubValue1); break;
            }

            RingWarArmyPos objSubValue2 = obj.pos;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            switch(objSubValue2)
            {
                case RingWarArmyPos.RING_WAR_ARMY_POS_FORWARD: ProtoWriter.WriteInt32(1, writer);break;
                case RingWarArmyPos.RING_WAR_ARMY_POS_DAYING: ProtoWriter.WriteInt32(2, writer);break;
                case RingWarArmyPos.RING_WAR_ARMY_POS_GUARD: ProtoWriter.WriteInt32(3, writer);break;
                default: ProtoWriter.ThrowEnumException(writer, objSubValue2); break;
            }

            // Extension data comes after fields 1 and 2, so unknown fields received earlier are
            // forwarded after the known ones.
            ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, writer);

        }
    }
}
#pragma warning restore 1591, 0612, 3021

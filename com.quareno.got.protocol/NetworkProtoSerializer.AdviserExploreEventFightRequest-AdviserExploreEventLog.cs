/*
 * Converts adviser-explore-event messages to and from protobuf wire format by hand, as one part of
 * a partial TypeModel subclass. The Write methods emit fields in ascending field-number order.
 * They skip zero numbers, null references and null or empty strings, but write an enum field
 * unconditionally. Nested messages are written through the overload for their static type, between
 * a StartSubItem/EndSubItem token pair. The Read methods loop over field headers, create the
 * message lazily on the first field, and dispatch on the field number. Unknown numbers go to the
 * message's extension data, and Write methods append that data last.
 */
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

namespace com.quareno.got.protocol {
    public sealed partial class NetworkProtoSerializer : TypeModel {
        /// <summary>
        /// The message argument is either an existing instance to read into or null. When it is
        /// null, a new instance is created only once a field header arrives, and NoteObject
        /// registers that instance with the reader.
        /// </summary>
        private static AdviserExploreEventFightRequest Read(AdviserExploreEventFightRequest message, ProtoReader reader) {
            int field;
            // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends
            // the loop.
            while ((field = reader.ReadFieldHeader()) > 0) {
                if (message == null) {
                    message = new AdviserExploreEventFightRequest();
                    ProtoReader.NoteObject(message, reader);
                }
                switch (field) {
                case 1:
                    {
                        int fightTypeValue = reader.ReadInt32();
                        // Only 1 and 2 are accepted, matching the range Write checks. A value such
                        // as 0 or 3 throws instead of storing an undefined enum value.
                        if (fightTypeValue < 1 || fightTypeValue > 2) {
                            reader.ThrowEnumException(typeof(AdviserExploreEventBattleType), fightTypeValue);
                        }
                        message.fightType = (AdviserExploreEventBattleType)fightTypeValue;
                        break;
                    }
                case 3:
                    {
                        // Each hero arrives as its own length-delimited field-3 entry rather than
                        // as a packed block. The do loop reads the first entry under the header
                        // already consumed.
                        List<WorldMarchLeader> heros = message.heros;
                        if (heros == null) {
                            heros = new List<WorldMarchLeader>();
                        }
                        int fieldNumber = reader.FieldNumber;
                        do {
                            // The token bounds the nested read to this element's bytes. EndSubItem
                            // must be given the same token to return the reader to the enclosing
                            // message.
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            // The typed null selects the WorldMarchLeader overload and makes it
                            // build a fresh element for every occurrence.
                            WorldMarchLeader hero = Read((WorldMarchLeader)null, reader);
                            ProtoReader.EndSubItem(token, reader);
                            heros.Add(hero);
                        } while (reader.TryReadFieldHeader(fieldNumber));
                        break;
                    }
                case 4:
                    {
                        // Handled the same way as heroes, but under field 4 and with the
                        // WorldMarchSoilder overload.
                        List<WorldMarchSoilder> soilders = message.soilders;
                        if (soilders == null) {
                            soilders = new List<WorldMarchSoilder>();
                        }
                        int fieldNumber = reader.FieldNumber;
                        do {
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            WorldMarchSoilder soilder = Read((WorldMarchSoilder)null, reader);
                            ProtoReader.EndSubItem(token, reader);
                            soilders.Add(soilder);
                        } while (reader.TryReadFieldHeader(fieldNumber));
                        break;
                    }
                case 5:
                    message.dragonId = reader.ReadInt32();
                    break;
                case 6:
                    // The request carries this count as field 6, while the response uses field 7
                    // for attNum. A header numbered 2, or any number not listed, falls to the
                    // default case.
                    message.rpgAttNum = reader.ReadInt32();
                    break;
                default:
                    // Unknown fields are stored on the message instead of being discarded.
                    reader.AppendExtensionData(message);
                    break;
                }
            }
            // With no fields at all, for example an empty payload, the caller still gets a
            // registered default instance rather than null.
            if (message == null) {
                message = new AdviserExploreEventFightRequest();
                ProtoReader.NoteObject(message, reader);
            }
            return message;
        }

        /// <summary>
        /// Serializes the response: fightType first, then heroes, soldiers, dragonId and attNum,
        /// then any stored extension data.
        /// </summary>
        private static void Write(AdviserExploreEventFightResponse message, ProtoWriter writer) {
            // Only the exact type is accepted. A derived instance throws, because this method
            // knows only the base fields.
            if (message.GetType() != typeof(AdviserExploreEventFightResponse)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(AdviserExploreEventFightResponse), message.GetType());
            }
            AdviserExploreEventBattleType fightType = message.fightType;
            // The header is written before the range check, so an invalid value throws after the
            // header has already gone to the writer.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            int fightTypeValue = (int)fightType;
            // The range 1..2 mirrors the check in Read, so a value that is written can be read
            // back.
            if (fightTypeValue >= 1 && fightTypeValue <= 2) {
                ProtoWriter.WriteInt32(fightTypeValue, writer);
            } else {
                ProtoWriter.ThrowEnumException(writer, fightType);
            }
            List<WorldMarchLeader> heros = message.heros;
            // A null list and an empty list both produce no bytes, so a reader cannot tell them
            // apart.
            if (heros != null) {
                foreach (WorldMarchLeader hero in heros) {
                    // WireType.String means length-delimited. Every element gets its own field-3
                    // header, which is the form the Read loops consume with TryReadFieldHeader.
                    ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                    // StartSubItem and EndSubItem bracket the nested write so the element's length
                    // prefix covers exactly what Write(hero) emits.
                    SubItemToken token = ProtoWriter.StartSubItem(hero, writer);
                    Write(hero, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            List<WorldMarchSoilder> soilders = message.soilders;
            if (soilders != null) {
                foreach (WorldMarchSoilder soilder in soilders) {
                    ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem(soilder, writer);
                    Write(soilder, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            int dragonId = message.dragonId;
            // Zero is omitted. A fresh read then leaves dragonId at 0, but reading into an
            // existing instance keeps whatever value it already had.
            if (dragonId != 0) {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
                ProtoWriter.WriteInt32(dragonId, writer);
            }
            int attNum = message.attNum;
            if (attNum != 0) {
                // Field 7 here matches case 7 in the response Read. Field 6 belongs to the
                // request's rpgAttNum.
                ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
                ProtoWriter.WriteInt32(attNum, writer);
            }
            // Extension data goes after the known fields, so unknown fields picked up by Read are
            // carried into the output.
            ProtoWriter.AppendExtensionData(message, writer);
        }

        /// <summary>
        /// Same shape as the request Read, except that the count is attNum under field 7. A field 6
        /// from a request-shaped payload therefore ends up in extension data.
        /// </summary>
        private static AdviserExploreEventFightResponse Read(AdviserExploreEventFightResponse message, ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) {
                if (message == null) {
                    message = new AdviserExploreEventFightResponse();
                    ProtoReader.NoteObject(message, reader);
                }
                switch (field) {
                case 1:
                    {
                        // Rejects values outside 1..2, the same range that Write enforces for this
                        // enum.
                        int fightTypeValue = reader.ReadInt32();
                        if (fightTypeValue < 1 || fightTypeValue > 2) {
                            reader.ThrowEnumException(typeof(AdviserExploreEventBattleType), fightTypeValue);
                        }
                        message.fightType = (AdviserExploreEventBattleType)fightTypeValue;
                        break;
                    }
                case 3:
                    {
                        List<WorldMarchLeader> heros = message.heros;
                        if (heros == null) {
                            heros = new List<WorldMarchLeader>();
                        }
                        // The repeated-entry loop works as in the request: consecutive field-3
                        // headers are drained here, and any other number returns to the switch.
                        int fieldNumber = reader.FieldNumber;
                        do {
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            WorldMarchLeader hero = Read((WorldMarchLeader)null, reader);
                            ProtoReader.EndSubItem(token, reader);
                            heros.Add(hero);
                        } while (reader.TryReadFieldHeader(fieldNumber));
                        break;
                    }
                case 4:
                    {
                        List<WorldMarchSoilder> soilders = message.soilders;
                        if (soilders == null) {
                            soilders = new List<WorldMarchSoilder>();
                        }
                        int fieldNumber = reader.FieldNumber;
                        do {
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            WorldMarchSoilder soilder = Read((WorldMarchSoilder)null, reader);
                            ProtoReader.EndSubItem(token, reader);
                            soilders.Add(soilder);
                        } while (reader.TryReadFieldHeader(fieldNumber));
                        break;
                    }
                case 5:
                    message.dragonId = reader.ReadInt32();
                    break;
                case 7:
                    message.attNum = reader.ReadInt32();
                    break;
                default:
                    // Unmatched field numbers, including 2 and 6, are kept as extension data.
                    reader.AppendExtensionData(message);
                    break;
                }
            }
            // An input with no fields still yields a non-null, registered response.
            if (message == null) {
                message = new AdviserExploreEventFightResponse();
                ProtoReader.NoteObject(message, reader);
            }
            return message;
        }

        /// <summary>
        /// Serializes the event info. Number 3 is never written, and eventEnd comes after the
        /// nested fields because output follows field-number order.
        /// </summary>
        private static void Write(AdviserExploreEventInfo message, ProtoWriter writer) {
            if (message.GetType() != typeof(AdviserExploreEventInfo)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(AdviserExploreEventInfo), message.GetType());
            }
            int eventId = message.eventId;
            if (eventId != 0) {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(eventId, writer);
            }
            long eventStart = message.eventStart;
            // The int64 values go out as varints, so a negative timestamp or parameter takes ten
            // bytes while small positive ones take one or two.
            if (eventStart != 0L) {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt64(eventStart, writer);
            }
            long param1 = message.param1;
            if (param1 != 0L) {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
                ProtoWriter.WriteInt64(param1, writer);
            }
            long param2 = message.param2;
            if (param2 != 0L) {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
                ProtoWriter.WriteInt64(param2, writer);
            }
            long param3 = message.param3;
            if (param3 != 0L) {
                ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
                ProtoWriter.WriteInt64(param3, writer);
            }
            AdviserExploreEventSLG slgEventInfo = message.slgEventInfo;
            // A null slgEventInfo is omitted entirely. A non-null but empty one still writes a
            // header with a zero-length body.
            if (slgEventInfo != null) {
                ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(slgEventInfo, writer);
                Write(slgEventInfo, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
            List<AdviserExploreEventChat> chatInfo = message.chatInfo;
            if (chatInfo != null) {
                // Chat entries are written one header per element under field 8, like the hero and
                // soldier lists.
                foreach (AdviserExploreEventChat chat in chatInfo) {
                    ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem(chat, writer);
                    Write(chat, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            long eventEnd = message.eventEnd;
            if (eventEnd != 0L) {
                ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
                // eventEnd is skipped when zero, so an event without an end time adds no bytes.
                ProtoWriter.WriteInt64(eventEnd, writer);
            }
            ProtoWriter.AppendExtensionData(message, writer);
        }

        /// <summary>
        /// Reads event info. Cases 1, 2 and 4–9 mirror the Write above, and number 3 falls to
        /// extension data.
        /// </summary>
        private static AdviserExploreEventInfo Read(AdviserExploreEventInfo message, ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) {
                if (message == null) {
                    message = new AdviserExploreEventInfo();
                    ProtoReader.NoteObject(message, reader);
                }
                switch (field) {
                case 1:
                    message.eventId = reader.ReadInt32();
                    break;
                case 2:
                    message.eventStart = reader.ReadInt64();
                    break;
                case 4:
                    message.param1 = reader.ReadInt64();
                    break;
                case 5:
                    message.param2 = reader.ReadInt64();
                    break;
                case 6:
                    message.param3 = reader.ReadInt64();
                    break;
                case 7:
                    {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        // Unlike the repeated fields, the current slgEventInfo is passed in
                        // instead of a typed null. A later field-7 occurrence is therefore read
                        // against the object from an earlier one.
                        AdviserExploreEventSLG slgEventInfo = Read(message.slgEventInfo, reader);
                        ProtoReader.EndSubItem(token, reader);
                        // The result is stored only when non-null, so an existing value is never
                        // replaced with null.
                        if (slgEventInfo != null) {
                            message.slgEventInfo = slgEventInfo;
                        }
                        break;
                    }
                case 8:
                    {
                        List<AdviserExploreEventChat> chatInfo = message.chatInfo;
                        if (chatInfo == null) {
                            chatInfo = new List<AdviserExploreEventChat>();
                        }
                        int fieldNumber = reader.FieldNumber;
                        do {
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            // Each chat entry is read into a new object through the typed-null
                            // overload and added in wire order.
                            AdviserExploreEventChat chat = Read((AdviserExploreEventChat)null, reader);
                            ProtoReader.EndSubItem(token, reader);
                            chatInfo.Add(chat);
                        } while (reader.TryReadFieldHeader(fieldNumber));
                        break;
                    }
                case 9:
                    message.eventEnd = reader.ReadInt64();
                    break;
                default:
                    reader.AppendExtensionData(message);
                    break;
                }
            }
            if (message == null) {
                message = new AdviserExploreEventInfo();
                ProtoReader.NoteObject(message, reader);
            }
            return message;
        }

        /// <summary>
        /// Serializes a log entry: the enum type, the event id, the string parameters, two
        /// code/name pairs, the creation time and two asset packages.
        /// </summary>
        private static void Write(AdviserExploreEventLog message, ProtoWriter writer) {
            if (message.GetType() != typeof(AdviserExploreEventLog)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(AdviserExploreEventLog), message.GetType());
            }
            AdviserExploreEventLogType logType = message.logType;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            int logTypeValue = (int)logType;
            // The valid logType range is 1..40 inclusive. As with fightType, the field-1 header is
            // already written when an out-of-range value throws.
            if (logTypeValue >= 1 && logTypeValue <= 40) {
                ProtoWriter.WriteInt32(logTypeValue, writer);
            } else {
                ProtoWriter.ThrowEnumException(writer, logType);
            }
            int eventId = message.eventId;
            if (eventId != 0) {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(eventId, writer);
            }
            // @params is the escaped C# keyword. The entries are written as repeated field 3 in
            // list order, one header per string.
            List<string> parameters = message.@params;
            if (parameters != null) {
                foreach (string parameter in parameters) {
                    ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                    ProtoWriter.WriteString(parameter, writer);
                }
            }
            string code = message.code;
            // IsNullOrEmpty means an empty code is omitted exactly like a null one, so "" does not
            // reach the wire.
            if (!string.IsNullOrEmpty(code)) {
                ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                ProtoWriter.WriteString(code, writer);
            }
            string name = message.name;
            if (!string.IsNullOrEmpty(name)) {
                ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
                ProtoWriter.WriteString(name, writer);
            }
            // code2 and name2 follow the same omission rule as code and name, under fields 6 and
            // 7.
            string code2 = message.code2;
            if (!string.IsNullOrEmpty(code2)) {
                ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
                ProtoWriter.WriteString(code2, writer);
            }
            string name2 = message.name2;
            if (!string.IsNullOrEmpty(name2)) {
                ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
                ProtoWriter.WriteString(name2, writer);
            }
            long createTime = message.createTime;
            // A createTime of 0 is not written, like every other zero-valued number here.
            if (createTime != 0L) {
                ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
                ProtoWriter.WriteInt64(createTime, writer);
            }
            // asset and asset2 share a type and differ only in field number, 9 versus 10. Swapping
            // the numbers would swap their meaning on the receiving side.
            DisplayAssetPackage asset = message.asset;
            if (asset != null) {
                ProtoWriter.WriteFieldHeader(9, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(asset, writer);
                Write(asset, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
            DisplayAssetPackage asset2 = message.asset2;
            if (asset2 != null) {
                ProtoWriter.WriteFieldHeader(10, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(asset2, writer);
                Write(asset2, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
            // Appended last, so extension data follows field 10 in the output.
            ProtoWriter.AppendExtensionData(message, writer);
        }
    }
}
